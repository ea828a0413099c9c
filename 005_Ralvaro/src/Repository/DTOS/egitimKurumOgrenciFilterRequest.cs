/*
 * Holds the filter for listing students of an education institution: a current-account code, an
 * active-students flag, and ten group-code ranges given as nullable start and Bitis end pairs.
 */
using System;

namespace Ralvaro.Repository.DTOS
{
	public class egitimKurumOgrenciFilterRequest
	{
		/// <summary>
		/// Plain string with no validation attributes, so any value, including null, binds as sent.
		/// </summary>
		public string cariKodu { get; set; }
		public bool AktifOgrenciler { get; set; }
		/// <summary>
		/// Each group is a start and end pair; both are nullable, so any bound can be left out.
		/// </summary>
		public System.Nullable<int> grpdepartman { get; set; }
		public System.Nullable<int> grpdepartmanBitis { get; set; }
		public System.Nullable<int> grpprojehizmet { get; set; }
		public System.Nullable<int> grpprojehizmetBitis { get; set; }
		public System.Nullable<int> grppersonel { get; set; }
		public System.Nullable<int> grppersonelBitis { get; set; }
		public System.Nullable<int> grpplasiyer { get; set; }
		public System.Nullable<int> grpplasiyerBitis { get; set; }
		public System.Nullable<int> grpgelirler { get; set; }
		public System.Nullable<int> grpgelirlerBitis { get; set; }
		public System.Nullable<int> grpgenel { get; set; }
		public System.Nullable<int> grpgenelBitis { get; set; }
		public System.Nullable<int> grpistatistik { get; set; }
		public System.Nullable<int> grpistatistikBitis { get; set; }
		public System.Nullable<int> grpnakliye { get; set; }
		public System.Nullable<int> grpnakliyeBitis { get; set; }
		public System.Nullable<int> grpcari { get; set; }
		public System.Nullable<int> grpcariBitis { get; set; }
		public System.Nullable<int> grpadres { get; set; }
		public System.Nullable<int> grpadresBitis { get; set; }
	}
}
