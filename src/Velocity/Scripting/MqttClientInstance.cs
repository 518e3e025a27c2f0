/*
 * Exposes an MQTT client to JavaScript running in a Jurassic engine as a global constructor that
 * must be called with new and an options object. The constructor turns those options into broker
 * connection settings, handlers, and a list of subscriptions to make on connect. Script calls such
 * as connect, subscribe and publish run the library call on the thread pool through
 * DoWorkThenReport, which reports the outcome to the script's onComplete or onError callbacks.
 * Incoming messages and disconnects are raised on library threads and posted to the script's
 * synchronization context, where the script's handlers run. A single cancellation source,
 * cancelled on script cleanup, stops all later callbacks into the script and is passed to every
 * library call.
 */
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using MQTTnet;
using MQTTnet.Protocol;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Dorvoza.TE.Network;

namespace Velocity.Scripting
{
    public class MqttClientInstance : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// One name serves as the global constructor name, the Name property, and the logger
        /// category.
        /// </summary>
        private const string EngineReferenceName = "MQTTClient";
        /// <summary>
        /// Cancelled once, when the script core cleans up; its token is passed to each library call
        /// and checked before any script callback runs.
        /// </summary>
        private readonly CancellationTokenSource _cleanupSource = new CancellationTokenSource();
        private readonly IScriptCore _scriptCore;
        private readonly Action<string> _apiCalled;
        private readonly IScriptLogger _logger;
        private readonly IEnumerable<byte[]> _trustedCertificates;
        private readonly IMqttClient _client;
        /// <summary>
        /// Subscriptions read from the options' subscribeTo array; they are subscribed again after
        /// every successful connect.
        /// </summary>
        private readonly List<MqttSubscription> _subscribeTo = new List<MqttSubscription>();
        /// <summary>
        /// Subscriptions that carry their own callback; each incoming topic is matched against
        /// every entry, and the list is cleared whenever the client disconnects.
        /// </summary>
        private readonly List<MqttSubscription> _filterCallbacks = new List<MqttSubscription>();
        private MqttClientOptions _connectOptions;
        /// <summary>
        /// Host name of the broker URI, compared against the server certificate during TLS
        /// validation.
        /// </summary>
        private string _host;
        /// <summary>
        /// Non-null from the first connect call until the library reports a disconnect; it blocks a
        /// second connect in the meantime.
        /// </summary>
        private Task _connectTask;

        public string Name => EngineReferenceName;

        /// <summary>
        /// Installs the constructor as a global value so that scripts can write new
        /// MQTTClient(options); every instance shares the given certificates and API-call hook.
        /// </summary>
        public static void Init(IScriptCore scriptCore, IEnumerable<byte[]> trustedCertificates, Action<string> apiCalled = null)
        {
            ScriptEngine globalEngine = scriptCore.GetScriptEngine<ScriptEngine>();
            var mqttClientInstance = new ClrStubFunction(
                globalEngine.Object, (engine, thisObj, newTarget, args) =>
                {
                    // The first argument must be a script object; a missing argument or a string
                    // or number is rejected before any client is built.
                    if (args.Length == 0 || !(args[0] is ObjectInstance))
                    {
                        throw new JavaScriptException(
                            ErrorType.Error,
                            "options parameter required to create a MQTTClient"
                            );
                    }

                    return new MqttClientInstance(
                        scriptCore, trustedCertificates, args[0] as ObjectInstance, apiCalled);
                },
                (engine, thisObj, args) =>
                {
                    // This second delegate handles a plain call without new, which is always an
                    // error.
                    throw new JavaScriptException(
                        ErrorType.Error,
                        $"Constructor {EngineReferenceName} requires 'new'"
                        );
                });
            globalEngine.SetGlobalValue(EngineReferenceName, mqttClientInstance);
        }

        public MqttClientInstance(IScriptCore scriptCore, IEnumerable<byte[]> trustedCertificates,
            ObjectInstance options, Action<string> apiCalled = null)
            : base(scriptCore.GetScriptEngine<ScriptEngine>())
        {
            // Registers the methods marked with JSFunction so that they are visible as script
            // functions on this object.
            PopulateFunctions();

            _scriptCore = scriptCore;
            _apiCalled = apiCalled;
            _logger = scriptCore.Logger;
            _trustedCertificates = trustedCertificates;
            _logger.Debug(EngineReferenceName, "new MQTTClient");
            var factory = new MqttClientFactory();
            _client = factory.CreateMqttClient();

            // ParseOptions throws when no broker is given; because it runs before the event hooks
            // are attached, a failed construction leaves no handler attached to the client or to
            // the cleanup event.
            ParseOptions(options);

            // The handler returns at once; MessageReceived only posts the script work and does not
            // wait for it.
            _client.ApplicationMessageReceivedAsync += e =>
            {
                MessageReceived(e);
                return Task.CompletedTask;
            };
            _client.DisconnectedAsync += HandleDisconnectedAsync;

            // Ties the client's lifetime to the script's: cleanup cancels callbacks and drops the
            // connection.
            _scriptCore.CleanupEvent += ScriptCore_CleanupEvent;
        }

