/*
 * A named, described mandate that bundles the core.data datastore and filestore connections; both
 * connections start null.
 */
using com.galnotia.sw.model.core.data;

namespace com.galnotia.sw.model.license.system
{
    public class Mandate : BaseClass
    {


        /*************  Attributes *************/
        public string Name { get; set; }
        public string Description { get; set; }
        public DatastoreConnection DatastoreConnection { get; set; }
        public FilestoreConnection FilestoreConnection { get; set; }
    }
}
