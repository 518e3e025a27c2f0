/*
 * Exposes an MQTT client to Jurassic scripts as a global MQTTClient constructor whose instances
 * wrap an MQTTnet client. The constructor reads a script options object into connect options,
 * handlers and an initial subscription list, and connect later opens the connection and subscribes
 * to that list. Each network operation runs on the thread pool through DoWorkThenReport, while
 * script callbacks, incoming messages and disconnect notices are posted back to the script's
 * synchronization context. A single cancellation source is cancelled when the script is cleaned
 * up, and from then on pending results and callbacks are dropped instead of reaching the script.
 */
using ClientLibrary.Logging;
using Jurassic;
using Jurassic.Library;
using MQTTnet;
using MQTTnet.Client;
using MQTTnet.Client.Connecting;
using MQTTnet.Client.Disconnecting;
using MQTTnet.Client.Options;
using MQTTnet.Client.Subscribing;
using MQTTnet.Client.Unsubscribing;
using MQTTnet.Extensions;
using MQTTnet.Protocol;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Dorvoza.Script;
using Dorvoza.TE.Network;

//Disable IMqttClient Obsolete warning
#pragma warning disable 612

namespace Script_Shared
{
    /// <summary>
    /// Script-visible client object, also registered as the MQTTnet client's disconnected handler
    /// so that HandleDisconnectedAsync runs whenever the connection ends.
    /// </summary>
    public class MqttClientInstance : ObjectInstance, IMqttClientDisconnectedHandler
    {
        private const string EngineReferenceName = "MQTTClient";

        /// <summary>
        /// Registers MQTTClient as a global: with new and an options object it builds an instance,
        /// and as a plain call it throws. Every instance receives the same trustedCertificates and
        /// apiCalled values passed here.
        /// </summary>
        public static void Init(ScriptCore scriptCore, IEnumerable<byte[]> trustedCertificates, System.Action<string> apiCalled = null)
        {
            ClrStubFunction jsMqttClient = new ClrStubFunction(scriptCore.ScriptEngine.Object, (engine, thisObj, args) =>
            {
                if (args.Length == 0 || !(args[0] is ObjectInstance))
                {
                    throw new JavaScriptException(engine, ErrorType.Error, "options parameter required to create a MQTTClient");
                }
                return new MqttClientInstance(scriptCore, trustedCertificates, args[0] as ObjectInstance, apiCalled);
            }, (engine, thisObj, args) =>
            {
                // This second delegate handles calls made without new.
                throw new JavaScriptException(engine, ErrorType.Error, "Constructor MQTTClient requires 'new'");
            });

            scriptCore.ScriptEngine.SetGlobalValue(EngineReferenceName, jsMqttClient);
        }



        private readonly ScriptCore _scriptCore;
        private readonly System.Action<string> _apiCalled;
        private readonly IScriptLogger _logger;
        private readonly IEnumerable<byte[]> _trustedCertificates;
        private readonly IMqttClient _client;
        /// <summary>
        /// Cancelled once, on script cleanup; every async operation takes its token and callbacks
        /// check it, so nothing reaches the script afterwards.
        /// </summary>
        private readonly CancellationTokenSource _cleanupSource = new CancellationTokenSource();
        /// <summary>
        /// Built once in ParseOptions and reused for every connect.
        /// </summary>
        private IMqttClientOptions _connectOptions;
        /// <summary>
        /// Host part of the broker URI, passed to certificate validation as the expected server
        /// name.
        /// </summary>
        private string _host;
        /// <summary>
        /// Subscriptions from the subscribeTo option, sent again after each successful connect.
        /// </summary>
        private readonly List<MqttSubscription> _subscribeTo = new List<MqttSubscription>();
        /// <summary>
        /// Subscriptions that carry their own callback; every incoming topic is matched against
        /// their filters.
        /// </summary>
        private readonly List<MqttSubscription> _filterCallbacks = new List<MqttSubscription>();
        /// <summary>
        /// Non-null from the start of connect until the client reports a disconnect; Connect
        /// refuses to run while it is set.
        /// </summary>
        private Task _connectTask;


