/*
 * Serves as the abstract base for marketplace connectors that fetch orders for a date range,
 * status and code, synchronously or as a task, and map entities through GenerateModel. It holds
 * the connector's user, set through the overridable UserSet, and error code and message fields.
 * GetHttpsBinding builds the SOAP binding connectors use, with long timeouts and raised size
 * quotas. When Rest.HostRewrite is set, it returns a HostMappedBinding instead of a plain
 * BasicHttpsBinding.
 */
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.OpenCart.Class;
using Ralvaro.Core.Modules.Marketplaces.Trendyol.Class;
using Ralvaro.Core.Modules.Models;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;

namespace Ralvaro.Core.Modules.Contract
{
    public abstract class ECommerce : IECommerce
    {

        /// <summary>
        /// Assigned by UserSet; subclasses can override UserSet to do more when the user is set.
        /// </summary>
        internal ECommerceUser User;
        internal string ErrorCode, ErrorMessage;

        public abstract IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code);
        public abstract Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code);
        public abstract IEnumerable<T> GenerateModel<T>(IEnumerable<T> Entity);
        public BasicHttpsBinding GetHttpsBinding(bool SSL = true, WSMessageEncoding ME = WSMessageEncoding.Text, bool PTT = false)
        {
            // Under the host setting (Rest.HostRewrite) the calls go over plain HTTP to the address it maps.
            BasicHttpsBinding HttpsBinding = Common.Rest.Rest.HostRewrite == null ? new BasicHttpsBinding() : new HostMappedBinding();

            HttpsBinding.Name = "SOAP";
            // Open, close and send wait 20 minutes; receive waits one hour for slow, large
            // replies.
            HttpsBinding.CloseTimeout = TimeSpan.Parse("00:20:00");
            HttpsBinding.OpenTimeout = TimeSpan.Parse("00:20:00");
            HttpsBinding.ReceiveTimeout = TimeSpan.Parse("01:00:00");
            HttpsBinding.SendTimeout = TimeSpan.Parse("00:20:00");

            HttpsBinding.MaxReceivedMessageSize = 52400288;
            // Kept equal to MaxReceivedMessageSize, since WCF requires the two to match in
            // buffered transfer mode.
            HttpsBinding.MaxBufferSize = 52400288;
            HttpsBinding.MaxBufferPoolSize = 52400288;
            // XML nesting depth uses the largest quota allowed, like the other raised limits.
            HttpsBinding.ReaderQuotas.MaxDepth = XmlDictionaryReaderQuotas.Max.MaxDepth;
            HttpsBinding.ReaderQuotas.MaxStringContentLength = 52400288;
            HttpsBinding.ReaderQuotas.MaxArrayLength = 16300084;
            HttpsBinding.ReaderQuotas.MaxBytesPerRead = 9096;
            HttpsBinding.ReaderQuotas.MaxNameTableCharCount = 1630084;
            HttpsBinding.MessageEncoding = ME;
            // PTT is checked after SSL, so when both are true, TransportWithMessageCredential
            // wins; with both false, the binding's default security mode stays.
            if (SSL)
            {
                HttpsBinding.Security.Mode = BasicHttpsSecurityMode.Transport;
            }
            if (PTT)
            {
                HttpsBinding.Security.Mode = BasicHttpsSecurityMode.TransportWithMessageCredential;
            }


            return HttpsBinding;
        }

        public virtual void UserSet(ECommerceUser U)
        {
            this.User = U;
        }
    }
}
