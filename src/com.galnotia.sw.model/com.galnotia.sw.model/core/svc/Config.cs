/*
 * Service settings extended with two license-server endpoint sets, one suffixed Pri and one
 * suffixed Sec, each given as protocol, host, port and hub name; unset ports stay 0.
 */
namespace com.galnotia.sw.model.core.svc
{
    /******************** Class Config *******************/

    public class Config : Svc
    {
        public string ApiLicenseProtocolPri { get; set; }
        public string ApiLicenseHostPri { get; set; }
        public int ApiLicensePortPri { get; set; }
        public string ApiLicenseHubNamePri { get; set; }

        public string ApiLicenseProtocolSec { get; set; }
        public string ApiLicenseHostSec { get; set; }
        public int ApiLicensePortSec { get; set; }
        public string ApiLicenseHubNameSec { get; set; }



    }
}
