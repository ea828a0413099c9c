/*
 * Generic envelope for an OData collection response. The JSON "@odata.context" key maps to
 * odatacontext, and the items in "value" deserialize into the list.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Class
{
    public class ODataCollectionWrapper<T> where T : class
    {
        /// <summary>
        /// "odata.context" property
        /// </summary>
        [JsonProperty("@odata.context")]
        public string odatacontext { get; set; }
        /// <summary>
        /// Main entity
        /// </summary>
        public List<T> value { get; set; }
    }
}
