/*
 * Carries the text of an error reply in one settable property, with no other state.
 */
namespace Ralvaro.Core.Modules.Marketplaces.TrendyolGO.Model
{
    public class TrendyolGoError
    {
        public string message{ get; set; }
    }

}