        public MqttClientInstance(ScriptCore scriptCore, IEnumerable<byte[]> trustedCertificates, ObjectInstance options, System.Action<string> apiCalled = null)
            : base(scriptCore.ScriptEngine)
        {
            // ParseOptions runs before the handlers and the cleanup subscription are attached, so
            // if it throws (for example, no broker) the cleanup event never references this
            // instance.
            PopulateFunctions();

            _scriptCore = scriptCore;
            _apiCalled = apiCalled;
            _logger = scriptCore.Logger;
            _trustedCertificates = trustedCertificates;
            _logger.Debug(EngineReferenceName, "new MQTTClient");

            MqttFactory factory = new MqttFactory();
            _client = factory.CreateMqttClient();

            ParseOptions(options);

            // Incoming messages go to MessageReceived, and disconnects go to this object's
            // HandleDisconnectedAsync.
            _client.ApplicationMessageReceivedHandler = new MQTTnet.Client.Receiving.MqttApplicationMessageReceivedHandlerDelegate(MessageReceived);
            _client.DisconnectedHandler = this;
            _scriptCore.CleanupEvent += ScriptCore_CleanupEvent;
        }

        /// <summary>
        /// Cancels before disconnecting so that the disconnect this triggers, and any operation
        /// still in flight, reports nothing to script callbacks; it also unhooks itself so it runs
        /// only once.
        /// </summary>
        private void ScriptCore_CleanupEvent(object sender, EventArgs e)
        {
            _logger.Debug(EngineReferenceName, "cleanup");
            _cleanupSource.Cancel();
            _scriptCore.CleanupEvent -= ScriptCore_CleanupEvent;

            if (_client.IsConnected)
            {
                _client.DisconnectAsync();
            }
        }

        #region Message Handling

        /// <summary>
        /// Called with an object { reason } on an unexpected disconnect.
        /// </summary>
        [JSProperty(Name = "onDisconnect")]
        public FunctionInstance DisconnectHandler { get; set; }


        /// <summary>
        /// Receives every incoming message, before any per-filter callbacks.
        /// </summary>
        [JSProperty(Name = "onMessage")]
        public FunctionInstance MessageHandler { get; set; }


        /// <summary>
        /// Runs on an MQTTnet thread; after cleanup it throws at the token check instead of posting
        /// work to the script.
        /// </summary>
        private void MessageReceived(MqttApplicationMessageReceivedEventArgs obj)
        {
            _logger.Debug(EngineReferenceName, $"received message on '{obj.ApplicationMessage.Topic}'");
            _cleanupSource.Token.ThrowIfCancellationRequested();
            MqttApplicationMessage applicationMessage = obj.ApplicationMessage;

            // Handlers run on the script thread; the message object is built there too because
            // the script engine is touched only from that thread.
            _scriptCore.SyncContext.Post((o) =>
            {
                MqttMessageInstance message = new MqttMessageInstance(Engine)
                {
                    Topic = applicationMessage.Topic,
                    PayloadBuffer = applicationMessage.Payload,
                    Qos = (int)applicationMessage.QualityOfServiceLevel,
                    Retain = applicationMessage.Retain
                };
                // The general handler runs first, then each filter callback whose filter matches,
                // so one message can reach several callbacks; topic a/b with filters a/# and a/+
                // calls both.
                CallWithExceptionHandling(MessageHandler, message);
                _filterCallbacks.ForEach((item) =>
                {
                    if (MQTTnet.Server.MqttTopicFilterComparer.IsMatch(message.Topic, item.Filter))
                    {
                        CallWithExceptionHandling(item.Callback, message);
                    }
                });
            }, null);
        }
        #endregion

        #region MQTT Connection
        /// <summary>
        /// Returns at once; the broker's connect result code arrives later in onComplete as {
        /// result: code }.
        /// </summary>
        [JSFunction(Name = "connect")]
        public void Connect(FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.BeginInvoke("MQTTClient.connect", null, null);

            _logger.Debug(EngineReferenceName, "connect()");

            if (_connectTask != null)
            {
                throw new JavaScriptException(Engine, ErrorType.Error, "already connected or connecting");
            }

            // The task is stored before it finishes, so a second connect made while still
            // connecting is rejected too.
            _connectTask = DoWorkThenReport("connect", async () =>
            {
                _cleanupSource.Token.ThrowIfCancellationRequested();
                MqttClientAuthenticateResult result = await _client.ConnectAsync(_connectOptions, _cleanupSource.Token);
                _cleanupSource.Token.ThrowIfCancellationRequested();

                // A non-success code skips the initial subscriptions but is still reported through
                // onComplete, not onError.
                if (result.ResultCode == MqttClientConnectResultCode.Success)
                {
                    foreach(MqttSubscription subscription in _subscribeTo)
                    {
                        _cleanupSource.Token.ThrowIfCancellationRequested();

                        if (subscription.Callback != null)
                        {
                            // Callback registration is posted to the script thread, where the
                            // other changes to _filterCallbacks are also made, and the subscribe
                            // request is then sent with the subscription's QoS.
                            _scriptCore.SyncContext.Post((o) => _filterCallbacks.Add(subscription), null);
                        }
                        await _client.SubscribeAsync(subscription.Filter, (MqttQualityOfServiceLevel)subscription.Qos);
                    }
                }
                return (int)result.ResultCode;
            }, onComplete, onError);
        }

