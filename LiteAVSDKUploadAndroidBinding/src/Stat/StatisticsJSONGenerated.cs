/*
 * Bridges two Java types into .NET over JNI, in both directions. IStatActionListenerInvoker wraps
 * a Java object that implements StatActionListener, so managed code can call its two no-argument
 * callbacks through method IDs looked up lazily on the object's own class.
 * IStatActionListenerImplementor goes the other way: it creates a Java peer whose callbacks raise
 * .NET EventHandler fields, passing a stored sender. StatCrashReporter maps Java getters, setters
 * and callback-list methods onto managed properties and virtual methods, each sent through the
 * static _members table by a "name.signature" key. The static n_ methods and their cached
 * delegates route calls made on the Java side back into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.stat']/interface[@name='StatActionListener']"
	[global::Android.Runtime.Register ("com/tencent/stat/StatActionListener", DoNotGenerateAcw=true)]
	internal class IStatActionListenerInvoker : Java.Lang.Object, IStatActionListener {
		/// <summary>
		/// Handle of the interface's own class, taken from _members. Only Validate uses it, to test
		/// whether an incoming object implements the interface. The per-instance class_ref, by
		/// contrast, points at the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it and
		/// Dispose deletes it. Both callback methods look up their method IDs against it, so it
		/// must be non-zero when they run.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, not the interface class, as the class this
		/// peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed IStatActionListener for the handle. transfer states whether the
		/// wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		public static IStatActionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStatActionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the handle is stored. An object that
		/// does not implement the interface is therefore rejected with InvalidCastException and
		/// never wrapped. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.stat.StatActionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose call does not
		/// delete it twice. The cached method IDs are left as they are, but they are useless once
		/// class_ref is zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStatActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local one is freed so it does not occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point. It is built on the first call to
		/// the getter below and reused on every later call.
		/// </summary>
		static Delegate cb_onBecameBackground;
#pragma warning disable 0169
		static Delegate GetOnBecameBackgroundHandler ()
		{
			if (cb_onBecameBackground == null)
				cb_onBecameBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBecameBackground);
			return cb_onBecameBackground;
		}

		/// <summary>
		/// Entry point for a call coming from Java. It finds the managed object behind
		/// native__this, using DoNotTransfer because that reference belongs to the calling frame,
		/// and forwards the call to its OnBecameBackground.
		/// </summary>
		static void n_OnBecameBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.IStatActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBecameBackground ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onBecameBackground;
		public void OnBecameBackground ()
		{
			// Looks up the method ID once, with signature "()V" (no arguments, void return),
			// against the concrete class, then reuses it for every later call on this instance.
			if (id_onBecameBackground == IntPtr.Zero)
				id_onBecameBackground = JNIEnv.GetMethodID (class_ref, "onBecameBackground", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBecameBackground);
		}

		static Delegate cb_onBecameForeground;
#pragma warning disable 0169
		static Delegate GetOnBecameForegroundHandler ()
		{
			if (cb_onBecameForeground == null)
				cb_onBecameForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBecameForeground);
			return cb_onBecameForeground;
		}

		/// <summary>
		/// Same routing as n_OnBecameBackground, forwarding to OnBecameForeground.
		/// </summary>
		static void n_OnBecameForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.IStatActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBecameForeground ();
		}
#pragma warning restore 0169

		IntPtr id_onBecameForeground;
		public void OnBecameForeground ()
		{
			// Lazy lookup, exactly as in OnBecameBackground, keyed on "onBecameForeground".
			if (id_onBecameForeground == IntPtr.Zero)
				id_onBecameForeground = JNIEnv.GetMethodID (class_ref, "onBecameForeground", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBecameForeground);
		}

		/// <summary>
		/// Member table for the interface, keyed by its JNI class name. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it. As a static initializer, it is set
		/// before any of those can be used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/stat/StatActionListener", typeof (IStatActionListenerInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.stat']/interface[@name='StatActionListener']"
	[Register ("mono/com/tencent/stat/StatActionListenerImplementor")]
	internal sealed class IStatActionListenerImplementor : global::Java.Lang.Object, IStatActionListener {
		/// <summary>
		/// Object passed as the sender argument to every handler this implementor raises.
		/// </summary>
		object sender;
		/// <summary>
		/// Java object creation is split into two calls. StartCreateInstance yields the handle for
		/// the registered implementor class, and the base constructor takes over that local
		/// reference. FinishCreateInstance then completes construction with the same "()V"
		/// signature once the managed peer exists.
		/// </summary>
		public IStatActionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/stat/StatActionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/interface[@name='StatActionListener']/method[@name='onBecameBackground' and count(parameter)=0]"
		
		public global::System.EventHandler OnBecameBackgroundHandler;

		public void OnBecameBackground ()
		{
			// Copies the field into a local before the null test. If another thread clears the
			// field between the test and the call, the handler still runs and no
			// NullReferenceException occurs. Each call gets a fresh, empty EventArgs.
			var __h = OnBecameBackgroundHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/interface[@name='StatActionListener']/method[@name='onBecameForeground' and count(parameter)=0]"
		
		public global::System.EventHandler OnBecameForegroundHandler;

		public void OnBecameForeground ()
		{
			// Same copy-then-test pattern as OnBecameBackground, for the foreground handler.
			var __h = OnBecameForegroundHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
	
		/// <summary>
		/// True only when neither handler field is set, meaning the implementor has nothing to
		/// forward. Passing a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IStatActionListenerImplementor value)
		{
			return value.OnBecameBackgroundHandler == null && value.OnBecameForegroundHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']"
	[global::Android.Runtime.Register ("com/tencent/stat/StatCrashReporter", DoNotGenerateAcw=true)]
	public class StatCrashReporter : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java StatCrashReporter class, read from the static _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker, both threshold members here come from _members, so they always
		/// describe StatCrashReporter itself, even for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance, as GetStatCrashReporter does. transfer
		/// states whether the new wrapper owns the reference it is given.
		/// </summary>
		protected StatCrashReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute on the getter names GetIsEnableInstantReportingHandler as its
		/// connector. That lets the runtime fetch this cached delegate when Java calls
		/// isEnableInstantReporting on a managed subclass.
		/// </summary>
		static Delegate cb_isEnableInstantReporting;
#pragma warning disable 0169
		static Delegate GetIsEnableInstantReportingHandler ()
		{
			if (cb_isEnableInstantReporting == null)
				cb_isEnableInstantReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableInstantReporting);
			return cb_isEnableInstantReporting;
		}

		/// <summary>
		/// Reads the managed property, so an override in a subclass decides the value Java
		/// receives.
		/// </summary>
		static bool n_IsEnableInstantReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableInstantReporting;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableInstantReporting_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableInstantReporting_ZHandler ()
		{
			if (cb_setEnableInstantReporting_Z == null)
				cb_setEnableInstantReporting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableInstantReporting_Z);
			return cb_setEnableInstantReporting_Z;
		}

		/// <summary>
		/// Writes the managed property, so an overriding setter sees the value Java passed in p0.
		/// </summary>
		static void n_SetEnableInstantReporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableInstantReporting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter maps to isEnableInstantReporting "()Z", and setter maps to
		/// setEnableInstantReporting "(Z)V".
		/// </summary>
		public virtual unsafe bool EnableInstantReporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='isEnableInstantReporting' and count(parameter)=0]"
			[Register ("isEnableInstantReporting", "()Z", "GetIsEnableInstantReportingHandler")]
			get {
				// The "name.signature" string is the key that _members uses to resolve and cache
				// the JNI method ID on first use.
				const string __id = "isEnableInstantReporting.()Z";
		
		
				// Makes a virtual JNI call when the object's type is exactly StatCrashReporter,
				// and a nonvirtual call to the Java method otherwise. An override that calls base
				// therefore does not loop back through Java into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='setEnableInstantReporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableInstantReporting", "(Z)V", "GetSetEnableInstantReporting_ZHandler")]
			set {
				const string __id = "setEnableInstantReporting.(Z)V";
		
				// One argument slot on the stack, valid only for this call; stackalloc is why the
				// member is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		static Delegate cb_isJniNativeCrashLogcatOutputEnable;
#pragma warning disable 0169
		static Delegate GetIsJniNativeCrashLogcatOutputEnableHandler ()
		{
			if (cb_isJniNativeCrashLogcatOutputEnable == null)
				cb_isJniNativeCrashLogcatOutputEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJniNativeCrashLogcatOutputEnable);
			return cb_isJniNativeCrashLogcatOutputEnable;
		}

		static bool n_IsJniNativeCrashLogcatOutputEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJniNativeCrashLogcatOutputEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for this value. Its cached delegate and n_ method follow the same
		/// pattern as EnableInstantReporting.
		/// </summary>
		public virtual unsafe bool IsJniNativeCrashLogcatOutputEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='isJniNativeCrashLogcatOutputEnable' and count(parameter)=0]"
			[Register ("isJniNativeCrashLogcatOutputEnable", "()Z", "GetIsJniNativeCrashLogcatOutputEnableHandler")]
			get {
				const string __id = "isJniNativeCrashLogcatOutputEnable.()Z";
		
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		static Delegate cb_getJavaCrashHandlerStatus;
#pragma warning disable 0169
		static Delegate GetGetJavaCrashHandlerStatusHandler ()
		{
			if (cb_getJavaCrashHandlerStatus == null)
				cb_getJavaCrashHandlerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaCrashHandlerStatus);
			return cb_getJavaCrashHandlerStatus;
		}

		static bool n_GetJavaCrashHandlerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JavaCrashHandlerStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setJavaCrashHandlerStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetJavaCrashHandlerStatus_ZHandler ()
		{
			if (cb_setJavaCrashHandlerStatus_Z == null)
				cb_setJavaCrashHandlerStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaCrashHandlerStatus_Z);
			return cb_setJavaCrashHandlerStatus_Z;
		}

		static void n_SetJavaCrashHandlerStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JavaCrashHandlerStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written through getJavaCrashHandlerStatus "()Z" and setJavaCrashHandlerStatus
		/// "(Z)V", with the same virtual or nonvirtual dispatch described for
		/// EnableInstantReporting.
		/// </summary>
		public virtual unsafe bool JavaCrashHandlerStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='getJavaCrashHandlerStatus' and count(parameter)=0]"
			[Register ("getJavaCrashHandlerStatus", "()Z", "GetGetJavaCrashHandlerStatusHandler")]
			get {
				const string __id = "getJavaCrashHandlerStatus.()Z";
		
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='setJavaCrashHandlerStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaCrashHandlerStatus", "(Z)V", "GetSetJavaCrashHandlerStatus_ZHandler")]
			set {
				const string __id = "setJavaCrashHandlerStatus.(Z)V";
		
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		static Delegate cb_getJniNativeCrashStatus;
#pragma warning disable 0169
		static Delegate GetGetJniNativeCrashStatusHandler ()
		{
			if (cb_getJniNativeCrashStatus == null)
				cb_getJniNativeCrashStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJniNativeCrashStatus);
			return cb_getJniNativeCrashStatus;
		}

		static bool n_GetJniNativeCrashStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JniNativeCrashStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setJniNativeCrashStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetJniNativeCrashStatus_ZHandler ()
		{
			if (cb_setJniNativeCrashStatus_Z == null)
				cb_setJniNativeCrashStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJniNativeCrashStatus_Z);
			return cb_setJniNativeCrashStatus_Z;
		}

		static void n_SetJniNativeCrashStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JniNativeCrashStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getJniNativeCrashStatus and setJniNativeCrashStatus. The n_ methods above let
		/// Java reach a managed override of either accessor.
		/// </summary>
		public virtual unsafe bool JniNativeCrashStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='getJniNativeCrashStatus' and count(parameter)=0]"
			[Register ("getJniNativeCrashStatus", "()Z", "GetGetJniNativeCrashStatusHandler")]
			get {
				const string __id = "getJniNativeCrashStatus.()Z";
		
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='setJniNativeCrashStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJniNativeCrashStatus", "(Z)V", "GetSetJniNativeCrashStatus_ZHandler")]
			set {
				const string __id = "setJniNativeCrashStatus.(Z)V";
		
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		static Delegate cb_getMaxNumOfRetries;
#pragma warning disable 0169
		static Delegate GetGetMaxNumOfRetriesHandler ()
		{
			if (cb_getMaxNumOfRetries == null)
				cb_getMaxNumOfRetries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNumOfRetries);
			return cb_getMaxNumOfRetries;
		}

		static int n_GetMaxNumOfRetries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNumOfRetries;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxNumOfRetries_I;
#pragma warning disable 0169
		static Delegate GetSetMaxNumOfRetries_IHandler ()
		{
			if (cb_setMaxNumOfRetries_I == null)
				cb_setMaxNumOfRetries_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumOfRetries_I);
			return cb_setMaxNumOfRetries_I;
		}

		static void n_SetMaxNumOfRetries_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxNumOfRetries = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses int signatures "()I" and "(I)V". The managed side does no range check, so any int,
		/// including zero or a negative number, is passed to Java unchanged.
		/// </summary>
		public virtual unsafe int MaxNumOfRetries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='getMaxNumOfRetries' and count(parameter)=0]"
			[Register ("getMaxNumOfRetries", "()I", "GetGetMaxNumOfRetriesHandler")]
			get {
				const string __id = "getMaxNumOfRetries.()I";
		
		
				// InvokeVirtualInt32Method returns the Java int directly; no wrapper object is
				// created.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='setMaxNumOfRetries' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxNumOfRetries", "(I)V", "GetSetMaxNumOfRetries_IHandler")]
			set {
				const string __id = "setMaxNumOfRetries.(I)V";
		
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		static Delegate cb_getReportDelaySecOnStart;
#pragma warning disable 0169
		static Delegate GetGetReportDelaySecOnStartHandler ()
		{
			if (cb_getReportDelaySecOnStart == null)
				cb_getReportDelaySecOnStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReportDelaySecOnStart);
			return cb_getReportDelaySecOnStart;
		}

		static int n_GetReportDelaySecOnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReportDelaySecOnStart;
		}
#pragma warning restore 0169

		static Delegate cb_setReportDelaySecOnStart_I;
#pragma warning disable 0169
		static Delegate GetSetReportDelaySecOnStart_IHandler ()
		{
			if (cb_setReportDelaySecOnStart_I == null)
				cb_setReportDelaySecOnStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReportDelaySecOnStart_I);
			return cb_setReportDelaySecOnStart_I;
		}

		static void n_SetReportDelaySecOnStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportDelaySecOnStart = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int mapping as MaxNumOfRetries. For example, setting 5 sends 5 to
		/// setReportDelaySecOnStart as the single argument.
		/// </summary>
		public virtual unsafe int ReportDelaySecOnStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='getReportDelaySecOnStart' and count(parameter)=0]"
			[Register ("getReportDelaySecOnStart", "()I", "GetGetReportDelaySecOnStartHandler")]
			get {
				const string __id = "getReportDelaySecOnStart.()I";
		
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='setReportDelaySecOnStart' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReportDelaySecOnStart", "(I)V", "GetSetReportDelaySecOnStart_IHandler")]
			set {
				const string __id = "setReportDelaySecOnStart.(I)V";
		
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_addCrashCallback_Lcom_tencent_stat_StatCrashCallback_;
#pragma warning disable 0169
		static Delegate GetAddCrashCallback_Lcom_tencent_stat_StatCrashCallback_Handler ()
		{
			if (cb_addCrashCallback_Lcom_tencent_stat_StatCrashCallback_ == null)
				cb_addCrashCallback_Lcom_tencent_stat_StatCrashCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCrashCallback_Lcom_tencent_stat_StatCrashCallback_);
			return cb_addCrashCallback_Lcom_tencent_stat_StatCrashCallback_;
		}

		/// <summary>
		/// Wraps both the reporter and the incoming callback without taking ownership of either
		/// reference, then calls the managed AddCrashCallback so an override receives it.
		/// </summary>
		static void n_AddCrashCallback_Lcom_tencent_stat_StatCrashCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Stat.IStatCrashCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.IStatCrashCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCrashCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='addCrashCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.stat.StatCrashCallback']]"
		[Register ("addCrashCallback", "(Lcom/tencent/stat/StatCrashCallback;)V", "GetAddCrashCallback_Lcom_tencent_stat_StatCrashCallback_Handler")]
		public virtual unsafe void AddCrashCallback (global::Com.Tencent.Stat.IStatCrashCallback p0)
		{
			const string __id = "addCrashCallback.(Lcom/tencent/stat/StatCrashCallback;)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// A null callback is sent as a zero handle, which Java receives as null. Any other
			// value is cast to Java.Lang.Object to get its handle, so an implementation that does
			// not derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_clearCrashCallback;
#pragma warning disable 0169
		static Delegate GetClearCrashCallbackHandler ()
		{
			if (cb_clearCrashCallback == null)
				cb_clearCrashCallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCrashCallback);
			return cb_clearCrashCallback;
		}

		/// <summary>
		/// Forwards a Java call to the managed ClearCrashCallback, so a subclass override runs.
		/// </summary>
		static void n_ClearCrashCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCrashCallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='clearCrashCallback' and count(parameter)=0]"
		[Register ("clearCrashCallback", "()V", "GetClearCrashCallbackHandler")]
		public virtual unsafe void ClearCrashCallback ()
		{
			const string __id = "clearCrashCallback.()V";
		
		
			// Passes null for the arguments because the signature "()V" takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='getStatCrashReporter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getStatCrashReporter", "(Landroid/content/Context;)Lcom/tencent/stat/StatCrashReporter;", "")]
		public static unsafe global::Com.Tencent.Stat.StatCrashReporter GetStatCrashReporter (global::Android.Content.Context p0)
		{
			// Static factory with no instance, so it goes through StaticMethods and needs no
			// virtual dispatch. Its Register attribute has no connector, so Java cannot route this
			// call to a managed override.
			const string __id = "getStatCrashReporter.(Landroid/content/Context;)Lcom/tencent/stat/StatCrashReporter;";
		
			var __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is handed to GetObject with TransferLocalRef. The
			// resulting wrapper takes ownership, so the local reference does not leak.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeCrashCallback_Lcom_tencent_stat_StatCrashCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveCrashCallback_Lcom_tencent_stat_StatCrashCallback_Handler ()
		{
			if (cb_removeCrashCallback_Lcom_tencent_stat_StatCrashCallback_ == null)
				cb_removeCrashCallback_Lcom_tencent_stat_StatCrashCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCrashCallback_Lcom_tencent_stat_StatCrashCallback_);
			return cb_removeCrashCallback_Lcom_tencent_stat_StatCrashCallback_;
		}

		/// <summary>
		/// Same pattern as the add callback: both references are borrowed, and the managed
		/// RemoveCrashCallback runs so an override is honored.
		/// </summary>
		static void n_RemoveCrashCallback_Lcom_tencent_stat_StatCrashCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Stat.IStatCrashCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.IStatCrashCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCrashCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='removeCrashCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.stat.StatCrashCallback']]"
		[Register ("removeCrashCallback", "(Lcom/tencent/stat/StatCrashCallback;)V", "GetRemoveCrashCallback_Lcom_tencent_stat_StatCrashCallback_Handler")]
		public virtual unsafe void RemoveCrashCallback (global::Com.Tencent.Stat.IStatCrashCallback p0)
		{
			const string __id = "removeCrashCallback.(Lcom/tencent/stat/StatCrashCallback;)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// Converts the argument exactly as AddCrashCallback does. A null callback becomes a
			// zero handle, and a non-Java.Lang.Object implementation throws InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setJniNativeCrashLogcatOutputStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetJniNativeCrashLogcatOutputStatus_ZHandler ()
		{
			if (cb_setJniNativeCrashLogcatOutputStatus_Z == null)
				cb_setJniNativeCrashLogcatOutputStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJniNativeCrashLogcatOutputStatus_Z);
			return cb_setJniNativeCrashLogcatOutputStatus_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed SetJniNativeCrashLogcatOutputStatus, so a
		/// subclass override receives it.
		/// </summary>
		static void n_SetJniNativeCrashLogcatOutputStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Stat.StatCrashReporter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatCrashReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJniNativeCrashLogcatOutputStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatCrashReporter']/method[@name='setJniNativeCrashLogcatOutputStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJniNativeCrashLogcatOutputStatus", "(Z)V", "GetSetJniNativeCrashLogcatOutputStatus_ZHandler")]
		public virtual unsafe void SetJniNativeCrashLogcatOutputStatus (bool p0)
		{
			// A plain method rather than a property setter. It takes one boolean with signature
			// "(Z)V".
			const string __id = "setJniNativeCrashLogcatOutputStatus.(Z)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Member table keyed by the JNI class name. Every property, method and threshold member in
		/// this class resolves through it. As a static initializer, it is ready before class_ref or
		/// any call can read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/StatCrashReporter", typeof (StatCrashReporter));
	}
}
