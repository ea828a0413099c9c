/*
 * Carries one outcome: dynamic Row and Msg values, plus an Ok flag that is false unless set.
 */
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.DTOS;

namespace Ralvaro.Core.Entities
{
    public class OperationLogs
    {
        public dynamic Row { get; set; }
        public dynamic Msg { get; set; }
        public bool Ok { get; set; }
    }
}
