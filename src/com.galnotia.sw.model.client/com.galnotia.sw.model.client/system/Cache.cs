/*
 * Holds client-side shared state: a current connection, a list of connections and a session, each
 * created non-null when the holder is built.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.client.system
{
    public  class CacheGlobal 
	{
		public ClientConnection ClientConnection { get; set; } = new ClientConnection();
        public List<ClientConnection> ClientConnections { get; set; } = new List<ClientConnection>();
        public Session Session { get; set; } = new Session();

    }
}
