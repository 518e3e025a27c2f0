/*
 * Contract for vibration and LED notices; implementers also release their resources through
 * IDisposable.
 */
using Android.Content;
using System;

namespace Dorvoza.TE.Notification
{
   public interface INotification : IDisposable
   {
      void VibrateNotice(Int32 vibrateTime, string vibratePattern);
      void LedNotice(Int32 color, Int32 onTime, Int32 offTime, Int32 repeatCount);
   }
}
