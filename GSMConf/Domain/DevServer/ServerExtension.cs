/*
 * Compares two servers, or a server and a SessionConnection, by address, port and login only;
 * tokens, password and connection state are ignored.
 */
using GSMConf.Domain.DevServer;

namespace GSMConf.Domain.DevServer
{
    public static class ServerExtension
    {
        public static bool IsEqualServer(this Server server1, Server server2)
        {
            // A null on either side yields false, so two nulls are not equal.
            if(server1 == null || server2 == null) { return false; }
            return server1.addrServer == server2.addrServer && server1.port == server2.port && server1.login == server2.login;
        }

        public static bool IsEqualServer(this Server server1, SessionConnection session)
        {
            if (server1 == null || session == null) { return false; }
            return server1.addrServer == session.addr && server1.port == session.port && server1.login == session.login;
        }
    }
}