        /// <summary>
        /// When the client is not connected, onComplete is called immediately and synchronously
        /// with an empty object.
        /// </summary>
        [JSFunction(Name = "disconnect")]
        public void Disconnect(FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.BeginInvoke("MQTTClient.disconnect", null, null);
            _logger.Debug(EngineReferenceName, "disconnect()");
            if (_client.IsConnected)
            {
                DoWorkThenReport("disconnect", async () =>
                    {
                        _cleanupSource.Token.ThrowIfCancellationRequested();

                        await _client.DisconnectAsync();
                        return null;
                    }, onComplete, onError);
            }
            else
            {
                ObjectInstance emptyObject = _scriptCore.ScriptEngine.Object.Construct();
                CallWithExceptionHandling(onComplete, emptyObject);
            }
        }

        /// <summary>
        /// Clearing _connectTask allows connect to be called again. The exception message is used
        /// as the reason when one is present, otherwise "disconnected".
        /// </summary>
        public Task HandleDisconnectedAsync(MqttClientDisconnectedEventArgs eventArgs)
        {
            _connectTask = null;
            if (eventArgs.Exception != null)
            {
                OnDisconnect(eventArgs.Exception.Message);
            }
            else
            {
                OnDisconnect("disconnected");
            }

            return Task.CompletedTask;
        }

        private void OnDisconnect(string reason)
        {
            _logger.Debug(EngineReferenceName, $"OnDisconnect '{reason}'");

            //If this was initiated with a JavaScript disconnect, don't call the callback
            if (!_cleanupSource.Token.IsCancellationRequested)
            {
                // The token is checked before posting and again on the script thread, because
                // cleanup can happen in between. Filter callbacks are cleared on each disconnect;
                // those from subscribeTo are added back on the next connect, but ones registered
                // through subscribe are not.
                _scriptCore.SyncContext.Post((o) =>
                {
                    _filterCallbacks.Clear();

                    if (!_cleanupSource.Token.IsCancellationRequested)
                    {
                        ObjectInstance eventObj = _scriptCore.ScriptEngine.Object.Construct();
                        eventObj["reason"] = reason;
                        CallWithExceptionHandling(DisconnectHandler, eventObj);
                    }
                }, null);
            }
        }

        /// <summary>
        /// Reads broker, clientId, username, password, timeout, clean, the two handlers and
        /// subscribeTo; only broker is required.
        /// </summary>
        private void ParseOptions(ObjectInstance options)
        {
            MqttClientOptionsBuilder clientOptions = new MqttClientOptionsBuilder();

            object brokerVal = options.GetPropertyValue("broker");
            if (brokerVal != null)
            {
                _logger.Debug(EngineReferenceName, $" with broker {TypeConverter.ToString(brokerVal)}");
                clientOptions.WithConnectionUri(TypeConverter.ToString(brokerVal));
            }
            else
            {
                // Thrown as a plain ArgumentException, not a JavaScriptException.
                throw new ArgumentException("must specify a broker", nameof(options));
            }
            // new Uri throws if the broker value is not an absolute URI.
            _host = new Uri(TypeConverter.ToString(brokerVal)).Host;

            object clientIdVal = options.GetPropertyValue("clientId");
            if (clientIdVal != null)
            {
                _logger.Debug(EngineReferenceName, $" with clientId {TypeConverter.ToString(clientIdVal)}");
                clientOptions.WithClientId(TypeConverter.ToString(clientIdVal));
            }

            object usernameVal = options.GetPropertyValue("username");
            if (usernameVal != null)
            {
                _logger.Debug(EngineReferenceName, $" with username {TypeConverter.ToString(usernameVal)}");
                object passwordVal = options.GetPropertyValue("password");
                if (passwordVal != null)
                {
                    _logger.Debug(EngineReferenceName, " with password");
                    clientOptions.WithCredentials(TypeConverter.ToString(usernameVal), TypeConverter.ToString(passwordVal));
                }
                else
                {
                    // A username without a password sends a null password.
                    clientOptions.WithCredentials(TypeConverter.ToString(usernameVal), (byte[])null);
                }
            }

            object timeoutVal = options.GetPropertyValue("timeout");
            if (timeoutVal != null)
            {
                //Timeout in seconds
                clientOptions.WithCommunicationTimeout(TimeSpan.FromSeconds(TypeConverter.ToInteger(timeoutVal)));
            }

            object cleanVal = options.GetPropertyValue("clean");
            if (cleanVal != null)
            {
                clientOptions.WithCleanSession(TypeConverter.ToBoolean(cleanVal));
            }

            _connectOptions = clientOptions.Build();

            // The custom validator is attached only when the built options use TLS, which here can
            // come only from the broker URI.
            if (_connectOptions.ChannelOptions?.TlsOptions?.UseTls == true)
            {
                _connectOptions.ChannelOptions.TlsOptions.CertificateValidationHandler = ValidationHandler;
            }

            // A value that is not a function becomes null through the as cast, so that handler is
            // simply not called.
            MessageHandler = options.GetPropertyValue("onMessage") as FunctionInstance;
            DisconnectHandler = options.GetPropertyValue("onDisconnect") as FunctionInstance;

            // Each subscribeTo element may be a filter string or an object; a value that is not an
            // array is ignored.
            ArrayInstance subscribe = options.GetPropertyValue("subscribeTo") as ArrayInstance;
            if (subscribe != null)
            {
                //Convert from array of objects or strings to a list of subscriptions
                foreach (object item in subscribe.ElementValues)
                {
                    MqttSubscription subscription = MqttSubscription.FromObjectOrString(item);
                    _subscribeTo.Add(subscription);
                }
            }
        }

