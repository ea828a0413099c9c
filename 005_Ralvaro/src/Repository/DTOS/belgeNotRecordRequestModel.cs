/*
 * Groups note lines under one belgeUQ. No check method runs here, so Guid.Empty and a null
 * Satirlar pass through unchanged.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using System;
using System.Collections.Generic;
using static Ralvaro.Common.Exceptions.RalvaroException;

namespace Ralvaro.Repository.DTOS
{
    public class belgeNotRecordRequestModel
    {
        public Guid belgeUQ { get; set; }
        public List<belgeSatirNotRecordRequestModel> Satirlar { get; set; }
    }
}
