/*
 * Bridges the Java LogAdapter interface, which has a filter call, isLoggable, that returns a
 * boolean, and a log call that takes an int, two strings and a Throwable. Managed calls copy each
 * string into a temporary Java string, make the JNI call through a method ID cached against the
 * wrapped object's class, and delete the temporaries afterwards. Java calls come in through the
 * static n_ methods, which copy strings into managed ones and wrap the Throwable before
 * forwarding. Dispose releases the constructor's global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Logger
{
	/// <summary>
	/// Wraps a Java LogAdapter for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/logger/LogAdapter", DoNotGenerateAcw=true)]
	internal class ILogAdapterInvoker : global::Java.Lang.Object, ILogAdapter {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/logger/LogAdapter", typeof (ILogAdapterInvoker));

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
		/// Global reference to the concrete class of the wrapped object; both cached method IDs are
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static ILogAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogAdapter> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a wrong object type fails with
		/// InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.logger.LogAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isLoggable_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's last type argument, bool, matches the Z return of isLoggable, so the
		/// managed answer goes straight back to Java.
		/// </summary>
		static Delegate GetIsLoggable_ILjava_lang_String_Handler ()
		{
			if (cb_isLoggable_ILjava_lang_String_ == null)
				cb_isLoggable_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_IsLoggable_ILjava_lang_String_);
			return cb_isLoggable_ILjava_lang_String_;
		}

		/// <summary>
		/// The int passes through unchanged; the string is copied out of Java and its reference is
		/// left with the caller.
		/// </summary>
		static bool n_IsLoggable_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ILogAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoggable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isLoggable_ILjava_lang_String_;
		public unsafe bool IsLoggable (int p0, string p1)
		{
			if (id_isLoggable_ILjava_lang_String_ == IntPtr.Zero)
				id_isLoggable_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isLoggable", "(ILjava/lang/String;)Z");
			// The signature (ILjava/lang/String;)Z means an int, then a String, returning a
			// boolean. The string copy is a local reference that lives until it is deleted after
			// the call, and the result is read into __ret before that deletion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isLoggable_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_Log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Arguments keep their Java order. The Throwable wrapper is obtained with DoNotTransfer,
		/// so the Java caller keeps owning that reference.
		/// </summary>
		static void n_Log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<ILogAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Log (int p0, string p1, string p2, global::Java.Lang.Throwable p3)
		{
			if (id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Two temporary Java strings are created before the argument array is filled, and both
			// are freed after CallVoidMethod. The Throwable needs no temporary because its wrapper
			// already holds a handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Null becomes IntPtr.Zero, which Java reads as null, the same way the result listener
			// passes exceptions.
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
