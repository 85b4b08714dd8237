/*
 * Web API host settings with working defaults: http on port 80, a file server under "web" serving
 * "index.html", the "jasmin" hub name and an empty assembly list, plus "+" as the accepted host.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.system
{
    public class WebApi : BaseClass
    {

        public string Protocol { get; set; }  = "http";
        public  string AcceptedHost { get; set; } = "+";
        public int Port { get; set; } = 80;
        public string FileServerPath { get; set; }  = "web";
        public string FileServerDefaultFileNames { get; set; } = "index.html";
        public string Hubname { get; set; } = "jasmin";
        public IList<string> Assemblies { get; set; } = new List<string>();


    }
}
