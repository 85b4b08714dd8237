/*
 * Common settings for a hosted service: its name, description, display name, restart delay and
 * run-as account, a web API endpoint with file-server path, default file names, SignalR namespace
 * and assembly list, an SMTP block and a license token. The Config classes for the core, license
 * and importer services derive from it.
 */
using com.galnotia.sw.model.core.system;
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.core.svc
{
    /******************** Class Svc *******************/

    public class Svc : BaseClass
    {

        public string SvcName { get; set; }
        public string SvcDescription { get; set; }
        public string SvcDisplayName { get; set; }
        public int SvcRestartDelay { get; set; }
        public string SvcUsername { get; set; }
        public string SvcPassword { get; set; }
        public string WebApiProtocol { get; set; }
        public string WebApiHost { get; set; }
        public int WebApiPort { get; set; }
        public string WebApiFileServerPath { get; set; }
        public string WebApiFileServerDefaultFileNames { get; set; }
        public string WebApiSignalRNamespace { get; set; }
        public IList<string> WebApiAssemblies { get; set; }
        /// <summary>
        /// Resolves to the core.system SmtpClient model through the using, not to
        /// System.Net.Mail.SmtpClient, and starts null.
        /// </summary>
        public SmtpClient SmtpClient { get; set; }


        public Guid ApiLicenseToken { get; set; }

    }
}
