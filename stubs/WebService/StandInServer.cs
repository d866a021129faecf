// Stand-in for the BG_WCF_Mobile web service (the company's SOAP server, not shipped): a SOAP 1.1
// server over HTTP on 127.0.0.1, speaking as WCF's basicHttpBinding with the DataContract
// formatter, for the operations of the app's WebServiceStarter proxy.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using BadgingMobileWSReference;

namespace WebServiceStandIn
{
    /// <summary>
    /// Answers every path of http://127.0.0.1:{port}/, so both scopes of the app reach it. Calls of
    /// operations that declare the invalid-session fault need the token of a log-in in the
    /// SessionToken header; with the database closed, operations that declare the database fault
    /// answer it.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        #region Fields

        private const string SOAP_NAMESPACE = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ACTION_PREFIX = "http://tempuri.org/IBG_WCF_Mobile/";
        private const string INVALID_SESSION_MESSAGE = "Invalid Session Token";
        private const string DATABASE_CLOSED_MESSAGE = "The server database is not available.";
        private const string SESSION_TOKEN_HEADER = "SessionToken";

        private static readonly Dictionary<string, SoapOperation> m_operations = SoapOperation.ReadContract();

        private readonly HttpListener m_listener = new HttpListener();
        private readonly StandInService m_service;
        private readonly SessionTokens m_tokens;
        private readonly object m_lock = new object();

        #endregion

        #region Constructor

