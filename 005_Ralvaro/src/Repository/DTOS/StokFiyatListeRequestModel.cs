/*
 * Wraps a list of StokFiyatRecordRequestModel items so that several records arrive in one request
 * body.
 */
using Ralvaro.Repository.DTOS.BaseModels;
using System.Collections.Generic;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common;
namespace Ralvaro.Repository.DTOS {
    public class StokFiyatListeRequestModel
    {
        public List<StokFiyatRecordRequestModel> StokFiyatListesi { get; set; }
    }
}
