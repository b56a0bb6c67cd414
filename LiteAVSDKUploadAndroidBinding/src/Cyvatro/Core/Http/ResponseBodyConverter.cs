/*
 * Wraps a Java converter that turns an HTTP response into an object, with static factories named
 * bytes, string and file. Each factory calls a Java static method and adopts the local reference
 * it returns. Convert is abstract, so a C# subclass implements it, and Java reaches that
 * implementation through the cached delegate and the n_Convert callback. The internal invoker
 * implements Convert by calling the Java method, for instances that have no managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Http {
	[Register("com/tencent/cyvatro/core/http/ResponseBodyConverter", DoNotGenerateAcw = true)]
	[JavaTypeParameters(new string[] { "T" })]
	public abstract class ResponseBodyConverter : Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/cyvatro/core/http/ResponseBodyConverter", typeof(ResponseBodyConverter));

		// Delegate for the convert callback, filled on first request and shared by all instances.
		static Delegate cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ResponseBodyConverter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe ResponseBodyConverter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Same two-step creation as the other peers: skip when a handle already exists,
			// otherwise create the object for GetType() and run the Java no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("bytes", "()Lcom/tencent/cyvatro/core/http/ResponseBodyConverter;", "")]
		public static unsafe ResponseBodyConverter Bytes() {
			// A null argument pointer means the Java static method takes no parameters;
			// TransferLocalRef hands the returned local reference to the wrapper.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("bytes.()Lcom/tencent/cyvatro/core/http/ResponseBodyConverter;", null);
			return Java.Lang.Object.GetObject<ResponseBodyConverter>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetConvert_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler() {
			if (cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_ == null)
				cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Convert_Lcom_tencent_cyvatro_core_http_HttpResponse_));
			return cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_;
		}

		// Called from Java with raw references. Both peers are borrowed with DoNotTransfer because
		// Java still owns them, and the result goes back as a new local JNI reference.
		static IntPtr n_Convert_Lcom_tencent_cyvatro_core_http_HttpResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			ResponseBodyConverter self = Java.Lang.Object.GetObject<ResponseBodyConverter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			HttpResponse response = Java.Lang.Object.GetObject<HttpResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Convert(response));
		}

		[Register("convert", "(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;", "GetConvert_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler")]
		protected abstract Java.Lang.Object Convert(HttpResponse p0);

		[Register("file", "(Ljava/lang/String;)Lcom/tencent/cyvatro/core/http/ResponseBodyConverter;", "")]
		public static unsafe ResponseBodyConverter File(string filePath) {
			// The path becomes a Java string local reference that must outlive the call; it is
			// deleted in finally, even if the Java method throws.
			IntPtr nativeFilePath = JNIEnv.NewString(filePath);
			try {
				// stackalloc keeps the single JNI argument on the stack for the call, so there is
				// no heap allocation.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeFilePath);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("file.(Ljava/lang/String;)Lcom/tencent/cyvatro/core/http/ResponseBodyConverter;", args);
				return Java.Lang.Object.GetObject<ResponseBodyConverter>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeFilePath);
			}
		}

		[Register("file", "(Ljava/lang/String;J)Lcom/tencent/cyvatro/core/http/ResponseBodyConverter;", "")]
		public static unsafe ResponseBodyConverter File(string filePath, long offset) {
			IntPtr nativeFilePath = JNIEnv.NewString(filePath);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeFilePath);
				// The long is passed as the JNI J argument; the value goes through unchanged, with
				// no range check here.
				args[1] = new JniArgumentValue(offset);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("file.(Ljava/lang/String;J)Lcom/tencent/cyvatro/core/http/ResponseBodyConverter;", args);
				return Java.Lang.Object.GetObject<ResponseBodyConverter>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeFilePath);
			}
		}

		[Register("string", "()Lcom/tencent/cyvatro/core/http/ResponseBodyConverter;", "")]
		public static unsafe ResponseBodyConverter String() {
			// Same pattern as Bytes: no arguments, and ownership of the returned local reference
			// goes to the wrapper.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("string.()Lcom/tencent/cyvatro/core/http/ResponseBodyConverter;", null);
			return Java.Lang.Object.GetObject<ResponseBodyConverter>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("com/tencent/cyvatro/core/http/ResponseBodyConverter", DoNotGenerateAcw = true)]
	internal class ResponseBodyConverterInvoker : ResponseBodyConverter {
		internal static readonly JniPeerMembers _members = new JniPeerMembers("com/tencent/cyvatro/core/http/ResponseBodyConverter", typeof(ResponseBodyConverterInvoker));

		public ResponseBodyConverterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register("convert", "(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;", "GetConvert_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler")]
		protected override unsafe Java.Lang.Object Convert(HttpResponse p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null response is sent as a zero handle, which Java sees as null.
			args[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : p0.Handle);
			// InvokeAbstractObjectMethod dispatches to the Java object's own convert
			// implementation; the returned local reference is adopted by a plain Java.Lang.Object
			// wrapper rather than a typed one.
			JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("convert.(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;", this, args);
			return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