        private StandInServer(int port, SeedData seed)
        {
            m_tokens = new SessionTokens(TimeSpan.FromMinutes(seed.TokenLifetimeMinutes));
            m_service = new StandInService(seed, m_tokens);
            m_listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            Endpoint = $"http://127.0.0.1:{port}/BG_WCF_Mobile.svc";
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Starts listening on 127.0.0.1:port over the seed file (seed.json beside the server when
        /// none is given).
        /// </summary>
        public static StandInServer Start(int port, string seedPath = null)
        {
            var seed = SeedData.Load(seedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));
            var server = new StandInServer(port, seed);
            server.m_listener.Start();
            Task.Run(server.ListenAsync);
            return server;
        }

        /// <summary>
        /// The public scope's address, http://127.0.0.1:{port}/BG_WCF_Mobile.svc.
        /// </summary>
        public string Endpoint { get; }

        /// <summary>
        /// False closes the server's database.
        /// </summary>
        public bool DataBaseOpen
        {
            get { lock (m_lock) { return m_service.DataBaseOpen; } }
            set { lock (m_lock) { m_service.DataBaseOpen = value; } }
        }

        /// <summary>
        /// How far the server's clock is ahead of this machine's.
        /// </summary>
        public TimeSpan ClockOffset
        {
            get { lock (m_lock) { return m_service.ClockOffset; } }
            set { lock (m_lock) { m_service.ClockOffset = value; } }
        }

        /// <summary>
        /// The badging logs received, bus badgings included.
        /// </summary>
        public IReadOnlyList<MBLBadgingLog> ReceivedLogs
        {
            get { lock (m_lock) { return m_service.ReceivedLogs.ToList(); } }
        }

        /// <summary>
        /// The workers taken out of zones.
        /// </summary>
        public IReadOnlyList<ZoneExit> ZoneExits
        {
            get { lock (m_lock) { return m_service.ZoneExits.ToList(); } }
        }

        /// <summary>
        /// The works closed.
        /// </summary>
        public IReadOnlyList<ClosedWork> ClosedWorks
        {
            get { lock (m_lock) { return m_service.ClosedWorks.ToList(); } }
        }

        /// <summary>
        /// Phone numbers by device id.
        /// </summary>
        public IReadOnlyDictionary<string, string> PhoneNumbers
        {
            get { lock (m_lock) { return new Dictionary<string, string>(m_service.PhoneNumbers); } }
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Dispose()
        {
            m_listener.Close();
        }

        #endregion

        #region Private Methods

        private async Task ListenAsync()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await m_listener.GetContextAsync();
                }
                catch (Exception) when (!m_listener.IsListening)
                {
                    return;
                }

                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            SoapOperation operation = null;
            object result = null;
            string fault = null;
            object faultDetail = null;

            try
            {
                var body = XDocument.Load(context.Request.InputStream).Root
                    .Element(XName.Get("Body", SOAP_NAMESPACE))
                    .Elements()
                    .First();
                var action = context.Request.Headers["SOAPAction"]?.Trim('"');
                var name = action != null && action.StartsWith(ACTION_PREFIX, StringComparison.Ordinal)
                    ? action.Substring(ACTION_PREFIX.Length)
                    : body.Name.LocalName;

                var method = typeof(StandInService).GetMethod(name);
                if (!m_operations.TryGetValue(name, out operation) || method == null)
                {
                    operation = null;
                    fault = $"The operation {name} is not served.";
                }
                else if (operation.RequiresSession && !m_tokens.IsValid(context.Request.Headers[SESSION_TOKEN_HEADER]))
                {
                    fault = INVALID_SESSION_MESSAGE;
                }
                else
                {
                    lock (m_lock)
                    {
                        // IsDataBaseOpen reports the state, and IsWSConected only the server itself.
                        if (operation.UsesDataBase && !m_service.DataBaseOpen && name != "IsDataBaseOpen" && name != "IsWSConected")
                        {
                            fault = DATABASE_CLOSED_MESSAGE;
                            faultDetail = new MBLDataBaseConnectionFault { Message = DATABASE_CLOSED_MESSAGE };
                        }
                        else
                        {
                            result = method.Invoke(m_service, ReadArguments(operation, body));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                fault = (ex as TargetInvocationException)?.InnerException?.Message ?? ex.Message;
            }

            Write(context.Response, operation, result, fault, faultDetail);
        }

        /// <summary>
        /// Each parameter is the child of the operation element named as the proxy's parameter.
        /// </summary>
        private static object[] ReadArguments(SoapOperation operation, XElement body)
        {
            return operation.Parameters.Select(parameter =>
            {
                var element = body.Elements().FirstOrDefault(e => e.Name.LocalName == parameter.Name);
                if (element == null)
                {
                    return parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null;
                }

                using (var reader = element.CreateReader())
                {
                    return new DataContractSerializer(parameter.ParameterType, parameter.Name, SoapOperation.SERVICE_NAMESPACE).ReadObject(reader);
                }
            }).ToArray();
        }

        /// <summary>
        /// Writes &lt;OpResponse&gt;&lt;OpResult&gt; or a SOAP 1.1 fault (HTTP 500), with the
        /// detail when there is one.
        /// </summary>
        private static void Write(HttpListenerResponse response, SoapOperation operation, object result, string fault, object faultDetail)
        {
            using (var buffer = new MemoryStream())
            {
                using (var writer = XmlDictionaryWriter.CreateTextWriter(buffer, new UTF8Encoding(false), false))
                {
                    writer.WriteStartElement("s", "Envelope", SOAP_NAMESPACE);
                    writer.WriteStartElement("s", "Body", SOAP_NAMESPACE);
                    if (fault == null)
                    {
                        writer.WriteStartElement(operation.Name + "Response", SoapOperation.SERVICE_NAMESPACE);
                        if (operation.ResultType != typeof(void))
                        {
                            new DataContractSerializer(operation.ResultType, operation.Name + "Result", SoapOperation.SERVICE_NAMESPACE).WriteObject(writer, result);
                        }
                        writer.WriteEndElement();
                    }
                    else
                    {
                        writer.WriteStartElement("s", "Fault", SOAP_NAMESPACE);
                        writer.WriteElementString("faultcode", string.Empty, "s:Client");
                        writer.WriteStartElement("faultstring", string.Empty);
                        writer.WriteAttributeString("xml", "lang", null, "en-US");
                        writer.WriteString(fault);
                        writer.WriteEndElement();
                        if (faultDetail != null)
                        {
                            writer.WriteStartElement("detail", string.Empty);
                            new DataContractSerializer(faultDetail.GetType()).WriteObject(writer, faultDetail);
                            writer.WriteEndElement();
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }

                try
                {
                    response.StatusCode = fault == null ? 200 : 500;
                    response.ContentType = "text/xml; charset=utf-8";
                    response.ContentLength64 = buffer.Length;
                    buffer.Position = 0;
                    buffer.CopyTo(response.OutputStream);
                    response.Close();
                }
                catch (Exception)
                {
                    // The caller went away; nothing is left to answer.
                }
            }
        }

        #endregion
    }
}
