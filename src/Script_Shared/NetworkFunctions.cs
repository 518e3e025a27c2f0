/*
 * Exposes device network details, raw session output, escape-sequence hooks on a terminal session
 * and an asynchronous HTTP client to Jurassic scripts as a global object named Network. Each
 * script-facing method reports its own script name through the optional apiCalled delegate, then
 * works on either the platform context or the session given at construction. Escape-sequence
 * registration wraps a script callback in an EscapeSequenceToken. That token's Handler delegate
 * goes to the telnet session's sequence parser, and the same token must be passed back to remove
 * it. Web requests read a settings object into a WebRequestArgs and run the HTTP call on a
 * background task. Success, error, status-code and complete callbacks are then sent back to the
 * main thread.
 */
using ClientLibrary.Logging;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Dorvoza.Script;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;

namespace Script_Shared
{
    /// <summary>
    /// Derives from ObjectInstance so the engine can expose an instance as a script object whose
    /// functions are the [JSFunction] methods below.
    /// </summary>
    public class NetworkFunctions : ObjectInstance
    {
        #region Members

        /// <summary>
        /// Used only through casts to IPlatformNetworkInfo in the Wi-Fi getters, so the supplied
        /// context has to implement that interface as well.
        /// </summary>
        private IPlatformContext _context;
        /// <summary>
        /// Target of raw data and inactivity queries; escape-sequence registration additionally
        /// requires it to be a TelnetSession.
        /// </summary>
        private readonly ISession _session;
        /// <summary>
        /// Optional listener told the script name of each API call; it is invoked with BeginInvoke,
        /// so the notification runs asynchronously and is never awaited.
        /// </summary>
        private Action<string> _apiCalled;
        private readonly ILogger _logger = ClientLogger.Instance;

        private int MaxVolume = 255;

        #endregion Members

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the NetworkFunctions type.
        /// </summary>
        /// <param name="engine">The script engine.</param>
        /// <param name="context">The platform context</param>
        public NetworkFunctions(ScriptEngine engine, IPlatformContext context, ISession session, Action<string> apiCalled = null)
            : base(engine)
        {
            _context = context;
            _session = session;
            _apiCalled = apiCalled;

            // Jurassic adds each [JSFunction] method of this class as a property of the object,
            // under the Name given in its attribute.
            PopulateFunctions();
        }

        #endregion Constructors

        #region Static Functions

        /// <summary>
        /// Initializes the script network functions provider.
        /// </summary>
        /// <param name="scriptCore">Script core.</param>
        /// <param name="context">The platform context</param>
        public static void Init(ScriptCore scriptCore, IPlatformContext context, ISession session, Action<string> apiCalled = null)
        {

            NetworkFunctions nf = new NetworkFunctions(scriptCore.ScriptEngine, context, session, apiCalled);

            // Scripts reach these methods as Network.getWifiRssi() and so on; calling Init again
            // replaces the global with a new instance.
            scriptCore.ScriptEngine.SetGlobalValue("Network", nf);
        }

        #endregion Static Functions

        #region Network JS Functions implementation

        /// <summary>
        /// Gets the Wi-Fi IP address of the device.
        /// </summary>
        [JSFunction(Name = "getWifiIPAddress")]
        public string GetWifiIPAddress()
        {
            // Reported before the lookup, so the listener hears of the call even if the lookup
            // throws.
            _apiCalled?.BeginInvoke("Network.getWifiIPAddress", null, null);

            // The null-conditional yields null to the script when the context is null.
            return ((IPlatformNetworkInfo)_context)?.GetWifiIPAddressAsString();
        }

        /// <summary>
        /// Gets the Wi-Fi signal strength (RSSI) of the device.
        /// </summary>
        [JSFunction(Name = "getWifiRssi")]
        public int GetWifiRssi()
        {
            _apiCalled?.BeginInvoke("Network.getWifiRssi", null, null);

            return ((IPlatformNetworkInfo)_context).GetWifiRSSI();
        }

        /// <summary>
        /// Gets the Wi-Fi MAC address of the device.
        /// </summary>
        [JSFunction(Name = "getWifiMACAddress")]
        public string GetWifiMACAddress()
        {
            _apiCalled?.BeginInvoke("Network.getWifiMACAddress", null, null);

            return ((IPlatformNetworkInfo)_context)?.GetMacAddressAsString();
        }

