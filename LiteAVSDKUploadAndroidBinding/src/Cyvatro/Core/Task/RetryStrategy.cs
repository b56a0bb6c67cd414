/*
 * Exposes a Java retry-policy object to C#: callers read and replace its HTTP retry handler, ask
 * for the next delay for an attempt count, and ask whether to retry given the attempts and elapsed
 * milliseconds, while the Default and FailFast static fields hold shared instances. Each public
 * member forwards to the Java method through the shared _members table. Each virtual member also
 * has a static n_ callback, reached through a lazily built delegate, so that a Java call on a C#
 * subclass lands on the subclass's override. Every call goes through the Java handle that the
 * constructor sets.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Http;
using Com.Tencent.Cyvatro.Core.Task;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Cyvatro.Core.Task
{

	[Register ("com/tencent/cyvatro/core/task/RetryStrategy", DoNotGenerateAcw=true)]
	public  /* non-sealed */ class RetryStrategy : Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for the Java-to-C# callback; it is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCyvaTroHttpRetryHandler;
#pragma warning disable 0169
		/// <summary>
		/// The handler name passed as the third Register argument below points here; the runtime
		/// calls this method when a C# subclass is registered with Java.
		/// </summary>
		static Delegate GetGetCyvaTroHttpRetryHandlerHandler ()
		{
			if (cb_getCyvaTroHttpRetryHandler == null)
				cb_getCyvaTroHttpRetryHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCyvaTroHttpRetryHandler);
			return cb_getCyvaTroHttpRetryHandler;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides the getter; the this-reference is borrowed
		/// from the JNI frame, so ownership is not transferred.
		/// </summary>
		static IntPtr n_GetCyvaTroHttpRetryHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference as the return value, so a new local handle is made
			// for the managed result.
			return JNIEnv.ToLocalJniHandle (__this.CyvaTroHttpRetryHandler);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRetryHandler CyvaTroHttpRetryHandler {
			[Register ("getCyvaTroHttpRetryHandler", "()Lcom/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler;", "GetGetCyvaTroHttpRetryHandlerHandler")]
			get {
				const string __id = "getCyvaTroHttpRetryHandler.()Lcom/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler;";
			
				// The virtual invoke dispatches to the Java implementation, so a C# override of
				// this getter is not reached from here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference that the call
				// returned and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRetryHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNextDelay_I;
#pragma warning disable 0169
		static Delegate GetGetNextDelay_IHandler ()
		{
			if (cb_getNextDelay_I == null)
				cb_getNextDelay_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetNextDelay_I);
			return cb_getNextDelay_I;
		}

		/// <summary>
		/// Unwraps the Java receiver and forwards the attempt count to the C# override; the int
		/// result goes back to Java unchanged.
		/// </summary>
		static int n_GetNextDelay_I (IntPtr jnienv, IntPtr native__this, int attempts)
		{
			global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNextDelay (attempts);
		}
#pragma warning restore 0169

		[Register ("getNextDelay", "(I)I", "GetGetNextDelay_IHandler")]
		public virtual unsafe int GetNextDelay (int attempts)
		{
			const string __id = "getNextDelay.(I)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (attempts);
			// Passes attempts as a single JNI int and returns Java's int result directly, with no
			// range check on either side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_;
#pragma warning disable 0169
		static Delegate GetSetRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_Handler ()
		{
			if (cb_setRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_ == null)
				cb_setRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_);
			return cb_setRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_;
		}

		/// <summary>
		/// Both references come from Java's frame, so neither wrapper takes ownership; a null Java
		/// handler reaches the override as whatever GetObject yields for a zero handle.
		/// </summary>
		static void n_SetRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cyvaTroHttpRetryHandler)
		{
			global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRetryHandler cyvaTroHttpRetryHandler = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRetryHandler> (native_cyvaTroHttpRetryHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetRetryHandler (cyvaTroHttpRetryHandler);
		}
#pragma warning restore 0169

		[Register ("setRetryHandler", "(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler;)V", "GetSetRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_Handler")]
		public virtual unsafe void SetRetryHandler (global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRetryHandler cyvaTroHttpRetryHandler)
		{
			const string __id = "setRetryHandler.(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler;)V";
			
			var __args = stackalloc JniArgumentValue [1];
			// A null handler is sent to Java as a zero handle, which is Java null.
			__args [0] = new JniArgumentValue ((cyvaTroHttpRetryHandler == null) ? IntPtr.Zero : ((Java.Lang.Object)cyvaTroHttpRetryHandler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_shouldRetry_IJ;
#pragma warning disable 0169
		static Delegate GetShouldRetry_IJHandler ()
		{
			if (cb_shouldRetry_IJ == null)
				cb_shouldRetry_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, bool>) n_ShouldRetry_IJ);
			return cb_shouldRetry_IJ;
		}

		/// <summary>
		/// The elapsed time arrives as a JNI long and attempts as an int, in the same order as the
		/// (IJ)Z signature.
		/// </summary>
		static bool n_ShouldRetry_IJ (IntPtr jnienv, IntPtr native__this, int attempts, long millstook)
		{
			global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRetry (attempts, millstook);
		}
#pragma warning restore 0169

		[Register ("shouldRetry", "(IJ)Z", "GetShouldRetry_IJHandler")]
		public virtual unsafe bool ShouldRetry (int attempts, long millstook)
		{
			const string __id = "shouldRetry.(IJ)Z";
			
			// Argument order must match the (IJ)Z signature: the int attempts count first, then
			// the long millstook.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (attempts);
			__args [1] = new JniArgumentValue (millstook);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Shared lookup table for this Java class; every invoke, field access and constructor in
		/// this type resolves its member through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/task/RetryStrategy", typeof (RetryStrategy));

		/// <summary>
		/// Reading this property fetches the Java static field each time and wraps the returned
		/// local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT")]
		public static global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy Default {
			get {return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/tencent/cyvatro/core/task/RetryStrategy;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary local reference is made so that it can be passed to the field
				// setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("DEFAULT.Lcom/tencent/cyvatro/core/task/RetryStrategy;", new JniObjectReference (native_value));
				} finally {
					// The Java static field keeps its own reference, so the temporary one is
					// always released, even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as Default, applied to the FAIL_FAST static field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FAIL_FAST")]
		public static global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy FailFast {
			get {return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy> (_members.StaticFields.GetObjectValue ("FAIL_FAST.Lcom/tencent/cyvatro/core/task/RetryStrategy;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("FAIL_FAST.Lcom/tencent/cyvatro/core/task/RetryStrategy;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and C# type this
		/// wrapper binds, so calls on subclasses are routed correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected RetryStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "(III)V", "")]
		public unsafe RetryStrategy (int initBackoff, int maxBackoff, int maxAttempts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java object, for example when Java built this
			// instance, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "(III)V";
			
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (initBackoff);
				__args [1] = new JniArgumentValue (maxBackoff);
				__args [2] = new JniArgumentValue (maxAttempts);
				// The Java object is allocated for the runtime type, so a C# subclass gets its own
				// Java peer class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so callbacks fired
				// during construction can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
