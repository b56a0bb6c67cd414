/*
 * Exposes a Java statistics class to C# through JNI. Each public static method packs its arguments
 * into a stack-allocated JniArgumentValue buffer and invokes the Java static method whose name and
 * signature appear in its __id constant, using the shared _members table. Wrapper objects are
 * passed by their Handle, and a null wrapper becomes IntPtr.Zero. C# strings, string arrays and
 * dictionaries are first turned into new Java local references, which finally blocks delete once
 * the call ends. Returned Java objects are wrapped with TransferLocalRef so the wrapper owns the
 * reference. The wrapper keeps no managed state beyond _members and enforces no order among calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Wxop.Stat {
	/// <summary>
	/// Binds this type to the Java class at that JNI path. DoNotGenerateAcw = true stops the build
	/// from generating a Java callable wrapper, so every call goes to the existing Java class.
	/// </summary>
	[Register ("com/tencent/wxop/stat/StatServiceImpl", DoNotGenerateAcw = true)]
	public class StatServiceImpl : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member table for the class. Each method looks up its Java method by the
		/// "name.signature" text in __id, and the table resolves and caches the method ID. If that
		/// text does not match the Java declaration exactly, the lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/wxop/stat/StatServiceImpl", typeof (StatServiceImpl));

		/// <summary>
		/// Raw JNI class reference read from _members; it is the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table lets the base Java.Lang.Object code use the same lookup cache
		/// as the static methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can detect when an instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected StatServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor "()V". The base
		/// call passes IntPtr.Zero, so no handle is set until the Java object exists.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe StatServiceImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when another path bound this wrapper to a Java object
			// first; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets the member table choose the Java class for the actual runtime
			// type, which matters when a managed subclass is being built.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, so this method must
			// not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second half of the two-step creation; it must follow StartCreateInstance and use the
			// same __id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Forwards context and maxNumber unchanged. maxNumber crosses as a plain jint, so no range
		/// check happens on this side.
		/// </summary>
		[Register ("commitEvents", "(Landroid/content/Context;I)V", "")]
		public static unsafe void CommitEvents (global::Android.Content.Context context, int maxNumber)
		{
			const string __id = "commitEvents.(Landroid/content/Context;I)V";
			// The stack buffer is sized to the Java parameter count, two here. It is valid only
			// for this call, which is why it is never stored.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context is sent as Java null (IntPtr.Zero) rather than raising an exception
			// here; the Java method decides what null means.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue (maxNumber);
			// Void static call resolved through __id and the cached method ID.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Single-argument call using the same null-to-IntPtr.Zero rule for context.
		/// </summary>
		[Register ("flushDataToDB", "(Landroid/content/Context;)V", "")]
		public static unsafe void FlushDataToDB (global::Android.Content.Context context)
		{
			const string __id = "flushDataToDB.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Returns the Java Properties stored for a key. The key is copied into a new Java string
		/// whose local reference this method owns.
		/// </summary>
		[Register ("getCommonKeyValueForKVEvent", "(Ljava/lang/String;)Ljava/util/Properties;", "")]
		public static unsafe global::Java.Util.Properties GetCommonKeyValueForKVEvent (string key)
		{
			const string __id = "getCommonKeyValueForKVEvent.(Ljava/lang/String;)Ljava/util/Properties;";
			// NewString runs before try, so the finally only runs once the Java string exists. The
			// reference must be deleted, because a thread that makes many calls would otherwise
			// pile up local references.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the result's local reference to the returned wrapper, so
				// it is not deleted here, unlike native_key.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so the key's local reference never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Passes one Context in and wraps the Java Context that comes back, with the same
		/// ownership rule as the Properties result above.
		/// </summary>
		[Register ("getContext", "(Landroid/content/Context;)Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context GetContext (global::Android.Content.Context context)
		{
			const string __id = "getContext.(Landroid/content/Context;)Landroid/content/Context;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same one-argument pattern as FlushDataToDB.
		/// </summary>
		[Register ("onLowMemory", "(Landroid/content/Context;)V", "")]
		public static unsafe void OnLowMemory (global::Android.Content.Context context)
		{
			const string __id = "onLowMemory.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// OnPause, OnResume and OnStop share one shape: a context plus a StatSpecifyReportedInfo,
		/// and either may be null, which is sent as Java null.
		/// </summary>
		[Register ("onPause", "(Landroid/content/Context;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void OnPause (global::Android.Content.Context context, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "onPause.(Landroid/content/Context;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same marshalling as OnPause; only the Java method name in __id differs.
		/// </summary>
		[Register ("onResume", "(Landroid/content/Context;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void OnResume (global::Android.Content.Context context, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "onResume.(Landroid/content/Context;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same again. Keeping the __id signature in step with the Register attribute is what binds
		/// this method to the right Java method.
		/// </summary>
		[Register ("onStop", "(Landroid/content/Context;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void OnStop (global::Android.Content.Context context, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "onStop.(Landroid/content/Context;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Three wrapper objects are passed by Handle only. No new local references are created, so
		/// no finally block is needed.
		/// </summary>
		[Register ("reportAccount", "(Landroid/content/Context;Lcom/tencent/wxop/stat/StatAccount;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void ReportAccount (global::Android.Content.Context context, StatAccount account, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "reportAccount.(Landroid/content/Context;Lcom/tencent/wxop/stat/StatAccount;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((account == null) ? IntPtr.Zero : account.Handle);
			__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same three-object shape as ReportAccount, with a StatAppMonitor in the middle slot.
		/// </summary>
		[Register ("reportAppMonitorStat", "(Landroid/content/Context;Lcom/tencent/wxop/stat/StatAppMonitor;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void ReportAppMonitorStat (global::Android.Content.Context context, StatAppMonitor monitor, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "reportAppMonitorStat.(Landroid/content/Context;Lcom/tencent/wxop/stat/StatAppMonitor;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((monitor == null) ? IntPtr.Zero : monitor.Handle);
			__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The error text is the only value that needs conversion. It becomes a Java string local
		/// reference that the finally block frees.
		/// </summary>
		[Register ("reportError", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void ReportError (global::Android.Content.Context context, string error, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "reportError.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// Slot order must follow the signature: Context, String, then
				// StatSpecifyReportedInfo.
				__args [1] = new JniArgumentValue (native_error);
				__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// The Throwable is passed by handle like any other Java object, so a Java.Lang.Throwable
		/// wrapper is needed rather than a managed System.Exception.
		/// </summary>
		[Register ("reportException", "(Landroid/content/Context;Ljava/lang/Throwable;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void ReportException (global::Android.Content.Context context, global::Java.Lang.Throwable exception, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "reportException.(Landroid/content/Context;Ljava/lang/Throwable;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
			__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same three-object shape as ReportAccount.
		/// </summary>
		[Register ("reportGameUser", "(Landroid/content/Context;Lcom/tencent/wxop/stat/StatGameUser;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void ReportGameUser (global::Android.Content.Context context, StatGameUser gameUser, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "reportGameUser.(Landroid/content/Context;Lcom/tencent/wxop/stat/StatGameUser;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((gameUser == null) ? IntPtr.Zero : gameUser.Handle);
			__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same string-in-the-middle pattern as ReportError; the account string's local reference
		/// is freed after the call.
		/// </summary>
		[Register ("reportQQ", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void ReportQQ (global::Android.Content.Context context, string account, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "reportQQ.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			IntPtr native_account = JNIEnv.NewString (account);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_account);
				__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_account);
			}
		}

		/// <summary>
		/// Sends a key and a Properties object. Only the key needs a new local reference; the
		/// Properties object goes by its existing handle.
		/// </summary>
		[Register ("setCommonKeyValueForKVEvent", "(Ljava/lang/String;Ljava/util/Properties;)V", "")]
		public static unsafe void SetCommonKeyValueForKVEvent (string key, global::Java.Util.Properties properties)
		{
			const string __id = "setCommonKeyValueForKVEvent.(Ljava/lang/String;Ljava/util/Properties;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : properties.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same one-argument pattern as FlushDataToDB.
		/// </summary>
		[Register ("setContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The managed dictionary becomes a java.util.Map local reference before the call, and that
		/// reference is deleted afterwards.
		/// </summary>
		[Register ("setEnvAttributes", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public static unsafe void SetEnvAttributes (global::Android.Content.Context context, IDictionary<string, string> attributes)
		{
			const string __id = "setEnvAttributes.(Landroid/content/Context;Ljava/util/Map;)V";
			// ToLocalJniHandle returns a local reference owned by this method, which is why the
			// finally block deletes it.
			IntPtr native_attributes = JavaDictionary<string, string>.ToLocalJniHandle (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_attributes);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributes);
			}
		}

		/// <summary>
		/// Same context-plus-StatSpecifyReportedInfo shape as OnPause.
		/// </summary>
		[Register ("startNewSession", "(Landroid/content/Context;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void StartNewSession (global::Android.Content.Context context, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "startNewSession.(Landroid/content/Context;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The only method here that returns a Java boolean. The value is returned from inside try,
		/// so the finally still runs and releases both strings.
		/// </summary>
		[Register ("startStatService", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)Z", "")]
		public static unsafe bool StartStatService (global::Android.Content.Context context, string appKey, string requiredVersion, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "startStatService.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)Z";
			// Both strings are converted before try, and the finally block deletes them in the
			// order they were created.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_requiredVersion = JNIEnv.NewString (requiredVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_requiredVersion);
				__args [3] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_requiredVersion);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument buffer.
		/// </summary>
		[Register ("stopSession", "()V", "")]
		public static unsafe void StopSession ()
		{
			const string __id = "stopSession.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// The one-argument overload. The JNI signature in __id, not the C# overload, decides which
		/// Java testSpeed runs.
		/// </summary>
		[Register ("testSpeed", "(Landroid/content/Context;)V", "")]
		public static unsafe void TestSpeed (global::Android.Content.Context context)
		{
			const string __id = "testSpeed.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Three-argument overload. targets maps strings to Java Integer objects, so values must be
		/// Java.Lang.Integer, not int.
		/// </summary>
		[Register ("testSpeed", "(Landroid/content/Context;Ljava/util/Map;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void TestSpeed (global::Android.Content.Context context, IDictionary<string, global::Java.Lang.Integer> targets, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "testSpeed.(Landroid/content/Context;Ljava/util/Map;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			// Converted to a java.util.Map local reference that the finally block releases.
			IntPtr native_targets = JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (targets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_targets);
				__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_targets);
			}
		}

		/// <summary>
		/// The page name crosses as a Java string; TrackEndPage takes the same arguments under a
		/// different method name.
		/// </summary>
		[Register ("trackBeginPage", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void TrackBeginPage (global::Android.Content.Context context, string pageName, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "trackBeginPage.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			IntPtr native_pageName = JNIEnv.NewString (pageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_pageName);
				__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageName);
			}
		}

		/// <summary>
		/// params string[] lets callers list extra values inline, and they are packed into one Java
		/// String[] in the last slot. For example, TrackCustomBeginEvent(ctx, "e", info, "a", "b")
		/// sends a two-element array.
		/// </summary>
		[Register ("trackCustomBeginEvent", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;[Ljava/lang/String;)V", "")]
		public static unsafe void TrackCustomBeginEvent (global::Android.Content.Context context, string eventId, StatSpecifyReportedInfo reportedInfo, params string[] args)
		{
			const string __id = "trackCustomBeginEvent.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;[Ljava/lang/String;)V";
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			// NewArray creates a Java String[] local reference that holds copies of the managed
			// strings.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				__args [3] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
				// When args is non-null, the Java array's contents are copied back into args, so
				// element changes made on the Java side appear in the caller's array. Only after
				// that copy is the array reference freed.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		/// <summary>
		/// KV variant: the attributes travel as a Properties object passed by handle instead of a
		/// string array, so only eventId needs freeing.
		/// </summary>
		[Register ("trackCustomBeginKVEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void TrackCustomBeginKVEvent (global::Android.Content.Context context, string eventId, global::Java.Util.Properties properties, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "trackCustomBeginKVEvent.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				__args [2] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : properties.Handle);
				__args [3] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
			}
		}

		/// <summary>
		/// Same marshalling as TrackCustomBeginEvent under the end-event name, including copying
		/// args back.
		/// </summary>
		[Register ("trackCustomEndEvent", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;[Ljava/lang/String;)V", "")]
		public static unsafe void TrackCustomEndEvent (global::Android.Content.Context context, string eventId, StatSpecifyReportedInfo reportedInfo, params string[] args)
		{
			const string __id = "trackCustomEndEvent.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;[Ljava/lang/String;)V";
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				__args [3] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		/// <summary>
		/// Same shape as TrackCustomBeginKVEvent.
		/// </summary>
		[Register ("trackCustomEndKVEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void TrackCustomEndKVEvent (global::Android.Content.Context context, string eventId, global::Java.Util.Properties properties, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "trackCustomEndKVEvent.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				__args [2] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : properties.Handle);
				__args [3] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
			}
		}

		/// <summary>
		/// Same marshalling as TrackCustomBeginEvent, including copying args back after the call.
		/// </summary>
		[Register ("trackCustomEvent", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;[Ljava/lang/String;)V", "")]
		public static unsafe void TrackCustomEvent (global::Android.Content.Context context, string eventId, StatSpecifyReportedInfo reportedInfo, params string[] args)
		{
			const string __id = "trackCustomEvent.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;[Ljava/lang/String;)V";
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				__args [3] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		/// <summary>
		/// Same shape as TrackCustomBeginKVEvent.
		/// </summary>
		[Register ("trackCustomKVEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void TrackCustomKVEvent (global::Android.Content.Context context, string eventId, global::Java.Util.Properties properties, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "trackCustomKVEvent.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				__args [2] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : properties.Handle);
				__args [3] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
			}
		}

		/// <summary>
		/// Five arguments. interval goes as a jint in slot 3, between properties and reportedInfo,
		/// matching the "I" in the signature.
		/// </summary>
		[Register ("trackCustomKVTimeIntervalEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;ILcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void TrackCustomKVTimeIntervalEvent (global::Android.Content.Context context, string eventId, global::Java.Util.Properties properties, int interval, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "trackCustomKVTimeIntervalEvent.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;ILcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_eventId);
				__args [2] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : properties.Handle);
				__args [3] = new JniArgumentValue (interval);
				__args [4] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
			}
		}

		/// <summary>
		/// Argument order differs from the other event methods: interval comes before eventId and
		/// there is no StatSpecifyReportedInfo, following the signature Context, int, String,
		/// String[].
		/// </summary>
		[Register ("trackCustomTimeIntervalEvent", "(Landroid/content/Context;ILjava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void TrackCustomTimeIntervalEvent (global::Android.Content.Context context, int interval, string eventId, params string[] args)
		{
			const string __id = "trackCustomTimeIntervalEvent.(Landroid/content/Context;ILjava/lang/String;[Ljava/lang/String;)V";
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (interval);
				__args [2] = new JniArgumentValue (native_eventId);
				__args [3] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventId);
				// Same copy-back of args before the array reference is freed.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		/// <summary>
		/// Counterpart of TrackBeginPage with identical marshalling.
		/// </summary>
		[Register ("trackEndPage", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V", "")]
		public static unsafe void TrackEndPage (global::Android.Content.Context context, string pageName, StatSpecifyReportedInfo reportedInfo)
		{
			const string __id = "trackEndPage.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;)V";
			IntPtr native_pageName = JNIEnv.NewString (pageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_pageName);
				__args [2] = new JniArgumentValue ((reportedInfo == null) ? IntPtr.Zero : reportedInfo.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageName);
			}
		}
	}
}