        [JSProperty(Name = "onDisconnect")]
        public FunctionInstance DisconnectHandler { get; set; }

        [JSProperty(Name = "onMessage")]
        public FunctionInstance MessageHandler { get; set; }

        /// <summary>
        /// Cancelling first means that any message, disconnect or completion already posted finds
        /// the token cancelled and skips the script call, including the disconnect raised by the
        /// DisconnectAsync started below, which is not awaited.
        /// </summary>
        private void ScriptCore_CleanupEvent(object sender, EventArgs e)
        {
            _logger.Debug(EngineReferenceName, "cleanup");
            _cleanupSource.Cancel();
            _scriptCore.CleanupEvent -= ScriptCore_CleanupEvent;
            if (_client.IsConnected)
            {
                _ = _client.DisconnectAsync();
            }
        }

        private void MessageReceived(MqttApplicationMessageReceivedEventArgs obj)
        {
            _logger.Debug(EngineReferenceName, $"received message on '{obj.ApplicationMessage.Topic}'");
            // After cleanup the message is dropped by throwing here, before anything is posted to
            // the script thread.
            _cleanupSource.Token.ThrowIfCancellationRequested();
            var applicationMessage = obj.ApplicationMessage;
            // The payload is copied into a byte array here, before the post, so the script-side
            // message does not read from the event arguments.
            var payload = applicationMessage.Payload.ToArray();
            // The library raises this on its own thread. The message is built and handed to the
            // script on the script thread, where the engine is used: the general onMessage handler
            // runs first and then every per-filter callback whose filter matches the topic.
            _scriptCore.SyncContext.Post(_ =>
            {
                var message = new MqttMessageInstance(Engine)
                {
                    Topic = applicationMessage.Topic,
                    PayloadBuffer = payload,
                    Qos = (int)applicationMessage.QualityOfServiceLevel,
                    Retain = applicationMessage.Retain,
                };
                CallWithExceptionHandling(MessageHandler, message);
                _filterCallbacks
                    .ForEach(item =>
                    {
                        // Matching follows MQTT wildcard rules: topic a/b/c matches filters a/+/c
                        // and a/#, but not a/b; several entries with matching filters each get
                        // called.
                        if (MqttTopicFilterComparer.Compare(message.Topic, item.Filter) == MqttTopicFilterCompareResult.IsMatch)
                        {
                            CallWithExceptionHandling(item.Callback, message);
                        }
                    });
            }, null);
        }

        #region Public API

        /// <summary>
        /// Results are reported asynchronously; the method itself returns immediately after
        /// starting the work.
        /// </summary>
        [JSFunction(Name = "connect")]
        public void Connect(
            FunctionInstance onComplete = null,
            FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.connect");
            _logger.Debug(EngineReferenceName, $"connect()");
            // Only one connect may be started per connection; the guard is reset in
            // HandleDisconnectedAsync, so calling connect again after a disconnect works.
            if (_connectTask != null)
            {
                throw new JavaScriptException(ErrorType.Error, "already connected or connecting");
            }
            _connectTask = DoWorkThenReport(
                "connect",
                async () =>
                {
                    _cleanupSource.Token.ThrowIfCancellationRequested();
                    MqttClientConnectResult result = await _client.ConnectAsync(
                        _connectOptions, _cleanupSource.Token);
                    _cleanupSource.Token.ThrowIfCancellationRequested();
                    // Subscriptions from the options are made only on a successful result; any
                    // other result code is still reported to onComplete as a number rather than to
                    // onError.
                    if (result.ResultCode == MqttClientConnectResultCode.Success)
                    {
                        foreach (var item in _subscribeTo)
                        {
                            _cleanupSource.Token.ThrowIfCancellationRequested();
                            // The callback is posted to the script thread for registration before
                            // SubscribeAsync so that messages arriving right after the subscription
                            // is granted already find their per-filter handler.
                            if (item.Callback != null)
                            {
                                // Because disconnects clear the callback list, this re-adds each
                                // option callback on every successful connect.
                                _scriptCore.SyncContext.Post(_ => _filterCallbacks.Add(item), null);
                            }

                            // Subscriptions are made one at a time in array order; a failure stops
                            // the rest and goes to onError.
                            await _client.SubscribeAsync(item.Filter, (MqttQualityOfServiceLevel)item.Qos, _cleanupSource.Token);
                        }
                    }
                    // The connect result code becomes the result field of the object given to
                    // onComplete, for example 0 for success.
                    return (int)result.ResultCode;
                },
                onComplete,
                onError);
        }

