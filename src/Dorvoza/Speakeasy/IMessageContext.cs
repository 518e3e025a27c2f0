using Dorvoza.Velocity.Session;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The message channels to the speech service: outbound to its speech-to-text and
    /// text-to-speech services, and back to the client. The platform supplies the connections.
    /// </summary>
    public interface IMessageContext
    {
        bool EnableMessages { get; set; }
        bool TtsConnectionIsBound { get; }
        bool SttConnectionIsBound { get; }

        void SetSttConnection(object connection);
        void SetTtsConnection(object connection);
        void SendSttMessage(ServiceMessage msg);
        void SendTtsMessage(ServiceMessage msg);
        void SendClientMessage(ServiceMessage msg);
    }
}