        /// <summary>
        /// Checks the server certificate against the broker host and the trusted certificates given
        /// to Init.
        /// </summary>
        private bool ValidationHandler(MqttClientCertificateValidationCallbackContext context)
        {
            return CertificateValidationHelper.ValidateInternalTrust(context.Certificate, context.SslPolicyErrors, _host, _trustedCertificates, ClientLibrary.Logging.ClientLogger.Instance);
        }
        #endregion

        #region Functions
        /// <summary>
        /// Reads the client's live connection state on every access.
        /// </summary>
        [JSProperty(Name = "connected")]
        public bool IsConnected
        {
            get
            {
                _apiCalled?.BeginInvoke("MQTTClient.connected", null, null);
                _logger.Debug(EngineReferenceName, $"check connected {_client.IsConnected}");
                return _client.IsConnected;
            }
        }

        [JSFunction(Name = "subscribe")]
        public void Subscribe(object subscription, FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.BeginInvoke("MQTTClient.subscribe", null, null);

            // Conversion comes before the connection check, so a malformed subscription fails
            // first.
            MqttSubscription sub = MqttSubscription.FromObjectOrString(subscription);

            _logger.Debug(EngineReferenceName, $"subscribe({sub})");
            if (!_client.IsConnected)
            {
                throw new JavaScriptException(Engine, ErrorType.Error, "must be connected first");
            }
            
            //Callback sub
            if (sub.Callback != null)
            {
                // The callback is registered before the broker replies to the subscribe request.
                _filterCallbacks.Add(sub);
            }

            DoWorkThenReport("subscribe", async () =>
            {
                var result = await _client.SubscribeAsync(new MqttClientSubscribeOptionsBuilder().WithTopicFilter(sub.Filter, (MqttQualityOfServiceLevel)sub.Qos).Build(), _cleanupSource.Token);

                // Only one filter is sent, so the first item's result code is the whole answer.
                int firstResult = result.Items.Select((i) => (int)i.ResultCode).First();

                return firstResult;

            }, onComplete, onError);
        }

        /// <summary>
        /// Throws synchronously when not connected; otherwise the broker's reason code reaches
        /// onComplete.
        /// </summary>
        [JSFunction(Name = "unsubscribe")]
        public void Unsubscribe(object subscription, FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.BeginInvoke("MQTTClient.unsubscribe", null, null);

            MqttSubscription sub = MqttSubscription.FromObjectOrString(subscription);

            _logger.Debug(EngineReferenceName, $"unsubscribe(filter='{sub.Filter}')");

            if (!_client.IsConnected)
            {
                throw new JavaScriptException(Engine, ErrorType.Error, "must be connected first");
            }

            async Task<object> work()
            {
                var result = await _client.UnsubscribeAsync(new MqttClientUnsubscribeOptionsBuilder().WithTopicFilter(sub.Filter).Build(), _cleanupSource.Token);

                int firstResult = result.Items.Select((i) => (int)i.ReasonCode).First();
                // Removal is posted to the script thread after the broker replies and compares
                // filter strings exactly, so unsubscribing a/+ does not remove a callback
                // registered for a/#.
                _scriptCore.SyncContext.Post((o) => _filterCallbacks.RemoveAll((item) => item.Filter.Equals(sub.Filter)), null);

                return firstResult;
                
            }

            DoWorkThenReport("unsubscribe", work, onComplete, onError);
        }