        /// <summary>
        /// Disconnect from the connected broker
        /// </summary>
        [JSFunction(Name = "disconnect")]
        public void Disconnect(
            FunctionInstance onComplete = null,
            FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.disconnect");
            _logger.Debug(EngineReferenceName, $"disconnect()");
            // When not connected, onComplete is called at once on the calling thread with an empty
            // object, and no work is started.
            if (_client.IsConnected)
            {
                _ = DoWorkThenReport(
                "disconnect",
                async () =>
                {
                    _cleanupSource.Token.ThrowIfCancellationRequested();
                    await _client.DisconnectAsync();
                    // A null result means the object handed to onComplete has no result field.
                    return null;
                },
                onComplete,
                onError);
            }
            else
            {
                var result = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                CallWithExceptionHandling(onComplete, result);
            }
        }

        /// <summary>
        /// Raised by the library when the connection ends, whether by request or by a failure.
        /// </summary>
        public Task HandleDisconnectedAsync(MqttClientDisconnectedEventArgs eventArgs)
        {
            // Clearing the guard lets the script call connect again.
            _connectTask = null;
            // The reason handed to onDisconnect is the exception message when there is one,
            // otherwise the fixed text disconnected.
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
            // Checked twice: here to avoid posting after cleanup, and again inside the posted work
            // because cleanup may happen between the post and its run.
            if (!_cleanupSource.Token.IsCancellationRequested)
            {
                _scriptCore.SyncContext.Post(_ =>
                {
                    // Callbacks added by subscribe() are lost here; only those from the
                    // subscribeTo option come back on the next connect.
                    _filterCallbacks.Clear();
                    if (!_cleanupSource.Token.IsCancellationRequested)
                    {
                        var args = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                        args["reason"] = reason;
                        CallWithExceptionHandling(DisconnectHandler, args);
                    }
                }, null);
            }
        }

        /// <summary>
        /// Reads the options object: broker is required, while clientId, username, password,
        /// timeout, clean, onMessage, onDisconnect and subscribeTo are each applied only when the
        /// property is present.
        /// </summary>
        private void ParseOptions(ObjectInstance options)
        {
            var builder = new MqttClientOptionsBuilder();
            var broker = options.GetPropertyValue("broker");
            if (broker != null)
            {
                builder.WithConnectionUri(TypeConverter.ToString(broker));
            }
            else
            {
                // A missing broker raises an ArgumentException rather than a JavaScriptException.
                throw new ArgumentException("must specify a broker", nameof(options));
            }
            // The broker string is parsed a second time to keep only its host name, which
            // certificate validation needs.
            _host = new Uri(TypeConverter.ToString(broker)).Host;

            var clientId = options.GetPropertyValue("clientId");
            if (clientId != null)
            {
                _logger.Debug(EngineReferenceName, $" with clientId {TypeConverter.ToString(clientId)}");
                builder.WithClientId(TypeConverter.ToString(clientId));
            }

            var username = options.GetPropertyValue("username");
            if (username != null)
            {
                var password = options.GetPropertyValue("password");
                if (password != null)
                {
                    builder.WithCredentials(TypeConverter.ToString(username), TypeConverter.ToString(password));
                }
                else
                {
                    // A username without a password is sent with a null password.
                    builder.WithCredentials(TypeConverter.ToString(username), (byte[])null);
                }
            }

            var timeout = options.GetPropertyValue("timeout");
            if (timeout != null)
            {
                // Timeout is given in seconds and converted with ToInteger, so 2.7 becomes a
                // two-second timeout.
                builder.WithTimeout(TimeSpan.FromSeconds(TypeConverter.ToInteger(timeout)));
            }

            var clean = options.GetPropertyValue("clean");
            if (clean != null)
            {
                builder.WithCleanSession(TypeConverter.ToBoolean(clean));
            }
            _connectOptions = builder.Build();
            // The custom certificate check is installed only when the built options enable TLS;
            // otherwise no validation handler is set.
            if (_connectOptions.ChannelOptions?.TlsOptions?.UseTls == true)
            {
                _connectOptions.ChannelOptions.TlsOptions.CertificateValidationHandler = ValidationHandler;
            }

            // A value that is not a function leaves the handler null, and a null handler is simply
            // skipped when events arrive.
            MessageHandler = options.GetPropertyValue("onMessage") as FunctionInstance;
            DisconnectHandler = options.GetPropertyValue("onDisconnect") as FunctionInstance;

            // A subscribeTo value that is not an array is ignored; each element may be a filter
            // string or a subscription object.
            var subscribeTo = options.GetPropertyValue("subscribeTo") as ArrayInstance;
            if (subscribeTo != null)
            {
                foreach (var item in subscribeTo.ElementValues)
                {
                    var sub = MqttSubscription.FromObjectOrString(item);
                    _subscribeTo.Add(sub);
                }
            }
        }

