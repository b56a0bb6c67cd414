/*
 * Exposes the static helpers of the Java class this type is registered to as C# members, plus the
 * constructors and runtime hooks a Java peer wrapper needs. Every call follows one path: arguments
 * are packed into a stack-allocated JniArgumentValue array, the Java method is invoked through the
 * shared _members table by its name-plus-JNI-signature key, and the returned local reference is
 * turned into a managed string or wrapper object. Java strings created for arguments are local
 * references that each method deletes in a finally block, and null Context or object arguments are
 * passed as IntPtr.Zero, so the Java side receives null.
 */
using System;
using Java.Interop;

namespace Com.Tencent.Stat.Common {

	/// <java-name>
	/// com/tencent/stat/common/Util
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/stat/common/Util", DoNotGenerateAcw=true)]
	public class Util : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the JNI class handle that _members has resolved, so other binding code can reach
		/// the Java class without looking it up again; `new` hides the inherited static member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the runtime this type's own member table means method lookups and cached method
		/// IDs stay scoped to this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this binding type, which the Android
		/// runtime compares with an instance's actual type to tell the bound class apart from a
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once during type initialization and shared by every member here; it resolves the
		/// Java class by its JNI name and caches the method IDs that the string keys below refer
		/// to.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/stat/common/Util", typeof (Util));

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the transfer flag tells the
		/// wrapper whether it takes over the reference or leaves it with the caller.
		/// </summary>
		protected Util (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base constructor receives IntPtr.Zero, so the wrapper has no Java object until the
		/// steps below create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Util () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime already attached a Java object to this instance,
			// so building a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(Util) lets a managed subclass create an
			// instance of its own Java peer class instead of the base one.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that any callback into managed code during construction maps back to this instance;
			// TransferLocalRef makes the wrapper own and release the local reference.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor "()V" on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and parameterless, so no argument array is built; every read crosses into Java
		/// again because nothing is cached on the managed side.
		/// </summary>
		public static unsafe global::System.String DeviceModel {
			[global::Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
								// GetString copies the Java string into a managed one and releases
								// the local reference because of TransferLocalRef; a null Java
								// result comes back as null.
								return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDeviceModel.()Ljava/lang/String;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes a Context and a string and returns the Java boolean result directly, so nothing on
		/// the return path needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("checkPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckPermission (global::Android.Content.Context p0, string p1)
		{
			// The managed string becomes a Java local reference that only lives until the finally
			// block below.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Two slots whose order must match the JNI signature: the Context handle first,
				// then the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.StaticMethods.InvokeBooleanMethod ("checkPermission.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references in the thread's limited JNI reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Sends one string to Java and returns the string it gets back; the conversion itself
		/// happens entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decode (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result reference is separate from the argument reference: GetString below
				// takes ownership of the result, while the finally block releases the argument.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same marshalling as Decode, calling the Java encode method instead, with the same
		/// one-string-in, one-string-out shape.
		/// </summary>
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encode (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key "encode.(Ljava/lang/String;)Ljava/lang/String;" must match the Java
				// method name and signature exactly, or the lookup in _members fails at call time.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.common']/class[@name='Util']/method[@name='getConnecetedWifiInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getConnecetedWifiInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject GetConnecetedWifiInfo (global::Android.Content.Context p0)
		{
			// The Context is the only argument and is passed as a raw handle, so no local
			// reference needs to be freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetObject wraps the returned reference in a managed JSONObject and takes ownership
			// of it; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.StaticMethods.InvokeObjectMethod ("getConnecetedWifiInfo.(Landroid/content/Context;)Lorg/json/JSONObject;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a Context wrapper built from whatever object Java returns, which may be a
		/// different object from p0.
		/// </summary>
		[global::Android.Runtime.Register ("getContextSelf", "(Landroid/content/Context;)Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context GetContextSelf (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.StaticMethods.InvokeObjectMethod ("getContextSelf.(Landroid/content/Context;)Landroid/content/Context;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getDeviceID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceID (global::Android.Content.Context p0)
		{
			// Same Context-in, string-out shape used by most of the helpers below: a single handle
			// slot, then conversion with GetString.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDeviceID.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getDisplayMetrics", "(Landroid/content/Context;)Landroid/util/DisplayMetrics;", "")]
		public static unsafe global::Android.Util.DisplayMetrics GetDisplayMetrics (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (_members.StaticMethods.InvokeObjectMethod ("getDisplayMetrics.(Landroid/content/Context;)Landroid/util/DisplayMetrics;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns whatever string Java builds; its format is defined on the Java side, so callers
		/// should not parse it without checking that code.
		/// </summary>
		[global::Android.Runtime.Register ("getExternalStorageInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetExternalStorageInfo (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getExternalStorageInfo.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Follows the same single-Context pattern, and its result is likewise a string that may be
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("getLinkedWay", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetLinkedWay (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLinkedWay.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes a Context and returns a string through the same handle-then-GetString path.
		/// </summary>
		[global::Android.Runtime.Register ("getMid", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetMid (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getMid.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same shape; the Java method name is used as it stands, both in the registration and in
		/// the lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("getNewUi", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNewUi (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getNewUi.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same single-Context, string-returning pattern as the preceding helpers.
		/// </summary>
		[global::Android.Runtime.Register ("getSimOperator", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSimOperator (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSimOperator.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java return type is a boxed Integer rather than an int, so the managed result is a
		/// Java.Lang.Integer wrapper that can be null and should be checked before reading its
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("getTelephonyNetworkType", "(Landroid/content/Context;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer GetTelephonyNetworkType (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticMethods.InvokeObjectMethod ("getTelephonyNetworkType.(Landroid/content/Context;)Ljava/lang/Integer;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a string from Java; the key must keep the Java method's exact spelling,
		/// getWiFiBBSID.
		/// </summary>
		[global::Android.Runtime.Register ("getWiFiBBSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWiFiBBSID (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWiFiBBSID.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same marshalling as GetWiFiBBSID, calling a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getWiFiSSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWiFiSSID (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWiFiSSID.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a managed WifiInfo wrapper around the Java object, or null if Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getWifiInfo", "(Landroid/content/Context;)Landroid/net/wifi/WifiInfo;", "")]
		public static unsafe global::Android.Net.Wifi.WifiInfo GetWifiInfo (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiInfo> (_members.StaticMethods.InvokeObjectMethod ("getWifiInfo.(Landroid/content/Context;)Landroid/net/wifi/WifiInfo;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same single-Context, string-returning pattern.
		/// </summary>
		[global::Android.Runtime.Register ("getWifiMacAddress", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWifiMacAddress (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWifiMacAddress.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.common']/class[@name='Util']/method[@name='getWifiTopN' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getWifiTopN", "(Landroid/content/Context;I)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray GetWifiTopN (global::Android.Content.Context p0, int p1)
		{
			// Two slots to match the signature (Landroid/content/Context;I): a Context handle
			// followed by a primitive int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is stored by value in its slot with no conversion or cleanup, unlike the
			// string arguments elsewhere.
			__args [1] = new JniArgumentValue (p1);
			// The resulting JSONArray wrapper owns the returned reference; any limit applied
			// through p1 is enforced only by the Java code.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.StaticMethods.InvokeObjectMethod ("getWifiTopN.(Landroid/content/Context;I)Lorg/json/JSONArray;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Checks a string on the Java side; the managed code only marshals it and returns the
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isIMEI", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIMEI (string p0)
		{
			// Converting the string first means the finally block always has a reference to
			// release, even if the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isIMEI.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Boolean results come straight from InvokeBooleanMethod, so there is no reference to
		/// release on return.
		/// </summary>
		[global::Android.Runtime.Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("isNetworkAvailable.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// Same boolean pattern as IsNetworkAvailable, with one Context argument.
		/// </summary>
		[global::Android.Runtime.Register ("isWifiNet", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWifiNet (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("isWifiNet.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// Returns nothing; any change lands in the Java JSONObject behind p0, which the managed
		/// wrapper then reflects.
		/// </summary>
		[global::Android.Runtime.Register ("jsonPut", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void JsonPut (global::Org.Json.JSONObject p0, string p1, string p2)
		{
			// Both strings are converted before the try block, and both references are deleted
			// together in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Three slots in signature order: the JSONObject handle, then the two converted
				// strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("jsonPut.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Unlike JsonPut, the value is any Java object and is passed as its existing handle, so
		/// only the key string needs converting and releasing.
		/// </summary>
		[global::Android.Runtime.Register ("safeJsonPut", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void SafeJsonPut (global::Org.Json.JSONObject p0, string p1, global::Java.Lang.Object p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 is sent as IntPtr.Zero, so Java receives null as the value for that
				// key.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("safeJsonPut.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/Object;)V", __args);
			} finally {
				// Only native_p1 is released here because p2's handle is still owned by its
				// managed wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
