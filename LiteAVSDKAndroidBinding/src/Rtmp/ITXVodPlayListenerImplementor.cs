/*
 * Turns Java listener callbacks into .NET events: each On method wraps its arguments in an
 * event-args object and raises its handler field with the stored sender. __IsEmpty reports when
 * neither handler is set.
 */
using System;
using Android.Runtime;
using Com.Tencent.Rtmp;

namespace Com.Tencent.Rtmp
{
	[Register("mono/com/tencent/rtmp/ITXVodPlayListenerImplementor")]
	sealed class ITXVodPlayListenerImplementor : Java.Lang.Object, ITXVodPlayListener
	{
		object sender;
		/// <summary>
		/// Creates the Java peer through its no-argument constructor before storing sender.
		/// </summary>
		public ITXVodPlayListenerImplementor(object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/ITXVodPlayListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef) {
			JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<TXVodPlayNetStatusEventArgs> OnTXVodPlayNetStatusHandler;
		public void OnTXVodPlayNetStatus (TXVodPlayer p0, Android.OS.Bundle p1)
		{
			// The local copy keeps a handler cleared after the null check from throwing.
			var __h = OnTXVodPlayNetStatusHandler;
			if (__h != null)
				__h (sender, new TXVodPlayNetStatusEventArgs (p0, p1));
		}
		public System.EventHandler<TXVodPlayPlayEventEventArgs> OnTXVodPlayPlayEventHandler;
		public void OnTXVodPlayPlayEvent (TXVodPlayer p0, int p1, Android.OS.Bundle p2)
		{
			var __h = OnTXVodPlayPlayEventHandler;
			if (__h != null)
				__h (sender, new TXVodPlayPlayEventEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (ITXVodPlayListenerImplementor value)
		{
			// True only when neither handler field holds a delegate.
			return value.OnTXVodPlayNetStatusHandler == null && value.OnTXVodPlayPlayEventHandler == null;
		}
	}
}
