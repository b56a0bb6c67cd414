/*
 * Binds the Java StatHybridBridge class so .NET code can create it, call its five
 * JSONObject-taking instance methods, and override them in managed subclasses. Calls from .NET go
 * through _members with InvokeVirtualVoidMethod. When Java calls one of these methods on an
 * instance whose managed type overrides it, JNI enters the matching static n_ method, which finds
 * the managed peer and makes the virtual call. Each method has a static delegate field filled
 * lazily by its Get...Handler. The Register attribute names that handler, which is how the runtime
 * finds it when registering natives for a subclass. A JSONObject argument may be null and crosses
 * as a Java null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat.Hybrid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat.hybrid']/class[@name='StatHybridBridge']"
	[global::Android.Runtime.Register ("com/tencent/stat/hybrid/StatHybridBridge", DoNotGenerateAcw=true)]
	public class StatHybridBridge : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. It holds the class lookup and the cached method IDs that every
		/// call below resolves by "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/hybrid/StatHybridBridge", typeof (StatHybridBridge));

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
		/// Lets the runtime wrap a Java object that already exists. It is protected so subclasses
		/// can chain to it.
		/// </summary>
		protected StatHybridBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.stat.hybrid']/class[@name='StatHybridBridge']/constructor[@name='StatHybridBridge' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatHybridBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being activated for a Java object that was
			// created first. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass gets an instance of its own Java type
			// rather than plain StatHybridBridge, so Java-side calls can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this peer before the constructor finishes, so Java code
			// that calls back during construction finds the managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument "()V" Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the one JNI-callable delegate for onUserLogin. It stays null until the runtime
		/// asks for it through the handler below.
		/// </summary>
		static Delegate cb_onUserLogin_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnUserLogin_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onUserLogin_Lorg_json_JSONObject_ == null)
				cb_onUserLogin_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUserLogin_Lorg_json_JSONObject_);
			return cb_onUserLogin_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for Java calling onUserLogin. Both pointers are borrowed from the JNI
		/// caller, so DoNotTransfer is used to leave their ownership there.
		/// </summary>
		static void n_OnUserLogin_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.Hybrid.StatHybridBridge __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Hybrid.StatHybridBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 gives a null JSONObject, and it is passed on unchanged.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call. For example, a subclass overriding OnUserLogin gets Java's
			// onUserLogin(json) here, with json wrapped as a JSONObject peer.
			__this.OnUserLogin (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.hybrid']/class[@name='StatHybridBridge']/method[@name='onUserLogin' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onUserLogin", "(Lorg/json/JSONObject;)V", "GetOnUserLogin_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnUserLogin (global::Org.Json.JSONObject p0)
		{
			// The key joins the Java method name and JNI signature and is used to find the cached
			// method ID.
			const string __id = "onUserLogin.(Lorg/json/JSONObject;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// If this is exactly StatHybridBridge, the Java method is called virtually. If this is
			// a managed subclass, it is called non-virtually, so an override that calls base
			// reaches the Java code instead of coming back through n_OnUserLogin in a loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for trackBeginPage, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_trackBeginPage_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetTrackBeginPage_Lorg_json_JSONObject_Handler ()
		{
			if (cb_trackBeginPage_Lorg_json_JSONObject_ == null)
				cb_trackBeginPage_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrackBeginPage_Lorg_json_JSONObject_);
			return cb_trackBeginPage_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same route as onUserLogin: a Java-side call to trackBeginPage on an overriding instance
		/// arrives here and is forwarded to TrackBeginPage.
		/// </summary>
		static void n_TrackBeginPage_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.Hybrid.StatHybridBridge __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Hybrid.StatHybridBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrackBeginPage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.hybrid']/class[@name='StatHybridBridge']/method[@name='trackBeginPage' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("trackBeginPage", "(Lorg/json/JSONObject;)V", "GetTrackBeginPage_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void TrackBeginPage (global::Org.Json.JSONObject p0)
		{
			const string __id = "trackBeginPage.(Lorg/json/JSONObject;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same dispatch rule as OnUserLogin: an override that calls base.TrackBeginPage
			// reaches Java once and does not re-enter itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for trackEndPage, created at most once through
		/// GetTrackEndPage_Lorg_json_JSONObject_Handler.
		/// </summary>
		static Delegate cb_trackEndPage_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetTrackEndPage_Lorg_json_JSONObject_Handler ()
		{
			if (cb_trackEndPage_Lorg_json_JSONObject_ == null)
				cb_trackEndPage_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrackEndPage_Lorg_json_JSONObject_);
			return cb_trackEndPage_Lorg_json_JSONObject_;
		}

		static void n_TrackEndPage_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.Hybrid.StatHybridBridge __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Hybrid.StatHybridBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The borrowed references are not released here, because the JNI caller still owns
			// them.
			__this.TrackEndPage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.hybrid']/class[@name='StatHybridBridge']/method[@name='trackEndPage' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("trackEndPage", "(Lorg/json/JSONObject;)V", "GetTrackEndPage_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void TrackEndPage (global::Org.Json.JSONObject p0)
		{
			const string __id = "trackEndPage.(Lorg/json/JSONObject;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null p0 crosses as a Java null, and nothing is checked on the managed side before
			// the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for trackKVEvent. Its handler name must match the string in the Register
		/// attribute on TrackKVEvent, or subclass overrides are not hooked up.
		/// </summary>
		static Delegate cb_trackKVEvent_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetTrackKVEvent_Lorg_json_JSONObject_Handler ()
		{
			if (cb_trackKVEvent_Lorg_json_JSONObject_ == null)
				cb_trackKVEvent_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrackKVEvent_Lorg_json_JSONObject_);
			return cb_trackKVEvent_Lorg_json_JSONObject_;
		}

		static void n_TrackKVEvent_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.Hybrid.StatHybridBridge __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Hybrid.StatHybridBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is passed through as given. Any reading of its keys and values
			// happens in the Java method or in a managed override.
			__this.TrackKVEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.hybrid']/class[@name='StatHybridBridge']/method[@name='trackKVEvent' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("trackKVEvent", "(Lorg/json/JSONObject;)V", "GetTrackKVEvent_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void TrackKVEvent (global::Org.Json.JSONObject p0)
		{
			const string __id = "trackKVEvent.(Lorg/json/JSONObject;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for trackPage, following the same lazy pattern as the four methods
		/// above.
		/// </summary>
		static Delegate cb_trackPage_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetTrackPage_Lorg_json_JSONObject_Handler ()
		{
			if (cb_trackPage_Lorg_json_JSONObject_ == null)
				cb_trackPage_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrackPage_Lorg_json_JSONObject_);
			return cb_trackPage_Lorg_json_JSONObject_;
		}

		static void n_TrackPage_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.Hybrid.StatHybridBridge __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Hybrid.StatHybridBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed TrackPage, so a subclass override runs instead of the Java
			// body.
			__this.TrackPage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.hybrid']/class[@name='StatHybridBridge']/method[@name='trackPage' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("trackPage", "(Lorg/json/JSONObject;)V", "GetTrackPage_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void TrackPage (global::Org.Json.JSONObject p0)
		{
			const string __id = "trackPage.(Lorg/json/JSONObject;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Throws a managed exception if the Java method throws, because the invoke helper
			// raises pending Java exceptions after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
