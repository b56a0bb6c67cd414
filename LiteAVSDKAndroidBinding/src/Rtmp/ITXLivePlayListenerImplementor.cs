/*
 * Turns Java-side player listener callbacks into .NET events: each callback reads its handler
 * field and, if one is set, calls it with the stored sender and a new args object wrapping the
 * callback's arguments.
 */
using System;
using Android.Runtime;
using Com.Tencent.Rtmp;

namespace Com.Tencent.Rtmp
{
	[Register("mono/com/tencent/rtmp/ITXLivePlayListenerImplementor")]
	sealed class ITXLivePlayListenerImplementor : Java.Lang.Object, ITXLivePlayListener
	{
		object sender;
		public ITXLivePlayListenerImplementor(object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/tencent/rtmp/ITXLivePlayListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef) {
			// Finishes creating the Java peer from the handle returned by StartCreateInstance.
			JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<TXLivePlayNetStatusEventArgs> OnTXLivePlayNetStatusHandler;
		public void OnTXLivePlayNetStatus (Android.OS.Bundle p0)
		{
			// Copying to a local means a handler removed between the check and the call cannot
			// cause a null call.
			var __h = OnTXLivePlayNetStatusHandler;
			if (__h != null)
				__h (sender, new TXLivePlayNetStatusEventArgs (p0));
		}
		public System.EventHandler<TXLivePlayPlayEventEventArgs> OnTXLivePlayPlayEventHandler;
		public void OnTXLivePlayPlayEvent (int p0, Android.OS.Bundle p1)
		{
			var __h = OnTXLivePlayPlayEventHandler;
			if (__h != null)
				__h (sender, new TXLivePlayPlayEventEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ITXLivePlayListenerImplementor value)
		{
			return value.OnTXLivePlayNetStatusHandler == null && value.OnTXLivePlayPlayEventHandler == null;
		}
	}
}
