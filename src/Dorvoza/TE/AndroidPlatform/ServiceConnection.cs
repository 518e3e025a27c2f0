/*
 * Bridges ServiceMessage objects and Android Messenger messaging in both directions. The
 * constructor wraps the given callback in an inbound Messenger. Outgoing messages wait in a queue
 * until an outbound Messenger exists. That messenger is set by OnServiceConnected when this side
 * binds to a service, or on the service side by the incoming handler from each message's ReplyTo.
 * Queue access and flushing happen under a lock on the queue, and Send flushes at once whenever a
 * target exists.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Dorvoza.Velocity.Session;
using Java.Lang;
using Android.Util;

namespace Dorvoza.TE.AndroidPlatform
{
    public class ServiceConnection : Java.Lang.Object, IServiceConnection
    {
        private Queue<ServiceMessage> VoiceMessageQueue = new Queue<ServiceMessage>();
        private Messenger outboundMessenger;
        public readonly Messenger inboundMessenger;

        public Action OnServiceReady { get; set;  }
        public bool IsBound { get; set; }

        public ServiceConnection(
            Func<ServiceMessage, bool> handleSpeakeasyMessage,
            bool isTheClientSide)
        {
            this.inboundMessenger = new Messenger(
                new ServiceConnectionIncomingMessageHandler(
                    handleSpeakeasyMessage, 
                    SetOutboundMessenger,
                    isTheClientSide));
        }

        public void Send(
            ServiceMessage speakeasyMsg)
        {
            lock (VoiceMessageQueue)
            {
                VoiceMessageQueue.Enqueue(speakeasyMsg);
                SendQueueMessages();
            }
        }

        public void SendQueueMessages()
        {
            lock (VoiceMessageQueue)
            {
                if (outboundMessenger != null)
                {
                    try
                    {
                        // A throwing Send ends the loop and is logged; the message being sent has
                        // already been dequeued, while later ones stay queued for the next flush.
                        while (VoiceMessageQueue.Count > 0)
                        {
                            var msg = 
                                GetAndroidMessage(
                                    VoiceMessageQueue.Dequeue());
                            // Lets the receiver reply; on the service side the incoming handler
                            // uses this ReplyTo to choose its outbound target.
                            msg.ReplyTo = inboundMessenger;

                            outboundMessenger.Send(msg);
                        }
                    }
                    catch (System.Exception e) 
                    {
                        Log.Error("Service Connection", e.Message);
                    }
                }
            }
        }

        public IBinder GetIncommingMessengerBinder()
        {
            return this.inboundMessenger.Binder;
        }

        private Message GetAndroidMessage(
            ServiceMessage speakeasyMsg)
        {
            var msg = new Message();
            msg.What = (int)speakeasyMsg.Type;

            foreach (var data in speakeasyMsg.Data)
            {
                msg.Data.PutStringArrayList(data.Key, data.Value);
            }
            return msg;
        }

        public void OnServiceConnected(ComponentName className, IBinder messangerBinding)
        {
            lock (VoiceMessageQueue)
            {
                outboundMessenger = new Messenger(messangerBinding);
                // Puts Ready ahead of anything queued before the connection: with [A, B] queued,
                // Ready is appended to give [A, B, Ready], then two rotations give [Ready, A, B].
                var queued = VoiceMessageQueue.Count;
                VoiceMessageQueue.Enqueue(new ServiceMessage(ServiceMessageType.Ready));
                for (var i = 0; i < queued; i++)
                {
                    VoiceMessageQueue.Enqueue(VoiceMessageQueue.Dequeue());
                }
                SendQueueMessages();
            }

            // IsBound and OnServiceReady come only after the queue has been flushed, and the
            // callback runs outside the lock.
            IsBound = true;
            OnServiceReady?.Invoke();
            SendQueueMessages();
        }

        public void OnServiceDisconnected(ComponentName className)
        {
            global::Android.Util.Log.Error("Service Connection", "Speakeasy Connection has disconnected");
            // Shutdown is attempted while the old messenger is still set, before it is disposed
            // and cleared.
            Shutdown();
            outboundMessenger.Dispose();
            outboundMessenger = null;
            IsBound = false;
        }

        public void Shutdown()
        {
            // With no target nothing is queued, so a later connection does not receive a stale
            // Shutdown.
            if (outboundMessenger != null)
            {
                Send(new ServiceMessage(ServiceMessageType.Shutdown));
            }
        }

        private void SetOutboundMessenger(
            Messenger messenger)
        {
            // A message with no ReplyTo leaves the current target unchanged.
            if (messenger != outboundMessenger
                && messenger != null)
            {
                outboundMessenger = messenger;
            }
        }
    }
}
