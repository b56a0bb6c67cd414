/*
 * Wraps a Java restore-request object so managed code can create one, set its expiry days and
 * tier, and read its HTTP method and request body through JNI. Each bound Java method has two
 * routes. The public member calls into Java through `_members` by a name-and-signature string. A
 * static `n_` callback, reached through a lazily cached delegate named in the `Register`
 * attribute, lets Java call back into a managed override. Every member resolves through the shared
 * static `_members` table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='RestoreRequest']"
	[global::Android.Runtime.RegisterAttribute ("com/tencent/cos/xml/model/object/RestoreRequest", DoNotGenerateAcw=true)]
	public class RestoreRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest {

		/// <summary>
		/// Returning this type's `_members` makes base-class lookups use this Java class rather
		/// than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and `transfer` says whether this peer takes over
		/// ownership of that handle.
		/// </summary>
		protected RestoreRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getMethod;
#pragma warning disable 0149
		/// <summary>
		/// Builds the delegate on first request and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			// `native__this` is borrowed from the Java caller, so it is wrapped without taking
			// ownership, and the managed string is returned to Java as a new local reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Method);
		}
#pragma warning restore 0149

		public override unsafe string Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='RestoreRequest']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// `TransferLocalRef` hands the returned local reference to `GetString`, which
				// releases it after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestBody;
#pragma warning disable 0149
		static Delegate GetGetRequestBodyHandler ()
		{
			if (cb_getRequestBody == null)
				cb_getRequestBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestBody);
			return cb_getRequestBody;
		}

		static IntPtr n_GetRequestBody (IntPtr jnienv, IntPtr native__this)
		{
			// The managed serializer is turned into a fresh local reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestBody);
		}
#pragma warning restore 0149

		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='RestoreRequest']/method[@name='getRequestBody' and count(parameter)=0]"
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				// The returned local reference is given to `GetObject`, which wraps it as a
				// managed serializer and takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setExpireDays_I;
#pragma warning disable 0149
		static Delegate GetSetExpireDays_IHandler ()
		{
			if (cb_setExpireDays_I == null)
				cb_setExpireDays_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpireDays_I);
			return cb_setExpireDays_I;
		}

		static void n_SetExpireDays_I (IntPtr jnienv, IntPtr native__this, int days)
		{
			// Java-side calls to `setExpireDays` land here and are routed to the managed
			// `SetExpireDays`, so a managed override runs.
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetExpireDays (days);
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='RestoreRequest']/method[@name='setExpireDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExpireDays", "(I)V", "GetSetExpireDays_IHandler")]
		public virtual unsafe void SetExpireDays (int days)
		{
			const string __id = "setExpireDays.(I)V";
			// One stack slot holds the argument, and `days` is passed to Java as a plain int with
			// no range check here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (days);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTier_Lcom_tencent_cos_xml_model_tag_RestoreConfigure_Tier_;
#pragma warning disable 0149
		static Delegate GetSetTier_Lcom_tencent_cos_xml_model_tag_RestoreConfigure_Tier_Handler ()
		{
			if (cb_setTier_Lcom_tencent_cos_xml_model_tag_RestoreConfigure_Tier_ == null)
				cb_setTier_Lcom_tencent_cos_xml_model_tag_RestoreConfigure_Tier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTier_Lcom_tencent_cos_xml_model_tag_RestoreConfigure_Tier_);
			return cb_setTier_Lcom_tencent_cos_xml_model_tag_RestoreConfigure_Tier_;
		}

		static void n_SetTier_Lcom_tencent_cos_xml_model_tag_RestoreConfigure_Tier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tier)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tier argument belongs to the Java caller, so it is wrapped with `DoNotTransfer`
			// and left for Java to release.
			global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier tier = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier> (native_tier, JniHandleOwnership.DoNotTransfer);
			__this.SetTier (tier);
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='RestoreRequest']/method[@name='setTier' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.RestoreConfigure.Tier']]"
		[Register ("setTier", "(Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;)V", "GetSetTier_Lcom_tencent_cos_xml_model_tag_RestoreConfigure_Tier_Handler")]
		public virtual unsafe void SetTier (global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure.Tier tier)
		{
			const string __id = "setTier.(Lcom/tencent/cos/xml/model/tag/RestoreConfigure$Tier;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tier is sent as a null Java reference instead of being dereferenced.
			__args [0] = new JniArgumentValue ((object) tier == null ? IntPtr.Zero : ((global::Java.Lang.Object) tier).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register (".ctor", "()V", "")]
		public unsafe RestoreRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// `GetType()` lets a managed subclass get its own Java class. The handle must be
				// set before `FinishCreateInstance` runs the Java constructor against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='RestoreRequest']/constructor[@name='RestoreRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RestoreRequest (string bucket, string cosPath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block, so the finally block
			// below can delete them whether construction succeeds or throws.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		/// <summary>
		/// Every member above looks up methods and fields by name and signature in this table,
		/// which is keyed on the Java class path and the managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/RestoreRequest", typeof (RestoreRequest));
	}
}
