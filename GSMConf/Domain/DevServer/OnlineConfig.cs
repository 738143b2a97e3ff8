/*
 * Sends HTTPS POST requests to a remote configuration server and deserializes the replies.
 * ExecuteRequestAsync first lets CheckAuthorization reject a request with missing credentials or
 * address. When the access token is missing or expired but a refresh token exists, it either runs
 * a refresh handshake or rewrites the request as a refresh. For the handshake it calls
 * MakeConnectionToServer and polls until the host calls SetConnectionResult, then continues with
 * the server stored by SetServer. It then attaches Basic or Bearer auth, posts to the endpoint,
 * throws on a non-success status, and parses the reply as BSON or JSON depending on the endpoint.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using GSMConf.Domain.Can;
using GSMConf.Domain.Device;
using Microsoft.Extensions.Logging;

namespace GSMConf.Domain.DevServer
{
	[Serializable]
	public class OnlineConfig
	{
		/// <summary>
		/// These values are compared against typeReq and are also used as the URL path of the token
		/// endpoints.
		/// </summary>
		public const string GET_TOKEN = "gettoken";
		public const string REFRESH_TOKEN = "refreshtoken";

		public ILogger logger;
		bool _isResultConnection;
		public bool _isEndConnection;
		/// <summary>
		/// InputDataAuthorization is raised when credentials or the address are missing.
		/// MakeConnectionToServer starts a refresh handshake, which the host must finish by calling
		/// SetConnectionResult.
		/// </summary>
		public Action InputDataAuthorization;
		public Action<string> MakeConnectionToServer;
		/// <summary>
		/// Replaces the caller's server once a refresh handshake has run, so SetServer must be
		/// called before that handshake can occur.
		/// </summary>
		Server _server;

		public List<Server> servers = new List<Server>();
		public List<OnlineDevice> onlineDevices = new List<OnlineDevice>();
		public bool getUpdateKey = true;
		public bool waitTokenRefresh = true;

		/// <summary>
		/// A null list is replaced with an empty one, so servers is never null after this
		/// constructor.
		/// </summary>
		public OnlineConfig(List<Server> servers)
		{
			if (servers != null)
			{
				this.servers = servers;
			}
			else
			{
				this.servers = new List<Server>();
			}
		}

		public OnlineConfig() { }

		public void SetServer(Server server)
		{
			_server = server;
		}


		public async Task<T> ExecuteRequestAsync<T>(Server server, string typeReq, string body, CancellationToken cancellationToken = default) where T : class
		{
			cancellationToken.ThrowIfCancellationRequested();
			// Returns null rather than throwing when credentials are incomplete or a GET_TOKEN
			// would be redundant; server is non-null past this point because a null server fails
			// the first check.
			bool isAuthSuccess = await CheckAuthorization<T>(server, typeReq, body);
			if (isAuthSuccess == false)
				return null;

			// True only with no access token, a refresh token and login present, and an empty
			// password, meaning a refresh is the only way to authenticate.
			bool isNeedAuthorization = string.IsNullOrEmpty(server.accessToken) &&
			                           !string.IsNullOrEmpty(server?.refreshToken) &&
			                           !string.IsNullOrEmpty(server?.login) &&
			                           string.IsNullOrEmpty(server?.password);

			bool isEndDateAccessToken = server.IsEndDateServer();

			if (isNeedAuthorization || (isEndDateAccessToken && !string.IsNullOrEmpty(server.refreshToken)))
			{
				// A data request, or a token request with a stored access token, is refreshed
				// through the handshake first. It then continues with the server set through
				// SetServer, not the one passed in.
				if (typeReq != REFRESH_TOKEN && (typeReq != GET_TOKEN || !string.IsNullOrEmpty(server.accessToken)))
				{
					try
					{
						bool isConnectionSuccess = await ConnectionToServer(REFRESH_TOKEN, cancellationToken);

						if (isConnectionSuccess == false)
						{
							logger.LogWarning(ResourceDomainText.OnlineConfig_ExecuteRequestAsync_WarningUpdate);
						}
						else
						{
							logger.LogInformation(ResourceDomainText.OnlineConfig_ExecuteRequestAsync_ConnectionSuccessfully);
						}
					}
					catch (Exception e)
					{
						logger.LogWarning(ResourceDomainText.OnlineConfig_ExecuteRequestAsync_WarningUpdate);
						logger.LogDebug(e, ResourceDomainText.OnlineConfig_ExecuteRequestAsync_WarningUpdate);
					}

					// The swap happens even when the handshake failed or threw; if SetServer was
					// never called, server becomes null and the null-conditional reads below yield
					// nulls.
					server = _server;
				}
				else if (typeReq != REFRESH_TOKEN)
				{
					// This is reached for a GET_TOKEN with no access token, which is turned into a
					// refresh-token request.
					typeReq = REFRESH_TOKEN;
				}
			}

			// A new client is built per call; the callback accepts a certificate only when there
			// are no policy errors.
			var client = new HttpClient(new HttpClientHandler
			{
				ClientCertificateOptions = ClientCertificateOption.Manual,
				ServerCertificateCustomValidationCallback = (httpRequestMessage, cert, cetChain, policyErrors) => { return policyErrors == SslPolicyErrors.None; }
			});

			string id = server?.login;
			string secret = server?.password;
			// Basic credentials are the base64 of "login:password" encoded with
			// EncodingDevice.UTF8.
			string clientInfo = Convert.ToBase64String(EncodingDevice.UTF8.GetBytes(id + ":" + secret));

			// For GET_TOKEN this Bearer header is overwritten just below by Basic auth.
			if (!string.IsNullOrEmpty(server?.accessToken) && typeReq != REFRESH_TOKEN)
				client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", server?.accessToken);

			StringContent content;

			if (typeReq == GET_TOKEN)
			{
				client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", clientInfo);
				content = new DeliberatelyEmptyContent();
				content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/x-www-form-urlencoded");
			}
			else
			{
				if (typeReq == REFRESH_TOKEN)
				{
					// For a refresh the caller's body is discarded and replaced with client_id and
					// refresh_token.
					body = JsonConvert.SerializeObject(
						new RefreshTokenRequest()
						{
							client_id = server?.login,
							refresh_token = server.refreshToken
						});
				}

				content = new StringContent(body);
				content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
			}

			logger.LogDebug("Запрос к серверу удаленной настройки {typeReq}", typeReq);

			var r = await client.PostAsync("https://" + server?.addrServer + ":" + server?.port + "/" + typeReq.TrimStart('/'), content, cancellationToken);

			// Throws before the body is read, so callers never get a parsed error reply.
			CheckStatusResult(r);

			return await ParseResult<T>(typeReq, r);
		}

		private async Task<bool> CheckAuthorization<T>(Server server, string typeReq, string body) where T : class
		{
			// Since && binds tighter than ||, this rejects when there is neither a refresh token
			// nor both login and password, or when the address or port is empty.
			if (string.IsNullOrEmpty(server?.refreshToken) &&
			    (string.IsNullOrEmpty(server?.login) || string.IsNullOrEmpty(server?.password)) ||
			    (string.IsNullOrEmpty(server?.addrServer) || string.IsNullOrEmpty(server?.port)))
			{
				logger.LogWarning(ResourceDomainText.OnlineConfig_CheckAuthorization_InputDataAuth);
				logger.LogDebug("Отменена авторизация {refreshToken}, {login}, {password}, {addrServer}, {port}", string.IsNullOrEmpty(server?.refreshToken), server?.login, String.IsNullOrWhiteSpace(server?.password),
					server?.addrServer, server?.port);
				InputDataAuthorization?.Invoke();
				return false;
			}

			if (typeReq != GET_TOKEN && typeReq != REFRESH_TOKEN)
			{
				if (string.IsNullOrEmpty(server?.accessToken))
				{
					logger.LogWarning(ResourceDomainText.OnlineConfig_CheckAuthorization_NeedAuthorization);
				}
			}

			// A GET_TOKEN while an unexpired access token exists is skipped, and
			// ExecuteRequestAsync then returns null.
			if (server.IsEndDateServer() == false && string.IsNullOrEmpty(server.accessToken) == false && typeReq == GET_TOKEN)
			{
				logger.LogDebug("Отменена авторизация {IsEndDateServer} {accessToken} {typeReq}", server.IsEndDateServer(), string.IsNullOrEmpty(server.accessToken), typeReq);
				return false; // Лишняя авторизация
			}

			if (typeReq != GET_TOKEN && typeReq != REFRESH_TOKEN)
			{
				if (string.IsNullOrEmpty(server?.accessToken))
				{
					logger.LogWarning(ResourceDomainText.OnlineConfig_CheckAuthorization_NeedAuthorization);
				}
			}

			return true;
		}

		private static void CheckStatusResult(HttpResponseMessage r)
		{
			if (!r.IsSuccessStatusCode)
			{
				// Codes defined in StatusCodes use that enum's description in the message; any
				// other code uses the reason phrase.
				if (Enum.IsDefined(typeof(StatusCodes), (int)r.StatusCode))
				{
					StatusCodes statusCodes = (StatusCodes)r.StatusCode;
					throw new InvalidOperationException(
						string.Format(
							ResourceDomainText.OnlineConfig_CheckStatusResult_StatusNotSuccess,
							(int)r.StatusCode,
							EnumHelper.GetDescription(statusCodes) ?? string.Empty));
				}
				else
				{
					throw new InvalidOperationException(
						string.Format(
							ResourceDomainText.OnlineConfig_CheckStatusResult_NotSuccess,
							r.StatusCode, 
							r.ReasonPhrase ?? string.Empty));
				}
			}
		}

		private async Task<T> ParseResult<T>(string typeReq, HttpResponseMessage r) where T : class
		{
			// Exact string match including the leading slash: these two endpoints answer in BSON,
			// all others in JSON text.
			if (typeReq == "/data/getlog" || typeReq == "/files/get/devinfile")
			{
				byte[] returnBytes = await r.Content.ReadAsByteArrayAsync();

				using (var reader = new BsonReader(new MemoryStream(returnBytes)))
				{
					JsonSerializer serializer = new JsonSerializer();

					return serializer.Deserialize<T>(reader);
				}
			}
			else
			{
				string text = await r.Content.ReadAsStringAsync();

				try
				{
					return JsonConvert.DeserializeObject<T>(text);
				}
				catch (Exception e)
				{
					// The raw reply text is logged before the exception is rethrown unchanged.
					logger.LogWarning(ResourceDomainText.OnlineConfig_ParseResult_DeserializeException, text, typeof(T));
					logger.LogDebug(e, ResourceDomainText.OnlineConfig_ParseResult_DeserializeException, text, typeof(T));
					throw;
				}
			}
		}

		/// <summary>
		/// Polls up to 70 times every 30 ms (about 2.1 s) for SetConnectionResult; on timeout it
		/// returns false, and cancellation surfaces as an exception from Task.Delay.
		/// </summary>
		async Task<bool> ConnectionToServer(string typeReq, CancellationToken cancellationToken = default)
		{
			// The flag is reset before Invoke so that a result reported during Invoke itself is
			// still seen by the loop.
			_isEndConnection = false;
			MakeConnectionToServer.Invoke(typeReq);

			int searchCount = 0;
			while (searchCount < 70)
			{
				if (_isEndConnection == true)
				{
					return _isResultConnection;
				}

				await Task.Delay(30, cancellationToken);
				searchCount++;
			}

			_isResultConnection = false;
			return _isResultConnection;
		}

		/// <summary>
		/// The result is stored before the flag is raised, so the polling loop reads it once it
		/// sees the flag.
		/// </summary>
		public void SetConnectionResult(bool isResult)
		{
			_isResultConnection = isResult;
			_isEndConnection = true;
		}

		/// <summary>
		/// An empty string body used as the form-encoded body of token requests.
		/// </summary>
		private sealed class DeliberatelyEmptyContent : StringContent
		{
			public DeliberatelyEmptyContent() : base(string.Empty)
			{
			}
		}
	}
}
