/*
 * Exposes the Java class com/tencent/stat/StatTrackLog to C#. Two static int fields are read and
 * written through properties, and a static boolean is read and written through a getter/setter
 * method pair. FetchLog and Log call static Java methods. Every access finds its Java member
 * through the shared _members table by a name-and-type key. Unlike AppInstallSourceMrg, this class
 * has a public constructor that creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatTrackLog']"
	[global::Android.Runtime.Register ("com/tencent/stat/StatTrackLog", DoNotGenerateAcw=true)]
	public class StatTrackLog : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatTrackLog']/field[@name='MAX_FETCH_LIMIT']"
		[Register ("MAX_FETCH_LIMIT")]
		public static int MaxFetchLimit {
			get {
				// The key is the field name plus the JNI type code I (int). Each read goes to the
				// Java static field, so the value is never cached on the C# side.
				return _members.StaticFields.GetInt32Value ("MAX_FETCH_LIMIT.I");
			}
			set {
				// Writes the Java static field directly. This side does no range check.
				_members.StaticFields.SetValue ("MAX_FETCH_LIMIT.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatTrackLog']/field[@name='MAX_LIMIT']"
		[Register ("MAX_LIMIT")]
		public static int MaxLimit {
			get {
				return _members.StaticFields.GetInt32Value ("MAX_LIMIT.I");
			}
			set {
				_members.StaticFields.SetValue ("MAX_LIMIT.I", value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected StatTrackLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatTrackLog']/constructor[@name='StatTrackLog']"
		[Register (".ctor", "()V", "")]
		public unsafe StatTrackLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the constructor returns without creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				global::Java.Interop.JniObjectReference o;
				// GetType() lets a subclass be created under its own type. SetHandle between the
				// two calls binds this wrapper to the new object and takes ownership of its local
				// reference.
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatTrackLog']/method[@name='isEnableLogcatOutput' and count(parameter)=0]"
		public static unsafe bool EnableLogcatOutput {
			[Register ("isEnableLogcatOutput", "()Z", "GetIsEnableLogcatOutputHandler")]
			get {
				// Queried from Java on every read. Nothing is cached here.
				return _members.StaticMethods.InvokeBooleanMethod ("isEnableLogcatOutput.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatTrackLog']/method[@name='setEnableLogcatOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableLogcatOutput", "(Z)V", "GetSetEnableLogcatOutput_ZHandler")]
			set {
				const string __id = "setEnableLogcatOutput.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed in a single stack-allocated argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatTrackLog']/method[@name='fetchLog' and count(parameter)=0]"
		[Register ("fetchLog", "()Ljava/lang/String;", "")]
		public static unsafe string FetchLog ()
		{
			const string __id = "fetchLog.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned local reference to a .NET string. TransferLocalRef
				// releases the reference, and a null Java string gives null.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat']/class[@name='StatTrackLog']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("log", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Log (global::Java.Lang.Object p0)
		{
			const string __id = "log.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a Java null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. All field and method keys above are
		/// resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/StatTrackLog", typeof (StatTrackLog));
	}
}
