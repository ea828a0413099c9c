/*
 * Abstract base for entities; Fields is marked Computed, so Dapper.Contrib leaves it out when it
 * inserts or updates rows.
 */
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Helpers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Ralvaro.Core.Contracts
{
    public abstract class RalvaroEntity
    {
        protected RalvaroEntity()
        {
        }

        /// <summary>
        /// Passing true has EntityHelper.FillEntity fill this new instance; a derived constructor
        /// that calls base() with no argument binds to the parameterless overload, which fills
        /// nothing.
        /// </summary>
        protected RalvaroEntity(bool FillDefaultValues = false)
        {
            if (FillDefaultValues)
                EntityHelper.FillEntity(this);
        }

        [Dapper.Contrib.Extensions.Computed]
        public Dictionary<string, object> Fields { get; set; }
    }
}
