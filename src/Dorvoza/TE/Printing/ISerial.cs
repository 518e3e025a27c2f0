/*
 * Contract for a serial port that is enabled with line settings, disabled, written to, and
 * disposed.
 */
using Android.Content;
using System;

namespace Dorvoza.TE.Printing
{
   public interface ISerial : IDisposable
   {
      void EnableSerial(long baud, int dataBits, double stopBits, string parity);

      void DisableSerial();

      Int32 Write(byte[] bytes, Int32 length);

      bool IsSerialEnabled { get; }
   }
}
