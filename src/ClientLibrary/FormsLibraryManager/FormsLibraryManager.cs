/*
 * Fetches per-session form templates over MQTT and keeps each session's latest outcome in Forms.
 * FetchForms marks the session as loading, connects through the injected connection, subscribes to
 * a device-specific response topic, publishes a description of the device to the request topic,
 * and then waits for the reply or a 60-second timer. The message handler parses the reply, stores
 * templates or a placeholder error entry, and completes a TaskCompletionSource that FetchForms
 * awaits. Dispose cancels the token passed to connect and publish.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Logging;
using ClientLibrary.NeuronsMqttConnection;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using MQTTnet;
using MQTTnet.Client;
using MQTTnet.Packets;
using MQTTnet.Protocol;
using Newtonsoft.Json;

namespace ClientLibrary.FormsLibraryManager
{
    public class FormsLibraryManager : IFormsLibraryManager
    {
        private static readonly string TAG = "FormsLibraryManager";
        private const string Tag = "FormsLibraryManager";
        private readonly INeuronsMqttConnection _neuronsMqttConnection;
        private readonly ILogger _logger = ClientLogger.Instance;
        /// <summary>
        /// Shared by every FetchForms call and cancelled only by Dispose.
        /// </summary>
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Keyed by session id. Each list holds either the received templates or a single
        /// placeholder Form whose Name is a localized status string for loading, error or license
        /// error.
        /// </summary>
        public Dictionary<int, List<Form>> Forms { get; private set; }
        public bool CanSend => _neuronsMqttConnection.CanConnect;

        #region constructor

        public FormsLibraryManager(INeuronsMqttConnection neuronsMqttConnection)
        {
            Forms = new Dictionary<int, List<Form>>();
            _neuronsMqttConnection = neuronsMqttConnection;
        }

        #endregion

        /// <summary>
        /// Returns the reply's token on success, and an empty string for a license error or an
        /// unusable reply. It returns null on connect failure, cancellation, publish failure or
        /// timeout. Forms[sessionId] ends in a final state in every case except cancellation, where
        /// it stays at loading.
        /// </summary>
        public async Task<string> FetchForms(int sessionId)
        {
            var platformContext = GlobalRegistry.Get<IPlatformContext>();
            var formsError = new List<Form> { new Form() { Name = platformContext.GetString("forms_error") } };
            var formsLicenseError = new List<Form> { new Form() { Name = platformContext.GetString("forms_license_error") } };
            var formsLoading = new List<Form> { new Form() { Name = platformContext.GetString("forms_retrieving") } };
            // The timer starts here, so the 60 seconds also cover connecting, subscribing and
            // publishing, not just waiting for the reply.
            var timeoutTask = Task.Delay(60000);

            // The loading placeholder is stored before any await, so readers of Forms during the
            // fetch see it. It replaces any earlier result for the same session.
            if (Forms.ContainsKey(sessionId))
                Forms[sessionId] = formsLoading;
            else
                Forms.Add(sessionId, formsLoading);

            //connect MQTT
            IMqttClient mqttClient = await _neuronsMqttConnection.ConnectMqtt(_cancellationTokenSource.Token);
            if (mqttClient == null)
            {
                Forms[sessionId] = formsError;
                return null;
            }

            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                return null;
            }

            //listen for topic
            var listenForTokenSource = new TaskCompletionSource<string>();
            // TrySetResult lets only the first outcome complete the wait. Later messages on the
            // topic still overwrite Forms[sessionId].
            mqttClient.ApplicationMessageReceivedAsync += a =>
            {
                _logger.Debug(Tag, "Received Form data.");
                var responseMessage = a.ApplicationMessage.ReadPayload();
                try
                {
                    var mqttTemplates = JsonConvert.DeserializeObject<MqttTemplates>(responseMessage);
                    Forms[sessionId] = mqttTemplates.Templates;
                    listenForTokenSource.TrySetResult(mqttTemplates.Token);
                }
                catch (Exception e)
                {
                    _logger.Warn(TAG, e.ToString());
                    // If the payload is not valid templates, it is parsed again as an error
                    // object. Only a 403 whose Trad contains the license key counts as a license
                    // error.
                    try
                    {
                        var mqttError = JsonConvert.DeserializeObject<MqttError>(responseMessage);
                        if (mqttError?.Trad?.Contains("errors.api.devices.licenseFormDevice") == true &&
                            mqttError?.HttpCode == 403)
                        {
                            _logger.Info(TAG, $"Forms for device is unlicensed");
                            Forms[sessionId] = formsLicenseError;
                            listenForTokenSource.TrySetResult(string.Empty);
                            return Task.CompletedTask;
                        }

                        _logger.Warn(TAG, $"Unrecognized IIoT response. Json payload: {responseMessage}");
  
                    }
                    catch (Exception e1)
                    {
                        _logger.Warn(TAG, e1.ToString());
                    }

                    // Reached for unrecognized error JSON or when the second parse also throws.
                    // Both cases still complete the wait, with an empty token.
                    Forms[sessionId] = formsError;
                    listenForTokenSource.TrySetResult(string.Empty);
                }

                return Task.CompletedTask;
            };

            var topicFilter = new List<MqttTopicFilter>();
            topicFilter.Add(new MqttTopicFilter { Topic = "/Velocity/Forms/Templates/Response/" + _neuronsMqttConnection.DeviceId });
            var subscribeOptions = new MqttClientSubscribeOptions { TopicFilters = topicFilter };
            // Subscribing happens before publishing so a fast reply is not missed.
            // CancellationToken.None means Dispose does not interrupt this step.
            var subscribeResults = await mqttClient.SubscribeAsync(subscribeOptions, CancellationToken.None);
            foreach (var result in subscribeResults.Items)
            {
                _logger.Debug(Tag, string.Format("Subscribing to [{0}]. Result [{1}]", result.TopicFilter.Topic, result.ResultCode));
            }

            // Null device properties become empty strings, so the serialized request always
            // carries all five fields.
            var payload = new
            {
                deviceName = platformContext.GetDeviceName() ?? "",
                deviceId = _neuronsMqttConnection.DeviceId ?? "",
                deviceManufacturer = platformContext.GetDeviceManufacturer() ?? "",
                deviceModel = platformContext.GetDeviceModel() ?? "",
                deviceOS = platformContext.GetDeviceOS() ?? ""
            };

            var mqttAppMessage = new MqttApplicationMessageBuilder()
                .WithTopic("/Velocity/Forms/Templates/" + _neuronsMqttConnection.DeviceId)
                .WithQualityOfServiceLevel(MqttQualityOfServiceLevel.AtLeastOnce)
                .WithPayload(JsonConvert.SerializeObject(payload))
                .Build();

            _logger.Debug(Tag, $"Requesting Forms from [{mqttAppMessage.Topic}]");
            var publishResult = await mqttClient.PublishAsync(mqttAppMessage, _cancellationTokenSource.Token);

            if (publishResult.ReasonCode != MqttClientPublishReasonCode.Success)
            {
                _logger.Error(Tag, $"Failed to request forms [{publishResult.ReasonCode}]");
                Forms[sessionId] = formsError;
                return null;
            }

            // If the timer wins, the listener stays pending. A reply arriving afterwards still
            // updates Forms through the handler, but this call has already returned null.
            if (await Task.WhenAny(timeoutTask, listenForTokenSource.Task) == timeoutTask)
            {
                _logger.Error(Tag, "Timeout requesting forms");
                Forms[sessionId] = formsError;
                return null;
            }

            // The task has already completed, so Result does not block here.
            return listenForTokenSource.Task.Result;
        }

        #region dispose

        private bool _disposedValue = false;
        /// <summary>
        /// Standard dispose pattern. The _disposedValue flag makes repeat calls do nothing, and
        /// cancelling the token makes any FetchForms that finishes connecting afterwards return
        /// null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                if (disposing)
                {
                    _cancellationTokenSource.Cancel();
                }

                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
