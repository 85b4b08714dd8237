/*
 * License session state: the chosen Mandate and Credential, a last Error, a validation flag, the
 * license server URL, and Morpheus file counters and directories.
 */
using com.galnotia.sw.model.license.system;
using System;

namespace com.galnotia.sw.model.license.system
{
    public class Session : BaseClass
    {
        public Mandate Mandate { get; set; }
        public Credential Credential { get; set; }
        public core.system.Error Error { get; set; }
        public Boolean IsValidated { get; set; } = false;
        public string UrlLicenseServer { get; set; } = "http://localhost:8000";
        public long MorpheusFileCounter { get; set; } = 0;
        /// <summary>
        /// Defaults to 5000, unlike the 1000 in the license service Config.
        /// </summary>
        public long MorpheusFileMax { get; set; } = 5000;
        /// <summary>
        /// A fresh Guid is drawn for each new Session.
        /// </summary>
        public Guid MorpheusFileStorageDirectoryId { get; set; } = Guid.NewGuid();
        /// <summary>
        /// Same fixed temp directory id and "Temp" name as the license service Config defaults.
        /// </summary>
        public Guid MorpheusTempDirectoryId { get; set; } = new Guid("BF232822-DC23-451B-B234-209F06D1B05D");
        public string MorpheusTempDirectoryName { get; set; } = "Temp";





    }
}
