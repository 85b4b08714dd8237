/*
 * Describes how a client reaches a server by protocol, host, port and hub name, with a token and
 * format strings; the defaults point at localhost over http on port 80.
 */
using System;

namespace com.galnotia.sw.model.client.system
{
    public class ClientConnection : BaseClass
    {
        public string Hostname { get; set; } = "localhost";
        public int Port { get; set; } = 80; 
		public string Protocol { get; set; } = "http";
		public string Hubname { get; set; } = "jasmin";
		public Guid Token { get; set; } = Guid.Empty; 
		public string MediaTypeHeader { get; set; } = "application/json";
		/// <summary>
		/// The "D" format for Guid.ToString gives 32 hex digits grouped by hyphens.
		/// </summary>
		public string MediaGuidFormat { get; set; } = "D";

	}




}
