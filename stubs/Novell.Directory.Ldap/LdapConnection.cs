// Stand-in for the Novell.Directory.Ldap client library, which no registry serves: only what 088 calls.
// Connect opens a TCP connection to the server and turns a failure to connect into LdapException.
using System.Net.Sockets;

namespace Novell.Directory.Ldap
{
    public class LdapConnection
    {
        TcpClient client;

        public void Connect(string host, int port)
        {
            var connecting = new TcpClient();
            try
            {
                connecting.Connect(host, port);
            }
            catch (SocketException e)
            {
                connecting.Dispose();
                throw new LdapException("Unable to connect to server " + host + ":" + port, e);
            }
            client = connecting;
        }
    }

    public class LdapException : System.Exception
    {
        public LdapException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }
}
