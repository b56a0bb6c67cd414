/*
 * Wraps a Java com.tencent.rtmp.TXVodPlayConfig and can create a fresh one through its no-argument
 * Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayConfig']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/TXVodPlayConfig", DoNotGenerateAcw=true)]
	public class TXVodPlayConfig : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/TXVodPlayConfig", typeof (TXVodPlayConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that a call hands back.
		/// </summary>
		protected TXVodPlayConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp']/class[@name='TXVodPlayConfig']/constructor[@name='TXVodPlayConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXVodPlayConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java instance is already attached to this object, it is kept and no second one
			// is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets an instance of its own
			// registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction finishes on the handle just set, so this must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
