/*
 * Converts incoming Android messages back into ServiceMessage objects and passes them to a
 * callback. When not on the client side, it first reports each message's ReplyTo to the owning
 * connection, so replies go to the most recent sender.
 */
using System;
using Dorvoza.Velocity.Session;
using Android.Content;
using Android.OS;

namespace Dorvoza.TE.AndroidPlatform
{
    public class ServiceConnectionIncomingMessageHandler : Handler
    {
        public Func<ServiceMessage, bool> handleSpeakeasyMessage;
        private Action<Messenger> SetOutboundMessenger;
        private bool IsTheClientSide = true;

        public ServiceConnectionIncomingMessageHandler(
            Func<ServiceMessage, bool> handleSpeakeasyMessage,
            Action<Messenger> SetOutboundMessenger,
            bool isTheClientSide)
        {
            this.handleSpeakeasyMessage = handleSpeakeasyMessage;
            this.IsTheClientSide = isTheClientSide;
            this.SetOutboundMessenger = SetOutboundMessenger;
        }

        public override void HandleMessage(Message msg)
        {
            if (!IsTheClientSide)
            {
                SetOutboundMessenger(
                    msg.ReplyTo);
            }
            var speakeasyMsg = ConvertToSpeakeasyMessage(msg);

            // A false result from the callback passes the message on to the base Handler.
            if (!handleSpeakeasyMessage(speakeasyMsg))
            {
                base.HandleMessage(msg);
            }
        }

        private ServiceMessage ConvertToSpeakeasyMessage(
            Message msg)
        {
            var data = msg.Data;
            // Only string array list values are copied; a key holding another type reads back as
            // null and is skipped.
            var keys = data.KeySet();

            // What is cast to the enum without a range check, so an unknown code yields an unnamed
            // enum value rather than an error.
            ServiceMessage returnMessage = new ServiceMessage((ServiceMessageType)msg.What );
            foreach (var key in keys)
            {
                var value = data.GetStringArrayList(key);
                if (value == null) continue;
                returnMessage.LoadStringArrayIntoData(
                    key, value);
            }
            return returnMessage;
        }
    }
}
