/*
 * Exposes a Java utility class to C# as a set of static wrappers: each property and method packs
 * its arguments into JNI values, calls the Java static member with the same name, and turns the
 * returned reference into a managed string, byte array, dictionary or bound object. Every Java
 * access goes through the shared _members table, which finds fields and methods by a
 * "name.signature" key, so a key that does not match the Java class fails only when that member is
 * first used. Managed strings and arrays are copied into JNI local references before a call, and
 * those references are released in finally blocks, so repeated calls do not pile up local
 * references. The class keeps no managed state; the three static properties read and write Java
 * static fields directly on every access.
 */
using System;

namespace Com.Tencent.Mid.Util {
	/// <java-name>
	/// com/tencent/mid/util/Util
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/mid/util/Util", DoNotGenerateAcw=true)]
	public class Util : global::Java.Lang.Object {
		/// <java-name>
		/// errorCount
		/// </java-name>
		[global::Android.Runtime.Register ("errorCount")]
		public static int ErrorCount {
			// Reads the Java static int field on every access. The ".I" suffix is the JNI type
			// code for int and must agree with the Java field's declared type for the lookup to
			// succeed.
			get { return _members.StaticFields.GetInt32Value ("errorCount.I"); }
			// Writes straight through to the Java field, so Java code sees the new value at once;
			// nothing is cached on the managed side.
			set { _members.StaticFields.SetValue ("errorCount.I", value); }
		}

		/// <java-name>
		/// lastGetOtherMidMapTime
		/// </java-name>
		[global::Android.Runtime.Register ("lastGetOtherMidMapTime")]
		public static long LastGetOtherMidMapTime {
			// ".J" is the JNI code for long, which matches the 64-bit C# type of this property.
			get { return _members.StaticFields.GetInt64Value ("lastGetOtherMidMapTime.J"); }
			set { _members.StaticFields.SetValue ("lastGetOtherMidMapTime.J", value); }
		}

