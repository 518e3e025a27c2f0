/*
 * Enumerates five button states: normal, pressed, long-pressed, disabled and locked; NORMAL is the
 * default value 0.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Dorvoza.Keyboard
{
   public enum ButtonState
   {
      NORMAL,
      PRESSED,
      LONG_PRESSED,
      DISABLED,
      LOCKED
   };
}
