/*
 * Carries an error message and stack trace as plain strings, as used by the license Session.
 */
namespace com.galnotia.sw.model.core.system
{
    public class Error : BaseClass
    {
        public string Message { get; set; }
        public string StackTrace { get; set; }

    }
}
