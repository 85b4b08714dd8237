/*
 * A Pangaea application lists named classes placed by X and Y; the Classes list is null until
 * assigned.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.pangaea
{
    public class Application : BaseClass
    {
        public string Name { get; set; }
        public List<Class> Classes { get; set; }
    }

    public class Class : BaseClass
    {
        public string Name { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
    }
}
