/*
 * Carries the reader and the data from one read to the event's subscribers, exposing both
 * read-only as P0 and P1.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvolin.Toughpad.Android.Api.Magstripe
{
	public class MagStripeEventArgs : EventArgs {

		IMagStripeReader p0;
		MagStripeData p1;

		public MagStripeEventArgs (IMagStripeReader p0, MagStripeData p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public IMagStripeReader P0 {
			get { return p0; }
		}

		public MagStripeData P1 {
			get { return p1; }
		}
	}
}
