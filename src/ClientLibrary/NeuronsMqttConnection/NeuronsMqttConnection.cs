/*
 * Connects an MQTTnet client to the MQTT server named in the host profile of the client's last
 * active session. ConnectMqtt builds options from those settings, choosing TCP or WebSocket
 * transport, adding credentials and, for MQTTS or WSS, TLS with a custom certificate check, then
 * connects under a two-minute timeout linked to the caller's token. CanConnect, option building
 * and certificate validation each reread the profile when they run.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using HostProfiles_Shared;
using MQTTnet;
using MQTTnet.Client;
using Dorvoza.TE.Network;

namespace ClientLibrary.NeuronsMqttConnection
{
    public class NeuronsMqttConnection : INeuronsMqttConnection
    {
        private readonly Client _client;
        private readonly Logging.ILogger _logger = Logging.ClientLogger.Instance;

        public NeuronsMqttConnection(Client client)
        {
            _client = client;
		}

        /// <summary>
        /// True only when the profile has a non-empty MQTT address, the same test BuildMqttOptions
        /// applies before building.
        /// </summary>
        public bool CanConnect
        {
            get
            {
                NeuronsSettings settings = _client?.GetSession(_client?.LastActiveSession ?? 0, true)?.HostProfile.NeuronsSettings;
                return (settings != null && !string.IsNullOrEmpty(settings.MQTT_Address));
            }
        }

        /// <summary>
        /// Hex of at most the first 16 bytes of the device ID, two lowercase digits per byte, e.g.
        /// 0x0A, 0xFF gives "0aff", up to 32 characters.
        /// </summary>
        public string DeviceId => string.Join(null, _client?.PlatformContext?.DeviceFullUniqueID()?.Take(16)?.Select(b => $"{b:x2}"));

        /// <summary>
        /// Every failure, whether missing settings, a non-success result, a timeout, cancellation
        /// or an exception, logs a warning and returns null, disposing any created client; the
        /// caller owns only a returned client.
        /// </summary>
        public async Task<IMqttClient> ConnectMqtt(CancellationToken cancellationToken)
        {
            MqttClientOptions mqttOptions = BuildMqttOptions();
            if (mqttOptions == null)
            {
                _logger.Warn(nameof(NeuronsMqttConnection), "Missing settings for connecting to the Quamenia Neurons MQTT server");
				return null;
            }
			var factory = new MqttFactory();
            IMqttClient mqttClient = factory.CreateMqttClient();
            try
            {
                // Either the caller's token or the two-minute timer cancels the connect; disposing
                // the sources afterwards leaves a connected client alone.
                using (var timeoutSource = new CancellationTokenSource(TimeSpan.FromMinutes(2)))
                using (var linkedSource = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, timeoutSource.Token))
                {
                    MqttClientConnectResult result = await mqttClient.ConnectAsync(mqttOptions, linkedSource.Token);
                    if (result.ResultCode != MqttClientConnectResultCode.Success)
                    {
                        mqttClient.Dispose();
                        _logger.Warn(nameof(NeuronsMqttConnection), $"Problem connecting to Quamenia Neurons MQTT server: {result.ResultCode}");
						return null;
                    }
                }
            }
            catch (Exception ex)
            {
                mqttClient.Dispose();
                _logger.Warn(nameof(NeuronsMqttConnection), "Problem connecting to Quamenia Neurons MQTT server", ex);
				return null;
            }

            return mqttClient;
        }

        /// <summary>
        /// MQTTS sits in both this and the TCP list, so it means TCP with TLS; WSS means WebSocket
        /// with TLS.
        /// </summary>
        private static NeuronsSettings.MQTT_Protocols[] TlsProtocols = new NeuronsSettings.MQTT_Protocols[] { NeuronsSettings.MQTT_Protocols.MQTTS, NeuronsSettings.MQTT_Protocols.WSS };
        /// <summary>
        /// None counts as plain TCP; any protocol not listed here goes to the WebSocket builder.
        /// </summary>
        private static NeuronsSettings.MQTT_Protocols[] TcpProtocols = new NeuronsSettings.MQTT_Protocols[] { NeuronsSettings.MQTT_Protocols.TCP, NeuronsSettings.MQTT_Protocols.None, NeuronsSettings.MQTT_Protocols.MQTTS };
        private static NeuronsSettings.MQTT_Protocols[] WebSocketProtocols = new NeuronsSettings.MQTT_Protocols[] { NeuronsSettings.MQTT_Protocols.WS, NeuronsSettings.MQTT_Protocols.WSS };

        /// <summary>
        /// Null when there are no settings or no address, which ConnectMqtt reports as missing
        /// settings.
        /// </summary>
        private MqttClientOptions BuildMqttOptions()
        {
            var settings = _client?.GetSession(_client?.LastActiveSession ?? 0, true)?.HostProfile.NeuronsSettings;
			if (settings == null || string.IsNullOrEmpty(settings.MQTT_Address))
            {
                return null;
            }

			MqttClientOptionsBuilder builder;
            if (IsTcp(settings))
            {
                builder = GetTcpOptionBuilder(settings);
            }
            else
            {
                builder = GetWebSocketOptionBuilder(settings);
            }

			// Credentials apply to both transports; the password field is passed as stored.
			builder.WithCredentials(settings.MQTT_Username, settings.MQTT_PasswordObfuscated);
            if (IsTls(settings))
            {
                builder.WithTlsOptions(GetTlsOptions(settings));
            }

			return builder.Build();
        }

        private MqttClientOptionsBuilder GetWebSocketOptionBuilder(NeuronsSettings settings)
        {
            return new MqttClientOptionsBuilder()
                .WithWebSocketServer(o => o.WithUri($"{settings.MQTT_Address}:{settings.MQTT_Port}"));
        }

        private MqttClientOptionsBuilder GetTcpOptionBuilder(NeuronsSettings settings)
        {
            return new MqttClientOptionsBuilder()
                .WithTcpServer(settings.MQTT_Address, settings.MQTT_Port);
        }

        /// <summary>
        /// Returns null for non-TLS protocols, though BuildMqttOptions calls it only after IsTls
        /// passes.
        /// </summary>
        private MqttClientTlsOptions GetTlsOptions(NeuronsSettings settings)
        {
            MqttClientTlsOptions tlsOptions = null;
            if (IsTls(settings))
            {
                tlsOptions = new MqttClientTlsOptions()
                {
                    UseTls = true,
                    CertificateValidationHandler = ValidationHandler,
                };
            }

            return tlsOptions;
        }

        private static bool IsTls(NeuronsSettings settings)
        {
            return TlsProtocols.Contains(settings.MQTT_Protocol);
        }

        private static bool IsTcp(NeuronsSettings settings)
        {
            return TcpProtocols.Contains(settings.MQTT_Protocol);
        }

        private static bool IsWebSocket(NeuronsSettings settings)
        {
            return WebSocketProtocols.Contains(settings.MQTT_Protocol);
        }

        /// <summary>
        /// Rejects when the profile or its MQTT address is missing; otherwise the configured
        /// address is the expected hostname, checked against the profile's SSL certificates.
        /// </summary>
        private bool ValidationHandler(MqttClientCertificateValidationEventArgs args)
        {
			var profile = _client?.GetSession(_client?.LastActiveSession ?? 0, true).HostProfile;
            if (profile == null || profile.NeuronsSettings.MQTT_Address == null)
            {
                return false;
            }

            var hostname = profile.NeuronsSettings.MQTT_Address;
			return CertificateValidationHelper.ValidateInternalTrust(args.Certificate, args.SslPolicyErrors, hostname, profile.SSLCertificates, Logging.ClientLogger.Instance);
        }
    }
}
