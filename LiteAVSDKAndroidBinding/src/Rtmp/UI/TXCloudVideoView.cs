/*
 * Wraps the Java view com.tencent.rtmp.ui.TXCloudVideoView as a managed FrameLayout and can create
 * one from a Context through the matching Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.rtmp.ui']/class[@name='TXCloudVideoView']"
	[global::Android.Runtime.Register ("com/tencent/rtmp/ui/TXCloudVideoView", DoNotGenerateAcw=true)]
	public class TXCloudVideoView : global::Android.Widget.FrameLayout {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/rtmp/ui/TXCloudVideoView", typeof (TXCloudVideoView));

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
		protected TXCloudVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.rtmp.ui']/class[@name='TXCloudVideoView']/constructor[@name='TXCloudVideoView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXCloudVideoView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// An already attached Java instance is kept, and nothing new is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One slot for the Context; a null Context is passed to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The same argument array goes to both steps, so the Java constructor receives this
			// Context. Passing the runtime type lets a managed subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Ownership of the returned local reference moves to this wrapper before construction
			// completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