        /// <summary>
        /// Accepts or rejects the broker certificate by delegating to the shared helper with the
        /// policy errors, the broker host and the trusted certificates.
        /// </summary>
        private bool ValidationHandler(MqttClientCertificateValidationEventArgs context)
        {
            return CertificateValidationHelper.ValidateInternalTrust(
                context.Certificate,
                context.SslPolicyErrors,
                _host,
                _trustedCertificates,
                ClientLogger.Instance);
        }

        /// <summary>
        /// Indicates whether the client is connected
        /// </summary>
        [JSProperty(Name = "connected")]
        public bool IsConnected
        {
            // Each read of the connected property is reported to the API hook and logged.
            get
            {
                _apiCalled?.Invoke("MQTTClient.connected");
                _logger.Debug(EngineReferenceName, $"check connected {_client.IsConnected}");
                return _client.IsConnected;
            }
        }

        /// <summary>
        /// Subscribe to a topic
        /// </summary>
        /// <param name="subscription">path or subscription</param>
        [JSFunction(Name = "subscribe")]
        public void Subscribe(
            object subscription,
            FunctionInstance onComplete = null,
            FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.subscribe");
            var sub = MqttSubscription.FromObjectOrString(subscription);
            _logger.Debug(EngineReferenceName, $"subscribe({sub})");
            // Subscribing needs a live connection; unlike the subscribeTo option, nothing is
            // queued for a later connect.
            if (!_client.IsConnected)
            {
                throw new JavaScriptException(ErrorType.Error, "must be connected first");
            }

            // The callback is registered before the broker answers so that early messages reach
            // it; it stays registered whatever the outcome, until unsubscribe or disconnect
            // removes it.
            if (sub.Callback != null)
            {
                _filterCallbacks.Add(sub);
            }

            DoWorkThenReport(
                "subscribe",
                async () =>
                {
                    // One filter is sent, so the reply holds one item; its code is reported, for
                    // example 1 when QoS 1 is granted.
                    int result = (await _client.SubscribeAsync(
                        new MqttClientSubscribeOptionsBuilder()
                            .WithTopicFilter(sub.Filter, (MqttQualityOfServiceLevel)sub.Qos)
                            .Build(),
                        _cleanupSource.Token))
                        .Items.Select(i => (int)i.ResultCode).First();
                    return result;
                },
                onComplete,
                onError);
        }

        /// <summary>
        /// Unsubscribes from a topic
        /// </summary>
        /// <param name="subscription">The topic path</param>
        [JSFunction(Name = "unsubscribe")]
        public void Unsubscribe(
            object subscription,
            FunctionInstance onComplete = null,
            FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.unsubscribe");
            var sub = MqttSubscription.FromObjectOrString(subscription);
            _logger.Debug(EngineReferenceName, $"unsubscribe(filter='{sub.Filter}')");
            if (!_client.IsConnected)
            {
                throw new JavaScriptException(ErrorType.Error, "must be connected first");
            }

            _ = DoWorkThenReport(
                "unsubscribe",
                async () =>
                {
                    // As with subscribe, the single filter's result code is reported.
                    int result = (
                        await _client.UnsubscribeAsync(
                        new MqttClientUnsubscribeOptionsBuilder().WithTopicFilter(sub.Filter).Build(),
                        _cleanupSource.Token))
                        .Items.Select(i => (int)i.ResultCode).First();
                    // Runs on the thread pool, so removal is posted to the script thread; it
                    // happens only after the broker replies and removes entries whose filter
                    // string is exactly equal, so unsubscribing a/+ leaves a callback for a/# in
                    // place.
                    _scriptCore.SyncContext.Post(_ => _filterCallbacks.RemoveAll(item => item.Filter.Equals(sub.Filter)), null);
                    return result;
                },
                onComplete,
                onError);
        }