        /// <summary>
        /// Maps each byte to the char with the same code, 0 to 255, one char per byte, reading
        /// data[start] through data[start + len - 1]; bytes 0x1B 0x5B become a two-char string with
        /// those codes, and BytesFromString turns it back into the same bytes.
        /// </summary>
        private static string StringFromBytes(byte[] data, int start, int len)
        {
            char[] charList = new char[len];

            for (int i = 0; i < len; i++)
            {
                charList[i] = (char)data[start + i];
            }

            return new string(charList);
        }

        /// <summary>
        /// Each char keeps only its low eight bits, so a char above 255 such as U+0141 becomes
        /// 0x41. A null string yields null, which callers use to mean no terminator or no
        /// replacement.
        /// </summary>
        private static byte[] BytesFromString(string value)
        {
            if (value == null)
            {
                return null;
            }

            byte[] data = new byte[value.Length];
            for (int i = 0; i < value.Length; i++)
            {
                data[i] = (byte)value[i];
            }

            return data;
        }

        /// <summary>
        /// Returns the token on success and null otherwise; registration only proceeds for a
        /// TelnetSession whose emulation is VT.
        /// </summary>
        [JSFunction(Name = "registerForEscapeSequence")]
        public ObjectInstance RegisterForEscapeSequence(string introducer, object terminator, bool extendedParam, FunctionInstance callback)
        {
            _apiCalled?.BeginInvoke("Network.registerForEscapeSequence", null, null);

            string terminatorString = null;
            // Jurassic's Null and Undefined sentinels are checked as well as CLR null, since a
            // script may pass any of them to mean no terminator, which leaves terminatorString
            // null.
            if (terminator != Null.Value && terminator != Undefined.Value && terminator != null)
            {
                terminatorString = TypeConverter.ToString(terminator);
            }

            if (_session is TelnetSession telnetSession)
            {
                if (telnetSession.EmulationType.IsVT)
                {
                    // The token is both the object handed back to the script and the owner of the
                    // Handler delegate the parser will call.
                    EscapeSequenceToken token = new EscapeSequenceToken(Engine, callback);

                    byte[] introducerData = BytesFromString(introducer);
                    byte[] terminatorData = BytesFromString(terminatorString);

                    // BitConverter.ToString gives hyphenated hex, e.g. ESC [ becomes 1B-5B; the
                    // text is used only in the log lines.
                    string terminatorText = (terminatorData == null) ? string.Empty : BitConverter.ToString(terminatorData);

                    // The Handler delegate instance registered here is what RemoveSequence matches
                    // later, so deregistration needs this same token.
                    if (telnetSession.SequenceParser.AddSearchSequence(introducerData, terminatorData, extendedParam, token.Handler))
                    {
                        _logger.Info("EscapeSequence", $"success registering for escape sequence: {BitConverter.ToString(introducerData)} {terminatorText} => (token:{token.Guid})");
                        return token;
                    }
                    else
                    {
                        _logger.Error("EscapeSequence", "failed registering for escape sequence: " + BitConverter.ToString(introducerData) + " " + terminatorText);
                    }
                }
                else
                {
                    _logger.Error("EscapeSequence", "failed registering for escape sequence: not a VT session");
                }
            }
            else
            {
                _logger.Error("EscapeSequence", "failed registering for escape sequence: not a telnet session");
            }

            return null;
        }

        /// <summary>
        /// Bytes are sent as produced by BytesFromString, one byte per char, and the call is
        /// reported only after the send returns.
        /// </summary>
        [JSFunction(Name = "sendRawData")]
        public void SendRawData(string data)
        {
            byte[] dataBytes = BytesFromString(data);
            _session.SendRawData(dataBytes);

            _apiCalled?.BeginInvoke("Network.sendRawData", null, null);
        }

        [JSFunction(Name = "connectionInactivity")]
        public int ConnectionInactivity()
        {
            _apiCalled?.BeginInvoke("Network.connectionInactivity", null, null);

            return _session.ConnectionInactiveSeconds;
        }

