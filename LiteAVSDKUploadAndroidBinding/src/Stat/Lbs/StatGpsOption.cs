/*
 * Binds the Java StatGpsOption class, which holds a float MinDistance and a long MinTime behind
 * Java getters and setters. Both properties read and write the Java object on every access, so the
 * managed side caches nothing. Each getter and setter also has its own cached delegate and n_
 * entry point, which lets a managed subclass override them and still be called from Java. An
 * instance is typically filled in and then passed to StatGpsMonitor.Init, which sends only its
 * Handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat.Lbs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsOption']"
	[global::Android.Runtime.Register ("com/tencent/stat/lbs/StatGpsOption", DoNotGenerateAcw=true)]
	public class StatGpsOption : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/lbs/StatGpsOption", typeof (StatGpsOption));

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
		/// Lets the runtime wrap an existing Java option object, for example the one handed to
		/// n_Init on StatGpsMonitor.
		/// </summary>
		protected StatGpsOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsOption']/constructor[@name='StatGpsOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatGpsOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and this peer is only being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor, so both values start at whatever defaults the
			// Java class sets.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for getMinDistance. It returns a float so the JNI return type "F" is
		/// kept.
		/// </summary>
		static Delegate cb_getMinDistance;
#pragma warning disable 0169
		static Delegate GetGetMinDistanceHandler ()
		{
			if (cb_getMinDistance == null)
				cb_getMinDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinDistance);
			return cb_getMinDistance;
		}

		static float n_GetMinDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.Lbs.StatGpsOption __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property from here dispatches to a managed override if the subclass has
			// one.
			return __this.MinDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMinDistance, kept separate from the getter's because Java
		/// registers the two as separate methods.
		/// </summary>
		static Delegate cb_setMinDistance_F;
#pragma warning disable 0169
		static Delegate GetSetMinDistance_FHandler ()
		{
			if (cb_setMinDistance_F == null)
				cb_setMinDistance_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinDistance_F);
			return cb_setMinDistance_F;
		}

		static void n_SetMinDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Stat.Lbs.StatGpsOption __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter. With no override, that setter calls
			// back into Java non-virtually, so the value ends up in the Java object.
			__this.MinDistance = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsOption']/method[@name='getMinDistance' and count(parameter)=0]"
		public virtual unsafe float MinDistance {
			[Register ("getMinDistance", "()F", "GetGetMinDistanceHandler")]
			get {
				const string __id = "getMinDistance.()F";
				
				// Reads the value from the Java object each time. A value set on the Java side
				// shows up here immediately.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setMinDistance", "(F)V", "GetSetMinDistance_FHandler")] set {
				const string __id = "setMinDistance.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				// value is the C# setter's implicit parameter and is packed as a JNI float.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getMinTime, typed to return long to match the "J" return signature.
		/// </summary>
		static Delegate cb_getMinTime;
#pragma warning disable 0169
		static Delegate GetGetMinTimeHandler ()
		{
			if (cb_getMinTime == null)
				cb_getMinTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinTime);
			return cb_getMinTime;
		}

		static long n_GetMinTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.Lbs.StatGpsOption __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the virtual MinTime, which is a subclass override if there is
			// one, otherwise the Java field read through JNI.
			return __this.MinTime;
		}
#pragma warning restore 0169

		static Delegate cb_setMinTime_J;
#pragma warning disable 0169
		static Delegate GetSetMinTime_JHandler ()
		{
			if (cb_setMinTime_J == null)
				cb_setMinTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMinTime_J);
			return cb_setMinTime_J;
		}

		/// <summary>
		/// Java passes the new time as a jlong, which maps to a .NET long, so no narrowing happens.
		/// </summary>
		static void n_SetMinTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Stat.Lbs.StatGpsOption __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Lbs.StatGpsOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.lbs']/class[@name='StatGpsOption']/method[@name='getMinTime' and count(parameter)=0]"
		public virtual unsafe long MinTime {
			[Register ("getMinTime", "()J", "GetGetMinTimeHandler")]
			get {
				const string __id = "getMinTime.()J";
				
				// Reads the long from the Java object on every access. Its unit is defined by the
				// Java class, not here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setMinTime", "(J)V", "GetSetMinTime_JHandler")] set {
				const string __id = "setMinTime.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				// The long is packed as a full 64-bit jlong, so any .NET long value reaches Java
				// unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
