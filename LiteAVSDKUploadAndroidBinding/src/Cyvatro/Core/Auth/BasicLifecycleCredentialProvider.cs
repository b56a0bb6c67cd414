/*
 * Exposes a Java abstract credential provider to managed code. Credentials and Refresh forward to
 * the Java getCredentials and refresh through _members, and subclasses must supply
 * FetchNewCredentials. The Register attributes name GetGetCredentialsHandler and
 * GetRefreshHandler, the same names as the handler methods in IQCloudCredentialProviderInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='BasicLifecycleCredentialProvider']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/BasicLifecycleCredentialProvider", DoNotGenerateAcw=true)]
	public abstract class BasicLifecycleCredentialProvider : global::Java.Lang.Object, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProvider {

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

		/// <summary>
		/// Used when wrapping an existing Java object; whether this wrapper owns javaReference
		/// follows transfer.
		/// </summary>
		protected BasicLifecycleCredentialProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='BasicLifecycleCredentialProvider']/method[@name='getCredentials' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials Credentials {
			[Register ("getCredentials", "()Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;", "GetGetCredentialsHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature with a dot. The
				// call is virtual, so a Java subclass override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCredentials.()Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it. The managed type is IQCloudCredentials, although the Java return type is
				// CyvaTroCredentials.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='BasicLifecycleCredentialProvider']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			// Passing null as the argument list matches the empty "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='BasicLifecycleCredentialProvider']/method[@name='fetchNewCredentials' and count(parameter)=0]"
		[Register ("fetchNewCredentials", "()Lcom/tencent/cyvatro/core/auth/CyvaTroLifecycleCredentials;", "GetFetchNewCredentialsHandler")]
		protected abstract global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials FetchNewCredentials ();

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/auth/BasicLifecycleCredentialProvider", typeof (BasicLifecycleCredentialProvider));
	}
}
