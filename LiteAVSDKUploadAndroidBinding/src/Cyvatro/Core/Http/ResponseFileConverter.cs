/*
 * Managed peer for the Java ResponseFileConverter, a subclass of ResponseBodyConverter with one
 * Java type parameter, T. The managed side uses Java.Lang.Object where Java uses T, as the convert
 * signature shows. Its only bound method, Convert, calls the Java convert method virtually, so a
 * Java subclass's override runs, and then wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='ResponseFileConverter']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/ResponseFileConverter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class ResponseFileConverter : global::Com.Tencent.Cyvatro.Core.Http.ResponseBodyConverter {

		// Declared new to hide the base class's class_ref and _members, so lookups through this
		// type resolve against ResponseFileConverter's Java class rather than
		// ResponseBodyConverter's.
		internal static new IntPtr class_ref {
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

		protected ResponseFileConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='ResponseFileConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpResponse']]"
		[Register ("convert", "(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;", "GetConvert_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler")]
		protected override unsafe global::Java.Lang.Object Convert (global::Com.Tencent.Cyvatro.Core.Http.HttpResponse response)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null response is sent as IntPtr.Zero, which Java reads as null. The member key is
			// the Java name and signature joined by a dot, and the returned local reference is
			// handed to the wrapper with TransferLocalRef.
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convert.(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/http/ResponseFileConverter", typeof (ResponseFileConverter));
	}
}
