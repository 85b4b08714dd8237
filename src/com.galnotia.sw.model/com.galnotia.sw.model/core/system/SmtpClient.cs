/*
 * Outgoing mail settings; it does not derive from BaseClass, so it carries no Id or creation
 * ticks.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
    public class SmtpClient
    {
        public string SentFrom { get; set; }
        public string Host { get; set; }
        public string Port { get; set; }
        public Boolean HasAuthentification { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

    }
}
