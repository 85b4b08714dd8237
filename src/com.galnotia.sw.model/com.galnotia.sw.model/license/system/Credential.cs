/*
 * A license login with username, password and notes, an IsActive flag that starts false, and a
 * list of MandantIds that starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.license.system
{
    public class Credential : BaseClass
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Notes { get; set; }
        public Boolean IsActive { get; set; } = false;        

        public IList<Guid> MandantIds { get; set; } = new List<Guid>();

    }
}
