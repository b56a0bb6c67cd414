/*
 * Bridges a Java logger interface with five levels (verbose, debug, info, warn and error), where
 * error has two overloads: one for an Exception and one for any Object. Each outgoing managed
 * method resolves its Java method by name and signature on the wrapped object's class the first
 * time it is used, then passes one handle argument. Each incoming path pairs a lazily built static
 * delegate with an n_ method that wraps the Java handles without taking ownership and calls the
 * same-named managed method. Construction validates the handle and keeps a global class reference
 * until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat
{
	/// <summary>
	/// Wraps a Java StatCustomLogger for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/stat/StatCustomLogger", DoNotGenerateAcw=true)]
	internal class IStatCustomLoggerInvoker : global::Java.Lang.Object, IStatCustomLogger {

		/// <summary>
		/// The interface name here is used only to check handles in Validate; calls go through the
		/// concrete class in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/stat/StatCustomLogger", typeof (IStatCustomLoggerInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's class. Every method ID cache below is resolved
		/// against it, so it must remain valid until Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IStatCustomLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStatCustomLogger> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle that is not an instance of the logger interface, by throwing
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.stat.StatCustomLogger"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when it is nonzero, then clears it, so repeated
		/// disposal is harmless before the base class releases the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is freed once its global copy exists, so
		/// construction leaves no local reference behind.
		/// </summary>
		public IStatCustomLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_debug_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only once; later calls return the cached one, so each
		/// Java-to-managed entry point has a single stable target.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_Object_Handler ()
		{
			if (cb_debug_Ljava_lang_Object_ == null)
				cb_debug_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_Object_);
			return cb_debug_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the managed logger registered for the Java this handle and forwards the message
		/// object unchanged.
		/// </summary>
		static void n_Debug_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatCustomLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0);
		}
#pragma warning restore 0169

		IntPtr id_debug_Ljava_lang_Object_;
		/// <summary>
		/// The method ID is zero until the first call; later calls on this instance reuse it.
		/// </summary>
		public unsafe void Debug (global::Java.Lang.Object p0)
		{
			if (id_debug_Ljava_lang_Object_ == IntPtr.Zero)
				id_debug_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_debug_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// The two Java error overloads are kept apart by signature, so each has its own delegate,
		/// its own n_ method and its own method ID field.
		/// </summary>
		static Delegate cb_error_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Exception_Handler ()
		{
			if (cb_error_Ljava_lang_Exception_ == null)
				cb_error_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_Exception_);
			return cb_error_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The argument is wrapped as Java.Lang.Exception, so the call resolves to the managed
		/// Error overload that takes an Exception.
		/// </summary>
		static void n_Error_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatCustomLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_Exception_;
		/// <summary>
		/// Looks up error with the (Ljava/lang/Exception;)V signature, so this call reaches the
		/// Exception overload on the Java side.
		/// </summary>
		public unsafe void Error (global::Java.Lang.Exception p0)
		{
			if (id_error_Ljava_lang_Exception_ == IntPtr.Zero)
				id_error_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// Java.Lang.Exception is reached through its Throwable base to read Handle. Null
			// becomes a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_error_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Object_Handler ()
		{
			if (cb_error_Ljava_lang_Object_ == null)
				cb_error_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_Object_);
			return cb_error_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped as a plain Java.Lang.Object, so this routes to the Object
		/// overload of Error.
		/// </summary>
		static void n_Error_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatCustomLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_Object_;
		public unsafe void Error (global::Java.Lang.Object p0)
		{
			// The (Ljava/lang/Object;)V signature picks the Object overload, even when the value
			// passed is itself an exception.
			if (id_error_Ljava_lang_Object_ == IntPtr.Zero)
				id_error_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_Object_, __args);
		}

		static Delegate cb_info_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_Object_Handler ()
		{
			if (cb_info_Ljava_lang_Object_ == null)
				cb_info_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_Object_);
			return cb_info_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards the info message as received, with ownership of the handle left with Java.
		/// </summary>
		static void n_Info_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatCustomLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0);
		}
#pragma warning restore 0169

		IntPtr id_info_Ljava_lang_Object_;
		public unsafe void Info (global::Java.Lang.Object p0)
		{
			// Resolved lazily against class_ref, like the other levels.
			if (id_info_Ljava_lang_Object_ == IntPtr.Zero)
				id_info_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_info_Ljava_lang_Object_, __args);
		}

		static Delegate cb_verbose_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetVerbose_Ljava_lang_Object_Handler ()
		{
			if (cb_verbose_Ljava_lang_Object_ == null)
				cb_verbose_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Verbose_Ljava_lang_Object_);
			return cb_verbose_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards the verbose message to the managed implementation, without taking ownership of
		/// the handle.
		/// </summary>
		static void n_Verbose_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatCustomLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Verbose (p0);
		}
#pragma warning restore 0169

		IntPtr id_verbose_Ljava_lang_Object_;
		public unsafe void Verbose (global::Java.Lang.Object p0)
		{
			if (id_verbose_Ljava_lang_Object_ == IntPtr.Zero)
				id_verbose_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "verbose", "(Ljava/lang/Object;)V");
			// Each call allocates its one-slot argument array on the stack, so no heap allocation
			// is made per log call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_verbose_Ljava_lang_Object_, __args);
		}

		static Delegate cb_warn_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_Object_Handler ()
		{
			if (cb_warn_Ljava_lang_Object_ == null)
				cb_warn_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_Object_);
			return cb_warn_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards the warn message to the managed implementation, without taking ownership of the
		/// handle.
		/// </summary>
		static void n_Warn_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatCustomLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0);
		}
#pragma warning restore 0169

		IntPtr id_warn_Ljava_lang_Object_;
		public unsafe void Warn (global::Java.Lang.Object p0)
		{
			if (id_warn_Ljava_lang_Object_ == IntPtr.Zero)
				id_warn_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "warn", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null message is passed to Java as null, through a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_warn_Ljava_lang_Object_, __args);
		}
	}
}
