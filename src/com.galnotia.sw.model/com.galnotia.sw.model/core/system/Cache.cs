/*
 * Core-side cache that holds a session list and the core service Config, both created empty rather
 * than null.
 */
using com.galnotia.sw.model.license.system;
using System.Collections.Generic;

namespace com.galnotia.sw.model.core.system
{
    public class CacheGlobal : BaseClass
    {
        public IList<Session> Sessions { get; set; } = new List<Session>();
        public svc.Config Config { get; set; } = new svc.Config();
    }
}
