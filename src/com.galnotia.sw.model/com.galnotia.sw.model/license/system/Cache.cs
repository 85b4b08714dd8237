/*
 * License-side cache: a current Session, the license service Config and a session list, each
 * created non-null, so building it also runs the Config constructor.
 */
using com.galnotia.sw.model.license.svc;
using System.Collections.Generic;

namespace com.galnotia.sw.model.license.system
{
    public class CacheGlobal : BaseClass
    {
        public Session Session { get; set; } = new Session();
        public Config Config { get; set; } = new Config();
        public IList<Session> Sessions { get; set; } = new List<Session>();


    }
}
