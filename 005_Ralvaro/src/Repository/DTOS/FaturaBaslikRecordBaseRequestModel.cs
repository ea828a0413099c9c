/*
 * Names the invoice header and its ModelKontrolu check as a request model, adding nothing.
 */
using System.Runtime.CompilerServices;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaBaslikRecordBaseRequestModel : FaturaBaslikBase
    {

    }
}
