/*
 * Adds a name and description to what BaseClass provides.
 */
using com.galnotia.sw.model.client.system;

namespace com.galnotia.sw.model.client.system
{
    public class Mandate : BaseClass
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
