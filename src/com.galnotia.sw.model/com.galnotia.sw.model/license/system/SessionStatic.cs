/*
 * A named record that refers to a mandate only through its MandateId Guid.
 */
using System;

namespace com.galnotia.sw.model.license.system
{
    public class SessionStatic : BaseClass
    {
        public string Name { get; set; }
        public Guid MandateId { get; set; }

    }
}
