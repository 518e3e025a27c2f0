/*
 * Voice provider contract: check availability, query and use named features with arbitrary
 * arguments, connect with a bool-returning handler for service messages, shut down, and initialise
 * a session.
 */
using Android.Content;
using Android.Views;
using System;
using Velocity;
using Dorvoza.Velocity.Session;

namespace com.dorvoza.velocity.TE.Voice
{
   public interface IVoiceProvider
   {
      bool ServiceAvailable(Context context);
      bool SupportsFeature(string feature);
      void UseFeature(string feature, params object[] args);
      bool Connect(Context context, Func<ServiceMessage, bool> handleSpeakeasyMessages);
      void Shutdown(Context context);
      bool InitSession(ISession session, Context context);
   }
}