        [JSFunction(Name = "deregisterForEscapeSequence")]
        public bool DeregisterForEscapeSequence(ObjectInstance tokenObject)
        {
            _apiCalled?.BeginInvoke("Network.deregisterForEscapeSequence", null, null);

            // Anything other than a token returned by registerForEscapeSequence is rejected with
            // false.
            if (tokenObject is EscapeSequenceToken escapeSequenceToken)
            {
                if (_session is TelnetSession telnetSession)
                {
                    // Removal matches on the token's Handler delegate, the one given to
                    // AddSearchSequence.
                    var result = telnetSession.SequenceParser.RemoveSequence(escapeSequenceToken.Handler);
                    _logger.Info("EscapeSequence", $"deregistered escape sequence (token:{escapeSequenceToken.Guid}) with result {result}");
                    return result;
                }
                else
                {
                    _logger.Error("EscapeSequence", "failed deregistering for escape sequence: not a telnet session");
                }
            }
            else
            {
                _logger.Error("EscapeSequence", "expected first instance to be a token object");
            }

            return false;
        }

        [JSFunction(Name = "sendWebRequest")]
        public void SendWebRequest(string url)
        {
            // An empty settings object makes every setting take its default: GET, a 10000 ms
            // timeout, caching allowed and no callbacks.
            SendWebRequest(url, Engine.Object.Construct());
            _apiCalled?.BeginInvoke("Network.sendWebRequest", null, null);
        }

        [JSFunction(Name = "sendWebRequest")]
        public void SendWebRequest(string url, ObjectInstance settings)
        {
            // A null settings reference goes through the one-argument overload, which substitutes
            // an empty object.
            if (settings == null)
            {
                SendWebRequest(url);
                return;
            }

            WebRequestArgs webReqArgs = new WebRequestArgs();
            // Problems set this flag instead of returning early, so every setting is still read,
            // including the callbacks needed to report the failure.
            bool error = false;

            try
            {
                // new Uri throws for relative or malformed strings, e.g. "example/path" without a
                // scheme; that is logged and later reported as a parameter error.
                webReqArgs.Uri = new Uri(url);
            }
            catch (Exception e)
            {
                _logger.Error("SendWebRequest", "Invalid url, exception message: " + e.Message);
                error = true;
            }

            // The name is uppercased first, so "post" is accepted; SetMethod only matches exact
            // uppercase names.
            string methodValue = settings.HasProperty("method") ? TypeConverter.ToString(settings.GetPropertyValue("method")).ToUpper() : "GET";
            if (!webReqArgs.SetMethod(methodValue))
            {
                _logger.Error("SendWebRequest", $"Invalid method: {methodValue}. POST, GET, DELETE, HEAD, OPTIONS, PUT and TRACE are supported.");
                error = true;
            }

            webReqArgs.Accepts = settings.HasProperty("accepts") ? TypeConverter.ToString(settings.GetPropertyValue("accepts")) : null;
            webReqArgs.Cache = settings.HasProperty("cache") ? TypeConverter.ToBoolean(settings.GetPropertyValue("cache")) : true;
            webReqArgs.ContentType = settings.HasProperty("contentType") ? TypeConverter.ToString(settings.GetPropertyValue("contentType")) : "application/x-www-form-urlencoded; charset=UTF-8";
            webReqArgs.Data = settings.HasProperty("data") ? TypeConverter.ToString(settings.GetPropertyValue("data")) : null;
            // Header pairs come from the object's own properties; a headers value that is not an
            // object makes this cast throw before any task starts.
            webReqArgs.CustomHeaders = settings.HasProperty("headers") ? ((ObjectInstance)settings.GetPropertyValue("headers")).Properties : null;
            webReqArgs.Username = settings.HasProperty("username") ? TypeConverter.ToString(settings.GetPropertyValue("username")) : string.Empty;
            webReqArgs.Password = settings.HasProperty("password") ? TypeConverter.ToString(settings.GetPropertyValue("password")) : string.Empty;
            // Timeout is in milliseconds and becomes the HttpClient timeout.
            webReqArgs.Timeout = settings.HasProperty("timeout") ? TypeConverter.ToInt32(settings.GetPropertyValue("timeout")) : 10000;

            // Callbacks are cast directly, so each one must be a function when present.
            webReqArgs.SuccessCallback = settings.HasProperty("success") ? (FunctionInstance)settings.GetPropertyValue("success") : null;
            webReqArgs.ErrorCallback = settings.HasProperty("error") ? (FunctionInstance)settings.GetPropertyValue("error") : null;
            webReqArgs.CompleteCallback = settings.HasProperty("complete") ? (FunctionInstance)settings.GetPropertyValue("complete") : null;
            webReqArgs.StatusCodesCallbacks = settings.HasProperty("statusCode") ? (ObjectInstance)settings.GetPropertyValue("statusCode") : null;

            if (error == true)
            {
                // With parameter errors no request is sent; error and complete receive a null
                // response and the status text parameterserror.
                CallCallbackOnUiThread(webReqArgs.ErrorCallback, null, "parameterserror");
                CallCallbackOnUiThread(webReqArgs.CompleteCallback, null, "parameterserror");
                return;
            }

            // The request runs on a pool thread because the private overload blocks on the HTTP
            // result; this method returns to the script at once.
            Task task = new Task(() => SendWebRequest(webReqArgs));
            task.Start();


            _apiCalled?.BeginInvoke("Network.sendWebRequest", null, null);
        }

