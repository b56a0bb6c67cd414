/*
 * Binds the Java callback interface that reports HTTP task metrics, pairing the managed interface
 * IOnGetHttpTaskMetrics with an invoker class that lets C# call a Java-side implementation. When
 * Java calls onGetHttpMetrics on a managed implementation, the runtime asks for the handler method
 * named in the Register attribute. That method builds a cached delegate to the native entry point,
 * which unwraps the handles and calls the managed method. In the other direction, the invoker
 * looks up the Java method ID on the object's own class and calls it through JNI, passing a Java
 * string built from the managed one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer {
	public partial class UploadService {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/interface[@name='UploadService.OnGetHttpTaskMetrics']"
		[Register ("com/tencent/cos/xml/transfer/UploadService$OnGetHttpTaskMetrics", "", "Com.Tencent.Cos.Xml.Transfer.UploadService/IOnGetHttpTaskMetricsInvoker")]
		public partial interface IOnGetHttpTaskMetrics : IJavaObject, IDisposable {
			[Register ("onGetHttpMetrics", "(Ljava/lang/String;Lcom/tencent/cyvatro/core/http/HttpTaskMetrics;)V", "GetOnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_Handler:Com.Tencent.Cos.Xml.Transfer.UploadService/IOnGetHttpTaskMetricsInvoker, LiteAVSDKUploadAndroidBinding")]
			void OnGetHttpMetrics (string p0, global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics p1);
		}


		/// <summary>
		/// Managed proxy for a Java object that implements the interface. It keeps a per-instance
		/// global reference to that object's runtime class, so method IDs resolve against the
		/// implementing class.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/UploadService$OnGetHttpTaskMetrics", DoNotGenerateAcw=true)]
		internal class IOnGetHttpTaskMetricsInvoker : global::Java.Lang.Object, IOnGetHttpTaskMetrics {

			/// <summary>
			/// Global reference owned by this instance; it is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnGetHttpTaskMetrics GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnGetHttpTaskMetrics> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the constructor's base call, so a handle whose Java object does not
				// implement the interface throws InvalidCastException before the wrapper takes
				// ownership of it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.transfer.UploadService.OnGetHttpTaskMetrics"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting the global reference and then zeroing the field keeps a second Dispose
				// from freeing it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnGetHttpTaskMetricsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that stops being valid when the current
				// JNI frame ends, so it is promoted to a global one and the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_;
#pragma warning disable 0169
			static Delegate GetOnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_Handler ()
			{
				if (cb_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ == null)
					cb_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_);
				return cb_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_;
			}

			static void n_OnGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Java still owns the incoming local references during this call, so all three
				// handles are wrapped with DoNotTransfer and are not freed here.
				global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnGetHttpTaskMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnGetHttpTaskMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnGetHttpMetrics (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_;
			public unsafe void OnGetHttpMetrics (string p0, global::Com.Tencent.Cyvatro.Core.Http.HttpTaskMetrics p1)
			{
				// The method ID is looked up once per invoker and reused on later calls.
				if (id_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ == IntPtr.Zero)
					id_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_ = JNIEnv.GetMethodID (class_ref, "onGetHttpMetrics", "(Ljava/lang/String;Lcom/tencent/cyvatro/core/http/HttpTaskMetrics;)V");
				// The Java string created here is released after the call; p1 is passed as its
				// existing Java handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetHttpMetrics_Ljava_lang_String_Lcom_tencent_cyvatro_core_http_HttpTaskMetrics_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/transfer/UploadService$OnGetHttpTaskMetrics", typeof (IOnGetHttpTaskMetricsInvoker));
		}
	}
}