		/// <java-name>
		/// lastOtherMidMap
		/// </java-name>
		[global::Android.Runtime.Register ("lastOtherMidMap")]
		public static global::System.Collections.IDictionary LastOtherMidMap {
			// The Java map arrives as a local reference that FromJniHandle takes over
			// (TransferLocalRef), so no separate DeleteLocalRef is needed. The "Ljava/util/Map;"
			// part of the key is the JNI descriptor for java.util.Map.
			get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("lastOtherMidMap.Ljava/util/Map;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle yields a JNI local reference to a Java map for the given
				// dictionary, and this setter owns that reference.
				var __dest = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// The raw handle is wrapped only so that SetValue can accept it. Once stored,
					// the static field holds its own reference to the map.
					_members.StaticFields.SetValue ("lastOtherMidMap.Ljava/util/Map;", new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// Releasing the local reference in finally keeps the local reference table
					// from filling, even when SetValue throws. The stored field is unaffected
					// because it does not depend on this local reference.
					Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, for code in this assembly that needs the jclass. "new"
		/// hides an inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the inherited Java.Lang.Object machinery route instance work through the same
		/// member table that the static members use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and which
		/// managed type this binding corresponds to. That lets calls on a managed subclass be told
		/// apart from calls on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected Util (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// "()V" is the JNI signature of the Java constructor that takes no arguments and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Util () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have attached a Java object before this body
			// runs. Creating another here would replace that handle, so the body stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(Util) lets a managed subclass get a Java peer of
			// its own registered class. This step allocates the Java object but does not yet run
			// its constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance, so that a call back into
			// managed code from the Java constructor finds this object. TransferLocalRef lets
			// SetHandle take over the local reference.
			SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that StartCreateInstance
			// allocated, which completes the two-phase creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Calls the Java getHttpProxy that takes no arguments. The overload that takes a Context
		/// is the separate GetHttpProxy method, and the two are told apart only by their signature
		/// keys.
		/// </summary>
		public static unsafe global::Org.Apache.Http.HttpHost HttpProxy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mid.util']/class[@name='Util']/method[@name='getHttpProxy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpProxy", "()Lorg/apache/http/HttpHost;", "GetGetHttpProxyHandler")]
			get {
				// GetObject wraps the returned local reference as an HttpHost and takes ownership
				// of it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.HttpHost> (_members.StaticMethods.InvokeObjectMethod ("getHttpProxy.()Lorg/apache/http/HttpHost;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe int RandInt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mid.util']/class[@name='Util']/method[@name='getRandInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRandInt", "()I", "GetGetRandIntHandler")]
			get {
				// Each read is a new JNI call that returns a Java int. Nothing is cached, so
				// reading the property twice calls Java twice.
				return _members.StaticMethods.InvokeInt32Method ("getRandInt.()I", null);
			}
		}


		/// <java-name>
		/// bytesToStr
		/// </java-name>
		[global::Android.Runtime.Register ("bytesToStr", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToStr (byte[] p0)
		{
			// NewArray copies the managed bytes into a new Java byte[] local reference, because
			// Java code cannot read a managed array directly.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// stackalloc sizes the argument buffer to the Java parameter count, and the slots
				// must be filled in signature order. Here there is one slot, for the byte[].
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				// In the key, "([B)" means a single byte-array parameter and "Ljava/lang/String;"
				// is the return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToStr.([B)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and releases the local
				// reference, so __rm needs no cleanup of its own. A null Java string comes back as
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// When p0 is null there is no managed array to update, so both the copy-back and
				// the release are skipped.
				if (p0 != null) {
					// Copies the Java array back into p0, so any change Java made to its copy
					// shows up in the caller's array. Because it sits in finally, this also runs
					// when the Java call threw.
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					// Releases the Java array only after the copy-back, because CopyArray needs
					// the reference to still be valid.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}


		/// <java-name>
		/// checkPermission
		/// </java-name>
		[global::Android.Runtime.Register ("checkPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckPermission (global::Android.Content.Context p0, string p1)
		{
			// Only the string needs a temporary Java object. The Context is already a Java peer
			// and is passed by its existing handle.
			var __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Context is sent as a zero handle, which Java receives as null; nothing on
				// the managed side rejects it.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				// The key "(Landroid/content/Context;Ljava/lang/String;)Z" reads as Context and
				// String in, boolean out, which matches the two slots filled above.
				return _members.StaticMethods.InvokeBooleanMethod ("checkPermission.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				// The string reference is released whether the Java call returns or throws. Java
				// exceptions pass through this finally as managed exceptions.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
			}
		}


		/// <java-name>
		/// decode
		/// </java-name>
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decode (string p0)
		{
			// Decode, Encode and Md5 follow the same one-string-in, one-string-out path. They
			// differ only in the Java method named in the key.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// deocdeGZipContent
		/// </java-name>
		[global::Android.Runtime.Register ("deocdeGZipContent", "([B)[B", "")]
		public static unsafe byte[] DeocdeGZipContent (byte[] p0)
		{
			// Byte array in and out. The input is copied to Java and back as in BytesToStr, and
			// the result is a separate array.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deocdeGZipContent.([B)[B", __args);
				// GetArray with typeof(byte) copies the returned Java byte[] into a new managed
				// array. The cast is needed because GetArray is typed as returning Array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}


		/// <java-name>
		/// encode
		/// </java-name>
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encode (string p0)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// equal
		/// </java-name>
		[global::Android.Runtime.Register ("equal", "(Lcom/tencent/mid/api/MidEntity;Lcom/tencent/mid/api/MidEntity;)Z", "")]
		public static unsafe bool Equal (global::Com.Tencent.Mid.Api.MidEntity p0, global::Com.Tencent.Mid.Api.MidEntity p1)
		{
			// No temporary references are created here, because both MidEntity arguments are
			// already Java peers. That is why there is no try/finally and nothing to release.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Either argument may be null and is passed to Java as null; the Java method decides
			// how a null compares.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("equal.(Lcom/tencent/mid/api/MidEntity;Lcom/tencent/mid/api/MidEntity;)Z", __args);
		}


		/// <java-name>
		/// getDateString
		/// </java-name>
		[global::Android.Runtime.Register ("getDateString", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetDateString (int p0)
		{
			// The int is stored by value in its slot as a Java int (the "I" in the signature), so
			// it needs no conversion or cleanup.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The result handle is converted and released in a single expression. A null Java
			// string comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDateString.(I)Ljava/lang/String;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getHMAC
		/// </java-name>
		[global::Android.Runtime.Register ("getHMAC", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetHMAC (string p0, string p1)
		{
			// Both strings become Java local references before the try, so the finally releases
			// two references. This method returns a byte[] rather than a string.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				// The signature "(Ljava/lang/String;Ljava/lang/String;)[B" means two strings in
				// and a byte[] out, matching the two slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHMAC.(Ljava/lang/String;Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
			}
		}


		/// <java-name>
		/// getHttpAddr
		/// </java-name>
		[global::Android.Runtime.Register ("getHttpAddr", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetHttpAddr (global::Android.Content.Context p0)
		{
			// Calls that take only a Context need no try/finally, because nothing temporary is
			// created on the managed side.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getHttpAddr.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getHttpProxy
		/// </java-name>
		[global::Android.Runtime.Register ("getHttpProxy", "(Landroid/content/Context;)Lorg/apache/http/HttpHost;", "")]
		public static unsafe global::Org.Apache.Http.HttpHost GetHttpProxy (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Unlike the HttpProxy property, this overload passes a Context. GetObject returns a
			// bound HttpHost, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.HttpHost> (_members.StaticMethods.InvokeObjectMethod ("getHttpProxy.(Landroid/content/Context;)Lorg/apache/http/HttpHost;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getImei
		/// </java-name>
		[global::Android.Runtime.Register ("getImei", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetImei (global::Android.Content.Context p0)
		{
			// Like the other Context-to-string methods, the Context handle is the only argument,
			// and GetString copies and releases the returned Java string.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getImei.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getImsi
		/// </java-name>
		[global::Android.Runtime.Register ("getImsi", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetImsi (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getImsi.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getLocalXGAppList
		/// </java-name>
		[global::Android.Runtime.Register ("getLocalXGAppList", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Android.Content.PM.ProviderInfo> GetLocalXGAppList (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// FromJniHandle takes over the returned java.util.Map and exposes it as an
			// IDictionary. The string key and ProviderInfo value types are set by this
			// declaration.
			return global::Android.Runtime.JavaDictionary<string, global::Android.Content.PM.ProviderInfo>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getLocalXGAppList.(Landroid/content/Context;)Ljava/util/Map;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getMidsByApps
		/// </java-name>
		[global::Android.Runtime.Register ("getMidsByApps", "(Landroid/content/Context;I)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Tencent.Mid.Api.MidEntity> GetMidsByApps (global::Android.Content.Context p0, int p1)
		{
			// Two slots are filled in the order of "(Landroid/content/Context;I)": the Context
			// handle first, then the int. Swapping them would make JNI read the wrong types.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return global::Android.Runtime.JavaDictionary<string, global::Com.Tencent.Mid.Api.MidEntity>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getMidsByApps.(Landroid/content/Context;I)Ljava/util/Map;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getNewerMidEntity
		/// </java-name>
		[global::Android.Runtime.Register ("getNewerMidEntity", "(Lcom/tencent/mid/api/MidEntity;Lcom/tencent/mid/api/MidEntity;)Lcom/tencent/mid/api/MidEntity;", "")]
		public static unsafe global::Com.Tencent.Mid.Api.MidEntity GetNewerMidEntity (global::Com.Tencent.Mid.Api.MidEntity p0, global::Com.Tencent.Mid.Api.MidEntity p1)
		{
			// Passes both MidEntity handles and wraps whichever MidEntity Java returns. Java alone
			// decides which one that is; this wrapper only converts the reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Mid.Api.MidEntity> (_members.StaticMethods.InvokeObjectMethod ("getNewerMidEntity.(Lcom/tencent/mid/api/MidEntity;Lcom/tencent/mid/api/MidEntity;)Lcom/tencent/mid/api/MidEntity;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getPackageAuth
		/// </java-name>
		[global::Android.Runtime.Register ("getPackageAuth", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageAuth (string p0)
		{
			// GetPackageAuth, GetPackageAuthName and GetProviderAuth share the same one-string
			// path. Each differs only in the Java method named in its key.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPackageAuth.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// getPackageAuthName
		/// </java-name>
		[global::Android.Runtime.Register ("getPackageAuthName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageAuthName (string p0)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPackageAuthName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// getProviderAuth
		/// </java-name>
		[global::Android.Runtime.Register ("getProviderAuth", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetProviderAuth (string p0)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getProviderAuth.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// getSensors
		/// </java-name>
		[global::Android.Runtime.Register ("getSensors", "(Landroid/content/Context;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray GetSensors (global::Android.Content.Context p0)
		{
			// GetObject wraps the returned Java array as a bound JSONArray and takes ownership of
			// the local reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.StaticMethods.InvokeObjectMethod ("getSensors.(Landroid/content/Context;)Lorg/json/JSONArray;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getToken
		/// </java-name>
		[global::Android.Runtime.Register ("getToken", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetToken (global::Android.Content.Context p0, string p1)
		{
			// Only p1 is converted. The Context goes as an existing handle, so the finally
			// releases a single reference.
			var __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getToken.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
			}
		}


		/// <java-name>
		/// getWiFiBBSID
		/// </java-name>
		[global::Android.Runtime.Register ("getWiFiBBSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWiFiBBSID (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWiFiBBSID.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getWiFiSSID
		/// </java-name>
		[global::Android.Runtime.Register ("getWiFiSSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWiFiSSID (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWiFiSSID.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getWifiInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getWifiInfo", "(Landroid/content/Context;)Landroid/net/wifi/WifiInfo;", "")]
		public static unsafe global::Android.Net.Wifi.WifiInfo GetWifiInfo (global::Android.Content.Context p0)
		{
			// Returns the platform WifiInfo type through GetObject instead of a string.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiInfo> (_members.StaticMethods.InvokeObjectMethod ("getWifiInfo.(Landroid/content/Context;)Landroid/net/wifi/WifiInfo;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getWifiMacAddress
		/// </java-name>
		[global::Android.Runtime.Register ("getWifiMacAddress", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWifiMacAddress (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWifiMacAddress.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// getWifiTopN
		/// </java-name>
		[global::Android.Runtime.Register ("getWifiTopN", "(Landroid/content/Context;I)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray GetWifiTopN (global::Android.Content.Context p0, int p1)
		{
			// p1 follows the Context in slot order, as the "I" after the Context descriptor
			// requires.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.StaticMethods.InvokeObjectMethod ("getWifiTopN.(Landroid/content/Context;I)Lorg/json/JSONArray;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// insertMid2OldProvider
		/// </java-name>
		[global::Android.Runtime.Register ("insertMid2OldProvider", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void InsertMid2OldProvider (global::Android.Content.Context p0, string p1, string p2)
		{
			// Three arguments fill three slots: the Context handle and two new string references,
			// both of which the finally releases.
			var __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (__p2);
				// This is a void call, so there is no result to convert. The only work left after
				// it is releasing the two strings.
				_members.StaticMethods.InvokeVoidMethod ("insertMid2OldProvider.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
			}
		}


		/// <java-name>
		/// insertMid2Provider
		/// </java-name>
		[global::Android.Runtime.Register ("insertMid2Provider", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void InsertMid2Provider (global::Android.Content.Context p0, string p1, string p2)
		{
			// Same layout as InsertMid2OldProvider; only the Java method named differs.
			var __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (__p2);
				_members.StaticMethods.InvokeVoidMethod ("insertMid2Provider.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
			}
		}


		/// <java-name>
		/// isEmpty
		/// </java-name>
		[global::Android.Runtime.Register ("isEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmpty (string p0)
		{
			// The string is copied into a Java string even for this test, because the check runs
			// in Java. A null p0 becomes a zero handle, which Java sees as null.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// isMidValid
		/// </java-name>
		[global::Android.Runtime.Register ("isMidValid", "(Lcom/tencent/mid/api/MidEntity;)Z", "")]
		public static unsafe bool IsMidValid (global::Com.Tencent.Mid.Api.MidEntity p0)
		{
			// The two IsMidValid overloads map to two Java overloads. The signature key, MidEntity
			// here and String below, chooses which one runs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("isMidValid.(Lcom/tencent/mid/api/MidEntity;)Z", __args);
		}


		/// <java-name>
		/// isMidValid
		/// </java-name>
		[global::Android.Runtime.Register ("isMidValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMidValid (string p0)
		{
			// String overload of IsMidValid. The string is copied to Java and released the same
			// way as in IsEmpty.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isMidValid.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// isNetworkAvailable
		/// </java-name>
		[global::Android.Runtime.Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("isNetworkAvailable.(Landroid/content/Context;)Z", __args);
		}


		/// <java-name>
		/// isStringValid
		/// </java-name>
		[global::Android.Runtime.Register ("isStringValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsStringValid (string p0)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isStringValid.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// isWifiNet
		/// </java-name>
		[global::Android.Runtime.Register ("isWifiNet", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWifiNet (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("isWifiNet.(Landroid/content/Context;)Z", __args);
		}


		/// <java-name>
		/// jsonPut
		/// </java-name>
		[global::Android.Runtime.Register ("jsonPut", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void JsonPut (global::Org.Json.JSONObject p0, string p1, string p2)
		{
			// The JSONObject is passed by handle, so the Java method acts on the same Java object
			// that the caller's p0 wraps. Only the two strings are temporary.
			var __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (__p2);
				// The "V" at the end of the signature marks a void Java method.
				_members.StaticMethods.InvokeVoidMethod ("jsonPut.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
			}
		}


		/// <java-name>
		/// md5
		/// </java-name>
		[global::Android.Runtime.Register ("md5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Md5 (string p0)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("md5.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// queryAllToken
		/// </java-name>
		[global::Android.Runtime.Register ("queryAllToken", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> QueryAllToken (global::Android.Content.Context p0)
		{
			// Values come back as Java.Lang.Integer, the boxed Java type rather than a C# int, so
			// callers convert each value themselves.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("queryAllToken.(Landroid/content/Context;)Ljava/util/Map;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// queryMatchContentProviders
		/// </java-name>
		[global::Android.Runtime.Register ("queryMatchContentProviders", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Android.Content.PM.ProviderInfo> QueryMatchContentProviders (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaDictionary<string, global::Android.Content.PM.ProviderInfo>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("queryMatchContentProviders.(Landroid/content/Context;)Ljava/util/Map;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// queryMids
		/// </java-name>
		[global::Android.Runtime.Register ("queryMids", "(Landroid/content/Context;I)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray QueryMids (global::Android.Content.Context p0, int p1)
		{
			// The int p1 is passed as a Java int after the Context, and the result is wrapped as a
			// bound JSONArray.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.StaticMethods.InvokeObjectMethod ("queryMids.(Landroid/content/Context;I)Lorg/json/JSONArray;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// selectMaxCountXgAppToken
		/// </java-name>
		[global::Android.Runtime.Register ("selectMaxCountXgAppToken", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string SelectMaxCountXgAppToken (global::Android.Content.Context p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("selectMaxCountXgAppToken.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// strToBytes
		/// </java-name>
		[global::Android.Runtime.Register ("strToBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] StrToBytes (string p0)
		{
			// The reverse of BytesToStr: the string is copied into Java, and GetArray copies the
			// returned byte[] out. There is no copy-back, because a Java string cannot be changed
			// by the call.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("strToBytes.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}


		/// <java-name>
		/// updateIfLocalInvalid
		/// </java-name>
		[global::Android.Runtime.Register ("updateIfLocalInvalid", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void UpdateIfLocalInvalid (global::Android.Content.Context p0, string p1)
		{
			// A void call with a Context and one string, so only the string reference needs
			// releasing.
			var __p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (__p1);
				_members.StaticMethods.InvokeVoidMethod ("updateIfLocalInvalid.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
			}
		}

		/// <summary>
		/// Every member above uses this table. It binds this managed type to the Java class name
		/// and keeps the field and method lookups made through the "name.signature" keys.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/mid/util/Util", typeof (Util));
	}
}
