/*
 * Managed peer for the Java CyvaTroHttpRequest, a sealed subclass of HttpRequest whose constructor
 * only forwards the Java reference and the ownership flag to HttpRequest's protected constructor.
 * It declares its own static _members and class_ref for its Java class, so ThresholdClass and
 * ThresholdType report the subclass rather than HttpRequest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='CyvaTroHttpRequest']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/CyvaTroHttpRequest", DoNotGenerateAcw=true)]
	public sealed class CyvaTroHttpRequest : global::Com.Tencent.Cyvatro.Core.Http.HttpRequest {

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

		internal CyvaTroHttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/http/CyvaTroHttpRequest", typeof (CyvaTroHttpRequest));
	}
}
