/*
 * Lets .NET code use a Java request body that reports how many bytes it has moved and accepts a
 * progress listener. The interface describes the two operations. The internal invoker class
 * implements them for any Java object that really implements the interface, by calling through JNI
 * on that object's runtime class. The static handler and `n_` methods run the other way: Java
 * calls them, and they find the managed peer and forward to its implementation. Method IDs are
 * looked up lazily on first use and cached per invoker.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Tencent.Cyvatro.Core.Common;

namespace Com.Tencent.Cyvatro.Core.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/interface[@name='ProgressBody']"
	[Register ("com/tencent/cyvatro/core/http/ProgressBody", "", "Com.Tencent.Cyvatro.Core.Http.IProgressBodyInvoker")]
	public interface IProgressBody : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/interface[@name='ProgressBody']/method[@name='getBytesTransferred' and count(parameter)=0]"
		[Register ("getBytesTransferred", "()J", "GetGetBytesTransferredHandler:Com.Tencent.Cyvatro.Core.Http.IProgressBodyInvoker, LiteAVSDKUploadAndroidBinding")]
		long BytesTransferred { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/interface[@name='ProgressBody']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.common.CyvaTroProgressListener']]"
		[Register ("setProgressListener", "(Lcom/tencent/cyvatro/core/common/CyvaTroProgressListener;)V", "GetSetProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_Handler:Com.Tencent.Cyvatro.Core.Http.IProgressBodyInvoker, LiteAVSDKUploadAndroidBinding")]
		void SetProgressListener (global::Com.Tencent.Cyvatro.Core.Common.IQCloudProgressListener listener);

	}

	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/ProgressBody", DoNotGenerateAcw=true)]
	internal class IProgressBodyInvoker : global::Java.Lang.Object, IProgressBody {

		/// <summary>
		/// Member table for the interface type itself; its class reference is what `Validate`
		/// checks instances against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/http/ProgressBody", typeof (IProgressBodyInvoker));

		/// <summary>
		/// Handle of the interface class, used only for the instance-of check in `Validate`.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the class wrappers, this returns the runtime class of the wrapped object,
		/// captured in the constructor, and not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs below are resolved
		/// against it, and `Dispose` releases it.
		/// </summary>
		IntPtr class_ref;

		public static IProgressBody GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgressBody> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapping happens, so an object that
		/// does not implement the interface is rejected with `InvalidCastException` naming both
		/// types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.http.ProgressBody"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from `GetObjectClass` is only a local reference, valid for the current
			// native frame; it is promoted to a global reference so it stays usable across later
			// calls, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBytesTransferred;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and keeps it in a static field, so
		/// every later registration reuses the same delegate.
		/// </summary>
		static Delegate GetGetBytesTransferredHandler ()
		{
			if (cb_getBytesTransferred == null)
				cb_getBytesTransferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesTransferred);
			return cb_getBytesTransferred;
		}

		static long n_GetBytesTransferred (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calling into a managed implementation: it finds the managed
			// peer for `native__this` without taking ownership of Java's reference and returns
			// that peer's count.
			return global::Java.Lang.Object.GetObject<Com.Tencent.Cyvatro.Core.Http.IProgressBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BytesTransferred;
		}
#pragma warning restore 0169

		IntPtr id_getBytesTransferred;
		public long BytesTransferred {
			get {
				// A zero ID means not yet resolved; after the first lookup the cached ID is reused
				// on every read of this instance.
				if (id_getBytesTransferred == IntPtr.Zero)
					id_getBytesTransferred = JNIEnv.GetMethodID (class_ref, "getBytesTransferred", "()J");
				// "()J" means the Java method returns a long, read here as a managed long.
				return JNIEnv.CallLongMethod  (Handle, id_getBytesTransferred);
			}
		}

		static Delegate cb_setProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static caching as the other handler, for the listener setter callback.
		/// </summary>
		static Delegate GetSetProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_Handler ()
		{
			if (cb_setProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_ == null)
				cb_setProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_);
			return cb_setProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_;
		}

		static void n_SetProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Cyvatro.Core.Http.IProgressBody __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cyvatro.Core.Http.IProgressBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references belong to the Java caller, so neither the target nor the listener
			// wrapper takes ownership of them.
			Com.Tencent.Cyvatro.Core.Common.IQCloudProgressListener p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Cyvatro.Core.Common.IQCloudProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_;
		public unsafe void SetProgressListener (global::Com.Tencent.Cyvatro.Core.Common.IQCloudProgressListener p0)
		{
			// Resolved by name and signature on the concrete class, then cached for later calls.
			if (id_setProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_ == IntPtr.Zero)
				id_setProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_ = JNIEnv.GetMethodID (class_ref, "setProgressListener", "(Lcom/tencent/cyvatro/core/common/CyvaTroProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, which Java sees as null; a non-null
			// listener must be a Java object wrapper, or the cast throws `InvalidCastException`.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_, __args);
		}

	}
}
