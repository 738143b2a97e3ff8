/*
 * Describes a device server connection: address, port, login, password and tokens. Newtonsoft.Json
 * writes only login, refreshToken, addrServer, port and refreshTimeString. The password, access
 * token, connection flag and the DateTime itself are skipped, so refreshTime is persisted only
 * through its string form.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GSMConf.Domain.DevServer
{
    [Serializable]
    public class Server
    {
        [JsonIgnore]
        public string accessToken { get; set; }

        [JsonIgnore]
        public DateTime refreshTime { get; set; }

        /// <summary>
        /// Formats and parses with the current culture; an unparsable string leaves refreshTime
        /// unchanged.
        /// </summary>
        [JsonProperty("refreshTimeString")]
        public string refreshTimeString
        {
            get
            {
                return refreshTime.ToString();
            }
            set
            {
                DateTime dt;
                if (DateTime.TryParse(value, out dt))
                {
                    refreshTime = dt;
                }
            }
        }

        [JsonProperty("login")]
        public string login { get; set; }

        [JsonIgnore]
        public string password { get; set; }

        [JsonIgnore]
        public bool IsConnected { get; set; }

        [JsonProperty("refreshToken")]
        public string refreshToken { get; set; }

        [JsonProperty("addrServer")]
        public string addrServer { get; set; }

        [JsonProperty("port")]
        public string port { get; set; }

        public Server(string addr, string port, string login, string password)
        {
            this.addrServer = addr;
            this.port = port;
            this.login = login;
            // A null or empty password is stored as an empty string; the token constructor and the
            // parameterless constructor leave password null.
            this.password = string.IsNullOrEmpty(password) ? "" : password;
        }

        public Server(Server serv)
        {
            // A null source leaves every property at its default instead of throwing.
            if (serv == null) return;
            this.addrServer = serv.addrServer;
            this.port = serv.port;
            this.login = serv.login;
            this.password = serv.password;
            this.accessToken = serv.accessToken;
            this.refreshToken = serv.refreshToken;
            this.refreshTime = serv.refreshTime;
            this.IsConnected = serv.IsConnected;
        }

        public Server(string addr, string port, string refreshToken)
        {
            this.addrServer = addr;
            this.port = port;
            this.refreshToken = refreshToken;
        }

        public Server()
        {
        }

        public bool IsEndDateServer()
        {
            // True once the local clock passes refreshTime; if refreshTime was never set it is
            // DateTime.MinValue, so the result is true.
            return DateTime.Now > refreshTime;
        }
    }

}
