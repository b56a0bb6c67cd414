/*
 * Binds the Java StatGpsMonitor class: a static Instance accessor, a last-location property, init
 * with a StatGpsOption, start/stop calls, and a static pair that reads and writes a long per
 * Context. Static members call straight into Java through _members.StaticMethods. The virtual
 * members use InstanceMethods, and each also has a cached delegate plus an n_ entry point, so Java
 * can dispatch to managed overrides. Values are not stored on the managed side. Each getter or
 * setter is a separate JNI call, so the Java object holds all state. The usual order implied by
 * the API is to get Instance, call Init with an option, then StartMonitor and later StopMonitor,
 * but the wrapper itself enforces no order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat.Lbs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']"
	[global::Android.Runtime.Register ("com/tencent/stat/lbs/StatGpsMonitor", DoNotGenerateAcw=true)]
	public class StatGpsMonitor : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by all instances and by the static members. It caches the class and
		/// method IDs looked up by "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/lbs/StatGpsMonitor", typeof (StatGpsMonitor));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java reference and is used by the runtime and by subclass
		/// constructors.
		/// </summary>
		protected StatGpsMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']/constructor[@name='StatGpsMonitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatGpsMonitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this is its managed peer
			// being activated, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java type, which is what
			// routes Java calls to its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for getLastLocation, built once by the handler below.
		/// </summary>
		static Delegate cb_getLastLocation;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on the LastLocation getter. The delegate is
		/// created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetLastLocationHandler ()
		{
			if (cb_getLastLocation == null)
				cb_getLastLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastLocation);
			return cb_getLastLocation;
		}

		/// <summary>
		/// Entry point for Java calling getLastLocation on an instance whose managed type overrides
		/// LastLocation.
		/// </summary>
		static IntPtr n_GetLastLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.Lbs.StatGpsMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it can own, so ToLocalJniHandle makes a new local reference
			// from the managed result. A null Location becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.LastLocation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Stat.Lbs.StatGpsMonitor Instance {
			// Static and non-virtual, so it needs no n_ callback. It returns whatever object the
			// Java getInstance gives.
			[Register ("getInstance", "()Lcom/tencent/stat/lbs/StatGpsMonitor;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/stat/lbs/StatGpsMonitor;";
				
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses an existing managed peer for the returned Java object if one
				// exists, or wraps it in a new one, and it takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']/method[@name='getLastLocation' and count(parameter)=0]"
		public virtual unsafe global::Android.Locations.Location LastLocation {
			[Register ("getLastLocation", "()Landroid/location/Location;", "GetGetLastLocationHandler")]
			get {
				const string __id = "getLastLocation.()Landroid/location/Location;";
				
			try {
				// Uses the same virtual/non-virtual choice as the other instance calls, so a
				// managed override of LastLocation that calls base reaches Java without looping.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null gives a null Location. Callers should check before using it.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']/method[@name='getLbsReportDuration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLbsReportDuration", "(Landroid/content/Context;)J", "")]
		public unsafe static long GetLbsReportDuration (global::Android.Content.Context p0)
		{
			const string __id = "getLbsReportDuration.(Landroid/content/Context;)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// The Java long comes back as a .NET long with no conversion, so its unit and
				// range are whatever the Java method defines.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for init(StatGpsOption), filled lazily so the runtime can route Java
		/// calls to an Init override.
		/// </summary>
		static Delegate cb_init_Lcom_tencent_stat_lbs_StatGpsOption_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_tencent_stat_lbs_StatGpsOption_Handler ()
		{
			if (cb_init_Lcom_tencent_stat_lbs_StatGpsOption_ == null)
				cb_init_Lcom_tencent_stat_lbs_StatGpsOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_tencent_stat_lbs_StatGpsOption_);
			return cb_init_Lcom_tencent_stat_lbs_StatGpsOption_;
		}

		static void n_Init_Lcom_tencent_stat_lbs_StatGpsOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.Lbs.StatGpsMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Stat.Lbs.StatGpsOption p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The option arrives as a borrowed reference and is wrapped as a StatGpsOption peer
			// before being passed on.
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.tencent.stat.lbs.StatGpsOption']]"
		[Register ("init", "(Lcom/tencent/stat/lbs/StatGpsOption;)V", "GetInit_Lcom_tencent_stat_lbs_StatGpsOption_Handler")]
		public virtual unsafe void Init (global::Com.Tencent.Stat.Lbs.StatGpsOption p0)
		{
			const string __id = "init.(Lcom/tencent/stat/lbs/StatGpsOption;)V";
			var __args = stackalloc JniArgumentValue [1];
			// StatGpsOption already derives from Java.Lang.Object, so its Handle is read directly
			// without a cast. A null option crosses as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']/method[@name='setLbsReportDuration' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("setLbsReportDuration", "(Landroid/content/Context;J)V", "")]
		public unsafe static void SetLbsReportDuration (global::Android.Content.Context p0, long p1)
		{
			const string __id = "setLbsReportDuration.(Landroid/content/Context;J)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The long is passed as a JNI jlong ("J" in the signature), which keeps all 64 bits.
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Cached delegate for startMonitor. The Action type has no argument slot, matching the
		/// "()V" signature.
		/// </summary>
		static Delegate cb_startMonitor;
#pragma warning disable 0169
		static Delegate GetStartMonitorHandler ()
		{
			if (cb_startMonitor == null)
				cb_startMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMonitor);
			return cb_startMonitor;
		}

		static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.Lbs.StatGpsMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed subclass override StartMonitor and be reached when Java calls
			// startMonitor.
			__this.StartMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']/method[@name='startMonitor' and count(parameter)=0]"
		[Register ("startMonitor", "()V", "GetStartMonitorHandler")]
		public virtual unsafe void StartMonitor ()
		{
			const string __id = "startMonitor.()V";
			try {
				// The null argument pointer is correct because the Java method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for stopMonitor, built on first request through GetStopMonitorHandler.
		/// </summary>
		static Delegate cb_stopMonitor;
#pragma warning disable 0169
		static Delegate GetStopMonitorHandler ()
		{
			if (cb_stopMonitor == null)
				cb_stopMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMonitor);
			return cb_stopMonitor;
		}

		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.Lbs.StatGpsMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's stopMonitor call to the virtual StopMonitor, which runs a managed
			// override when one exists.
			__this.StopMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsMonitor']/method[@name='stopMonitor' and count(parameter)=0]"
		[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual unsafe void StopMonitor ()
		{
			const string __id = "stopMonitor.()V";
			try {
				// Calls the Java stopMonitor and propagates any Java exception as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
