/*
 * Managed peer for the Java STSCredentialScope class, the element type of the array that
 * GetCredentials sends to Java and that n_GetCredentials unpacks. It has no public constructor and
 * binds no Java members, so instances come only from wrapping an existing Java reference with the
 * given ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='STSCredentialScope']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/STSCredentialScope", DoNotGenerateAcw=true)]
	public sealed class STSCredentialScope : global::Java.Lang.Object {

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

		internal STSCredentialScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/auth/STSCredentialScope", typeof (STSCredentialScope));
	}
}
