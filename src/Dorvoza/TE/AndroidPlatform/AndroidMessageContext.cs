/*
 * Routes outgoing service messages over three ServiceConnection objects. The caller hands in a
 * speech-to-text and a text-to-speech connection, and a receiving connection for clients is
 * created on demand. Each send method silently drops its message when its connection is missing or
 * EnableMessages is false; the constructor sets EnableMessages to true.
 */
using Android.OS;
using System;
using Dorvoza.Speakeasy;
using Dorvoza.Velocity.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    public class AndroidMessageContext : IMessageContext
    {
        private const bool IS_NOT_CLIENT_SIDE = false;
        private const bool IS_CLIENT_SIDE = true;


        private ServiceConnection ttsServiceConnection;
        private ServiceConnection sttServiceConnection;

        private ServiceConnection ServiceReceivingConnection;

        /// <summary>
        /// True once IncomingMessengerBinder has created the receiving connection, even if no
        /// client has sent anything yet.
        /// </summary>
        public bool ServiceReceivingConnectionIsReady
        {
            get
            {
                if (ServiceReceivingConnection == null) return false;
                return true;
            }
        }

        public AndroidMessageContext()
        {
            EnableMessages = true;
        }

        /// <summary>
        /// The argument must be a ServiceConnection or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public void SetSttConnection(
            object connection)
        {
            sttServiceConnection = (ServiceConnection)connection;
        }

        public void SetTtsConnection(
            object connection)
        {
            ttsServiceConnection = (ServiceConnection)connection;
        }

        public void SendSttMessage(
            ServiceMessage msg)
        {
            if (sttServiceConnection == null) return;
            if (!EnableMessages) return;
            sttServiceConnection.Send(msg);
        }

        public void SendTtsMessage(
            ServiceMessage msg)
        {
            if (ttsServiceConnection == null) return;
            if (!EnableMessages) return;
            ttsServiceConnection.Send(msg);
        }

        /// <summary>
        /// Reads IsBound directly, so the matching Set method must have supplied a connection first
        /// or this throws NullReferenceException; the STT property below works the same way.
        /// </summary>
        public bool TtsConnectionIsBound => ttsServiceConnection.IsBound;

        public bool SttConnectionIsBound => sttServiceConnection.IsBound;

        public bool EnableMessages { get; set; }

        public IBinder IncomingMessengerBinder(
            Func<ServiceMessage, bool> handleSpeakeasyMsg)
        {

            // Only the first call's handler is used; later calls return the same binder and ignore
            // their argument.
            if (ServiceReceivingConnection == null)
                ServiceReceivingConnection = new ServiceConnection(
                    handleSpeakeasyMsg, IS_NOT_CLIENT_SIDE);
            return ServiceReceivingConnection.GetIncommingMessengerBinder();
        }

        public void SendClientMessage(
            ServiceMessage msg)
        {
            if (ServiceReceivingConnection == null) return;
            if (!EnableMessages) return;
            // Stays queued inside the connection until a client message has supplied a reply
            // messenger through its ReplyTo.
            ServiceReceivingConnection.Send(msg);
        }
    }
}
