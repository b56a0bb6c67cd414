/*
 * Exposes a Java video-editing object to C# through JNI. Each public method packs its arguments
 * into a stack array and calls the Java method named in its Register attribute through the shared
 * _members table. Strings and lists become temporary local refs, which a finally block deletes.
 * Every method also has a cached delegate and a static n_ entry point, so Java calls on a managed
 * subclass reach the C# override. Nested Invoker classes wrap Java listener objects, and
 * Implementor classes forward Java listener calls to C# delegate fields. The events at the end
 * hold one implementor per listener kind weakly and hand it to the matching Set...Listener method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Ugc {
	/// <summary>
	/// <para>短视频编辑器，支持视频剪切、多种特效、添加字幕等</para>
	/// </summary>
	/// <java-name>com/tencent/ugc/TXVideoEditer</java-name>
	[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer", DoNotGenerateAcw=true)]
	public partial class TXVideoEditer : global::Java.Lang.Object {
		/// <summary>
		/// One static table serves every instance. It resolves the Java class once and caches each
		/// method id under its "name.signature" string. Every key passed to the InvokeVirtual...
		/// calls below must therefore match the Java signature exactly, or the lookup fails when
		/// the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditer", typeof (TXVideoEditer));

		/// <summary>
		/// Static handle of the Java class, taken from _members. Each nested invoker class declares
		/// an instance field with the same name, and that field hides this property inside the
		/// invoker.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets base-class code in Java.Lang.Object use the same cached
		/// class and method ids as the methods in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for. It reads the same _members entry as
		/// class_ref, so both always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members. That type stays TXVideoEditer even when
		/// GetType() returns a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No Java constructor runs
		/// here. transfer tells the base class whether to take over javaReference or to make its
		/// own reference to it.
		/// </summary>
		protected TXVideoEditer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// TXVideoEditer
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TXVideoEditer (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when Java
			// constructs this object and the runtime activates the managed side. Creating a second
			// Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The same signature string goes to both StartCreateInstance and FinishCreateInstance,
			// so both steps resolve the one Context constructor. It must match the ".ctor"
			// signature in the Register attribute above.
			const string __id = "(Landroid/content/Context;)V";
			try {
				// One slot for the single Context argument. The array lives on this stack frame,
				// which is long enough because both create calls finish before the constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, and the Java constructor
				// decides how to handle it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() lets the runtime pick the Java class that matches the
				// actual managed type. A managed subclass is then created through its own Java
				// peer class rather than the plain editor class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The local ref returned by StartCreateInstance is given to this object, which
				// turns it into its own reference, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance must follow SetHandle, because it runs the Java constructor
				// against the handle just stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Stays null until the runtime first asks for the cancel handler. After that it keeps the
		/// wrapped delegate for the life of the process.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// The JNI delegate is created once and cached in a static, so repeated registration reuses
		/// it and the GC cannot collect a delegate that native code still calls.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			// The delegate is built lazily on the first request. Later requests skip creation and
			// return the stored instance.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			// The same delegate object is returned every time, so native registration and this
			// field always refer to one instance.
			return cb_cancel;
		}

		/// <summary>
		/// The parameters are the JNI environment and the Java object on which cancel was called.
		/// This list must match the Action&lt;IntPtr, IntPtr&gt; cast in GetCancelHandler, or the
		/// delegate cannot be created.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// This native entry point is reached when Java calls cancel on an object backed by a
			// managed subclass. DoNotTransfer leaves the incoming reference owned by the JNI
			// caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Cancel is virtual, so when the object is a managed subclass, its override is the
			// method that runs here.
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// This is a virtual invoke, so a Java subclass override of cancel runs, as do managed
			// overrides that are routed back through n_Cancel.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for deleteAllEffect. It is filled once by GetDeleteAllEffectHandler and
		/// kept in a static field, so the GC does not collect it while Java may still call through
		/// it.
		/// </summary>
		static Delegate? cb_deleteAllEffect;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime registers for deleteAllEffect when a managed
		/// subclass is set up. The method name must match the third argument of the Register
		/// attribute on DeleteAllEffect.
		/// </summary>
		static Delegate GetDeleteAllEffectHandler ()
		{
			// Lazy creation on first request. Afterwards the cached delegate is reused without any
			// JNI work.
			if (cb_deleteAllEffect == null)
				cb_deleteAllEffect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllEffect);
			return cb_deleteAllEffect;
		}

		/// <summary>
		/// Entry point for Java calls to deleteAllEffect on a managed-subclass peer. Apart from the
		/// environment and the target, it takes no arguments.
		/// </summary>
		static void n_DeleteAllEffect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed peer of native__this without taking ownership of the reference,
			// then dispatches to the virtual DeleteAllEffect.
			__this.DeleteAllEffect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='deleteAllEffect' and count(parameter)=0]"
		[Register ("deleteAllEffect", "()V", "GetDeleteAllEffectHandler")]
		public virtual unsafe void DeleteAllEffect ()
		{
			// The Java method takes no arguments, so null is passed instead of an argument array.
			// The "deleteAllEffect.()V" key selects the no-argument void method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAllEffect.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for deleteLastEffect, built once and kept alive for native callers.
		/// </summary>
		static Delegate? cb_deleteLastEffect;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of DeleteLastEffect. It returns the same
		/// delegate on every call.
		/// </summary>
		static Delegate GetDeleteLastEffectHandler ()
		{
			if (cb_deleteLastEffect == null)
				cb_deleteLastEffect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteLastEffect);
			return cb_deleteLastEffect;
		}

		/// <summary>
		/// Java-to-managed bridge for deleteLastEffect. It has the same shape as the
		/// deleteAllEffect bridge: environment and target only.
		/// </summary>
		static void n_DeleteLastEffect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual method, so an override in a managed subclass
			// receives it.
			__this.DeleteLastEffect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='deleteLastEffect' and count(parameter)=0]"
		[Register ("deleteLastEffect", "()V", "GetDeleteLastEffectHandler")]
		public virtual unsafe void DeleteLastEffect ()
		{
			// A void call with no arguments, following the same pattern as DeleteAllEffect, but
			// keyed on "deleteLastEffect.()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteLastEffect.()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for generateVideo. Its shape carries an extra int and IntPtr for the
		/// two Java parameters.
		/// </summary>
		static Delegate? cb_generateVideo_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for generateVideo, referenced by name from the Register attribute below.
		/// </summary>
		static Delegate GetGenerateVideo_ILjava_lang_String_Handler ()
		{
			// The Action<IntPtr, IntPtr, int, IntPtr> shape mirrors "(ILjava/lang/String;)V":
			// environment, target, then the int and the string handle.
			if (cb_generateVideo_ILjava_lang_String_ == null)
				cb_generateVideo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GenerateVideo_ILjava_lang_String_);
			return cb_generateVideo_ILjava_lang_String_;
		}

		/// <summary>
		/// native_p1 is a JNI string reference that this method does not own. That is why GetString
		/// below is given DoNotTransfer.
		/// </summary>
		static void n_GenerateVideo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the target before converting arguments. A Java null string still reaches
			// GenerateVideo, as described below.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null C# string, and the ! only silences the nullable
			// warning. GenerateVideo then receives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GenerateVideo (p0, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='generateVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateVideo", "(ILjava/lang/String;)V", "GetGenerateVideo_ILjava_lang_String_Handler")]
		public virtual unsafe void GenerateVideo (int p0, string p1)
		{
			// NewString creates a local ref that must be freed. The finally block deletes it even
			// when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// native_p1 exists from here on, so the try guarantees it is deleted on every exit
			// path.
			try {
				// Two argument slots, in the order of the Java signature: the int first, then the
				// string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is passed through unchanged. No range is checked on the managed side.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// If Java throws, the exception is raised in managed code and the finally block
				// below still deletes native_p1.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateVideo.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Deletes only the string created by NewString. The editor object and its handle
				// are not affected.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getThumbnail overload whose first parameter is an int. The two
		/// overloads share the Java name, so each needs its own field keyed by its signature.
		/// </summary>
		static Delegate? cb_getThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-first getThumbnail overload. It is distinct from the list
		/// overload's connector below.
		/// </summary>
		static Delegate GetGetThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler ()
		{
			// The cast lists environment, target, three ints, a bool and the listener handle,
			// matching "(IIIZL...TXThumbnailListener;)V" slot for slot.
			if (cb_getThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ == null)
				cb_getThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, bool, IntPtr>) n_GetThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_);
			return cb_getThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
		}

		/// <summary>
		/// Bridge for the int-first overload. p0 to p3 arrive as primitives and need no conversion,
		/// and only the listener handle needs wrapping.
		/// </summary>
		static void n_GetThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject wraps the Java listener. If it is not a managed object, the runtime builds
			// an ITXThumbnailListenerInvoker around it.
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Calls the int overload because p0 here is an int. The list overload is a separate
			// virtual method with its own bridge.
			__this.GetThumbnail (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='getThumbnail' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.tencent.ugc.TXVideoEditer.TXThumbnailListener']]"
		[Register ("getThumbnail", "(IIIZLcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", "GetGetThumbnail_IIIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler")]
		public virtual unsafe void GetThumbnail (int p0, int p1, int p2, bool p3, global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener? p4)
		{
			// Five slots, in signature order: three ints, a bool, and the listener reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The bool is packed as a JNI boolean, matching the Z in the signature.
			__args [3] = new JniArgumentValue (p3);
			// A null listener is passed to Java as a null reference and is not rejected here.
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// This overload creates no local refs, so it needs no try/finally. The listener handle
			// is only borrowed for the duration of the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getThumbnail.(IIIZLcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the getThumbnail overload whose first Java parameter is a
		/// java.util.List.
		/// </summary>
		static Delegate? cb_getThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the list-first overload, named in its Register attribute.
		/// </summary>
		static Delegate GetGetThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler ()
		{
			// Lazy creation, as with the other connectors. The IntPtr in the third position
			// carries the list reference.
			if (cb_getThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ == null)
				cb_getThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_GetThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_);
			return cb_getThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
		}

		/// <summary>
		/// native_p0 refers to a Java list of Long. The two ints, the bool and the listener follow
		/// it in the same order as the Java signature.
		/// </summary>
		static void n_GetThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped without copying and without taking ownership of the
			// incoming reference.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener in the same way as the int overload above: an existing managed
			// peer if there is one, otherwise a runtime wrapper.
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the IList<Long> overload with the wrapped list, so a managed override
			// sees the Java list through the IList interface.
			__this.GetThumbnail (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='getThumbnail' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.tencent.ugc.TXVideoEditer.TXThumbnailListener']]"
		[Register ("getThumbnail", "(Ljava/util/List;IIZLcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", "GetGetThumbnail_Ljava_util_List_IIZLcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler")]
		public virtual unsafe void GetThumbnail (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0, int p1, int p2, bool p3, global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener p4)
		{
			// ToLocalJniHandle copies the managed list into a new Java list local ref, so later
			// changes to p0 are not seen by Java. The ref is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			// Guards native_p0, the Java list built from p0, so it is freed even if the Java call
			// throws.
			try {
				// Five slots: the list reference, two ints, the bool, and the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// p4 is declared non-nullable but is still null-checked, and null becomes a Java
				// null.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Java works on the list reference built above, so changes Java makes to that list
				// do not appear in a plain managed p0.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getThumbnail.(Ljava/util/List;IIZLcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", this, __args);
			} finally {
				// Frees the local ref to the list once the Java call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for initWithPreview, which takes one object argument.
		/// </summary>
		static Delegate? cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of InitWithPreview.
		/// </summary>
		static Delegate GetInitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_Handler ()
		{
			if (cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ == null)
				cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_);
			return cb_initWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_;
		}

		/// <summary>
		/// Bridge for initWithPreview: one object handle besides the environment and the target.
		/// </summary>
		static void n_InitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the editor peer first, then the argument, following the same order as every
			// bridge in this class.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The preview parameter object is wrapped without taking ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed subclass see the preview parameters before, or
			// instead of, the Java method.
			__this.InitWithPreview (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='initWithPreview' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXPreviewParam']]"
		[Register ("initWithPreview", "(Lcom/tencent/ugc/TXVideoEditConstants$TXPreviewParam;)V", "GetInitWithPreview_Lcom_tencent_ugc_TXVideoEditConstants_TXPreviewParam_Handler")]
		public virtual unsafe void InitWithPreview (global::Com.Tencent.Ugc.TXVideoEditConstants.TXPreviewParam? p0)
		{
			// One slot for the preview parameter object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parameter object is passed to Java as a null reference. The managed side does
			// not reject it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// In the signature, $ separates the outer class from the nested TXPreviewParam class.
			// The key must use that form to resolve.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initWithPreview.(Lcom/tencent/ugc/TXVideoEditConstants$TXPreviewParam;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for pausePlay.
		/// </summary>
		static Delegate? cb_pausePlay;
#pragma warning disable 0169
		/// <summary>
		/// Connector for pausePlay, created on first request.
		/// </summary>
		static Delegate GetPausePlayHandler ()
		{
			if (cb_pausePlay == null)
				cb_pausePlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlay);
			return cb_pausePlay;
		}

		/// <summary>
		/// Bridge for Java calls to pausePlay on a managed-subclass peer.
		/// </summary>
		static void n_PausePlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes to the virtual PausePlay, so an override takes effect for calls that start in
			// Java.
			__this.PausePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='pausePlay' and count(parameter)=0]"
		[Register ("pausePlay", "()V", "GetPausePlayHandler")]
		public virtual unsafe void PausePlay ()
		{
			// Void call with no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pausePlay.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for previewAtTime, whose one parameter is a Java long.
		/// </summary>
		static Delegate? cb_previewAtTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for previewAtTime.
		/// </summary>
		static Delegate GetPreviewAtTime_JHandler ()
		{
			// The long in the Action type matches the J in "(J)V". A 32-bit type here would not
			// match the Java signature.
			if (cb_previewAtTime_J == null)
				cb_previewAtTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PreviewAtTime_J);
			return cb_previewAtTime_J;
		}

		/// <summary>
		/// p0 arrives as a 64-bit Java long and is passed on unchanged.
		/// </summary>
		static void n_PreviewAtTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches the long unchanged to the virtual PreviewAtTime.
			__this.PreviewAtTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='previewAtTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("previewAtTime", "(J)V", "GetPreviewAtTime_JHandler")]
		public virtual unsafe void PreviewAtTime (long p0)
		{
			// One slot for the long argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(long) keeps all 64 bits, as the J in the signature requires.
			__args [0] = new JniArgumentValue (p0);
			// Void call; the long is passed to Java exactly as given, with no conversion or check.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("previewAtTime.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for processVideo.
		/// </summary>
		static Delegate? cb_processVideo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for processVideo.
		/// </summary>
		static Delegate GetProcessVideoHandler ()
		{
			if (cb_processVideo == null)
				cb_processVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessVideo);
			return cb_processVideo;
		}

		/// <summary>
		/// Bridge for Java calls to processVideo.
		/// </summary>
		static void n_ProcessVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual ProcessVideo.
			__this.ProcessVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='processVideo' and count(parameter)=0]"
		[Register ("processVideo", "()V", "GetProcessVideoHandler")]
		public virtual unsafe void ProcessVideo ()
		{
			// No arguments. Progress and completion reports for this method arrive through the
			// listener set by SetVideoProcessListener, not through a return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("processVideo.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for refreshOneFrame.
		/// </summary>
		static Delegate? cb_refreshOneFrame;
#pragma warning disable 0169
		/// <summary>
		/// Connector for refreshOneFrame.
		/// </summary>
		static Delegate GetRefreshOneFrameHandler ()
		{
			if (cb_refreshOneFrame == null)
				cb_refreshOneFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshOneFrame);
			return cb_refreshOneFrame;
		}

		/// <summary>
		/// Bridge for Java calls to refreshOneFrame.
		/// </summary>
		static void n_RefreshOneFrame (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual RefreshOneFrame.
			__this.RefreshOneFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='refreshOneFrame' and count(parameter)=0]"
		[Register ("refreshOneFrame", "()V", "GetRefreshOneFrameHandler")]
		public virtual unsafe void RefreshOneFrame ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshOneFrame.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for release.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Connector for release.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Bridge for Java calls to release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual Release.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Release only invokes the Java method. It does not dispose this managed wrapper or
			// drop its handle, so Dispose remains a separate step.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for resumePlay.
		/// </summary>
		static Delegate? cb_resumePlay;
#pragma warning disable 0169
		/// <summary>
		/// Connector for resumePlay.
		/// </summary>
		static Delegate GetResumePlayHandler ()
		{
			if (cb_resumePlay == null)
				cb_resumePlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumePlay);
			return cb_resumePlay;
		}

		/// <summary>
		/// Bridge for Java calls to resumePlay.
		/// </summary>
		static void n_ResumePlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual ResumePlay.
			__this.ResumePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='resumePlay' and count(parameter)=0]"
		[Register ("resumePlay", "()V", "GetResumePlayHandler")]
		public virtual unsafe void ResumePlay ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resumePlay.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for setAnimatedPasterList, which takes a java.util.List.
		/// </summary>
		static Delegate? cb_setAnimatedPasterList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setAnimatedPasterList.
		/// </summary>
		static Delegate GetSetAnimatedPasterList_Ljava_util_List_Handler ()
		{
			if (cb_setAnimatedPasterList_Ljava_util_List_ == null)
				cb_setAnimatedPasterList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimatedPasterList_Ljava_util_List_);
			return cb_setAnimatedPasterList_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge: native_p0 is a Java list handle that this method does not own.
		/// </summary>
		static void n_SetAnimatedPasterList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a JavaList view. Elements become TXAnimatedPaster wrappers as
			// they are read, not up front.
			var p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAnimatedPaster>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the live view, so changes it makes to the list act on the Java
			// list.
			__this.SetAnimatedPasterList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setAnimatedPasterList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXAnimatedPaster&gt;']]"
		[Register ("setAnimatedPasterList", "(Ljava/util/List;)V", "GetSetAnimatedPasterList_Ljava_util_List_Handler")]
		public virtual unsafe void SetAnimatedPasterList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAnimatedPaster>? p0)
		{
			// A null list becomes a null handle, and deleting a null local ref in finally does
			// nothing.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXAnimatedPaster>.ToLocalJniHandle (p0);
			// The try starts right after the list ref is made, so no path leaks it.
			try {
				// One slot for the list reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key has no element type, because Java generics are erased and the JNI
				// signature only says java.util.List.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimatedPasterList.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list ref. Because a null list yields a zero handle, this line is
				// harmless on that path too.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setAudioBitrate.
		/// </summary>
		static Delegate? cb_setAudioBitrate_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setAudioBitrate.
		/// </summary>
		static Delegate GetSetAudioBitrate_IHandler ()
		{
			if (cb_setAudioBitrate_I == null)
				cb_setAudioBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioBitrate_I);
			return cb_setAudioBitrate_I;
		}

		/// <summary>
		/// Bridge: the int arrives and is passed on unchanged.
		/// </summary>
		static void n_SetAudioBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetAudioBitrate.
			__this.SetAudioBitrate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setAudioBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioBitrate", "(I)V", "GetSetAudioBitrate_IHandler")]
		public virtual unsafe void SetAudioBitrate (int p0)
		{
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call. No check is made on the int value before it goes to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAudioBitrate.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setBGM. It uses a Func rather than an Action because the Java method
		/// returns an int.
		/// </summary>
		static Delegate? cb_setBGM_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBGM_Ljava_lang_String_Handler ()
		{
			if (cb_setBGM_Ljava_lang_String_ == null)
				cb_setBGM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBGM_Ljava_lang_String_);
			return cb_setBGM_Ljava_lang_String_;
		}

		/// <summary>
		/// This bridge returns the managed result to Java as the JNI int return value.
		/// </summary>
		static int n_SetBGM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking ownership of native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetBGM returns the Java int result unchanged, so its meaning is defined by the Java
			// method.
			int __ret = __this.SetBGM (p0!);
			// Returned unchanged. Any int the override returns, such as 0 or -1, reaches Java as
			// is.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGM' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBGM", "(Ljava/lang/String;)I", "GetSetBGM_Ljava_lang_String_Handler")]
		public virtual unsafe int SetBGM (string p0)
		{
			// Creates a Java string local ref for the argument. A null p0 gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Guards the string ref for the duration of the call.
			try {
				// One slot for the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string handle goes in as an object reference, matching Ljava/lang/String;.
				__args [0] = new JniArgumentValue (native_p0);
				// The return happens inside try, and finally still deletes the string local ref
				// before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setBGM.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the string ref after the int result has been read.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setBGMAtVideoTime, which takes one long.
		/// </summary>
		static Delegate? cb_setBGMAtVideoTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBGMAtVideoTime.
		/// </summary>
		static Delegate GetSetBGMAtVideoTime_JHandler ()
		{
			if (cb_setBGMAtVideoTime_J == null)
				cb_setBGMAtVideoTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBGMAtVideoTime_J);
			return cb_setBGMAtVideoTime_J;
		}

		/// <summary>
		/// Bridge: p0 is a 64-bit Java long.
		/// </summary>
		static void n_SetBGMAtVideoTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the long unchanged.
			__this.SetBGMAtVideoTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMAtVideoTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setBGMAtVideoTime", "(J)V", "GetSetBGMAtVideoTime_JHandler")]
		public virtual unsafe void SetBGMAtVideoTime (long p0)
		{
			// One slot for the long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call keyed on "(J)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBGMAtVideoTime.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setBGMFadeInOutDuration, which takes two longs.
		/// </summary>
		static Delegate? cb_setBGMFadeInOutDuration_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBGMFadeInOutDuration.
		/// </summary>
		static Delegate GetSetBGMFadeInOutDuration_JJHandler ()
		{
			if (cb_setBGMFadeInOutDuration_JJ == null)
				cb_setBGMFadeInOutDuration_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetBGMFadeInOutDuration_JJ);
			return cb_setBGMFadeInOutDuration_JJ;
		}

		/// <summary>
		/// Bridge: p0 and p1 arrive in Java parameter order.
		/// </summary>
		static void n_SetBGMFadeInOutDuration_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The order is kept, p0 then p1.
			__this.SetBGMFadeInOutDuration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMFadeInOutDuration' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setBGMFadeInOutDuration", "(JJ)V", "GetSetBGMFadeInOutDuration_JJHandler")]
		public virtual unsafe void SetBGMFadeInOutDuration (long p0, long p1)
		{
			// Two long slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 fills slot 0 and p1 fills slot 1, as in "(JJ)V". Both are long, so swapping them
			// would still compile and would silently swap the Java arguments.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call. Neither value is checked on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBGMFadeInOutDuration.(JJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setBGMLoop, which takes a boolean.
		/// </summary>
		static Delegate? cb_setBGMLoop_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBGMLoop.
		/// </summary>
		static Delegate GetSetBGMLoop_ZHandler ()
		{
			if (cb_setBGMLoop_Z == null)
				cb_setBGMLoop_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBGMLoop_Z);
			return cb_setBGMLoop_Z;
		}

		/// <summary>
		/// Bridge: p0 arrives already converted to a C# bool.
		/// </summary>
		static void n_SetBGMLoop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag unchanged.
			__this.SetBGMLoop (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMLoop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBGMLoop", "(Z)V", "GetSetBGMLoop_ZHandler")]
		public virtual unsafe void SetBGMLoop (bool p0)
		{
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean, matching Z.
			__args [0] = new JniArgumentValue (p0);
			// Void call keyed on "(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBGMLoop.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setBGMStartTime, which takes two longs.
		/// </summary>
		static Delegate? cb_setBGMStartTime_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBGMStartTime.
		/// </summary>
		static Delegate GetSetBGMStartTime_JJHandler ()
		{
			if (cb_setBGMStartTime_JJ == null)
				cb_setBGMStartTime_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetBGMStartTime_JJ);
			return cb_setBGMStartTime_JJ;
		}

		/// <summary>
		/// Bridge: two longs in Java parameter order.
		/// </summary>
		static void n_SetBGMStartTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 and p1 in order.
			__this.SetBGMStartTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMStartTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setBGMStartTime", "(JJ)V", "GetSetBGMStartTime_JJHandler")]
		public virtual unsafe void SetBGMStartTime (long p0, long p1)
		{
			// Two long slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same order rule as SetBGMFadeInOutDuration: p0 first, p1 second.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call keyed on "(JJ)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBGMStartTime.(JJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setBGMVolume, which takes a float.
		/// </summary>
		static Delegate? cb_setBGMVolume_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBGMVolume.
		/// </summary>
		static Delegate GetSetBGMVolume_FHandler ()
		{
			if (cb_setBGMVolume_F == null)
				cb_setBGMVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBGMVolume_F);
			return cb_setBGMVolume_F;
		}

		/// <summary>
		/// Bridge: p0 arrives as a Java float.
		/// </summary>
		static void n_SetBGMVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the float unchanged.
			__this.SetBGMVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBGMVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBGMVolume", "(F)V", "GetSetBGMVolume_FHandler")]
		public virtual unsafe void SetBGMVolume (float p0)
		{
			// One slot for the float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed as a JNI float. No range is checked on this side.
			__args [0] = new JniArgumentValue (p0);
			// Void call keyed on "(F)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBGMVolume.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setBeautyFilter, which takes two ints.
		/// </summary>
		static Delegate? cb_setBeautyFilter_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBeautyFilter.
		/// </summary>
		static Delegate GetSetBeautyFilter_IIHandler ()
		{
			if (cb_setBeautyFilter_II == null)
				cb_setBeautyFilter_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBeautyFilter_II);
			return cb_setBeautyFilter_II;
		}

		/// <summary>
		/// Bridge: two ints in Java parameter order.
		/// </summary>
		static void n_SetBeautyFilter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 and p1 in order.
			__this.SetBeautyFilter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setBeautyFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBeautyFilter", "(II)V", "GetSetBeautyFilter_IIHandler")]
		public virtual unsafe void SetBeautyFilter (int p0, int p1)
		{
			// Two int slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 fills slot 0 and p1 fills slot 1. Both are int, so a swap would compile and pass
			// silently.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call keyed on "(II)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBeautyFilter.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setCustomVideoProcessListener.
		/// </summary>
		static Delegate? cb_setCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCustomVideoProcessListener.
		/// </summary>
		static Delegate GetSetCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_Handler ()
		{
			if (cb_setCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_ == null)
				cb_setCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_);
			return cb_setCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_;
		}

		/// <summary>
		/// Bridge: native_p0 is the listener object, or zero for null.
		/// </summary>
		static void n_SetCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no null-forgiving operator, so a null listener from Java reaches
			// SetCustomVideoProcessListener as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomVideoProcessListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setCustomVideoProcessListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXVideoCustomProcessListener']]"
		[Register ("setCustomVideoProcessListener", "(Lcom/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener;)V", "GetSetCustomVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoCustomProcessListener_Handler")]
		public virtual unsafe void SetCustomVideoProcessListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener? p0)
		{
			// One slot for the listener reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as a null reference. The TextureDestroyed remove
			// path relies on this to clear the listener.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The TextureCustomProcess setter and the TextureDestroyed event register their
			// implementor through this same method. A listener passed here directly goes through
			// the same Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomVideoProcessListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setCutFromTime, which takes two longs.
		/// </summary>
		static Delegate? cb_setCutFromTime_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCutFromTime.
		/// </summary>
		static Delegate GetSetCutFromTime_JJHandler ()
		{
			if (cb_setCutFromTime_JJ == null)
				cb_setCutFromTime_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetCutFromTime_JJ);
			return cb_setCutFromTime_JJ;
		}

		/// <summary>
		/// Bridge: two longs in Java parameter order.
		/// </summary>
		static void n_SetCutFromTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 and p1 in order.
			__this.SetCutFromTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setCutFromTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setCutFromTime", "(JJ)V", "GetSetCutFromTime_JJHandler")]
		public virtual unsafe void SetCutFromTime (long p0, long p1)
		{
			// Two long slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes first and p1 second. Both are long, so a swap would go unnoticed by the
			// compiler.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call keyed on "(JJ)V". The pair of values is not validated here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCutFromTime.(JJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the single-Bitmap setFilter overload. Each overload has its own field
		/// because the Java signatures differ.
		/// </summary>
		static Delegate? cb_setFilter_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-Bitmap overload.
		/// </summary>
		static Delegate GetSetFilter_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setFilter_Landroid_graphics_Bitmap_ == null)
				cb_setFilter_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Landroid_graphics_Bitmap_);
			return cb_setFilter_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Bridge for the single-Bitmap overload.
		/// </summary>
		static void n_SetFilter_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap reference is wrapped, and its pixel data is not copied.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the one-argument SetFilter.
			__this.SetFilter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setFilter", "(Landroid/graphics/Bitmap;)V", "GetSetFilter_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetFilter (global::Android.Graphics.Bitmap? p0)
		{
			// One slot for the Bitmap reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Bitmap becomes a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call keyed on the one-Bitmap signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilter.(Landroid/graphics/Bitmap;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the five-argument setFilter overload.
		/// </summary>
		static Delegate? cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument overload.
		/// </summary>
		static Delegate GetSetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FFHandler ()
		{
			// The cast reads environment, target, Bitmap handle, float, Bitmap handle, float,
			// float, matching "(Landroid/graphics/Bitmap;FLandroid/graphics/Bitmap;FF)V".
			if (cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF == null)
				cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, IntPtr, float, float>) n_SetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF);
			return cb_setFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF;
		}

		/// <summary>
		/// Bridge: the two Bitmap handles sit at positions p0 and p2, with floats between and after
		/// them.
		/// </summary>
		static void n_SetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, float p3, float p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the first Bitmap. A zero handle resolves to null despite the !.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the second Bitmap in the same way, separately from the first.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the five-argument SetFilter.
			__this.SetFilter (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setFilter' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setFilter", "(Landroid/graphics/Bitmap;FLandroid/graphics/Bitmap;FF)V", "GetSetFilter_Landroid_graphics_Bitmap_FLandroid_graphics_Bitmap_FFHandler")]
		public virtual unsafe void SetFilter (global::Android.Graphics.Bitmap? p0, float p1, global::Android.Graphics.Bitmap? p2, float p3, float p4)
		{
			// Five slots alternating object and float: Bitmap, float, Bitmap, float, float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// First Bitmap. null becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is the float that follows the first Bitmap.
			__args [1] = new JniArgumentValue (p1);
			// Second Bitmap. It may be null independently of the first.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// p3 is the float after the second Bitmap.
			__args [3] = new JniArgumentValue (p3);
			// p4 is the last float.
			__args [4] = new JniArgumentValue (p4);
			// The key must keep the F and Bitmap positions exactly as listed, or the overloads
			// would be confused.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilter.(Landroid/graphics/Bitmap;FLandroid/graphics/Bitmap;FF)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setPasterList.
		/// </summary>
		static Delegate? cb_setPasterList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setPasterList.
		/// </summary>
		static Delegate GetSetPasterList_Ljava_util_List_Handler ()
		{
			if (cb_setPasterList_Ljava_util_List_ == null)
				cb_setPasterList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPasterList_Ljava_util_List_);
			return cb_setPasterList_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge: native_p0 is a Java list of TXPaster objects.
		/// </summary>
		static void n_SetPasterList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a view whose elements are read as TXPaster wrappers.
			var p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPaster>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the live view to the virtual SetPasterList.
			__this.SetPasterList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setPasterList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXPaster&gt;']]"
		[Register ("setPasterList", "(Ljava/util/List;)V", "GetSetPasterList_Ljava_util_List_Handler")]
		public virtual unsafe void SetPasterList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPaster>? p0)
		{
			// If p0 is already a JavaList, its own Java list is handed over through a new local
			// ref. Any other IList is copied into a new Java list. null yields a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXPaster>.ToLocalJniHandle (p0);
			// Guards the list ref.
			try {
				// One slot for the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call. The key carries no element type, because the JNI signature only knows
				// java.util.List.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPasterList.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list ref on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPictureList, which returns an int.
		/// </summary>
		static Delegate? cb_setPictureList_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setPictureList.
		/// </summary>
		static Delegate GetSetPictureList_Ljava_util_List_IHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int, int>: the list handle and an int go in, and an int
			// comes out, matching "(Ljava/util/List;I)I".
			if (cb_setPictureList_Ljava_util_List_I == null)
				cb_setPictureList_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SetPictureList_Ljava_util_List_I);
			return cb_setPictureList_Ljava_util_List_I;
		}

		/// <summary>
		/// Bridge: a list handle and an int arrive, and an int goes back to Java.
		/// </summary>
		static int n_SetPictureList_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bitmaps in the list are wrapped on access and are not copied.
			var p0 = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes the Java return value.
			int __ret = __this.SetPictureList (p0, p1);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setPictureList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.Bitmap&gt;'] and parameter[2][@type='int']]"
		[Register ("setPictureList", "(Ljava/util/List;I)I", "GetSetPictureList_Ljava_util_List_IHandler")]
		public virtual unsafe int SetPictureList (global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap>? p0, int p1)
		{
			// The managed list is copied into a new Java list, so the Bitmap objects themselves
			// are shared by reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.ToLocalJniHandle (p0);
			// The try begins right after the list ref is made.
			try {
				// Two slots: the list reference, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is passed unchanged after the list.
				__args [1] = new JniArgumentValue (p1);
				// The int result comes straight from Java, with no managed check on its value.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setPictureList.(Ljava/util/List;I)I", this, __args);
			} finally {
				// Frees the list ref after the int has been read.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPictureTransition, which returns a long.
		/// </summary>
		static Delegate? cb_setPictureTransition_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setPictureTransition.
		/// </summary>
		static Delegate GetSetPictureTransition_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, long>: an int goes in and a long comes out, matching
			// "(I)J".
			if (cb_setPictureTransition_I == null)
				cb_setPictureTransition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetPictureTransition_I);
			return cb_setPictureTransition_I;
		}

		/// <summary>
		/// Bridge that returns a Java long.
		/// </summary>
		static long n_SetPictureTransition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's long result is returned unchanged to Java.
			long __ret = __this.SetPictureTransition (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setPictureTransition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPictureTransition", "(I)J", "GetSetPictureTransition_IHandler")]
		public virtual unsafe long SetPictureTransition (int p0)
		{
			// One slot for the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed unchanged.
			__args [0] = new JniArgumentValue (p0);
			// The return type is long, read with InvokeVirtualInt64Method to match the J in the
			// signature "(I)J".
			return _members.InstanceMethods.InvokeVirtualInt64Method ("setPictureTransition.(I)J", this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderRotation.
		/// </summary>
		static Delegate? cb_setRenderRotation_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setRenderRotation.
		/// </summary>
		static Delegate GetSetRenderRotation_IHandler ()
		{
			if (cb_setRenderRotation_I == null)
				cb_setRenderRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderRotation_I);
			return cb_setRenderRotation_I;
		}

		/// <summary>
		/// Bridge: one int argument.
		/// </summary>
		static void n_SetRenderRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.SetRenderRotation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setRenderRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderRotation", "(I)V", "GetSetRenderRotation_IHandler")]
		public virtual unsafe void SetRenderRotation (int p0)
		{
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the int the caller gives is passed. No mapping or check of allowed values
			// happens here.
			__args [0] = new JniArgumentValue (p0);
			// Void call keyed on "(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderRotation.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setRepeatPlay, which takes a list.
		/// </summary>
		static Delegate? cb_setRepeatPlay_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setRepeatPlay.
		/// </summary>
		static Delegate GetSetRepeatPlay_Ljava_util_List_Handler ()
		{
			if (cb_setRepeatPlay_Ljava_util_List_ == null)
				cb_setRepeatPlay_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRepeatPlay_Ljava_util_List_);
			return cb_setRepeatPlay_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge: native_p0 is a Java list of TXRepeat.
		/// </summary>
		static void n_SetRepeatPlay_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view reads its elements as TXRepeat wrappers on access.
			var p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRepeat>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the view to the virtual SetRepeatPlay.
			__this.SetRepeatPlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setRepeatPlay' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXRepeat&gt;']]"
		[Register ("setRepeatPlay", "(Ljava/util/List;)V", "GetSetRepeatPlay_Ljava_util_List_Handler")]
		public virtual unsafe void SetRepeatPlay (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRepeat>? p0)
		{
			// The list is converted as in SetPasterList. null gives a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRepeat>.ToLocalJniHandle (p0);
			// Guards the list ref.
			try {
				// One slot for the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRepeatPlay.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list ref.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setReverse.
		/// </summary>
		static Delegate? cb_setReverse_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setReverse.
		/// </summary>
		static Delegate GetSetReverse_ZHandler ()
		{
			if (cb_setReverse_Z == null)
				cb_setReverse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverse_Z);
			return cb_setReverse_Z;
		}

		/// <summary>
		/// Bridge: one boolean.
		/// </summary>
		static void n_SetReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag unchanged.
			__this.SetReverse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setReverse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReverse", "(Z)V", "GetSetReverse_ZHandler")]
		public virtual unsafe void SetReverse (bool p0)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packed as a JNI boolean, matching Z.
			__args [0] = new JniArgumentValue (p0);
			// Void call keyed on "(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setReverse.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setSpecialRatio.
		/// </summary>
		static Delegate? cb_setSpecialRatio_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSpecialRatio.
		/// </summary>
		static Delegate GetSetSpecialRatio_FHandler ()
		{
			if (cb_setSpecialRatio_F == null)
				cb_setSpecialRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpecialRatio_F);
			return cb_setSpecialRatio_F;
		}

		/// <summary>
		/// Bridge: one float.
		/// </summary>
		static void n_SetSpecialRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the float unchanged.
			__this.SetSpecialRatio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setSpecialRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSpecialRatio", "(F)V", "GetSetSpecialRatio_FHandler")]
		public virtual unsafe void SetSpecialRatio (float p0)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as a JNI float. No range is checked here.
			__args [0] = new JniArgumentValue (p0);
			// Void call keyed on "(F)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpecialRatio.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setSpeedList.
		/// </summary>
		static Delegate? cb_setSpeedList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSpeedList.
		/// </summary>
		static Delegate GetSetSpeedList_Ljava_util_List_Handler ()
		{
			if (cb_setSpeedList_Ljava_util_List_ == null)
				cb_setSpeedList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeedList_Ljava_util_List_);
			return cb_setSpeedList_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge: native_p0 is a Java list of TXSpeed.
		/// </summary>
		static void n_SetSpeedList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Elements are read as TXSpeed wrappers on access.
			var p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSpeed>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the view.
			__this.SetSpeedList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setSpeedList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXSpeed&gt;']]"
		[Register ("setSpeedList", "(Ljava/util/List;)V", "GetSetSpeedList_Ljava_util_List_Handler")]
		public virtual unsafe void SetSpeedList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSpeed>? p0)
		{
			// The list is converted as in SetPasterList. A JavaList is passed through, and any
			// other list is copied.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSpeed>.ToLocalJniHandle (p0);
			// Guards the list ref.
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpeedList.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list ref.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setSubtitleList.
		/// </summary>
		static Delegate? cb_setSubtitleList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSubtitleList.
		/// </summary>
		static Delegate GetSetSubtitleList_Ljava_util_List_Handler ()
		{
			if (cb_setSubtitleList_Ljava_util_List_ == null)
				cb_setSubtitleList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitleList_Ljava_util_List_);
			return cb_setSubtitleList_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge: native_p0 is a Java list of TXSubtitle.
		/// </summary>
		static void n_SetSubtitleList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Elements are read as TXSubtitle wrappers on access.
			var p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSubtitle>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the view.
			__this.SetSubtitleList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setSubtitleList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.ugc.TXVideoEditConstants.TXSubtitle&gt;']]"
		[Register ("setSubtitleList", "(Ljava/util/List;)V", "GetSetSubtitleList_Ljava_util_List_Handler")]
		public virtual unsafe void SetSubtitleList (global::System.Collections.Generic.IList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSubtitle>? p0)
		{
			// An empty managed list still produces a valid, empty Java list. Only null produces a
			// zero handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Ugc.TXVideoEditConstants.TXSubtitle>.ToLocalJniHandle (p0);
			// Guards the list ref.
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubtitleList.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list ref.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTXVideoPreviewListener.
		/// </summary>
		static Delegate? cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTXVideoPreviewListener.
		/// </summary>
		static Delegate GetSetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_Handler ()
		{
			if (cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_ == null)
				cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_);
			return cb_setTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_;
		}

		/// <summary>
		/// Bridge: native_p0 is the listener object or zero.
		/// </summary>
		static void n_SetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener from Java stays null here and is passed through to clear the
			// listener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTXVideoPreviewListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setTXVideoPreviewListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXVideoPreviewListener']]"
		[Register ("setTXVideoPreviewListener", "(Lcom/tencent/ugc/TXVideoEditer$TXVideoPreviewListener;)V", "GetSetTXVideoPreviewListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoPreviewListener_Handler")]
		public virtual unsafe void SetTXVideoPreviewListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener? p0)
		{
			// One slot for the listener.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null becomes a zero handle. The preview event remove path uses this to clear the
			// listener.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The PreviewFinished and PreviewProgress events register their shared implementor
			// through this method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTXVideoPreviewListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoPreviewListener;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setTailWaterMark.
		/// </summary>
		static Delegate? cb_setTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTailWaterMark.
		/// </summary>
		static Delegate GetSetTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_IHandler ()
		{
			// The cast reads environment, target, Bitmap handle, TXRect handle, int, matching the
			// three-parameter Java signature.
			if (cb_setTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I == null)
				cb_setTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I);
			return cb_setTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I;
		}

		/// <summary>
		/// Bridge: two object handles followed by an int.
		/// </summary>
		static void n_SetTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bitmap without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the TXRect in the same way.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all three values in order.
			__this.SetTailWaterMark (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setTailWaterMark' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.tencent.ugc.TXVideoEditConstants.TXRect'] and parameter[3][@type='int']]"
		[Register ("setTailWaterMark", "(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;I)V", "GetSetTailWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_IHandler")]
		public virtual unsafe void SetTailWaterMark (global::Android.Graphics.Bitmap? p0, global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect? p1, int p2)
		{
			// Three slots: Bitmap, TXRect, int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null Bitmap becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null TXRect becomes a zero handle, independently of the Bitmap.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int is passed unchanged.
			__args [2] = new JniArgumentValue (p2);
			// Void call. The key uses $ for the nested TXRect class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTailWaterMark.(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setThumbnail.
		/// </summary>
		static Delegate? cb_setThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setThumbnail.
		/// </summary>
		static Delegate GetSetThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_Handler ()
		{
			if (cb_setThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_ == null)
				cb_setThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_);
			return cb_setThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_;
		}

		/// <summary>
		/// Bridge: one TXThumbnail handle.
		/// </summary>
		static void n_SetThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXThumbnail> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetThumbnail.
			__this.SetThumbnail (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setThumbnail' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXThumbnail']]"
		[Register ("setThumbnail", "(Lcom/tencent/ugc/TXVideoEditConstants$TXThumbnail;)V", "GetSetThumbnail_Lcom_tencent_ugc_TXVideoEditConstants_TXThumbnail_Handler")]
		public virtual unsafe void SetThumbnail (global::Com.Tencent.Ugc.TXVideoEditConstants.TXThumbnail? p0)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call keyed on the nested TXThumbnail signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbnail.(Lcom/tencent/ugc/TXVideoEditConstants$TXThumbnail;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setThumbnailListener.
		/// </summary>
		static Delegate? cb_setThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setThumbnailListener.
		/// </summary>
		static Delegate GetSetThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler ()
		{
			if (cb_setThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ == null)
				cb_setThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_);
			return cb_setThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_;
		}

		/// <summary>
		/// Bridge: native_p0 is the listener object.
		/// </summary>
		static void n_SetThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener. A zero handle resolves to null despite the !.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetThumbnailListener.
			__this.SetThumbnailListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setThumbnailListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXThumbnailListener']]"
		[Register ("setThumbnailListener", "(Lcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", "GetSetThumbnailListener_Lcom_tencent_ugc_TXVideoEditer_TXThumbnailListener_Handler")]
		public virtual unsafe void SetThumbnailListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener? p0)
		{
			// One slot for the listener.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Thumbnail event add and remove paths also call this method with their
			// implementor, or with null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbnailListener.(Lcom/tencent/ugc/TXVideoEditer$TXThumbnailListener;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setVideoBitrate.
		/// </summary>
		static Delegate? cb_setVideoBitrate_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setVideoBitrate.
		/// </summary>
		static Delegate GetSetVideoBitrate_IHandler ()
		{
			if (cb_setVideoBitrate_I == null)
				cb_setVideoBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoBitrate_I);
			return cb_setVideoBitrate_I;
		}

		/// <summary>
		/// Bridge: one int.
		/// </summary>
		static void n_SetVideoBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.SetVideoBitrate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoBitrate", "(I)V", "GetSetVideoBitrate_IHandler")]
		public virtual unsafe void SetVideoBitrate (int p0)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call. The int is not checked.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoBitrate.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setVideoGenerateListener.
		/// </summary>
		static Delegate? cb_setVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setVideoGenerateListener.
		/// </summary>
		static Delegate GetSetVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_Handler ()
		{
			if (cb_setVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_ == null)
				cb_setVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_);
			return cb_setVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_;
		}

		/// <summary>
		/// Bridge: native_p0 is the listener object or zero.
		/// </summary>
		static void n_SetVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle is allowed and yields null, which then clears the generate listener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoGenerateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoGenerateListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXVideoGenerateListener']]"
		[Register ("setVideoGenerateListener", "(Lcom/tencent/ugc/TXVideoEditer$TXVideoGenerateListener;)V", "GetSetVideoGenerateListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoGenerateListener_Handler")]
		public virtual unsafe void SetVideoGenerateListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener? p0)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null becomes a zero handle, which is what the GenerateComplete and GenerateProgress
			// remove paths send.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call. The generate events share this method for their implementor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoGenerateListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoGenerateListener;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setVideoPath, which returns an int.
		/// </summary>
		static Delegate? cb_setVideoPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setVideoPath.
		/// </summary>
		static Delegate GetSetVideoPath_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoPath_Ljava_lang_String_ == null)
				cb_setVideoPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetVideoPath_Ljava_lang_String_);
			return cb_setVideoPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge that returns the managed int to Java.
		/// </summary>
		static int n_SetVideoPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here p0 can be null when Java passes a null path, even though the parameter is
			// declared non-nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int result is captured before returning.
			int __ret = __this.SetVideoPath (p0!);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVideoPath", "(Ljava/lang/String;)I", "GetSetVideoPath_Ljava_lang_String_Handler")]
		public virtual unsafe int SetVideoPath (string p0)
		{
			// A Java string for the argument. null gives a zero handle, and that is still passed
			// to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Guards the string ref.
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string handle goes in as an object reference.
				__args [0] = new JniArgumentValue (native_p0);
				// The Java int result is returned only after finally has deleted the path string
				// ref.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setVideoPath.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the string ref.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setVideoProcessListener.
		/// </summary>
		static Delegate? cb_setVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setVideoProcessListener.
		/// </summary>
		static Delegate GetSetVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_Handler ()
		{
			if (cb_setVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_ == null)
				cb_setVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_);
			return cb_setVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_;
		}

		/// <summary>
		/// Bridge: native_p0 is the listener object or zero.
		/// </summary>
		static void n_SetVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator here only hides the warning. A null handle still
			// produces null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoProcessListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoProcessListener' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditer.TXVideoProcessListener']]"
		[Register ("setVideoProcessListener", "(Lcom/tencent/ugc/TXVideoEditer$TXVideoProcessListener;)V", "GetSetVideoProcessListener_Lcom_tencent_ugc_TXVideoEditer_TXVideoProcessListener_Handler")]
		public virtual unsafe void SetVideoProcessListener (global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener? p0)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null becomes a zero handle, which the ProcessComplete and ProcessProgress remove
			// paths send.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call shared with those process events.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoProcessListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoProcessListener;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setVideoVolume.
		/// </summary>
		static Delegate? cb_setVideoVolume_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setVideoVolume.
		/// </summary>
		static Delegate GetSetVideoVolume_FHandler ()
		{
			if (cb_setVideoVolume_F == null)
				cb_setVideoVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVideoVolume_F);
			return cb_setVideoVolume_F;
		}

		/// <summary>
		/// Bridge: one float.
		/// </summary>
		static void n_SetVideoVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the float unchanged.
			__this.SetVideoVolume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setVideoVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVideoVolume", "(F)V", "GetSetVideoVolume_FHandler")]
		public virtual unsafe void SetVideoVolume (float p0)
		{
			// One slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call. The float is not clamped here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoVolume.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setWaterMark.
		/// </summary>
		static Delegate? cb_setWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setWaterMark.
		/// </summary>
		static Delegate GetSetWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_Handler ()
		{
			if (cb_setWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ == null)
				cb_setWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_);
			return cb_setWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_;
		}

		/// <summary>
		/// Bridge: Bitmap and TXRect handles.
		/// </summary>
		static void n_SetWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bitmap without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the TXRect without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both in order.
			__this.SetWaterMark (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='setWaterMark' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.tencent.ugc.TXVideoEditConstants.TXRect']]"
		[Register ("setWaterMark", "(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;)V", "GetSetWaterMark_Landroid_graphics_Bitmap_Lcom_tencent_ugc_TXVideoEditConstants_TXRect_Handler")]
		public virtual unsafe void SetWaterMark (global::Android.Graphics.Bitmap? p0, global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect? p1)
		{
			// Two slots: Bitmap, then TXRect.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Bitmap becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null TXRect becomes a zero handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call. It differs from setTailWaterMark only in lacking the trailing int.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWaterMark.(Landroid/graphics/Bitmap;Lcom/tencent/ugc/TXVideoEditConstants$TXRect;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for startEffect, which takes an int and a long.
		/// </summary>
		static Delegate? cb_startEffect_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startEffect.
		/// </summary>
		static Delegate GetStartEffect_IJHandler ()
		{
			if (cb_startEffect_IJ == null)
				cb_startEffect_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_StartEffect_IJ);
			return cb_startEffect_IJ;
		}

		/// <summary>
		/// Bridge: p0 is an int and p1 is a long, matching "(IJ)V".
		/// </summary>
		static void n_StartEffect_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both in order.
			__this.StartEffect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='startEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("startEffect", "(IJ)V", "GetStartEffect_IJHandler")]
		public virtual unsafe void StartEffect (int p0, long p1)
		{
			// Two slots of different widths.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int goes in slot 0.
			__args [0] = new JniArgumentValue (p0);
			// The long goes in slot 1 and keeps all 64 bits.
			__args [1] = new JniArgumentValue (p1);
			// Void call keyed on "(IJ)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startEffect.(IJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for startPlayFromTime.
		/// </summary>
		static Delegate? cb_startPlayFromTime_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startPlayFromTime.
		/// </summary>
		static Delegate GetStartPlayFromTime_JJHandler ()
		{
			if (cb_startPlayFromTime_JJ == null)
				cb_startPlayFromTime_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_StartPlayFromTime_JJ);
			return cb_startPlayFromTime_JJ;
		}

		/// <summary>
		/// Bridge: two longs.
		/// </summary>
		static void n_StartPlayFromTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 and p1 in order.
			__this.StartPlayFromTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='startPlayFromTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("startPlayFromTime", "(JJ)V", "GetStartPlayFromTime_JJHandler")]
		public virtual unsafe void StartPlayFromTime (long p0, long p1)
		{
			// Two long slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 first. Both values are long, so a swap would not be caught.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call keyed on "(JJ)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startPlayFromTime.(JJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for stopEffect.
		/// </summary>
		static Delegate? cb_stopEffect_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for stopEffect.
		/// </summary>
		static Delegate GetStopEffect_IJHandler ()
		{
			if (cb_stopEffect_IJ == null)
				cb_stopEffect_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_StopEffect_IJ);
			return cb_stopEffect_IJ;
		}

		/// <summary>
		/// Bridge: an int and a long, with the same shape as startEffect.
		/// </summary>
		static void n_StopEffect_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both in order.
			__this.StopEffect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='stopEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("stopEffect", "(IJ)V", "GetStopEffect_IJHandler")]
		public virtual unsafe void StopEffect (int p0, long p1)
		{
			// Two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int goes in slot 0.
			__args [0] = new JniArgumentValue (p0);
			// The long goes in slot 1.
			__args [1] = new JniArgumentValue (p1);
			// Void call keyed on "(IJ)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopEffect.(IJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for stopPlay.
		/// </summary>
		static Delegate? cb_stopPlay;
#pragma warning disable 0169
		/// <summary>
		/// Connector for stopPlay.
		/// </summary>
		static Delegate GetStopPlayHandler ()
		{
			if (cb_stopPlay == null)
				cb_stopPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlay);
			return cb_stopPlay;
		}

		/// <summary>
		/// Bridge: no arguments.
		/// </summary>
		static void n_StopPlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual StopPlay.
			__this.StopPlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/method[@name='stopPlay' and count(parameter)=0]"
		[Register ("stopPlay", "()V", "GetStopPlayHandler")]
		public virtual unsafe void StopPlay ()
		{
			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPlay.()V", this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXPCMCallbackListener']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXPCMCallbackListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXPCMCallbackListenerInvoker")]
		public partial interface ITXPCMCallbackListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXPCMCallbackListener']/method[@name='onPCMCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXAudioFrame']]"
			[Register ("onPCMCallback", "(Lcom/tencent/ugc/TXAudioFrame;)Lcom/tencent/ugc/TXAudioFrame;", "GetOnPCMCallback_Lcom_tencent_ugc_TXAudioFrame_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXPCMCallbackListenerInvoker, LiteAVSDKAndroidBinding")]
			global::Com.Tencent.Ugc.TXAudioFrame? OnPCMCallback (global::Com.Tencent.Ugc.TXAudioFrame? p0);
		}

		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXPCMCallbackListener", DoNotGenerateAcw=true)]
		internal partial class ITXPCMCallbackListenerInvoker : global::Java.Lang.Object, ITXPCMCallbackListener {
			/// <summary>
			/// A separate table for the listener interface type. Validate checks incoming handles
			/// against its class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXPCMCallbackListener", typeof (ITXPCMCallbackListenerInvoker));

			/// <summary>
			/// The interface class handle. Only Validate uses it; method calls use the per-instance
			/// class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface's table to base-class code.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the runtime class of the wrapped object, which
			/// the constructor captures.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type registered in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is a global reference to the runtime class of the wrapped object, created in
			/// the constructor and released in Dispose. Method ids below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to the managed listener. It returns an existing managed peer when
			/// there is one, and otherwise the runtime builds a wrapper. transfer controls
			/// ownership of handle.
			/// </summary>
			public static ITXPCMCallbackListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Resolution goes through the generic Object lookup rather than constructing the
				// invoker directly.
				return global::Java.Lang.Object.GetObject<ITXPCMCallbackListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so a handle of the wrong
			/// Java type throws InvalidCastException and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf accepts any Java object that implements the interface, including
				// one of a subclass.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXPCMCallbackListener"));
				// The handle is returned unchanged, so the base constructor receives exactly what
				// the caller gave.
				return handle;
			}

			/// <summary>
			/// The class global ref is released and zeroed before base.Dispose. Zeroing makes a
			/// second Dispose skip DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The guard makes Dispose safe to run twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs after the class ref is released, so the object handle is
				// dropped last.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base initializer argument, before the base class stores the
			/// handle.
			/// </summary>
			public ITXPCMCallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local ref. It is promoted to a global ref so it
				// outlives this JNI frame, and the local ref is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The global ref keeps the class valid for the method-id lookups in OnPCMCallback,
				// across calls and threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local ref is no longer needed once the global ref exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onPCMCallback, the path used when Java calls a managed
			/// implementation.
			/// </summary>
			static Delegate? cb_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute, together with this invoker's
			/// type name.
			/// </summary>
			static Delegate GetOnPCMCallback_Lcom_tencent_ugc_TXAudioFrame_Handler ()
			{
				// Func<IntPtr, IntPtr, IntPtr, IntPtr>: a frame handle comes in, and a frame
				// handle goes back to Java.
				if (cb_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ == null)
					cb_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPCMCallback_Lcom_tencent_ugc_TXAudioFrame_);
				return cb_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_;
			}

			/// <summary>
			/// Bridge for Java calls into a managed listener. It has to return an object handle.
			/// </summary>
			static IntPtr n_OnPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the Java object that the callback was invoked on to its managed
				// listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXPCMCallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming frame is wrapped without ownership. A zero handle resolves to null
				// despite the !.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXAudioFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The result may be a different frame from p0. Whatever is returned becomes the
				// Java return value.
				global::Com.Tencent.Ugc.TXAudioFrame? __ret = __this.OnPCMCallback (p0);
				// The returned frame is converted to a new local ref for Java. A null result
				// becomes a null handle.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id, zero until the first OnPCMCallback call on this invoker.
			/// </summary>
			IntPtr id_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_;
			public unsafe global::Com.Tencent.Ugc.TXAudioFrame? OnPCMCallback (global::Com.Tencent.Ugc.TXAudioFrame? p0)
			{
				// The method id is looked up lazily once per invoker instance and cached, and
				// IntPtr.Zero means not yet resolved.
				if (id_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ == IntPtr.Zero)
					id_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_ = JNIEnv.GetMethodID (class_ref, "onPCMCallback", "(Lcom/tencent/ugc/TXAudioFrame;)Lcom/tencent/ugc/TXAudioFrame;");
				// One JValue slot for the frame argument.
				JValue* __args = stackalloc JValue [1];
				// A null frame becomes a zero handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallObjectMethod invokes onPCMCallback on the wrapped Java listener and returns
				// a local ref, or zero for a Java null.
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onPCMCallback_Lcom_tencent_ugc_TXAudioFrame_, __args);
				// TransferLocalRef hands ownership of the returned local ref to the wrapper, so it
				// is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXAudioFrame> (__rm, JniHandleOwnership.TransferLocalRef);
			}

		}

		[Register ("mono/com/tencent/ugc/TXVideoEditer_TXPCMCallbackListenerImplementor")]
		internal sealed partial class ITXPCMCallbackListenerImplementor : global::Java.Lang.Object, ITXPCMCallbackListener {
			/// <summary>
			/// When Handler is null, OnPCMCallback returns null to the Java caller instead of
			/// passing the input frame through.
			/// </summary>
			public TXPCMCallbackHandler? Handler;

			/// <summary>
			/// Builds a managed object backed by a Java class that forwards the interface calls
			/// back into this instance.
			/// </summary>
			public ITXPCMCallbackListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXPCMCallbackListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the instance allocated in the base
				// initializer. Until this line, the Java object exists but is not constructed.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			}

			/// <summary>
			/// The handler is copied to a local first, so a concurrent reset to null cannot cause a
			/// NullReferenceException between the check and the call.
			/// </summary>
			public TXAudioFrame? OnPCMCallback (global::Com.Tencent.Ugc.TXAudioFrame? p0)
			{
				// Reads the handler field once.
				var __h = Handler;
				// With Handler set to a delegate that returns its argument, the frame Java passed
				// in goes back out unchanged.
				return __h != null ? __h (p0) : default (global::Com.Tencent.Ugc.TXAudioFrame);
			}

			/// <summary>
			/// Reports whether Handler is null. For this implementor, Handler is the only handler
			/// field.
			/// </summary>
			internal static bool __IsEmpty (ITXPCMCallbackListenerImplementor value)
			{
				// Returns true only for a null Handler.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXThumbnailListener']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXThumbnailListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXThumbnailListenerInvoker")]
		public partial interface ITXThumbnailListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXThumbnailListener']/method[@name='onThumbnail' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='android.graphics.Bitmap']]"
			[Register ("onThumbnail", "(IJLandroid/graphics/Bitmap;)V", "GetOnThumbnail_IJLandroid_graphics_Bitmap_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXThumbnailListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnThumbnail (int p0, long p1, global::Android.Graphics.Bitmap? p2);
		}

		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXThumbnailListener", DoNotGenerateAcw=true)]
		internal partial class ITXThumbnailListenerInvoker : global::Java.Lang.Object, ITXThumbnailListener {
			/// <summary>
			/// A separate table for the thumbnail listener interface, used for validating handles.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXThumbnailListener", typeof (ITXThumbnailListenerInvoker));

			/// <summary>
			/// The interface class handle, used only in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes this invoker's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class, captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The global class ref, set in the constructor and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to the managed thumbnail listener, reusing an existing peer when
			/// there is one.
			/// </summary>
			public static ITXThumbnailListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Uses the generic lookup, as the other invokers do.
				return global::Java.Lang.Object.GetObject<ITXThumbnailListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the thumbnail listener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXThumbnailListener"));
				// Returns the validated handle unchanged.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guarded release of the class ref.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a repeat Dispose skip the delete.
				this.class_ref = IntPtr.Zero;
				// The object handle is released last.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens before the base class takes the handle.
			/// </summary>
			public ITXThumbnailListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's own class, which may be more derived than the interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global ref for later GetMethodID calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the temporary local ref.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls to onThumbnail on a managed listener.
			/// </summary>
			static Delegate? cb_onThumbnail_IJLandroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute.
			/// </summary>
			static Delegate GetOnThumbnail_IJLandroid_graphics_Bitmap_Handler ()
			{
				// The Action shape is environment, target, int, long, Bitmap handle, as in
				// "(IJLandroid/graphics/Bitmap;)V".
				if (cb_onThumbnail_IJLandroid_graphics_Bitmap_ == null)
					cb_onThumbnail_IJLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_OnThumbnail_IJLandroid_graphics_Bitmap_);
				return cb_onThumbnail_IJLandroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Bridge: an int, a long and a Bitmap handle arrive from Java.
			/// </summary>
			static void n_OnThumbnail_IJLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
			{
				// Resolves the managed listener that Java called.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Bitmap is wrapped without ownership, and its pixels are not copied.
				var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed OnThumbnail, which for an implementor raises the
				// Thumbnail event.
				__this.OnThumbnail (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id, zero until the first call.
			/// </summary>
			IntPtr id_onThumbnail_IJLandroid_graphics_Bitmap_;
			public unsafe void OnThumbnail (int p0, long p1, global::Android.Graphics.Bitmap? p2)
			{
				// Looks the id up lazily against the object's own class.
				if (id_onThumbnail_IJLandroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onThumbnail_IJLandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onThumbnail", "(IJLandroid/graphics/Bitmap;)V");
				// Three JValue slots: int, long, Bitmap.
				JValue* __args = stackalloc JValue [3];
				// The int goes first.
				__args [0] = new JValue (p0);
				// The long keeps its 64 bits.
				__args [1] = new JValue (p1);
				// A null Bitmap becomes a zero handle.
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void call on the wrapped Java listener.
				JNIEnv.CallVoidMethod (  Handle, id_onThumbnail_IJLandroid_graphics_Bitmap_, __args);
			}

		}

		public partial class TXThumbnailEventArgs : global::System.EventArgs {
			/// <summary>
			/// The Bitmap is passed through by reference and is not copied, so its lifetime stays
			/// under the caller's control.
			/// </summary>
			public TXThumbnailEventArgs (int p0, long p1, global::Android.Graphics.Bitmap? p2)
			{
				// Stored as given.
				this.p0 = p0;
				// Stored as given, as a 64-bit value.
				this.p1 = p1;
				// May be null.
				this.p2 = p2;
			}

			/// <summary>
			/// Read-only after construction and exposed through P0.
			/// </summary>
			int p0;
			public int P0 {
				get { return p0; }
			}

			/// <summary>
			/// Read-only after construction and exposed through P1.
			/// </summary>
			long p1;
			public long P1 {
				get { return p1; }
			}

			/// <summary>
			/// Read-only after construction and exposed through P2.
			/// </summary>
			global::Android.Graphics.Bitmap? p2;
			public global::Android.Graphics.Bitmap? P2 {
				get { return p2; }
			}
		}

		[Register ("mono/com/tencent/ugc/TXVideoEditer_TXThumbnailListenerImplementor")]
		internal sealed partial class ITXThumbnailListenerImplementor : global::Java.Lang.Object, ITXThumbnailListener {
			/// <summary>
			/// The sender is stored at construction and passed to every handler. The event path
			/// always supplies the TXVideoEditer that created this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java peer is created in the base initializer, and the sender is recorded after
			/// construction completes.
			/// </summary>
			public ITXThumbnailListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXThumbnailListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance runs the Java no-argument constructor on the handle created
				// in the base initializer, and it must finish before any callback can arrive.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Stored only after the Java object is constructed. Every later event uses this
				// value as the sender argument.
				this.sender = sender;
			}

			/// <summary>
			/// A multicast field. The Thumbnail event's add and remove paths combine handlers into
			/// it with += and -=.
			/// </summary>
			public EventHandler<TXThumbnailEventArgs>? Handler;
			public void OnThumbnail (int p0, long p1, global::Android.Graphics.Bitmap? p2)
			{
				// The handler is read once into a local to avoid a race with concurrent removal.
				var __h = Handler;
				 // With no handler nothing happens, and the Bitmap is left untouched.
				 if (__h != null)
					__h (sender, new TXThumbnailEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// EventHelper.RemoveEventHandler uses this to decide whether the Java listener should
			/// be cleared.
			/// </summary>
			internal static bool __IsEmpty (ITXThumbnailListenerImplementor value)
			{
				// True once every Thumbnail handler has been removed. Removal then clears the Java
				// listener.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoCustomProcessListener']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoCustomProcessListenerInvoker")]
		public partial interface ITXVideoCustomProcessListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoCustomProcessListener']/method[@name='onTextureCustomProcess' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
			[Register ("onTextureCustomProcess", "(IIIJ)I", "GetOnTextureCustomProcess_IIIJHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoCustomProcessListenerInvoker, LiteAVSDKAndroidBinding")]
			int OnTextureCustomProcess (int p0, int p1, int p2, long p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoCustomProcessListener']/method[@name='onTextureDestroyed' and count(parameter)=0]"
			[Register ("onTextureDestroyed", "()V", "GetOnTextureDestroyedHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoCustomProcessListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnTextureDestroyed ();
		}

		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener", DoNotGenerateAcw=true)]
		internal partial class ITXVideoCustomProcessListenerInvoker : global::Java.Lang.Object, ITXVideoCustomProcessListener {
			/// <summary>
			/// The table for the custom-process listener interface, used for validation.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener", typeof (ITXVideoCustomProcessListenerInvoker));

			/// <summary>
			/// The interface class handle, used only in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes this invoker's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The global class ref for the wrapped object, live between construction and Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to the managed custom-process listener.
			/// </summary>
			public static ITXVideoCustomProcessListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Generic lookup, so an existing managed peer is reused.
				return global::Java.Lang.Object.GetObject<ITXVideoCustomProcessListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles that do not implement the custom-process listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoCustomProcessListener"));
				// Returns the handle unchanged.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guarded release of the class ref.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing it makes a second Dispose skip the delete.
				this.class_ref = IntPtr.Zero;
				// The object handle is released last.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation precedes the base constructor.
			/// </summary>
			public ITXVideoCustomProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the runtime class of the listener object.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Keeps the class as a global ref for method-id lookups.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Releases the temporary local ref.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls to onTextureCustomProcess on a managed listener.
			/// </summary>
			static Delegate? cb_onTextureCustomProcess_IIIJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onTextureCustomProcess.
			/// </summary>
			static Delegate GetOnTextureCustomProcess_IIIJHandler ()
			{
				// Func<IntPtr, IntPtr, int, int, int, long, int>: three ints and a long go in, and
				// an int comes out, as in "(IIIJ)I".
				if (cb_onTextureCustomProcess_IIIJ == null)
					cb_onTextureCustomProcess_IIIJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, long, int>) n_OnTextureCustomProcess_IIIJ);
				return cb_onTextureCustomProcess_IIIJ;
			}

			/// <summary>
			/// Bridge that returns an int to Java.
			/// </summary>
			static int n_OnTextureCustomProcess_IIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3)
			{
				// Resolves the managed listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener's int result is captured.
				int __ret = __this.OnTextureCustomProcess (p0, p1, p2, p3);
				// Returned unchanged to Java.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onTextureCustomProcess.
			/// </summary>
			IntPtr id_onTextureCustomProcess_IIIJ;
			public unsafe int OnTextureCustomProcess (int p0, int p1, int p2, long p3)
			{
				// Lazy lookup on first use.
				if (id_onTextureCustomProcess_IIIJ == IntPtr.Zero)
					id_onTextureCustomProcess_IIIJ = JNIEnv.GetMethodID (class_ref, "onTextureCustomProcess", "(IIIJ)I");
				// Four JValue slots.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The long goes last, matching the J at the end of "(IIIJ)I".
				__args [3] = new JValue (p3);
				// CallIntMethod returns the Java int directly to the caller.
				return JNIEnv.CallIntMethod (  Handle, id_onTextureCustomProcess_IIIJ, __args);
			}

			/// <summary>
			/// Delegate cache for onTextureDestroyed.
			/// </summary>
			static Delegate? cb_onTextureDestroyed;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onTextureDestroyed.
			/// </summary>
			static Delegate GetOnTextureDestroyedHandler ()
			{
				// The Action has only environment and target, because the Java method takes no
				// parameters.
				if (cb_onTextureDestroyed == null)
					cb_onTextureDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTextureDestroyed);
				return cb_onTextureDestroyed;
			}

			/// <summary>
			/// Bridge for a no-argument callback.
			/// </summary>
			static void n_OnTextureDestroyed (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to OnTextureDestroyed, which for an implementor raises
				// TextureDestroyed.
				__this.OnTextureDestroyed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onTextureDestroyed.
			/// </summary>
			IntPtr id_onTextureDestroyed;
			public void OnTextureDestroyed ()
			{
				// Lazy lookup on first use.
				if (id_onTextureDestroyed == IntPtr.Zero)
					id_onTextureDestroyed = JNIEnv.GetMethodID (class_ref, "onTextureDestroyed", "()V");
				// This call passes no argument array because onTextureDestroyed takes no
				// parameters.
				JNIEnv.CallVoidMethod (  Handle, id_onTextureDestroyed);
			}

		}

		[Register ("mono/com/tencent/ugc/TXVideoEditer_TXVideoCustomProcessListenerImplementor")]
		internal sealed partial class ITXVideoCustomProcessListenerImplementor : global::Java.Lang.Object, ITXVideoCustomProcessListener {
			/// <summary>
			/// The sender passed to TextureDestroyed handlers. It is set once and never changed.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for this managed listener.
			/// </summary>
			public ITXVideoCustomProcessListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXVideoCustomProcessListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction before the sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Records the sender. The editor passes itself here.
				this.sender = sender;
			}

			/// <summary>
			/// With no handler, OnTextureCustomProcess returns 0 to the caller on the Java side.
			/// </summary>
			public TXVideoCustomProcessOnTextureCustomProcessHandler? OnTextureCustomProcessHandler;
			/// <summary>
			/// The int result goes back to Java unchanged.
			/// </summary>
			public int OnTextureCustomProcess (int p0, int p1, int p2, long p3)
			{
				// Reads the handler once.
				var __h = OnTextureCustomProcessHandler;
				// default(int) is 0. A caller that reads the result as a texture id would then get
				// 0, not the input p0.
				return __h != null ? __h (p0, p1, p2, p3) : default (int);
			}

			/// <summary>
			/// A multicast field that the TextureDestroyed event adds to and removes from.
			/// </summary>
			public EventHandler? OnTextureDestroyedHandler;
			public void OnTextureDestroyed ()
			{
				// Reads the handler once, so a concurrent removal does not affect this call.
				var __h = OnTextureDestroyedHandler;
				 // A new EventArgs is built only when a handler exists.
				 if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Example: if TextureCustomProcess was set and the last TextureDestroyed handler is
			/// removed, OnTextureCustomProcessHandler is still non-null, this returns false, and
			/// the Java listener stays set.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoCustomProcessListenerImplementor value)
			{
				// The implementor counts as empty only when both handlers are null. The event
				// remove path uses this test to decide whether to clear the Java listener.
				return value.OnTextureCustomProcessHandler == null && value.OnTextureDestroyedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoGenerateListener']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoGenerateListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoGenerateListenerInvoker")]
		public partial interface ITXVideoGenerateListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoGenerateListener']/method[@name='onGenerateComplete' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXGenerateResult']]"
			[Register ("onGenerateComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXGenerateResult;)V", "GetOnGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoGenerateListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnGenerateComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoGenerateListener']/method[@name='onGenerateProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("onGenerateProgress", "(F)V", "GetOnGenerateProgress_FHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoGenerateListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnGenerateProgress (float p0);
		}

		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoGenerateListener", DoNotGenerateAcw=true)]
		internal partial class ITXVideoGenerateListenerInvoker : global::Java.Lang.Object, ITXVideoGenerateListener {
			/// <summary>
			/// The table for the generate listener interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoGenerateListener", typeof (ITXVideoGenerateListenerInvoker));

			/// <summary>
			/// The interface class handle, used only in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes this invoker's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The global class ref, live between construction and Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to the managed generate listener.
			/// </summary>
			public static ITXVideoGenerateListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Generic lookup that reuses an existing peer.
				return global::Java.Lang.Object.GetObject<ITXVideoGenerateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles that do not implement the generate listener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoGenerateListener"));
				// Returns the handle unchanged.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guarded release.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed so that a repeat Dispose does nothing here.
				this.class_ref = IntPtr.Zero;
				// The object handle is released last.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation precedes the base constructor.
			/// </summary>
			public ITXVideoGenerateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global ref.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the local ref.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onGenerateComplete from Java.
			/// </summary>
			static Delegate? cb_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onGenerateComplete.
			/// </summary>
			static Delegate GetOnGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_Handler ()
			{
				// The Action shape carries one result handle.
				if (cb_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ == null)
					cb_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_);
				return cb_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
			}

			/// <summary>
			/// Bridge: one result handle.
			/// </summary>
			static void n_OnGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the result without ownership. A zero handle gives null.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the result, which for an implementor raises GenerateComplete.
				__this.OnGenerateComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onGenerateComplete.
			/// </summary>
			IntPtr id_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
			public unsafe void OnGenerateComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				// Lazy lookup on first use.
				if (id_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ == IntPtr.Zero)
					id_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ = JNIEnv.GetMethodID (class_ref, "onGenerateComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXGenerateResult;)V");
				// One JValue slot.
				JValue* __args = stackalloc JValue [1];
				// A null result becomes a zero handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Handle, the wrapped Java listener, is the target, and the call is resolved
				// against its runtime class through class_ref.
				JNIEnv.CallVoidMethod (  Handle, id_onGenerateComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_, __args);
			}

			/// <summary>
			/// Delegate cache for onGenerateProgress.
			/// </summary>
			static Delegate? cb_onGenerateProgress_F;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onGenerateProgress.
			/// </summary>
			static Delegate GetOnGenerateProgress_FHandler ()
			{
				// The Action shape carries one float.
				if (cb_onGenerateProgress_F == null)
					cb_onGenerateProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnGenerateProgress_F);
				return cb_onGenerateProgress_F;
			}

			/// <summary>
			/// Bridge: one float.
			/// </summary>
			static void n_OnGenerateProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// Resolves the managed listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the float, which for an implementor raises GenerateProgress.
				__this.OnGenerateProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onGenerateProgress.
			/// </summary>
			IntPtr id_onGenerateProgress_F;
			public unsafe void OnGenerateProgress (float p0)
			{
				// Lazy lookup on first use.
				if (id_onGenerateProgress_F == IntPtr.Zero)
					id_onGenerateProgress_F = JNIEnv.GetMethodID (class_ref, "onGenerateProgress", "(F)V");
				// One JValue slot.
				JValue* __args = stackalloc JValue [1];
				// The float is passed unchanged.
				__args [0] = new JValue (p0);
				// Void call on the wrapped listener.
				JNIEnv.CallVoidMethod (  Handle, id_onGenerateProgress_F, __args);
			}

		}

		public partial class GenerateCompleteEventArgs : global::System.EventArgs {
			/// <summary>
			/// The result object is stored as received and may be null.
			/// </summary>
			public GenerateCompleteEventArgs (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				// Stored as received.
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only after construction and exposed through P0.
			/// </summary>
			global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0;
			public global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? P0 {
				get { return p0; }
			}
		}

		public partial class GenerateProgressEventArgs : global::System.EventArgs {
			/// <summary>
			/// The float is stored exactly as received, with no scaling.
			/// </summary>
			public GenerateProgressEventArgs (float p0)
			{
				// Stored as received.
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only after construction and exposed through P0.
			/// </summary>
			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		[Register ("mono/com/tencent/ugc/TXVideoEditer_TXVideoGenerateListenerImplementor")]
		internal sealed partial class ITXVideoGenerateListenerImplementor : global::Java.Lang.Object, ITXVideoGenerateListener {
			/// <summary>
			/// The sender for generate events. The editor passes itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for this managed generate listener.
			/// </summary>
			public ITXVideoGenerateListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXVideoGenerateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes Java construction before the sender is set.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Records the sender.
				this.sender = sender;
			}

			/// <summary>
			/// A multicast field for GenerateComplete handlers.
			/// </summary>
			public EventHandler<GenerateCompleteEventArgs>? OnGenerateCompleteHandler;
			public void OnGenerateComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				// Reads the handler once.
				var __h = OnGenerateCompleteHandler;
				 // Does nothing when there are no completion handlers.
				 if (__h != null)
					__h (sender, new GenerateCompleteEventArgs (p0));
			}

			/// <summary>
			/// A multicast field for GenerateProgress handlers.
			/// </summary>
			public EventHandler<GenerateProgressEventArgs>? OnGenerateProgressHandler;
			public void OnGenerateProgress (float p0)
			{
				// Reads the handler once.
				var __h = OnGenerateProgressHandler;
				 // A new args object is created only when a handler exists.
				 if (__h != null)
					__h (sender, new GenerateProgressEventArgs (p0));
			}

			internal static bool __IsEmpty (ITXVideoGenerateListenerImplementor value)
			{
				// This returns true only when neither completion nor progress handlers remain, so
				// one remaining subscriber keeps the Java listener set.
				return value.OnGenerateCompleteHandler == null && value.OnGenerateProgressHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoPreviewListener']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoPreviewListenerInvoker")]
		public partial interface ITXVideoPreviewListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoPreviewListener']/method[@name='onPreviewFinished' and count(parameter)=0]"
			[Register ("onPreviewFinished", "()V", "GetOnPreviewFinishedHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoPreviewListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnPreviewFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoPreviewListener']/method[@name='onPreviewProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPreviewProgress", "(I)V", "GetOnPreviewProgress_IHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoPreviewListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnPreviewProgress (int p0);
		}

		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListener", DoNotGenerateAcw=true)]
		internal partial class ITXVideoPreviewListenerInvoker : global::Java.Lang.Object, ITXVideoPreviewListener {
			/// <summary>
			/// The table for the preview listener interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoPreviewListener", typeof (ITXVideoPreviewListenerInvoker));

			/// <summary>
			/// The interface class handle, used only in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes this invoker's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The global class ref, live between construction and Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to the managed preview listener.
			/// </summary>
			public static ITXVideoPreviewListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Generic lookup that reuses an existing peer.
				return global::Java.Lang.Object.GetObject<ITXVideoPreviewListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles that do not implement the preview listener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoPreviewListener"));
				// Returns the handle unchanged.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guarded release.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed for a safe repeat Dispose.
				this.class_ref = IntPtr.Zero;
				// The object handle is released last.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation precedes the base constructor.
			/// </summary>
			public ITXVideoPreviewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global ref.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the local ref.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onPreviewFinished.
			/// </summary>
			static Delegate? cb_onPreviewFinished;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPreviewFinished.
			/// </summary>
			static Delegate GetOnPreviewFinishedHandler ()
			{
				// The Action has only environment and target.
				if (cb_onPreviewFinished == null)
					cb_onPreviewFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreviewFinished);
				return cb_onPreviewFinished;
			}

			/// <summary>
			/// Bridge for a no-argument callback.
			/// </summary>
			static void n_OnPreviewFinished (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the call, which for an implementor raises PreviewFinished.
				__this.OnPreviewFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onPreviewFinished.
			/// </summary>
			IntPtr id_onPreviewFinished;
			public void OnPreviewFinished ()
			{
				// Lazy lookup on first use.
				if (id_onPreviewFinished == IntPtr.Zero)
					id_onPreviewFinished = JNIEnv.GetMethodID (class_ref, "onPreviewFinished", "()V");
				// No argument array, because the Java method has no parameters.
				JNIEnv.CallVoidMethod (  Handle, id_onPreviewFinished);
			}

			/// <summary>
			/// Delegate cache for onPreviewProgress.
			/// </summary>
			static Delegate? cb_onPreviewProgress_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPreviewProgress.
			/// </summary>
			static Delegate GetOnPreviewProgress_IHandler ()
			{
				// The Action shape carries one int.
				if (cb_onPreviewProgress_I == null)
					cb_onPreviewProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPreviewProgress_I);
				return cb_onPreviewProgress_I;
			}

			/// <summary>
			/// Bridge: one int.
			/// </summary>
			static void n_OnPreviewProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the managed listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int, which for an implementor raises PreviewProgress.
				__this.OnPreviewProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onPreviewProgress.
			/// </summary>
			IntPtr id_onPreviewProgress_I;
			public unsafe void OnPreviewProgress (int p0)
			{
				// Lazy lookup on first use.
				if (id_onPreviewProgress_I == IntPtr.Zero)
					id_onPreviewProgress_I = JNIEnv.GetMethodID (class_ref, "onPreviewProgress", "(I)V");
				// One JValue slot.
				JValue* __args = stackalloc JValue [1];
				// The int is passed unchanged.
				__args [0] = new JValue (p0);
				// Void call on the wrapped listener.
				JNIEnv.CallVoidMethod (  Handle, id_onPreviewProgress_I, __args);
			}

		}

		public partial class PreviewProgressEventArgs : global::System.EventArgs {
			/// <summary>
			/// Progress is the raw int received from Java, with no scaling or range check.
			/// </summary>
			public PreviewProgressEventArgs (int p0)
			{
				// Stored as received.
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only after construction and exposed through P0.
			/// </summary>
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		[Register ("mono/com/tencent/ugc/TXVideoEditer_TXVideoPreviewListenerImplementor")]
		internal sealed partial class ITXVideoPreviewListenerImplementor : global::Java.Lang.Object, ITXVideoPreviewListener {
			/// <summary>
			/// The sender for preview events. The editor passes itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for this managed preview listener.
			/// </summary>
			public ITXVideoPreviewListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXVideoPreviewListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes Java construction first.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Records the sender.
				this.sender = sender;
			}

			/// <summary>
			/// A multicast field for PreviewFinished handlers.
			/// </summary>
			public EventHandler? OnPreviewFinishedHandler;
			public void OnPreviewFinished ()
			{
				// Reads the handler once.
				var __h = OnPreviewFinishedHandler;
				 // Does nothing without a handler.
				 if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// A multicast field for PreviewProgress handlers.
			/// </summary>
			public EventHandler<PreviewProgressEventArgs>? OnPreviewProgressHandler;
			public void OnPreviewProgress (int p0)
			{
				// Reads the handler once.
				var __h = OnPreviewProgressHandler;
				 // A new args object is created only when a handler exists.
				 if (__h != null)
					__h (sender, new PreviewProgressEventArgs (p0));
			}

			internal static bool __IsEmpty (ITXVideoPreviewListenerImplementor value)
			{
				// Both preview handlers must be null before the preview listener is cleared.
				return value.OnPreviewFinishedHandler == null && value.OnPreviewProgressHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoProcessListener']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoProcessListener", "", "Com.Tencent.Ugc.TXVideoEditer/ITXVideoProcessListenerInvoker")]
		public partial interface ITXVideoProcessListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoProcessListener']/method[@name='onProcessComplete' and count(parameter)=1 and parameter[1][@type='com.tencent.ugc.TXVideoEditConstants.TXGenerateResult']]"
			[Register ("onProcessComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXGenerateResult;)V", "GetOnProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_Handler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoProcessListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnProcessComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditer']/interface[@name='TXVideoProcessListener']/method[@name='onProcessProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("onProcessProgress", "(F)V", "GetOnProcessProgress_FHandler:Com.Tencent.Ugc.TXVideoEditer/ITXVideoProcessListenerInvoker, LiteAVSDKAndroidBinding")]
			void OnProcessProgress (float p0);
		}

		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditer$TXVideoProcessListener", DoNotGenerateAcw=true)]
		internal partial class ITXVideoProcessListenerInvoker : global::Java.Lang.Object, ITXVideoProcessListener {
			/// <summary>
			/// The table for the process listener interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/ugc/TXVideoEditer$TXVideoProcessListener", typeof (ITXVideoProcessListenerInvoker));

			/// <summary>
			/// The interface class handle, used only in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes this invoker's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The global class ref, live between construction and Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to the managed process listener.
			/// </summary>
			public static ITXVideoProcessListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Generic lookup that reuses an existing peer.
				return global::Java.Lang.Object.GetObject<ITXVideoProcessListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles that do not implement the process listener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.ugc.TXVideoEditer.TXVideoProcessListener"));
				// Returns the handle unchanged.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guarded release.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed for a safe repeat Dispose.
				this.class_ref = IntPtr.Zero;
				// The object handle is released last.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation precedes the base constructor.
			/// </summary>
			public ITXVideoProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global ref.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the local ref.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onProcessComplete.
			/// </summary>
			static Delegate? cb_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onProcessComplete.
			/// </summary>
			static Delegate GetOnProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_Handler ()
			{
				// The Action shape carries one result handle.
				if (cb_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ == null)
					cb_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_);
				return cb_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
			}

			/// <summary>
			/// Bridge: one result handle. The result type is the same as the one the generate
			/// listener receives.
			/// </summary>
			static void n_OnProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the result without ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the result, which for an implementor raises ProcessComplete.
				__this.OnProcessComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onProcessComplete.
			/// </summary>
			IntPtr id_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_;
			public unsafe void OnProcessComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				// Lazy lookup on first use.
				if (id_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ == IntPtr.Zero)
					id_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_ = JNIEnv.GetMethodID (class_ref, "onProcessComplete", "(Lcom/tencent/ugc/TXVideoEditConstants$TXGenerateResult;)V");
				// One JValue slot.
				JValue* __args = stackalloc JValue [1];
				// A null result becomes a zero handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call on the wrapped listener.
				JNIEnv.CallVoidMethod (  Handle, id_onProcessComplete_Lcom_tencent_ugc_TXVideoEditConstants_TXGenerateResult_, __args);
			}

			/// <summary>
			/// Delegate cache for onProcessProgress.
			/// </summary>
			static Delegate? cb_onProcessProgress_F;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onProcessProgress.
			/// </summary>
			static Delegate GetOnProcessProgress_FHandler ()
			{
				// The Action shape carries one float.
				if (cb_onProcessProgress_F == null)
					cb_onProcessProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnProcessProgress_F);
				return cb_onProcessProgress_F;
			}

			/// <summary>
			/// Bridge: one float.
			/// </summary>
			static void n_OnProcessProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// Resolves the managed listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the float, which for an implementor raises ProcessProgress.
				__this.OnProcessProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onProcessProgress.
			/// </summary>
			IntPtr id_onProcessProgress_F;
			public unsafe void OnProcessProgress (float p0)
			{
				// Lazy lookup on first use.
				if (id_onProcessProgress_F == IntPtr.Zero)
					id_onProcessProgress_F = JNIEnv.GetMethodID (class_ref, "onProcessProgress", "(F)V");
				// One JValue slot.
				JValue* __args = stackalloc JValue [1];
				// The float is passed unchanged.
				__args [0] = new JValue (p0);
				// Void call on the wrapped listener.
				JNIEnv.CallVoidMethod (  Handle, id_onProcessProgress_F, __args);
			}

		}

		public partial class ProcessCompleteEventArgs : global::System.EventArgs {
			/// <summary>
			/// The result object is stored as received and may be null.
			/// </summary>
			public ProcessCompleteEventArgs (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				// Stored as received.
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only after construction and exposed through P0.
			/// </summary>
			global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0;
			public global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? P0 {
				get { return p0; }
			}
		}

		public partial class ProcessProgressEventArgs : global::System.EventArgs {
			/// <summary>
			/// Progress is the raw float received from Java and is not clamped.
			/// </summary>
			public ProcessProgressEventArgs (float p0)
			{
				// Stored as received.
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only after construction and exposed through P0.
			/// </summary>
			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		[Register ("mono/com/tencent/ugc/TXVideoEditer_TXVideoProcessListenerImplementor")]
		internal sealed partial class ITXVideoProcessListenerImplementor : global::Java.Lang.Object, ITXVideoProcessListener {
			/// <summary>
			/// The sender for process events. The editor passes itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for this managed process listener.
			/// </summary>
			public ITXVideoProcessListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/ugc/TXVideoEditer_TXVideoProcessListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes Java construction first.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Records the sender.
				this.sender = sender;
			}

			/// <summary>
			/// A multicast field for ProcessComplete handlers.
			/// </summary>
			public EventHandler<ProcessCompleteEventArgs>? OnProcessCompleteHandler;
			public void OnProcessComplete (global::Com.Tencent.Ugc.TXVideoEditConstants.TXGenerateResult? p0)
			{
				// Reads the handler once.
				var __h = OnProcessCompleteHandler;
				 // Does nothing without a handler.
				 if (__h != null)
					__h (sender, new ProcessCompleteEventArgs (p0));
			}

			/// <summary>
			/// A multicast field for ProcessProgress handlers.
			/// </summary>
			public EventHandler<ProcessProgressEventArgs>? OnProcessProgressHandler;
			public void OnProcessProgress (float p0)
			{
				// Reads the handler once.
				var __h = OnProcessProgressHandler;
				 // A new args object is created only when a handler exists.
				 if (__h != null)
					__h (sender, new ProcessProgressEventArgs (p0));
			}

			/// <summary>
			/// Example: ProcessComplete has h1 and ProcessProgress has none. Removing h1 leaves
			/// both fields null, this returns true, and the Java listener is cleared.
			/// </summary>
			internal static bool __IsEmpty (ITXVideoProcessListenerImplementor value)
			{
				// Both process handlers must be null before SetVideoProcessListener(null) runs.
				return value.OnProcessCompleteHandler == null && value.OnProcessProgressHandler == null;
			}
		}

		/// <summary>
		/// Only a weak reference to the implementor is held, so once nothing else keeps it alive
		/// this getter returns null. The setter stores here the implementor it shares with the
		/// TextureDestroyed event.
		/// </summary>
		WeakReference? weak_implementor_TextureCustomProcess;

		/// <summary>
		/// Gives typed access to the implementor recorded by the TextureCustomProcess setter.
		/// </summary>
		TXVideoEditer.ITXVideoCustomProcessListenerImplementor? ImplTextureCustomProcess {
			get {
				// Returns null when no implementor was ever recorded or the weak target has been
				// collected.
				if (weak_implementor_TextureCustomProcess == null || !weak_implementor_TextureCustomProcess.IsAlive)
					return null;
				// The as cast yields null, rather than throwing, if the target is of another type.
				return (weak_implementor_TextureCustomProcess.Target as TXVideoEditer.ITXVideoCustomProcessListenerImplementor);
			}
			// Each assignment replaces the weak reference with a new one, even when the target is
			// the same object.
			set {
				// The second argument, true, tracks resurrection, so IsAlive stays true while the
				// object is awaiting finalization.
				weak_implementor_TextureCustomProcess = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// Setting this property stores the delegate on the implementor shared with the
		/// TextureDestroyed event. If none exists yet, one is created and registered through
		/// SetCustomVideoProcessListener.
		/// </summary>
		public TXVideoCustomProcessOnTextureCustomProcessHandler? TextureCustomProcess {
			// ImplTextureCustomProcess is read twice here, and the weak target can be collected
			// between the two reads.
			get { return ImplTextureCustomProcess == null ? null : ImplTextureCustomProcess.OnTextureCustomProcessHandler; }
			// The setter works directly, without EventHelper, and it never clears the Java
			// listener, not even when value is null.
			set {
				// The shared weak target is copied to a local so the null check and the assignment
				// act on the same object.
				var l = weak_implementor_SetCustomVideoProcessListener?.Target as ITXVideoCustomProcessListenerImplementor;
				// Example: with no TextureDestroyed handler ever added, l is null, so a new
				// implementor is created and registered.
				if (l == null) {
					// The editor passes itself as the sender for the implementor's events.
					l = new ITXVideoCustomProcessListenerImplementor (this);
					// Storing the new implementor in the shared field lets a later
					// TextureDestroyed add reuse it rather than register a second one.
					weak_implementor_SetCustomVideoProcessListener = new WeakReference (l, true);
					// Hands the new implementor to Java as the custom-process listener.
					SetCustomVideoProcessListener (l);
				}
				// Records the same implementor in this property's own weak reference, for the
				// getter.
				ImplTextureCustomProcess = l;
				// Example: after TextureDestroyed += h, setting TextureCustomProcess = d reuses
				// that implementor, so both callbacks go to one listener and
				// SetCustomVideoProcessListener is not called again.
				l.OnTextureCustomProcessHandler = value;
			}
		}

		/// <summary>
		/// This field holds the implementor handed to Java. Both TextureDestroyed and
		/// TextureCustomProcess reuse it while it is alive, so they share one implementor.
		/// </summary>
		WeakReference? weak_implementor_SetCustomVideoProcessListener;

		/// <summary>
		/// Adding the first handler creates an implementor and registers it with
		/// SetCustomVideoProcessListener. Later handlers reuse the same implementor while the weak
		/// reference is alive.
		/// </summary>
		public event EventHandler TextureDestroyed {
			// Adds a handler through EventHelper with the shared weak field. The first add creates
			// the implementor and registers it, and later adds reuse it while it is alive.
			add {
				// The arguments, in order: the shared weak field, the factory, the Java setter,
				// and the lambda that adds value to OnTextureDestroyedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener, ITXVideoCustomProcessListenerImplementor>(
						ref weak_implementor_SetCustomVideoProcessListener,
						__CreateITXVideoCustomProcessListenerImplementor,
						SetCustomVideoProcessListener,
						__h => __h.OnTextureDestroyedHandler += value);
			}
			// When no handler of either kind remains on the implementor (__IsEmpty), the Java
			// listener is cleared by passing null.
			remove {
				// The handler is removed from the implementor first, so the emptiness test then
				// sees the state after removal.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoCustomProcessListener, ITXVideoCustomProcessListenerImplementor>(
						ref weak_implementor_SetCustomVideoProcessListener,
						ITXVideoCustomProcessListenerImplementor.__IsEmpty,
						__v => SetCustomVideoProcessListener (null),
						__h => __h.OnTextureDestroyedHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by the TextureDestroyed add path. It matches what the TextureCustomProcess
		/// setter creates.
		/// </summary>
		ITXVideoCustomProcessListenerImplementor __CreateITXVideoCustomProcessListenerImplementor ()
		{
			// The editor itself becomes the sender of every event raised by this implementor.
			return new ITXVideoCustomProcessListenerImplementor (this);
		}

		/// <summary>
		/// Weak holder for the implementor shared by PreviewFinished and PreviewProgress.
		/// </summary>
		WeakReference? weak_implementor_SetTXVideoPreviewListener;

		/// <summary>
		/// PreviewFinished and PreviewProgress share one weak implementor and one Java listener.
		/// Removing every handler from one event keeps the listener registered while the other
		/// event still has handlers.
		/// </summary>
		public event EventHandler PreviewFinished {
			// The first add of either preview event creates and registers the implementor, and
			// later adds reuse it.
			add {
				// The arguments are the shared weak field, the factory, SetTXVideoPreviewListener,
				// and the lambda that adds value.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener, ITXVideoPreviewListenerImplementor>(
						ref weak_implementor_SetTXVideoPreviewListener,
						__CreateITXVideoPreviewListenerImplementor,
						SetTXVideoPreviewListener,
						__h => __h.OnPreviewFinishedHandler += value);
			}
			// The listener is set to null only when both OnPreviewFinishedHandler and
			// OnPreviewProgressHandler are null.
			remove {
				// Example: with PreviewFinished holding h1 and PreviewProgress holding h2,
				// removing h1 leaves h2, so __IsEmpty is false and the listener stays.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener, ITXVideoPreviewListenerImplementor>(
						ref weak_implementor_SetTXVideoPreviewListener,
						ITXVideoPreviewListenerImplementor.__IsEmpty,
						__v => SetTXVideoPreviewListener (null),
						__h => __h.OnPreviewFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Shares its implementor and Java listener with PreviewFinished.
		/// </summary>
		public event EventHandler<PreviewProgressEventArgs> PreviewProgress {
			// Goes through the same weak field as PreviewFinished, so both events land on one
			// implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener, ITXVideoPreviewListenerImplementor>(
						ref weak_implementor_SetTXVideoPreviewListener,
						__CreateITXVideoPreviewListenerImplementor,
						SetTXVideoPreviewListener,
						__h => __h.OnPreviewProgressHandler += value);
			}
			// Removing the last progress handler clears the listener only if PreviewFinished also
			// has none.
			remove {
				// The arguments mirror the PreviewFinished remove path, but remove from
				// OnPreviewProgressHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoPreviewListener, ITXVideoPreviewListenerImplementor>(
						ref weak_implementor_SetTXVideoPreviewListener,
						ITXVideoPreviewListenerImplementor.__IsEmpty,
						__v => SetTXVideoPreviewListener (null),
						__h => __h.OnPreviewProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the preview implementor. The editor is the sender.
		/// </summary>
		ITXVideoPreviewListenerImplementor __CreateITXVideoPreviewListenerImplementor ()
		{
			// A new implementor is created only when the add path finds no live one.
			return new ITXVideoPreviewListenerImplementor (this);
		}

		/// <summary>
		/// Weak holder for the Thumbnail event's implementor.
		/// </summary>
		WeakReference? weak_implementor_SetThumbnailListener;

		/// <summary>
		/// Registering a handler here replaces any listener passed to SetThumbnailListener earlier,
		/// because the Java side holds a single listener.
		/// </summary>
		public event EventHandler<TXThumbnailEventArgs> Thumbnail {
			// The first handler creates an implementor and registers it through
			// SetThumbnailListener, and later handlers join its Handler field.
			add {
				// The arguments are the weak field, the factory, SetThumbnailListener, and the
				// lambda that adds value.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener, ITXThumbnailListenerImplementor>(
						ref weak_implementor_SetThumbnailListener,
						__CreateITXThumbnailListenerImplementor,
						SetThumbnailListener,
						__h => __h.Handler += value);
			}
			// Removing the last handler passes null to SetThumbnailListener, which also drops any
			// listener set there directly.
			remove {
				// When Handler becomes null after this removal, __IsEmpty is true and the Java
				// listener is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXThumbnailListener, ITXThumbnailListenerImplementor>(
						ref weak_implementor_SetThumbnailListener,
						ITXThumbnailListenerImplementor.__IsEmpty,
						__v => SetThumbnailListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the thumbnail implementor. The editor is the sender.
		/// </summary>
		ITXThumbnailListenerImplementor __CreateITXThumbnailListenerImplementor ()
		{
			// Called only when no live implementor exists.
			return new ITXThumbnailListenerImplementor (this);
		}

		/// <summary>
		/// Weak holder for the implementor shared by GenerateComplete and GenerateProgress.
		/// </summary>
		WeakReference? weak_implementor_SetVideoGenerateListener;

		/// <summary>
		/// GenerateComplete and GenerateProgress share weak_implementor_SetVideoGenerateListener.
		/// The Java listener stays set until both have no handlers.
		/// </summary>
		public event EventHandler<GenerateCompleteEventArgs> GenerateComplete {
			// The first add of either generate event creates and registers the implementor.
			add {
				// The arguments are the shared weak field, the factory, SetVideoGenerateListener,
				// and the lambda that adds to OnGenerateCompleteHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener, ITXVideoGenerateListenerImplementor>(
						ref weak_implementor_SetVideoGenerateListener,
						__CreateITXVideoGenerateListenerImplementor,
						SetVideoGenerateListener,
						__h => __h.OnGenerateCompleteHandler += value);
			}
			// Removing the last completion handler clears the listener only if no progress handler
			// remains.
			remove {
				// The arguments mirror the add path, with __IsEmpty and the clearing lambda.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener, ITXVideoGenerateListenerImplementor>(
						ref weak_implementor_SetVideoGenerateListener,
						ITXVideoGenerateListenerImplementor.__IsEmpty,
						__v => SetVideoGenerateListener (null),
						__h => __h.OnGenerateCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Shares its implementor with GenerateComplete.
		/// </summary>
		public event EventHandler<GenerateProgressEventArgs> GenerateProgress {
			// Same weak field as GenerateComplete, so both events land on one implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener, ITXVideoGenerateListenerImplementor>(
						ref weak_implementor_SetVideoGenerateListener,
						__CreateITXVideoGenerateListenerImplementor,
						SetVideoGenerateListener,
						__h => __h.OnGenerateProgressHandler += value);
			}
			// Removal clears the listener only when both generate handlers are null.
			remove {
				// Removes from OnGenerateProgressHandler, then applies the shared emptiness test.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoGenerateListener, ITXVideoGenerateListenerImplementor>(
						ref weak_implementor_SetVideoGenerateListener,
						ITXVideoGenerateListenerImplementor.__IsEmpty,
						__v => SetVideoGenerateListener (null),
						__h => __h.OnGenerateProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the generate implementor. The editor is the sender.
		/// </summary>
		ITXVideoGenerateListenerImplementor __CreateITXVideoGenerateListenerImplementor ()
		{
			// Called only when no live implementor exists.
			return new ITXVideoGenerateListenerImplementor (this);
		}

		/// <summary>
		/// Weak holder for the implementor shared by ProcessComplete and ProcessProgress.
		/// </summary>
		WeakReference? weak_implementor_SetVideoProcessListener;

		/// <summary>
		/// ProcessComplete and ProcessProgress share one implementor in the same way, and
		/// SetVideoProcessListener(null) runs only when both are empty.
		/// </summary>
		public event EventHandler<ProcessCompleteEventArgs> ProcessComplete {
			// The first add of either process event creates and registers the implementor.
			add {
				// The arguments are the shared weak field, the factory, SetVideoProcessListener,
				// and the lambda that adds to OnProcessCompleteHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener, ITXVideoProcessListenerImplementor>(
						ref weak_implementor_SetVideoProcessListener,
						__CreateITXVideoProcessListenerImplementor,
						SetVideoProcessListener,
						__h => __h.OnProcessCompleteHandler += value);
			}
			// Removing the last completion handler clears the listener only if no progress handler
			// remains.
			remove {
				// Removes from OnProcessCompleteHandler, then applies __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener, ITXVideoProcessListenerImplementor>(
						ref weak_implementor_SetVideoProcessListener,
						ITXVideoProcessListenerImplementor.__IsEmpty,
						__v => SetVideoProcessListener (null),
						__h => __h.OnProcessCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Shares its implementor with ProcessComplete.
		/// </summary>
		public event EventHandler<ProcessProgressEventArgs> ProcessProgress {
			// Same weak field as ProcessComplete.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener, ITXVideoProcessListenerImplementor>(
						ref weak_implementor_SetVideoProcessListener,
						__CreateITXVideoProcessListenerImplementor,
						SetVideoProcessListener,
						__h => __h.OnProcessProgressHandler += value);
			}
			// Removal clears the listener only when both process handlers are null.
			remove {
				// Removes from OnProcessProgressHandler, then applies the shared emptiness test.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Ugc.TXVideoEditer.ITXVideoProcessListener, ITXVideoProcessListenerImplementor>(
						ref weak_implementor_SetVideoProcessListener,
						ITXVideoProcessListenerImplementor.__IsEmpty,
						__v => SetVideoProcessListener (null),
						__h => __h.OnProcessProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the process implementor. The editor is the sender.
		/// </summary>
		ITXVideoProcessListenerImplementor __CreateITXVideoProcessListenerImplementor ()
		{
			// Called only when no live implementor exists.
			return new ITXVideoProcessListenerImplementor (this);
		}

		/// <summary>
		/// Whatever this delegate returns is the frame the Java caller receives. If no handler is
		/// set, the implementor returns null.
		/// </summary>
		public delegate global::Com.Tencent.Ugc.TXAudioFrame? TXPCMCallbackHandler (global::Com.Tencent.Ugc.TXAudioFrame? p0);
		/// <summary>
		/// The int returned goes straight back to the Java caller of onTextureCustomProcess. With
		/// no handler the implementor returns 0.
		/// </summary>
		public delegate int TXVideoCustomProcessOnTextureCustomProcessHandler (int p0, int p1, int p2, long p3);
	}
}
