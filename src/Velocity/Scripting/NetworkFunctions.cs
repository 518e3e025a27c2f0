/*
 * Exposes a script object named "Network" that lets scripts read Wi-Fi details, send raw bytes to
 * the session, hook terminal escape sequences and make HTTP requests. Escape-sequence hooks
 * register a token's delegate with the Telnet session's sequence parser; the same token must be
 * passed back to remove the hook. Web requests are checked and converted into a WebRequestArgs on
 * the calling thread, then sent on a background task. Their results come back to script callbacks,
 * which are marshalled to the main thread. Each public entry point reports its script-facing name
 * through the optional apiCalled action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading.Tasks;
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry;
using Jurassic;
using Jurassic.Library;
using Dorvoza.Velocity.Session;
using Dorvoza.TE.Session;

namespace Velocity.Scripting
{
    /// <summary>
    /// Jurassic script object whose JSFunction methods become callable properties once
    /// PopulateFunctions runs in the constructor.
    /// </summary>
    class NetworkFunctions : ObjectInstance, IScriptableObject
    {
        public string Name { get { return "Network"; } }

        /// <summary>
        /// Shared process-wide logger; every failure path in this class logs here instead of
        /// throwing to the script.
        /// </summary>
        private readonly ClientLibrary.Logging.ILogger _logger = ClientLogger.Instance;
        readonly ISession _session; 
        /// <summary>
        /// Optional hook that receives "Network.&lt;function&gt;" strings, used to observe which
        /// script APIs are invoked.
        /// </summary>
        Action<string> _apiCalled = null;
        int MaxVolume = 255;

        /// <summary>
        /// The base object is bound to the session's script engine, so every object this class
        /// builds through Engine belongs to that same engine.
        /// </summary>
        internal NetworkFunctions(ISession session, IOCRegistry.Client.Interfaces.IPlatformContext platformContext, Action<string> apiCalled = null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _platformContext = platformContext;
            _session = session;
            _apiCalled = apiCalled;
            // Publishes the JSFunction-marked methods as properties of this object; without this
            // call the script sees an empty object.
            this.PopulateFunctions();
        }

        /// <summary>
        /// Supplies Wi-Fi address, RSSI and MAC values; may be null, which the address getters pass
        /// through as a null result.
        /// </summary>
        IOCRegistry.Client.Interfaces.IPlatformContext _platformContext;
        /// <summary>
        /// Gets the device's Wi-Fi IP address.
        /// </summary>
        [JSFunction(Name = "getWifiIPAddress")]
        public string GetWifiIPAddress()
        {
            _apiCalled?.Invoke("Network.getWifiIPAddress");

            // Returns null to the script when no platform context was supplied.
            return _platformContext?.GetWifiIPAddressAsString();
        }

        /// <summary>
        /// Gets the device's Wi-Fi signal strength (RSSI).
        /// </summary>
        [JSFunction(Name = "getWifiRssi")]
        public int GetWifiRssi()
        {
            _apiCalled?.Invoke("Network.getWifiRssi");

            // Unlike the two address getters, this dereferences the context directly.
            return _platformContext.GetWifiRSSI();
        }

        /// <summary>
        /// Gets the device's MAC address.
        /// </summary>
        [JSFunction(Name = "getWifiMACAddress")]
        public string GetWifiMACAddress()
        {
            _apiCalled?.Invoke("Network.getWifiMACAddress");

            return _platformContext?.GetMacAddressAsString();
        }

        /// <summary>
        /// Maps each byte to the char with the same code (0 to 255), so a byte slice becomes a
        /// string without any text decoding; BytesFromString reverses it.
        /// </summary>
        private static string StringFromBytes(byte[] data, int start, int len)
        {
            var chars = new char[len];
            for (int i = 0; i < len; ++i)
            {
                chars[i] = (char)data[start + i];
            }
            return new string(chars);
        }

        /// <summary>
        /// Keeps only the low 8 bits of each char, e.g. 'A' (0x41) becomes 0x41; chars above 0xFF
        /// lose their high byte. Null maps to null so an absent value stays absent.
        /// </summary>
        private static byte[] BytesFromString(string value)
        {
            if (value == null)
                return null;

            byte[] bytes = new byte[value.Length];
            for (int i = 0; i < value.Length; ++i)
                bytes[i] = (byte)value[i];
            return bytes;
        }

        /// <summary>
        /// Handle returned to scripts for one escape-sequence registration; its Handler delegate is
        /// what the parser stores, and its Guid only tags log lines.
        /// </summary>
        internal class EscapeSequenceToken : ObjectInstance
        {
            public Func<byte[], int, int, byte[]> Handler { get; private set; }
            public Guid Guid { get; private set; }

            private FunctionInstance _function;

            public EscapeSequenceToken(ScriptEngine engine, FunctionInstance callback) : base(engine)
            {
                _function = callback;
                // The delegate is created once and kept, so deregistration can pass the same
                // reference to RemoveSequence.
                Handler = new Func<byte[], int, int, byte[]>(HandleEscapeSequence);
                Guid = Guid.NewGuid();
            }

            /// <summary>
            /// Invoked by the sequence parser with the matched bytes; the script callback gets the
            /// sequence as a string with the token as "this". Its return value, converted back to
            /// bytes, is the result; undefined or null yields null.
            /// </summary>
            private byte[] HandleEscapeSequence(byte[] data, int start, int length)
            {
                var dataString = StringFromBytes(data, start, length);
                try
                {
                    ClientLibrary.Logging.ClientLogger.Instance.Info("EscapeSequence", string.Format("Processing escapse sequence (token:{0})", Guid));
                    // With no callback this yields null, which falls through to a null byte result
                    // like an undefined return.
                    var result = _function?.Call(this, dataString);
                    string resultString = null;
                    if (result != (object)Undefined.Value && result != (object)Null.Value && result != null)
                    {
                        resultString = TypeConverter.ToString(result);
                    }
                    return BytesFromString(resultString);
                }
                catch (Exception ex)
                {
                    ClientLibrary.Logging.ClientLogger.Instance.Error("EscapeSequence", "Exception calling script handler", ex);
                }

                // Reached only when the script callback throws: the original sequence bytes are
                // returned unchanged.
                return BytesFromString(dataString);
            }
        }

        /// <summary>
        /// Holds a validated web request, built on the script thread and read by the background
        /// sender, so the task never touches the settings object.
        /// </summary>
        private class WebRequestArgs
        {
            public Uri Uri { get; set; }
            public FunctionInstance SuccessCallback { get; set; }
            public FunctionInstance ErrorCallback { get; set; }
            public FunctionInstance CompleteCallback { get; set; }
            public string Data { get; set; }
            public HttpMethod Method { get; set; }
            public string Username { get; set; }
            public string Password { get; set; }
            public bool Cache { get; set; }
            public string ContentType { get; set; }
            public string Accepts { get; set; }
            public int Timeout { get; set; }
            /// <summary>
            /// Property list of the script's "headers" object; each key/value pair is stringified
            /// when the request is built.
            /// </summary>
            public IEnumerable<PropertyNameAndValue> CustomHeaders { get; set; }
            /// <summary>
            /// Script object mapping status-code strings such as "404" to callback functions.
            /// </summary>
            public ObjectInstance StatusCodesCallbacks { get; set; }

            /// <summary>
            /// Only exact uppercase names match, e.g. "PATCH" or "get" return false and leave
            /// Method unset; the caller uppercases first.
            /// </summary>
            public bool SetMethod(string value)
            {
                switch (value)
                {
                    case "POST":
                        Method = HttpMethod.Post;
                        break;
                    case "GET":
                        Method = HttpMethod.Get;
                        break;
                    case "DELETE":
                        Method = HttpMethod.Delete;
                        break;
                    case "HEAD":
                        Method = HttpMethod.Head;
                        break;
                    case "OPTIONS":
                        Method = HttpMethod.Options;
                        break;
                    case "PUT":
                        Method = HttpMethod.Put;
                        break;
                    case "TRACE":
                        Method = HttpMethod.Trace;
                        break;
                    default:
                        return false;
                }
                return true;
            }
        }

        [JSFunction(Name = "registerForEscapeSequence")]
        public ObjectInstance RegisterForEscapeSequence(string introducer, object terminator, bool extendedParam, FunctionInstance callback)
        {
            // Returns the token on success and null on any failure, so scripts must check the
            // result before deregistering.
            _apiCalled?.Invoke("Network.registerForEscapeSequence");

            string terminatorString = null;
            // An undefined or null terminator stays null and is passed to the parser as a null
            // byte array.
            if (terminator != (object)Undefined.Value && terminator != (object)Null.Value && terminator != null)
            {
                terminatorString = TypeConverter.ToString(terminator);
            }

            // Escape sequences can only be hooked on a Telnet session using VT emulation; other
            // sessions log why and return null.
            var session = _session as TelnetSession;
            if (session != null)
            {
                if (session.EmulationType.IsVT)
                {
                    var token = new EscapeSequenceToken(Engine, callback);
                    var introducerBytes = BytesFromString(introducer);
                    var terminatorBytes = BytesFromString(terminatorString);

                    // Hyphenated hex for logging only, e.g. bytes 0x41 0x42 become "41-42"; empty
                    // when there is no terminator.
                    var terminatorString2 = terminatorBytes != null ? BitConverter.ToString(terminatorBytes) : string.Empty;
                    // The parser will call token.Handler whenever the introducer (and terminator,
                    // if any) match in incoming data.
                    if (session.SequenceParser.AddSearchSequence(introducerBytes, terminatorBytes, extendedParam, token.Handler))
                    {
                        _logger.Info("EscapeSequence",
                            String.Format("success registering for escape sequence: {0} {1} => (token:{2})",
                                BitConverter.ToString(introducerBytes), terminatorString2, token.Guid));
                        return token;
                    }
                    else
                        _logger.Error("EscapeSequence", "failed registering for escape sequence: " + BitConverter.ToString(introducerBytes) + " " + terminatorString2, null);
                }
                else
                    _logger.Error("EscapeSequence", "failed registering for escape sequence: not a VT session", null);
            }
            else
                _logger.Error("EscapeSequence", "failed registering for escape sequence: not a telnet session", null);

            return null;
        }

        [JSFunction(Name = "sendRawData")]
        public void SendRawData(string data)
        {
            // Each char is sent as one byte using the same low-8-bit mapping as escape-sequence
            // results.
            var rawData = BytesFromString(data);
            _session.SendRawData(rawData);
            // Reported only after the send returns, so a throwing send is not reported.
            _apiCalled?.Invoke("Network.sendRawData");
        }

        [JSFunction(Name = "connectionInactivity")]
        public int ConnectionInactivity()
        {
            _apiCalled?.Invoke("Network.connectionInactivity");

            // Seconds since the connection was last active, as tracked by the session.
            return _session.ConnectionInactiveSeconds;
        }

        [JSFunction(Name = "deregisterForEscapeSequence")]
        public bool DeregisterForEscapeSequence(ObjectInstance tokenObject)
        {
            _apiCalled?.Invoke("Network.deregisterForEscapeSequence");

            // Only objects created by registerForEscapeSequence pass this cast; any other script
            // object is rejected with false.
            var token = tokenObject as EscapeSequenceToken;

            if (token == null)
            {
                _logger.Error("EscapeSequence", "expected first instance to be a token object", null);
                return false;
            }

            var session = _session as TelnetSession;
            if (session != null)
            {
                // Removal matches on the delegate reference held by the token, so the result
                // reflects whether the parser still had that handler.
                var success = session.SequenceParser.RemoveSequence(token.Handler);
                _logger.Info("EscapeSequence", string.Format("deregistered escape sequence (token:{0}) with result {1}", token.Guid, success));
                return success;
            }
            else
                _logger.Error("EscapeSequence", "failed deregistering for escape sequence: not a telnet session", null);

            return false;
        }
        
        [JSFunction(Name = "sendWebRequest")]
        public void SendWebRequest(string url)
        {
            // A fresh empty settings object makes every option take its default below.
            SendWebRequest(url, Engine.Object.Construct());
            _apiCalled?.Invoke("Network.sendWebRequest");
        }
        
        [JSFunction(Name = "sendWebRequest")]
        public void SendWebRequest(string url, ObjectInstance settings)
        {
            // A null settings object is routed through the one-argument overload, which comes back
            // here with an empty object.
            if (settings == null)
            {
                SendWebRequest(url);
                return;
            }

            var webReqArgs = new WebRequestArgs();

            // Check parameters and add them to the args
            bool someParamError = false;
            try
            {
                webReqArgs.Uri = new Uri(url);
            }
            catch (Exception ex)
            {
                _logger.Error("SendWebRequest", "Invalid url, exception message: " + ex.Message, null);
                someParamError = true;
            }

            // The method name is uppercased before matching, so "post" is accepted; without a
            // method the request is a GET.
            var method = settings.HasProperty("method") ? TypeConverter.ToString(settings.GetPropertyValue("method")).ToUpper() : "GET";
            if (!webReqArgs.SetMethod(method))
            {
                _logger.Error("SendWebRequest", $"Invalid method: {method}. POST, GET, DELETE, HEAD, OPTIONS, PUT and TRACE are supported.", null);
                someParamError = true;
            }
            webReqArgs.Accepts = settings.HasProperty("accepts") ? TypeConverter.ToString(settings.GetPropertyValue("accepts")) : null;
            // Cache defaults to true, which later sends Cache-Control without no-cache.
            webReqArgs.Cache = settings.HasProperty("cache") ? TypeConverter.ToBoolean(settings.GetPropertyValue("cache")) : true;
            webReqArgs.ContentType = settings.HasProperty("contentType") ? TypeConverter.ToString(settings.GetPropertyValue("contentType")) : "application/x-www-form-urlencoded; charset=UTF-8";
            webReqArgs.Data = settings.HasProperty("data") ? TypeConverter.ToString(settings.GetPropertyValue("data")) : null;
            // The cast requires "headers" to be a script object; another value throws here, on the
            // script's own call, before any callback.
            webReqArgs.CustomHeaders = settings.HasProperty("headers") ? ((ObjectInstance)settings.GetPropertyValue("headers")).Properties : null;
            webReqArgs.Username = settings.HasProperty("username") ? TypeConverter.ToString(settings.GetPropertyValue("username")) : string.Empty;
            webReqArgs.Password = settings.HasProperty("password") ? TypeConverter.ToString(settings.GetPropertyValue("password")) : string.Empty;
            // Timeout is in milliseconds and defaults to 10000, i.e. 10 seconds.
            webReqArgs.Timeout = settings.HasProperty("timeout") ? TypeConverter.ToInt32(settings.GetPropertyValue("timeout")) : 10000;
            // The callback casts likewise require functions; a non-function value throws to the
            // script synchronously.
            webReqArgs.SuccessCallback = settings.HasProperty("success") ? (FunctionInstance)settings.GetPropertyValue("success") : null;
            webReqArgs.ErrorCallback = settings.HasProperty("error") ? (FunctionInstance)settings.GetPropertyValue("error") : null;
            webReqArgs.CompleteCallback = settings.HasProperty("complete") ? (FunctionInstance)settings.GetPropertyValue("complete") : null;
            webReqArgs.StatusCodesCallbacks = settings.HasProperty("statusCode") ? (ObjectInstance)settings.GetPropertyValue("statusCode") : null;

            // We have some parameters erros
            if (someParamError)
            {
                // The array is passed as the params array itself, so each callback receives two
                // arguments: null and "parameterserror". Both are still queued on the main thread.
                CallCallbackOnUiThread(webReqArgs.ErrorCallback, new object[] { null, "parameterserror" });
                CallCallbackOnUiThread(webReqArgs.CompleteCallback, new object[] { null, "parameterserror" });
                return;
            }

            // Parameters are OK, call the request
            Task webRequestTask = new Task(() => { SendWebRequest(webReqArgs); });
            webRequestTask.Start();

            _apiCalled?.Invoke("Network.sendWebRequest");
        }

        /// <summary>
        /// Runs on the background task; it blocks on the send and body read, then fires callbacks
        /// in this order: status-code callback, success or error, complete.
        /// </summary>
        private void SendWebRequest(WebRequestArgs webReqArgs)
        {
            ObjectInstance response = null;
            HttpResponseMessage responseMessage = null;
            // Stays "error" unless a 2xx response sets "success" or a cancellation sets "timeout"
            // or "abort".
            string completeStatus = "error";

            using (var client = new HttpClient())
            {
                try
                {
                client.Timeout = TimeSpan.FromMilliseconds(webReqArgs.Timeout);

                var request = new HttpRequestMessage(webReqArgs.Method, webReqArgs.Uri);
                // Cache=false sets the no-cache directive; Cache=true sends a Cache-Control header
                // with none set.
                request.Headers.CacheControl = new CacheControlHeaderValue { NoCache = !webReqArgs.Cache };

                // Basic authorization
                if (!string.IsNullOrEmpty(webReqArgs.Username) || !string.IsNullOrEmpty(webReqArgs.Password))
                {
                    // Credentials are joined as "username:password" and Base64-encoded, e.g. "a"
                    // and "b" give "YTpi"; a password alone sends ":password".
                    request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.ASCII.GetBytes(webReqArgs.Username + ":" + webReqArgs.Password)));
                }

                // Accepts
                if (webReqArgs.Accepts != null)
                {
                    // A value that is not a valid media type makes this constructor throw, which
                    // the general catch reports as an error.
                    request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(webReqArgs.Accepts));
                }

                // Add custom headers
                if (webReqArgs.CustomHeaders != null)
                {
                    foreach (var item in webReqArgs.CustomHeaders)
                    {
                        // Throws on headers that HttpRequestHeaders rejects, such as content
                        // headers. That exception is caught below and reported through the callbacks.
                        request.Headers.Add(item.Key.ToString(), item.Value.ToString());
                    }
                }

                // Add content data
                if (webReqArgs.Data != null)
                {
                    // A body is attached only for POST, PUT and OPTIONS; other methods log and
                    // send without the data.
                    if (HttpMethod.Post == webReqArgs.Method || HttpMethod.Put == webReqArgs.Method || HttpMethod.Options == webReqArgs.Method)
                    {
                        request.Content = new StringContent(webReqArgs.Data);
                        request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(webReqArgs.ContentType);
                    }
                    else
                    {
                        _logger.Error("SendWebRequest", $"Sending content data not supported with {webReqArgs.Method.Method}method.", null);
                    }
                }

                    // Blocking on .Result wraps send failures in an AggregateException, which is
                    // why that type is caught first.
                    responseMessage = client.SendAsync(request).Result;
                    response = PrepareResponseObject(responseMessage);
                }
                catch (AggregateException aggregateEx)
                {
                    // Only the first inner exception is inspected. No token is passed to SendAsync,
                    // so a TaskCanceledException whose token was cancelled is the HttpClient
                    // timeout. Any other cancellation counts as "abort".
                    if (aggregateEx.InnerExceptions[0] is TaskCanceledException tce)
                    {
                        if (!tce.CancellationToken.IsCancellationRequested)
                        {
                            _logger.Error("SendWebRequest", $"Error during sending the message. Task unexpectedly ended.", null);
                            completeStatus = "abort";
                        }
                        else
                        {
                            _logger.Error("SendWebRequest", $"Error during sending the message. Timeout was reached.", null);
                            completeStatus = "timeout";
                        }
                    }
                    else
                    {
                        // Logs the message of the first inner exception's own inner exception,
                        // which can be empty.
                        _logger.Error("SendWebRequest", $"Error occured during sending the message: {aggregateEx.InnerExceptions[0].InnerException?.Message}", null);
                    }
                    // responseMessage stays null on this path, so after the catch only the
                    // complete callback runs.
                    CallCallbackOnUiThread(webReqArgs.ErrorCallback, response, completeStatus);
                }
                catch (Exception ex)
                {
                    _logger.Error("SendWebRequest", "Error occured during preparing the message, exception msg: " + ex.Message, null);
                    CallCallbackOnUiThread(webReqArgs.ErrorCallback, response, completeStatus);
                }
            }

            // Non-null whenever the send returned a response.
            if (responseMessage != null)
            {
                // Call the status code callback
                if (webReqArgs.StatusCodesCallbacks != null)
                {
                    // The status code is looked up by its decimal text, e.g. HTTP 404 checks the
                    // "404" property.
                    var propertyName = ((int)responseMessage.StatusCode).ToString();
                    if (webReqArgs.StatusCodesCallbacks.HasProperty(propertyName))
                    {
                        CallCallbackOnUiThread(webReqArgs.StatusCodesCallbacks?.GetPropertyValue(propertyName) as FunctionInstance, response);
                    }
                }

                // Call success or error callback according to the status code
                if ((int)responseMessage.StatusCode >= 200 && (int)responseMessage.StatusCode < 300)
                {
                    completeStatus = "success";
                    CallCallbackOnUiThread(webReqArgs.SuccessCallback, response);
                }
                else
                {
                    CallCallbackOnUiThread(webReqArgs.ErrorCallback, response, completeStatus);
                }
            }

            // Call complete callback
            CallCallbackOnUiThread(webReqArgs.CompleteCallback, response, completeStatus);
        }

        /// <summary>
        /// Queues the script function on the main thread with "this" undefined; exceptions it
        /// throws are logged, not rethrown. A null function, or no platform context found in the
        /// global registry, means nothing is called.
        /// </summary>
        private void CallCallbackOnUiThread(FunctionInstance func, params object[] args)
        {
            if (func != null)
            {
                var context = GlobalRegistry.Get<IOCRegistry.Client.Interfaces.IPlatformContext>();
                context?.RunOnMainThread(() => 
                {
                    try
                    {
                        func.Call(Undefined.Value, args);
                    }
                    catch (Exception ex)
                    {
                        _logger.Error("SendWebRequest", "Error occured during executing callback, exception msg: " + ex.Message, null);
                    }
                });
            }
        }

        /// <summary>
        /// Builds the script-facing result: body text, numeric status code, an array of {key,
        /// value} header objects and a JSON-like headersString.
        /// </summary>
        private ObjectInstance PrepareResponseObject(HttpResponseMessage response)
        {
            ObjectInstance res = Engine.Object.Construct();
            // Blocks on reading the whole body as a string before any callback sees the response.
            res.SetPropertyValue("data", response.Content.ReadAsStringAsync().Result, false);
            res.SetPropertyValue("statusCode", (int)response.StatusCode, false);

            // Headers 
            var headersArray = Engine.Array.Construct(Array.Empty<object>());
            // Content headers such as Content-Type are merged after the general response headers,
            // so both appear in one list.
            var headersCombinedResponse = response.Headers.Concat(response.Content.Headers);
            var headersString = "{";
            foreach (var item in headersCombinedResponse)
            {
                // Object
                ObjectInstance headerObj = Engine.Object.Construct();
                headerObj.SetPropertyValue("key", item.Key, false);
                headersString += '\"' + item.Key + "\":";
                string value = string.Empty;
                foreach (var val in item.Value)
                {
                    value += val + ", ";
                }
                // Multiple values of one header are joined with ", " and the trailing separator is
                // cut, e.g. values "a" and "b" give "a, b".
                value = value.Remove(value.Length - 2);
                headersString += '\"' + value + "\",";
                headerObj.SetPropertyValue("value", value, false);

                // Array 
                ArrayInstance.Push(headersArray, headerObj);
            }

            // Drops the trailing comma after the last header, e.g. a single Content-Type header
            // yields {"Content-Type":"text/html"}.
            headersString = headersString.Remove(headersString.Length - 1);
            headersString += '}';

            res.SetPropertyValue("headers", headersArray, false);
            res.SetPropertyValue("headersString", headersString, false);

            return res;
        }
    }
}