        /// <summary>
        /// Sends one request synchronously, then queues callbacks in order: error on exceptions,
        /// the matching status-code callback, success or error by status, and complete last.
        /// statusText starts as error, may become timeout, abort or success, and complete receives
        /// the final value.
        /// </summary>
        private void SendWebRequest(WebRequestArgs webReqArgs)
        {
            ObjectInstance response = null;
            HttpResponseMessage httpResponse = null;
            string statusText = "error";
            using (var client = new HttpClient())
            {
                try
                {
                client.Timeout = TimeSpan.FromMilliseconds(webReqArgs.Timeout);

                HttpRequestMessage request = new HttpRequestMessage(webReqArgs.Method, webReqArgs.Uri);
                // NoCache is the inverse of the Cache setting, which defaults to true.
                request.Headers.CacheControl = new CacheControlHeaderValue() { NoCache = !webReqArgs.Cache };
                // Basic auth is added when either part is non-empty; e.g. username a with an empty
                // password encodes "a:" to YTo=.
                if (!string.IsNullOrEmpty(webReqArgs.Username) || !string.IsNullOrEmpty(webReqArgs.Password))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(webReqArgs.Username + ":" + webReqArgs.Password)));
                }
                if (webReqArgs.Accepts != null)
                {
                    // MediaTypeWithQualityHeaderValue throws on a string that is not a valid media
                    // type; that ends in the general catch below with status text error.
                    request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(webReqArgs.Accepts));
                }
                if (webReqArgs.CustomHeaders != null)
                {
                    foreach (PropertyNameAndValue prop in webReqArgs.CustomHeaders)
                    {
                        // HttpRequestHeaders.Add rejects content headers such as Content-Type;
                        // those throw and end in the general catch.
                        request.Headers.Add(prop.Key.ToString(), prop.Value.ToString());
                    }
                }
                if (webReqArgs.Data != null)
                {
                    // A body is attached only for POST, PUT and OPTIONS; for other methods the
                    // data is logged and dropped, but the request is still sent.
                    if (HttpMethod.Post == webReqArgs.Method || HttpMethod.Put == webReqArgs.Method || HttpMethod.Options == webReqArgs.Method)
                    {
                        request.Content = new StringContent(webReqArgs.Data);
                        // Falls back to form-urlencoded UTF-8 when the settings give no
                        // contentType.
                        request.Content.Headers.ContentType = new MediaTypeHeaderValue(webReqArgs.ContentType);
                    }
                    else
                    {
                        _logger.Error("SendWebRequest", "Sending content data not supported with " + webReqArgs.Method.Method + "method.");
                    }
                }

