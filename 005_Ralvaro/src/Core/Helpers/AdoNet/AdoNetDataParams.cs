/*
 * Plain settable record of one ADO.NET parameter: value, name, database type and direction.
 */
using System.Data;

namespace Ralvaro.Core.Helpers.AdoNet
{
    public class AdoNetDataParams
    {
        public object Value { get; set; }
        public string Name { get; set; }
        public DbType DataType { get; set; }
        public ParameterDirection Direction { get; set; }
    }
}
