/*
 * Carries Speakeasy ServiceMessage objects across Android Messenger IPC in both directions.
 * Outgoing messages go into a locked queue and are converted to Android Messages only once an
 * outbound Messenger exists. That Messenger comes from OnServiceConnected when this side binds a
 * service, or, on the non-client side, from the ReplyTo of an incoming message handed over by
 * ServiceConnectionIncomingMessageHandler. Every sent message carries this side's inbound
 * Messenger as ReplyTo so the peer can answer. Incoming Messages are turned back into
 * ServiceMessage objects and passed to the supplied callback, which falls back to Android's own
 * handling when it returns false.
 */
using Android.Content;
using Android.OS;
using Android.Util;
using System;
using System.Collections.Generic;
using Dorvoza.Velocity.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    public class ServiceConnection : Java.Lang.Object, IServiceConnection
    {
        private Messenger outboundMessenger;
        public readonly Messenger inboundMessenger;

        public Action OnServiceReady { get; set; }

        public bool IsBound { get; set; }

        private Queue<ServiceMessage> VoiceMessageQueue = new Queue<ServiceMessage>();

        public ServiceConnection(Func<ServiceMessage, bool> handleSpeakeasyMessage, bool isTheClientSide)
        {
            inboundMessenger = new Messenger(new ServiceConnectionIncomingMessageHandler(handleSpeakeasyMessage, SetOutboundMessenger, isTheClientSide));
        }

        /// <summary>
        /// Enqueue and flush happen under one lock, and SendQueueMessages takes the same lock
        /// again, which C# monitors allow. Without an outbound Messenger the message simply waits
        /// in the queue.
        /// </summary>
        public void Send(ServiceMessage speakeasyMsg)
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
                if (outboundMessenger == null)
                {
                    return;
                }
                // A message whose Send throws has already been dequeued and is not retried; any
                // messages still in the queue stay there for the next flush.
                try
                {
                    while (VoiceMessageQueue.Count > 0)
                    {
                        Message msg = GetAndroidMessage(VoiceMessageQueue.Dequeue());
                        msg.ReplyTo = inboundMessenger;
                        outboundMessenger.Send(msg);
                    }
                }
                catch (Exception ex)
                {
                    Log.Error("Service Connection", ex.Message);
                }
            }

        }

        public IBinder GetIncommingMessengerBinder()
        {
            return inboundMessenger.Binder;
        }

        /// <summary>
        /// Each Data entry becomes a string array list in the Bundle under its own key, and the
        /// message type travels as the What integer; ConvertToSpeakeasyMessage below reverses both
        /// steps.
        /// </summary>
        private Message GetAndroidMessage(ServiceMessage speakeasyMsg)
        {
            Message msg = new Message();
            msg.What = (int)speakeasyMsg.Type;
            foreach (var item in speakeasyMsg.Data)
            {
                msg.Data.PutStringArrayList(item.Key, item.Value);
            }

            return msg;

        }

        /// <summary>
        /// Implementation for IServiceConnection
        /// </summary>
        public void OnServiceConnected(ComponentName className, IBinder messangerBinding)
        {
            // InitializeConnection is sent first, before any queued messages. This flush also
            // sends them, so the later SendQueueMessages call only picks up messages queued by OnServiceReady.
            lock (VoiceMessageQueue)
            {
                outboundMessenger = new Messenger(messangerBinding);
                // Rotates the queue so the new InitializeConnection reaches the front. With A and
                // B queued, queued is 2 and the queue becomes A, B, Init; two dequeue-enqueue
                // passes then leave Init, A, B.
                int queued = VoiceMessageQueue.Count;
                VoiceMessageQueue.Enqueue(new ServiceMessage(ServiceMessageType.InitializeConnection));
                for (int i = 0; i < queued; i++)
                {
                    VoiceMessageQueue.Enqueue(VoiceMessageQueue.Dequeue());
                }
                SendQueueMessages();
            }

            IsBound = true;
            OnServiceReady?.Invoke();

            SendQueueMessages();
        }

        /// <summary>
        /// Implementation for IServiceConnection
        /// </summary>
        public void OnServiceDisconnected(ComponentName className)
        {
            Log.Error("Service Connection", "Speakeasy Connection has disconnected"); ;

            // QuitProcess is sent while outboundMessenger is still set; once it is cleared, later
            // Sends only queue until a new connection arrives.
            this.Shutdown();
            outboundMessenger.Dispose();
            outboundMessenger = null;
            IsBound = false;

        }

        public void Shutdown()
        {
            if(outboundMessenger != null)
                Send(new ServiceMessage(ServiceMessageType.QuitProcess));
        }

        /// <summary>
        /// Null and an unchanged messenger are ignored. Setting the messenger does not flush the
        /// queue, so messages waiting from earlier go out on the next Send.
        /// </summary>
        private void SetOutboundMessenger(Messenger messenger)
        {
            if (messenger != this.outboundMessenger && messenger != null)
            {
                this.outboundMessenger = messenger;
            }
        }

    }
    /// <summary>
    /// Handles Incoming Messages in respects to Android Messages
    /// </summary>
    public class ServiceConnectionIncomingMessageHandler : Handler
    {
        public Func<ServiceMessage, bool> handleSpeakeasyMessage;
        private bool IsTheClientSide = true;
        Action<Messenger> SetOutboundMessenger;

        public ServiceConnectionIncomingMessageHandler(Func<ServiceMessage, bool> handleSpeakeasyMessage, Action<Messenger> SetOutboundMessenger, bool isTheClientSide)
        {
            this.handleSpeakeasyMessage = handleSpeakeasyMessage;
            IsTheClientSide = isTheClientSide;
            this.SetOutboundMessenger = SetOutboundMessenger;
        }

        public override void HandleMessage(Message msg)
        {
            // Only the non-client side adopts the sender's ReplyTo as its outbound channel, and it
            // does so on every message.
            if (!IsTheClientSide)
            {
                SetOutboundMessenger(msg.ReplyTo);
            }
            ServiceMessage speakeasyMsg = ConvertToSpeakeasyMessage(msg);

            //Pass in Service message object to the designated application.
            bool wasHandled = handleSpeakeasyMessage(speakeasyMsg);  //If any incoming messages are handled from the service, transfer them to the handle

            if (wasHandled == false)
                base.HandleMessage(msg);    //Allow messages to pass through android handling

        }

        /// <summary>
        /// Keys whose value is not a string list come back null and are left out of the converted
        /// message.
        /// </summary>
        private ServiceMessage ConvertToSpeakeasyMessage(Message msg)
        {
            Bundle msgBundle = msg.Data;
            var keys = msgBundle.KeySet();


            ServiceMessage speakeasyMsg = new ServiceMessage((ServiceMessageType)msg.What);

            foreach (var key in keys)
            {
                var list = msgBundle.GetStringArrayList(key);
                if(list != null)
                {
                    speakeasyMsg.LoadStringArrayIntoData(key, list);
                }
            }

            return speakeasyMsg;
        }

    }
}
