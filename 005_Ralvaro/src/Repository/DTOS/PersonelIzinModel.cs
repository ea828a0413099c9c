/*
 * A plain carrier with a decimal day count, three dates, an integer WorkType and two string keys;
 * unset dates hold DateTime.MinValue, since DateTime is a value type.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class PersonelIzinModel
    {
        public decimal DayCount { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime FirstDate { get; set; }
        public DateTime WorkStartingDate { get; set; }
        public int WorkType { get; set; }
        public string isegiriscikis_kayitdamga { get; set; }
        public string tcKimlikNo { get; set; }
    }
}
