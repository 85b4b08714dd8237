/*
 * Holds an encryption key as a plain string next to the base identity fields.
 */
namespace com.galnotia.sw.model.core.system
{
    public class Security : BaseClass
    {
        public string EncryptionKey { get; set; }

    }
}