        /// <summary>
        /// Publish a message to a topic
        /// </summary>
        [JSFunction(Name = "publish")]
        public void Publish(
            ObjectInstance msgObj,
            FunctionInstance onComplete = null,
            FunctionInstance onError =null)
        {
            _apiCalled?.Invoke("MQTTClient.publish");
            if (!_client.IsConnected)
            {
                throw new JavaScriptException(ErrorType.Error, "must be connected first");
            }
            // The script object is converted into topic, payload, QoS and retain values before the
            // work starts.
            MqttMessageInstance msg = MqttMessageInstance.FromObjectInstance(msgObj);
            _logger.Debug(EngineReferenceName,
                $"publish(topic={msg.Topic}, qos={msg.Qos}, retain={msg.Retain})");
            _ = DoWorkThenReport(
                "publish",
                async () =>
                {
                    var result = await _client.PublishAsync(
                        new MqttApplicationMessageBuilder()
                            .WithTopic(msg.Topic)
                            .WithPayload(msg.PayloadBuffer)
                            .WithQualityOfServiceLevel((MqttQualityOfServiceLevel)msg.Qos)
                            .WithRetainFlag(msg.Retain)
                            .Build(),
                        _cleanupSource.Token);
                    // The publish reason code is reported as a number, for example 0 when the
                    // publish succeeded.
                    return (int)result.ReasonCode;
                },
                onComplete,
                onError);
        }

        #endregion Public API

        /// <summary>
        /// Runs a script callback with this client as its this value, doing nothing after cleanup
        /// or when no function is given.
        /// </summary>
        private void CallWithExceptionHandling(FunctionInstance func, params object[] args)
        {
            try
            {
                if (!_cleanupSource.Token.IsCancellationRequested)
                {
                    func?.Call(this, args);
                }
            }
            catch (Exception ex)
            {
                // Errors from script code are logged and swallowed so that they never escape into
                // the library's or the synchronization context's threads.
                _logger.Warn(EngineReferenceName, "error in script callback", ex);
            }
        }

        /// <summary>
        /// Runs the work on the thread pool and reports its outcome to the script. Success goes to
        /// onComplete as an object with the result the work returned (none for null), and failure
        /// goes to onError as an object with message and type; both objects are built on the
        /// script thread. After cleanup nothing is reported, because the continuation is
        /// cancelled with the same token.
        /// </summary>
        private Task<object> DoWorkThenReport(
            string workId,
            Func<Task<object>> work,
            FunctionInstance onComplete,
            FunctionInstance onError)
        {
            // The token is read once so that the work and its continuation share the same
            // cancellation.
            var cancellationToken = _cleanupSource.Token;
            // If cleanup has already happened, the work never starts.
            var task = Task.Run(work, cancellationToken);
            task.ContinueWith((result) =>
            {
                // A cancelled continuation stops here, so nothing is reported to the script after
                // cleanup.
                cancellationToken.ThrowIfCancellationRequested();
                _logger.Debug(EngineReferenceName, $"completed {workId}: {result.Status}");
                if (cancellationToken.IsCancellationRequested)
                {
                    return;
                }
                else if (result.IsFaulted)
                {
                    if (onError != null)
                    {
                        _scriptCore.SyncContext.Post(_ =>
                        {
                            var error = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                            // Task exceptions arrive wrapped in an AggregateException; the inner
                            // exception's message and type name are what the script sees.
                            Exception e = result.Exception?.InnerException ?? result.Exception;
                            if (e != null)
                            {
                                error["message"] = e.Message;
                                error["type"] = e.GetType().Name;
                            }
                            else
                            {
                                // Without an exception, the error object carries only a fixed type
                                // string and no message.
                                error["type"] = "unknonwn";
                            }

                            CallWithExceptionHandling(onError, error);
                        }, null);
                    }
                    else
                    {
                        _logger.Warn(EngineReferenceName, "task error, but no error handler", result.Exception);
                    }
                }
                else if (result.Status == TaskStatus.RanToCompletion && onComplete != null)
                {
                    _scriptCore.SyncContext.Post(_ =>
                    {
                        var completed = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                        // A null result leaves the object empty, so disconnect's onComplete gets
                        // an object with no result field.
                        if (result.Result != null)
                        {
                            completed["result"] = result.Result;
                        }
                        CallWithExceptionHandling(onComplete, completed);
                    }, null);
                }
            }, cancellationToken);
            // The work task is returned, not the continuation, so awaiting it does not wait for
            // the script callbacks to run.
            return task;
        }

        private bool disposedValue;
    }
}
