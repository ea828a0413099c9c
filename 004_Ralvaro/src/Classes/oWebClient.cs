/*
 * WebClient with a per-request timeout in milliseconds, 60000 by default. Its constructor changes
 * process-wide ServicePointManager settings that affect every HTTP connection. It also installs a
 * certificate check that accepts only certificates with no SSL policy errors.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace Ralvaro.Classes
{
    public class oWebClient : WebClient
    {

        public oWebClient() : this(60000)
        {          
        }

        public oWebClient(int timeout)
        {
            ServicePointManager.DefaultConnectionLimit = 200000;
            ServicePointManager.UseNagleAlgorithm = true;
            ServicePointManager.Expect100Continue = false;
            ServicePointManager.CheckCertificateRevocationList = true;
            ServicePointManager.ServerCertificateValidationCallback -= ValidateServerCertificate;
            // Removing the callback before adding it keeps a single copy, however many clients are
            // created.
            ServicePointManager.ServerCertificateValidationCallback += ValidateServerCertificate;

            this.Timeout = timeout;
        }

        public int Timeout { get; set; }

        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            var request = base.GetWebRequest(address);

            if (request != null)
            {
                // Each request built by this client gets the instance's Timeout.
                request.Timeout = this.Timeout;
            }

            return request;
        }
    }
}
