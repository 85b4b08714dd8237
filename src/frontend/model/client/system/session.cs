/*
 * Extends BaseClass with two status flags that both start false.
 */
namespace com.galnotia.sw.model.client.system
{
    public class Session : BaseClass
    {
        public bool IsAuthenticated { get; set; } = false;
        public bool IsRegistered { get; set; } = false;
    }
}
