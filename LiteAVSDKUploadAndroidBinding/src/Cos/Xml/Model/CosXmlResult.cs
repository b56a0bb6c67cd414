/*
 * Serves as the base for the result wrappers. It exposes the Java fields accessUrl, headers,
 * httpCode and httpMessage as properties that read and write the Java object on every access, and
 * binds the Java methods parseResponseBody and printResult as virtual methods. For each of these
 * methods, a static handler getter builds one delegate on first use and caches it. A static n_
 * method is the entry point Java calls back into: it finds the managed peer and dispatches to the
 * .NET method, which may be overridden. The Register attributes link each Java name and signature
 * to its handler getter.
 */
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Http;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Object = Java.Lang.Object;


namespace Com.Tencent.Cos.Xml.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/CosXmlResult", DoNotGenerateAcw=true)]
	public abstract class CosXmlResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']/field[@name='accessUrl']"
		[Register ("accessUrl")]
		public string AccessUrl {
			get {
				const string __id = "accessUrl.Ljava/lang/String;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The string comes back as a local reference that GetString takes over; a null
				// Java string gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "accessUrl.Ljava/lang/String;";
		
			// NewString builds a Java string for value, or a zero handle for null, which clears
			// the field; the local reference is released once the field holds it.
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']/field[@name='headers']"
		[Register ("headers")]
		public IDictionary Headers {
			get {
				const string __id = "headers.Ljava/util/Map;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// JavaDictionary.FromJniHandle wraps the Java Map behind the IDictionary interface and
			// takes over the local reference.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "headers.Ljava/util/Map;";
		
			// ToLocalJniHandle yields a local Java Map reference for value, which is deleted in
			// finally after the store.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']/field[@name='httpCode']"
		[Register ("httpCode")]
		public int HttpCode {
			get {
				const string __id = "httpCode.I";
		
			// A primitive int field is read and written by value, so unlike the object fields, no
			// JNI reference has to be created or released.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "httpCode.I";
		
			_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']/field[@name='httpMessage']"
		[Register ("httpMessage")]
		public string HttpMessage {
			get {
				const string __id = "httpMessage.Ljava/lang/String;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "httpMessage.Ljava/lang/String;";
		
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Not declared new, as this is the root of the result hierarchy; the result types deriving
		/// from it hide it with their own.
		/// </summary>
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

		protected CosXmlResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/CosXmlResult", typeof (CosXmlResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']/constructor[@name='CosXmlResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CosXmlResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Because the class is abstract, GetType() is always a derived type, and the Java
			// object is created for that type in the steps below.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for parseResponseBody; it is null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_parseResponseBody_Lcom_tencent_cyvatro_core_http_HttpResponse_;
#pragma warning disable 0169
		static Delegate GetParseResponseBody_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler ()
		{
			// CreateDelegate wraps n_ParseResponseBody once; later calls reuse the cached
			// delegate.
			if (cb_parseResponseBody_Lcom_tencent_cyvatro_core_http_HttpResponse_ == null)
				cb_parseResponseBody_Lcom_tencent_cyvatro_core_http_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseResponseBody_Lcom_tencent_cyvatro_core_http_HttpResponse_);
			return cb_parseResponseBody_Lcom_tencent_cyvatro_core_http_HttpResponse_;
		}

		static void n_ParseResponseBody_Lcom_tencent_cyvatro_core_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// DoNotTransfer is used because the callback's references belong to the Java caller.
			// The call then dispatches virtually, so a .NET override of ParseResponseBody runs.
			CosXmlResult __this = global::Java.Lang.Object.GetObject<CosXmlResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			HttpResponse response = global::Java.Lang.Object.GetObject<Com.Tencent.Cyvatro.Core.Http.HttpResponse> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.ParseResponseBody (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']/method[@name='parseResponseBody' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpResponse']]"
		[Register ("parseResponseBody", "(Lcom/tencent/cyvatro/core/http/HttpResponse;)V", "GetParseResponseBody_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler")]
		public virtual unsafe void ParseResponseBody (global::Com.Tencent.Cyvatro.Core.Http.HttpResponse response)
		{
			const string __id = "parseResponseBody.(Lcom/tencent/cyvatro/core/http/HttpResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// InvokeVirtualVoidMethod calls the Java parseResponseBody by name and signature
				// with the one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_printResult;
#pragma warning disable 0169
		static Delegate GetPrintResultHandler ()
		{
			// Uses the same lazy pattern as for parseResponseBody, with a Func because the Java
			// method returns a value.
			if (cb_printResult == null)
				cb_printResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PrintResult);
			return cb_printResult;
		}

		static IntPtr n_PrintResult (IntPtr jnienv, IntPtr native__this)
		{
			CosXmlResult __this = global::Java.Lang.Object.GetObject<CosXmlResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string from PrintResult, which may be overridden, is turned into a new Java
			// string handle that is returned to Java.
			return JNIEnv.NewString (__this.PrintResult ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']/method[@name='printResult' and count(parameter)=0]"
		[Register ("printResult", "()Ljava/lang/String;", "GetPrintResultHandler")]
		public virtual unsafe string PrintResult ()
		{
			const string __id = "printResult.()Ljava/lang/String;";
			try {
				// No arguments are passed; GetString takes over the local reference to the
				// returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