        /// <summary>
        /// Throws before conversion when not connected; the publish reason code reaches onComplete
        /// as { result }.
        /// </summary>
        [JSFunction(Name = "publish")]
        public void Publish(ObjectInstance msgObj, FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.BeginInvoke("MQTTClient.publish", null, null);

            if (!_client.IsConnected)
            {
                throw new JavaScriptException(Engine, ErrorType.Error, "must be connected first");
            }

            MqttMessageInstance msg = MqttMessageInstance.FromObjectInstance(msgObj);

            _logger.Debug(EngineReferenceName, $"publish(topic={msg.Topic}, qos={msg.Qos}, retain={msg.Retain})");

            DoWorkThenReport("publish", async () => {
                var result = await _client.PublishAsync(new MqttApplicationMessageBuilder()
                .WithTopic(msg.Topic)
                .WithPayload(msg.PayloadBuffer)
                .WithQualityOfServiceLevel((MqttQualityOfServiceLevel)msg.Qos)
                .WithRetainFlag(msg.Retain)
                .Build(), _cleanupSource.Token);

                return (int)result.ReasonCode;
            }, onComplete, onError);
        }
        #endregion

        /// <summary>
        /// A null function is skipped, and exceptions from the script are logged rather than
        /// rethrown, so one failing callback does not stop the later ones in the filter loop.
        /// Functions are called with this client as their this value.
        /// </summary>
        private void CallWithExceptionHandling(FunctionInstance func, params object[] args)
        {
            try
            {
                //Only call on non-cancel
                if (!_cleanupSource.Token.IsCancellationRequested)
                {
                    func?.Call(this, args);
                }
            }
            catch (Exception ex)
            {
                _logger.Warn(EngineReferenceName, "error in script callback", ex);
            }
        }

        /// <summary>
        /// Runs work on the thread pool and reports the outcome on the script thread, where the
        /// result object ({ result } or {} for null) is built; cancelled tasks report nothing to
        /// either callback.
        /// </summary>
        private Task<object> DoWorkThenReport(string workId, Func<Task<object>> work, FunctionInstance onComplete, FunctionInstance onError)
        {
            // The token is captured once and used for both the work and its continuation.
            var cancelToken = _cleanupSource.Token;
            // If cleanup has already happened, the work never starts and the task is cancelled.
            var t = Task.Run(work, cancelToken);
            t.ContinueWith((Task<object> result) =>
            {
                // Ends the continuation without reporting once cleanup has been requested.
                cancelToken.ThrowIfCancellationRequested();
                _logger.Debug(EngineReferenceName, $"completed {workId}: {result.Status}");
                if (!cancelToken.IsCancellationRequested)
                {
                    if (result.IsFaulted)
                    {
                        if (onError != null)
                        {
                            _scriptCore.SyncContext.Post((_) =>
                            {
                                ObjectInstance errObj = _scriptCore.ScriptEngine.Object.Construct();
                                if (result.Exception != null)
                                {
                                    // Unwraps the AggregateException from the task, so a fault
                                    // raised by a socket error gives type SocketException instead
                                    // of AggregateException.
                                    Exception ex = result.Exception.InnerException ?? result.Exception;
                                    errObj["message"] = ex.Message;
                                    errObj["type"] = ex.GetType().Name;
                                }
                                else
                                {
                                    errObj["type"] = "unknonwn";
                                }
                                CallWithExceptionHandling(onError, errObj);
                            }, null);
                        }
                        else
                        {
                            _logger.Warn(EngineReferenceName, $"task error, but no error handler", result.Exception);
                        }
                    }
                    else if (result.Status == TaskStatus.RanToCompletion && onComplete != null)
                    {
                        _scriptCore.SyncContext.Post((_) =>
                        {
                            ObjectInstance successObj = _scriptCore.ScriptEngine.Object.Construct();
                            if (result.Result != null)
                            {
                                // The result key is left out for null results, so disconnect
                                // reports an empty object.
                                successObj["result"] = result.Result;
                            }
                            CallWithExceptionHandling(onComplete, successObj);
                        }, null);
                    }
                }

            }, cancelToken);
            // Returns the work task rather than the continuation; Connect stores it in
            // _connectTask.
            return t;
        }
        #pragma warning restore
        #region IDisposable Support
        private bool disposedValue = false;
        #endregion
    }
}
