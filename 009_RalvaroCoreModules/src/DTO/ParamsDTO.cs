/*
 * Holds one named parameter value tagged with its ParamType.
 */
namespace Ralvaro.Core.Modules.DTO
{
   public class ParamsDTO
    {
        public ParamType ParamType { get; set; }
        public string ParamName { get; set; }
        public string ParamValue { get; set; }
    }
}