                    // Blocking on Result wraps send failures in AggregateException, which is why
                    // the first catch inspects InnerExceptions.
                    httpResponse = client.SendAsync(request).Result;
                    response = PrepareResponseObject(httpResponse);
                }
                catch (AggregateException e)
                {
                    // No token is passed to SendAsync, so a canceled token is how HttpClient
                    // reports its own Timeout elapsing; an uncanceled TaskCanceledException means
                    // the send was aborted.
                    if (e.InnerExceptions[0] is TaskCanceledException exc)
                    {
                        if (!exc.CancellationToken.IsCancellationRequested)
                        {
                            _logger.Error("SendWebRequest", "Error during sending the message. Task unexpectedly ended.");
                            statusText = "abort";
                        }
                        else
                        {
                            _logger.Error("SendWebRequest", "Error during sending the message. Timeout was reached.");
                            statusText = "timeout";
                        }
                    }
                    else
                    {
                        // Other send failures keep the status text error.
                        _logger.Error("SendWebRequest", "Error occured during sending the message: " + e.InnerExceptions[0].InnerException?.Message);
                    }

                    CallCallbackOnUiThread(webReqArgs.ErrorCallback, response, statusText);
                }
                catch (Exception ex)
                {
                    // Exceptions that Result does not wrap, such as invalid header values, arrive
                    // here.
                    _logger.Error("SendWebRequest", "Error occured during preparing the message, exception msg: " + ex.Message);
                    CallCallbackOnUiThread(webReqArgs.ErrorCallback, response, statusText);
                }
            }
            // A response exists only when SendAsync returned, including non-2xx statuses; after a
            // send exception this block is skipped and only complete follows.
            if (httpResponse != null)
            {
                if (webReqArgs.StatusCodesCallbacks != null)
                {
                    // Status codes are matched as decimal strings; e.g. a 404 response calls
                    // settings.statusCode["404"] when that property exists.
                    string statusCode = ((int)httpResponse.StatusCode).ToString();
                    if (webReqArgs.StatusCodesCallbacks.HasProperty(statusCode))
                    {
                        CallCallbackOnUiThread(webReqArgs.StatusCodesCallbacks?.GetPropertyValue(statusCode) as FunctionInstance, response);
                    }
                }

                // Only 2xx counts as success; e.g. a 304 goes to the error callback with the
                // status text error.
                if ((int)httpResponse.StatusCode >= 200 && (int)httpResponse.StatusCode < 300)
                {
                    statusText = "success";
                    CallCallbackOnUiThread(webReqArgs.SuccessCallback, response);
                }
                else
                {
                    CallCallbackOnUiThread(webReqArgs.ErrorCallback, response, statusText);
                }
            }

            // Queued for every outcome that reaches this point, after any other callbacks were
            // queued.
            CallCallbackOnUiThread(webReqArgs.CompleteCallback, response, statusText);
        }

        /// <summary>
        /// Helper function that calls js callbacks on the main UI thread. Exceptions in the callback call are caught, and logged.
        /// </summary>
        /// <param name="func">JS function callback</param>
        /// <param name="args">Callback function arguments</param>
        private void CallCallbackOnUiThread(FunctionInstance func, params object[] args)
        {
            // A missing callback is skipped without a log entry.
            if (func != null)
            {
                // The main-thread dispatcher comes from the global registry, not from the context
                // field; if none is registered, the callback does not run.
                var runOn = GlobalRegistry.Get<IPlatformContext>();
                runOn?.RunOnMainThread(() =>
                {
                    try
                    {
                        // Called with a null this value, so callbacks receive (response,
                        // statusText) or just (response) as passed by the caller.
                        func.Call(null, args);
                    }
                    catch (Exception e)
                    {
                        _logger.Error("SendWebRequest", "Error occured during executing callback, exception msg: " + e.Message);
                    }
                });
            }
        }

        /// <summary>
        /// Builds a script object with data (the body as a string), statusCode (a number), headers
        /// (an array of {key, value}) and headersString, a JSON-like text of the same pairs.
        /// Response and content headers are merged, and reading the body blocks until it completes.
        /// </summary>
        private ObjectInstance PrepareResponseObject(HttpResponseMessage response)
        {
            ObjectInstance respond = Engine.Object.Construct();
            respond.SetPropertyValue("data", response.Content.ReadAsStringAsync().Result, false);
            respond.SetPropertyValue("statusCode", (int)response.StatusCode, false);
            ArrayInstance responseHeaders = Engine.Array.Construct();
            var concat = response.Headers.Concat(response.Content.Headers);
            var headersString = "{";

            foreach (KeyValuePair<string, IEnumerable<string>> header in concat)
            {
                ObjectInstance obj = Engine.Object.Construct();
                obj.SetPropertyValue("key", header.Key, false);
                headersString += "\"" + header.Key + "\":";

                string value = string.Empty;
                foreach (string s in header.Value)
                {
                    value += s + ", ";
                }
                // Several values for one header are joined with ", "; removing the last two chars
                // drops the trailing separator, e.g. values a and b give "a, b".
                value = value.Remove(value.Length - 2);
                headersString += "\"" + value + "\",";

                obj.SetPropertyValue("value", value, false);
                ArrayInstance.Push(responseHeaders, obj);
            }
            // Drops the comma after the last pair; e.g. {"Server":"x", becomes {"Server":"x"} once
            // the closing brace is appended.
            headersString = headersString.Remove(headersString.Length - 1);
            headersString += "}";

            respond.SetPropertyValue("headers", responseHeaders, false);
            respond.SetPropertyValue("headersString", headersString, false);

            return respond;
        }
        #endregion Network JS Functions implementation

        /// <summary>
        /// Script-visible handle for one registered escape sequence; its Handler turns the matched
        /// bytes into the bytes returned by the script callback.
        /// </summary>
        public class EscapeSequenceToken : ObjectInstance
        {
            private FunctionInstance _function;

            /// <summary>
            /// Bound once in the constructor, so the same delegate instance serves both
            /// AddSearchSequence and RemoveSequence.
            /// </summary>
            public Func<byte[], int, int, byte[]> Handler { get; private set; }

            /// <summary>
            /// Random identifier that ties this token's log lines together.
            /// </summary>
            public Guid Guid { get; private set; }

            public EscapeSequenceToken(ScriptEngine engine, FunctionInstance callback)
                : base(engine)
            {
                _function = callback;
                Handler = HandleEscapeSequence;
                Guid = Guid.NewGuid();
            }

            /// <summary>
            /// Passes the sequence to the script as a one-char-per-byte string, with the token as
            /// this. A string result becomes the returned bytes, and null or undefined returns
            /// null. If the callback throws, the original sequence bytes are returned instead.
            /// </summary>
            private byte[] HandleEscapeSequence(byte[] data, int start, int length)
            {
                string sequence = StringFromBytes(data, start, length);
                try
                {
                    ClientLogger.Instance.Info("EscapeSequence", $"Processing escapse sequence (token:{Guid})");
                    // With no callback the result is null, so the method returns null.
                    object result = _function?.Call(this, sequence);

                    string resultAsString = null;
                    if (result != Null.Value && result != Undefined.Value && result != null)
                    {
                        resultAsString = TypeConverter.ToString(result);
                    }

                    return BytesFromString(resultAsString);
                }
                catch (Exception e)
                {
                    ClientLogger.Instance.Error("EscapeSequence", "Exception calling script handler", e);
                }

                return BytesFromString(sequence);
            }
        }

        /// <summary>
        /// Class that stores WebRequest parameters for js call
        /// </summary>
        private class WebRequestArgs
        {
            /// <summary>
            /// Destination Uri
            /// </summary>
            public Uri Uri { get; set; }

            /// <summary>
            /// Callback called when the request succeeds.
            /// </summary>
            public FunctionInstance SuccessCallback { get; set; }

            /// <summary>
            /// Callback called if the request fails.
            /// </summary>
            public FunctionInstance ErrorCallback { get; set; }

            /// <summary>
            /// Callback called regardless if the request succeeds or fails.
            /// </summary>
            public FunctionInstance CompleteCallback { get; set; }

            /// <summary>
            /// Data send with the message
            /// </summary>
            public string Data { get; set; }

            /// <summary>
            /// Message send method.
            /// </summary>
            public HttpMethod Method { get; set; }

            /// <summary>
            /// If the request requires HTTP authentication, the username for that authentication.
            /// </summary>
            public string Username { get; set; }

            /// <summary>
            /// If the request requires HTTP authentication, the password for that authentication.
            /// </summary>
            public string Password { get; set; }

            /// <summary>
            /// Maps an uppercase method name to its HttpMethod; an unknown name returns false and
            /// leaves Method unchanged, which is null on a fresh instance.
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

            /// <summary>
            /// Whether a cached copy of the message may be used. If the value is set to false a no-cache header is sent.
            /// </summary>
            public bool Cache { get; set; }

            /// <summary>
            /// Specifies the content type that the message body contains.
            /// </summary>
            public string ContentType { get; set; }

            /// <summary>
            /// The content type that sender can handle.
            /// </summary>
            public string Accepts { get; set; }

            /// <summary>
            /// The number of milliseconds to wait for a response.
            /// </summary>
            public int Timeout { get; set; }

            /// <summary>
            /// Key-value pair of request headers.
            /// </summary>
            public IEnumerable<PropertyNameAndValue> CustomHeaders { get; set; }

            /// <summary>
            /// Numeric HTTP code and function to be called if the request code matches.
            /// </summary>
            public ObjectInstance StatusCodesCallbacks { get; set; }

            public WebRequestArgs()
            {
            }
        }
    }
}
