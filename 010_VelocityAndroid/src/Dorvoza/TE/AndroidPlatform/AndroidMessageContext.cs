/*
 * Gates outgoing Speakeasy messages for three ServiceConnection channels: a speech-to-text
 * connection and a text-to-speech connection handed in from outside, and a receiving connection
 * this class creates on demand. Each send method drops the message without queuing it when its
 * connection has not been set or when EnableMessages is false. EnableMessages starts as true in
 * the constructor. The receiving connection is built with the client-side flag false, so it takes
 * its reply channel from the ReplyTo of the messages it receives, and SendClientMessage answers
 * through it.
 */
using Android.OS;
using Android.Util;
using System;
using Dorvoza.Speakeasy.Interfaces;
using Dorvoza.Velocity.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// This class helps to keep a clean state on the connection by not allow messaging to be sent that should not be allowed
    /// </summary>
    public class AndroidMessageContext : Dorvoza.Speakeasy.IMessageContext
    {
        private const bool IS_NOT_CLIENT_SIDE = false;
        private const bool IS_CLIENT_SIDE = true;

        private ServiceConnection ttsServiceConnection;
        private ServiceConnection sttServiceConnection;
        private ServiceConnection ServiceReceivingConnection;

        public bool ServiceReceivingConnectionIsReady
        {
            get
            {
                if (ServiceReceivingConnection == null)
                    return false;

                return true;
            }
        }

        public AndroidMessageContext()
        {
            EnableMessages = true;
        }

        /// <summary>
        /// The argument is cast, not checked: a non-ServiceConnection object throws
        /// InvalidCastException, and null clears the connection so later STT sends are dropped.
        /// </summary>
        public void SetSttConnection(object connection)
        {

            sttServiceConnection = (ServiceConnection)connection;
        }
        public void SetTtsConnection(object connection)
        {

            ttsServiceConnection = (ServiceConnection)connection;
        }

        public void SendSttMessage(Dorvoza.Velocity.Session.ServiceMessage msg)
        {
            if (sttServiceConnection == null)
                return;

            if (!EnableMessages)
                return;

            sttServiceConnection.Send(msg);
        }
        public void SendTtsMessage(Dorvoza.Velocity.Session.ServiceMessage msg)
        {
            if (ttsServiceConnection == null)
                return;

            if (!EnableMessages)
                return;

            ttsServiceConnection.Send(msg);
        }

        /// <summary>
        /// Reads IsBound directly, so the connection must have been set through SetTtsConnection
        /// first; the STT property below has the same precondition.
        /// </summary>
        public bool TtsConnectionIsBound
        {
            get
            {
                return ttsServiceConnection.IsBound;
            }
        }
        public bool SttConnectionIsBound
        {
            get
            {
                return sttServiceConnection.IsBound;
            }
        }
        public bool EnableMessages { get; set; }

        /// <summary>
        /// Only the first call builds the connection and uses its handler; later calls return the
        /// same binder and ignore the handler they pass.
        /// </summary>
        public IBinder IncomingMessengerBinder(Func<Dorvoza.Velocity.Session.ServiceMessage, bool> handleSpeakeasyMsg)
        {
            if (ServiceReceivingConnection == null)
            {
                ServiceReceivingConnection = new ServiceConnection(handleSpeakeasyMsg, false);
            }

            return ServiceReceivingConnection.GetIncommingMessengerBinder();
        }

        /// <summary>
        /// Replies go to whatever Messenger the receiving connection last adopted from an incoming
        /// ReplyTo; before any message has arrived they wait in that connection's queue.
        /// </summary>
        public void SendClientMessage(Dorvoza.Velocity.Session.ServiceMessage msg)
        {
            if (ServiceReceivingConnection == null)
                return;

            if (!EnableMessages)
                return;

            ServiceReceivingConnection.Send(msg);
        }
    }

}
