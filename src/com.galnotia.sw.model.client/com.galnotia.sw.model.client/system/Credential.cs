/*
 * A client-side username and password pair that carries the shared base-class identity fields.
 */
namespace com.galnotia.sw.model.client.system
{
    public class Credential : BaseClass
    {

        /*************  Attributes *************/
        public string Username { get; set; }
        public string Password { get; set; }

    }
}
