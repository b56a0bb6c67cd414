/*
 * Exposes a Java player-configuration class to managed code over JNI. Each setter packs its one
 * argument into a stack-allocated JniArgumentValue, first turning strings and maps into local JNI
 * references, and calls the Java method through the static _members table that every instance
 * shares. Each setter also has a static n_ callback and a lazily cached delegate. The Register
 * attribute names the delegate's getter, so a call made from Java can reach an override in a
 * managed subclass. The MHeaders property reads and writes the Java mHeaders field directly,
 * converting between a Java Map and a managed dictionary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Rtmp {
	/// <summary>Java wrapper for com.tencent.rtmp.TXLivePlayConfig.</summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/rtmp/TXLivePlayConfig", DoNotGenerateAcw=true)]
	public class TXLivePlayConfig : global::Java.Lang.Object {

		/// <summary>
		/// Gives subclasses direct access to the Java object's mHeaders field. No Java getter or
		/// setter is involved, so each get and set crosses JNI.
		/// </summary>
		[global::Android.Runtime.Register ("mHeaders")]
		protected global::System.Collections.IDictionary MHeaders {
			get {
				// The id is the field name followed by its JNI type descriptor. It must match the
				// Java field exactly, or the field lookup in _members cannot resolve it.
				const string __id = "mHeaders.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper. That is why the getter never deletes it.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHeaders.Ljava/util/Map;";

				// Converts the managed dictionary into a new local reference to a Java Map. This
				// method owns that reference until the finally block.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// Once the Java field holds the map, Java keeps its own reference, so the
					// local one is no longer needed after this call.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws. Without it, repeated sets would leave local
					// references behind in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per class, shared by all instances. It resolves and caches the Java class,
		/// field and method IDs keyed by the id strings used below. Every member of this type
		/// routes through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/rtmp/TXLivePlayConfig", typeof (TXLivePlayConfig));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the bound class's JNI handle, not the runtime class of a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the bound managed type from _members, not GetType(), so a subclass instance
		/// still reports this binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer argument says whether
		/// the new wrapper takes ownership of the reference.
		/// </summary>
		protected TXLivePlayConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no handle. It creates a Java object only when no handle has been attached by
		/// the time the base constructor returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TXLivePlayConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached. Creating a second one
			// would leave this wrapper pointing at a different object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java counterpart class rather
			// than the plain bound class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor. Calls
			// back into managed code during construction can then find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the enableAEC callback. It stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_enableAEC_Z;
		static Delegate GetEnableAEC_ZHandler ()
		{
			// Builds the wrapper delegate on first use only, so repeated registrations reuse one
			// instance.
			if (cb_enableAEC_Z == null)
				cb_enableAEC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAEC_Z);
			return cb_enableAEC_Z;
		}

		/// <summary>
		/// Entry point when Java calls enableAEC. It looks up the managed wrapper for native__this
		/// without taking ownership of that reference, then calls the virtual method so a managed
		/// override runs.
		/// </summary>
		static void n_EnableAEC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAEC (p0);
		}

		/// <summary>
		/// Ties the Java name and signature "(Z)V" to the handler getter. The third string must
		/// match GetEnableAEC_ZHandler exactly.
		/// </summary>
		[global::Android.Runtime.Register ("enableAEC", "(Z)V", "GetEnableAEC_ZHandler")]
		public virtual unsafe void EnableAEC (bool p0)
		{
			const string __id = "enableAEC.(Z)V";
			// A single-slot argument array on the stack. It lives only for this call, so nothing
			// is allocated on the heap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The id string selects the cached method ID. A wrong name or signature fails at
			// lookup, not at compile time.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAutoAdjustCacheTime_Z;
		static Delegate GetSetAutoAdjustCacheTime_ZHandler ()
		{
			if (cb_setAutoAdjustCacheTime_Z == null)
				cb_setAutoAdjustCacheTime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoAdjustCacheTime_Z);
			return cb_setAutoAdjustCacheTime_Z;
		}

		/// <summary>
		/// Same callback pattern as enableAEC: resolve the wrapper without owning native__this,
		/// then dispatch virtually.
		/// </summary>
		static void n_SetAutoAdjustCacheTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoAdjustCacheTime (p0);
		}

		[global::Android.Runtime.Register ("setAutoAdjustCacheTime", "(Z)V", "GetSetAutoAdjustCacheTime_ZHandler")]
		public virtual unsafe void SetAutoAdjustCacheTime (bool p0)
		{
			// The "(Z)V" descriptor means one Java boolean in and nothing out, matching the bool
			// parameter.
			const string __id = "setAutoAdjustCacheTime.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setCacheFolderPath_Ljava_lang_String_;
		static Delegate GetSetCacheFolderPath_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheFolderPath_Ljava_lang_String_ == null)
				cb_setCacheFolderPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacheFolderPath_Ljava_lang_String_);
			return cb_setCacheFolderPath_Ljava_lang_String_;
		}

		static void n_SetCacheFolderPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference belongs to the Java caller, so DoNotTransfer copies the text
			// without deleting that reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheFolderPath (p0);
		}

		[global::Android.Runtime.Register ("setCacheFolderPath", "(Ljava/lang/String;)V", "GetSetCacheFolderPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCacheFolderPath (string? p0)
		{
			const string __id = "setCacheFolderPath.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference that this method must release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setCacheTime_F;
		static Delegate GetSetCacheTime_FHandler ()
		{
			if (cb_setCacheTime_F == null)
				cb_setCacheTime_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCacheTime_F);
			return cb_setCacheTime_F;
		}

		/// <summary>
		/// Java float maps directly to C# float, so the value is passed through without conversion.
		/// </summary>
		static void n_SetCacheTime_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCacheTime (p0);
		}

		[global::Android.Runtime.Register ("setCacheTime", "(F)V", "GetSetCacheTime_FHandler")]
		public virtual unsafe void SetCacheTime (float p0)
		{
			// "(F)V" takes one Java float. The JniArgumentValue(float) overload stores it in the
			// matching slot.
			const string __id = "setCacheTime.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setConnectRetryCount_I;
		static Delegate GetSetConnectRetryCount_IHandler ()
		{
			if (cb_setConnectRetryCount_I == null)
				cb_setConnectRetryCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectRetryCount_I);
			return cb_setConnectRetryCount_I;
		}

		/// <summary>
		/// Java int maps directly to C# int; no marshalling is needed.
		/// </summary>
		static void n_SetConnectRetryCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectRetryCount (p0);
		}

		[global::Android.Runtime.Register ("setConnectRetryCount", "(I)V", "GetSetConnectRetryCount_IHandler")]
		public virtual unsafe void SetConnectRetryCount (int p0)
		{
			// "(I)V" takes one Java int and returns nothing.
			const string __id = "setConnectRetryCount.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setConnectRetryInterval_I;
		static Delegate GetSetConnectRetryInterval_IHandler ()
		{
			if (cb_setConnectRetryInterval_I == null)
				cb_setConnectRetryInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectRetryInterval_I);
			return cb_setConnectRetryInterval_I;
		}

		/// <summary>
		/// Same int callback pattern as setConnectRetryCount.
		/// </summary>
		static void n_SetConnectRetryInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectRetryInterval (p0);
		}

		[global::Android.Runtime.Register ("setConnectRetryInterval", "(I)V", "GetSetConnectRetryInterval_IHandler")]
		public virtual unsafe void SetConnectRetryInterval (int p0)
		{
			// Passes the int through unchanged; any range checks are left to the Java side.
			const string __id = "setConnectRetryInterval.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setEnableMessage_Z;
		static Delegate GetSetEnableMessage_ZHandler ()
		{
			if (cb_setEnableMessage_Z == null)
				cb_setEnableMessage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableMessage_Z);
			return cb_setEnableMessage_Z;
		}

		/// <summary>
		/// Resolves the existing wrapper and forwards the boolean through the virtual method.
		/// </summary>
		static void n_SetEnableMessage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableMessage (p0);
		}

		[global::Android.Runtime.Register ("setEnableMessage", "(Z)V", "GetSetEnableMessage_ZHandler")]
		public virtual unsafe void SetEnableMessage (bool p0)
		{
			// One Java boolean argument, marshalled through the bool overload of JniArgumentValue.
			const string __id = "setEnableMessage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setEnableMetaData_Z;
		static Delegate GetSetEnableMetaData_ZHandler ()
		{
			if (cb_setEnableMetaData_Z == null)
				cb_setEnableMetaData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableMetaData_Z);
			return cb_setEnableMetaData_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the virtual managed method.
		/// </summary>
		static void n_SetEnableMetaData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableMetaData (p0);
		}

		[global::Android.Runtime.Register ("setEnableMetaData", "(Z)V", "GetSetEnableMetaData_ZHandler")]
		public virtual unsafe void SetEnableMetaData (bool p0)
		{
			// Same single-boolean call shape as setEnableMessage.
			const string __id = "setEnableMetaData.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setEnableNearestIP_Z;
		static Delegate GetSetEnableNearestIP_ZHandler ()
		{
			if (cb_setEnableNearestIP_Z == null)
				cb_setEnableNearestIP_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableNearestIP_Z);
			return cb_setEnableNearestIP_Z;
		}

		/// <summary>
		/// Looks up the wrapper without ownership, then dispatches virtually.
		/// </summary>
		static void n_SetEnableNearestIP_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableNearestIP (p0);
		}

		[global::Android.Runtime.Register ("setEnableNearestIP", "(Z)V", "GetSetEnableNearestIP_ZHandler")]
		public virtual unsafe void SetEnableNearestIP (bool p0)
		{
			// "(Z)V" again: one boolean, no return value.
			const string __id = "setEnableNearestIP.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setHeaders_Ljava_util_Map_;
		static Delegate GetSetHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_setHeaders_Ljava_util_Map_ == null)
				cb_setHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Ljava_util_Map_);
			return cb_setHeaders_Ljava_util_Map_;
		}

		static void n_SetHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java Map as a string-to-string dictionary without taking
			// ownership of its reference.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaders (p0);
		}

		[global::Android.Runtime.Register ("setHeaders", "(Ljava/util/Map;)V", "GetSetHeaders_Ljava_util_Map_Handler")]
		public virtual unsafe void SetHeaders (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "setHeaders.(Ljava/util/Map;)V";
			// Builds a local Java Map reference from the managed dictionary. The finally block
			// below must release it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// The map reference is valid only during this call. Java must keep its own
				// reference if it stores the map.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local map reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setMaxAutoAdjustCacheTime_F;
		static Delegate GetSetMaxAutoAdjustCacheTime_FHandler ()
		{
			if (cb_setMaxAutoAdjustCacheTime_F == null)
				cb_setMaxAutoAdjustCacheTime_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxAutoAdjustCacheTime_F);
			return cb_setMaxAutoAdjustCacheTime_F;
		}

		/// <summary>
		/// Float callback, matching setCacheTime's pattern.
		/// </summary>
		static void n_SetMaxAutoAdjustCacheTime_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxAutoAdjustCacheTime (p0);
		}

		[global::Android.Runtime.Register ("setMaxAutoAdjustCacheTime", "(F)V", "GetSetMaxAutoAdjustCacheTime_FHandler")]
		public virtual unsafe void SetMaxAutoAdjustCacheTime (float p0)
		{
			// One Java float argument. Nothing here checks how it relates to the minimum set by
			// SetMinAutoAdjustCacheTime.
			const string __id = "setMaxAutoAdjustCacheTime.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMaxCacheItems_I;
		static Delegate GetSetMaxCacheItems_IHandler ()
		{
			if (cb_setMaxCacheItems_I == null)
				cb_setMaxCacheItems_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxCacheItems_I);
			return cb_setMaxCacheItems_I;
		}

		/// <summary>
		/// Int callback that forwards to the virtual SetMaxCacheItems.
		/// </summary>
		static void n_SetMaxCacheItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxCacheItems (p0);
		}

		[global::Android.Runtime.Register ("setMaxCacheItems", "(I)V", "GetSetMaxCacheItems_IHandler")]
		public virtual unsafe void SetMaxCacheItems (int p0)
		{
			// Passes the int as is. Zero or negative values reach Java without any managed check.
			const string __id = "setMaxCacheItems.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMinAutoAdjustCacheTime_F;
		static Delegate GetSetMinAutoAdjustCacheTime_FHandler ()
		{
			if (cb_setMinAutoAdjustCacheTime_F == null)
				cb_setMinAutoAdjustCacheTime_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinAutoAdjustCacheTime_F);
			return cb_setMinAutoAdjustCacheTime_F;
		}

		/// <summary>
		/// Float callback mirroring the maximum variant.
		/// </summary>
		static void n_SetMinAutoAdjustCacheTime_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinAutoAdjustCacheTime (p0);
		}

		[global::Android.Runtime.Register ("setMinAutoAdjustCacheTime", "(F)V", "GetSetMinAutoAdjustCacheTime_FHandler")]
		public virtual unsafe void SetMinAutoAdjustCacheTime (float p0)
		{
			// One Java float argument. Nothing here orders it against the maximum.
			const string __id = "setMinAutoAdjustCacheTime.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRtmpChannelType_I;
		static Delegate GetSetRtmpChannelType_IHandler ()
		{
			if (cb_setRtmpChannelType_I == null)
				cb_setRtmpChannelType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRtmpChannelType_I);
			return cb_setRtmpChannelType_I;
		}

		/// <summary>
		/// Int callback that forwards to the virtual SetRtmpChannelType.
		/// </summary>
		static void n_SetRtmpChannelType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRtmpChannelType (p0);
		}

		[global::Android.Runtime.Register ("setRtmpChannelType", "(I)V", "GetSetRtmpChannelType_IHandler")]
		public virtual unsafe void SetRtmpChannelType (int p0)
		{
			// The int goes to Java unchanged; the meaning of each value is decided on the Java
			// side.
			const string __id = "setRtmpChannelType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setVideoBlockThreshold_I;
		static Delegate GetSetVideoBlockThreshold_IHandler ()
		{
			if (cb_setVideoBlockThreshold_I == null)
				cb_setVideoBlockThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVideoBlockThreshold_I);
			return cb_setVideoBlockThreshold_I;
		}

		/// <summary>
		/// Int callback that forwards to the virtual SetVideoBlockThreshold.
		/// </summary>
		static void n_SetVideoBlockThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Rtmp.TXLivePlayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.TXLivePlayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoBlockThreshold (p0);
		}

		[global::Android.Runtime.Register ("setVideoBlockThreshold", "(I)V", "GetSetVideoBlockThreshold_IHandler")]
		public virtual unsafe void SetVideoBlockThreshold (int p0)
		{
			// The last setter follows the same pattern: one int, a virtual void call, and no local
			// references to free.
			const string __id = "setVideoBlockThreshold.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
