/*
 * Managed peer for the Java CyvaTroClientException. It derives from Java.Lang.Exception, so
 * IQCloudResultListenerInvoker.OnFailure can pass it to Java by casting it to Throwable. The
 * protected constructor serves both wrapping an existing Java reference and chaining from a
 * managed subclass; nothing here creates a new Java exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.common']/class[@name='CyvaTroClientException']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/common/CyvaTroClientException", DoNotGenerateAcw=true)]
	public class CyvaTroClientException : global::Java.Lang.Exception {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CyvaTroClientException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/common/CyvaTroClientException", typeof (CyvaTroClientException));
	}
}
