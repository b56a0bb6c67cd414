/*
 * Carries Java TransferState callbacks into a managed event. The Java-side peer calls
 * OnStateChanged, which wraps the state in TransferStateEventArgs and raises Handler with the
 * sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml.Transfer {

	public partial class TransferStateEventArgs : global::System.EventArgs {

		public TransferStateEventArgs (global::Com.Tencent.Cos.Xml.Transfer.TransferState p0)
		{
			this.p0 = p0;
		}

		global::Com.Tencent.Cos.Xml.Transfer.TransferState p0;
		public global::Com.Tencent.Cos.Xml.Transfer.TransferState P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/tencent/cos/xml/transfer/TransferStateListenerImplementor")]
	internal sealed partial class ITransferStateListenerImplementor : global::Java.Lang.Object, ITransferStateListener {

		object sender;

		public ITransferStateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/cos/xml/transfer/TransferStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java-side construction begun in the base-constructor argument, using
			// the same no-argument "()V" signature, before the sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<TransferStateEventArgs> Handler;
#pragma warning restore 0649

		public void OnStateChanged (global::Com.Tencent.Cos.Xml.Transfer.TransferState p0)
		{
			// Handler is copied to a local first, so a concurrent removal cannot null it between
			// the check and the call. With no handler attached, the state is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TransferStateEventArgs (p0));
		}

		internal static bool __IsEmpty (ITransferStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
