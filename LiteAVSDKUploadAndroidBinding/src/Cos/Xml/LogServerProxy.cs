/*
 * Wraps the Java LogServerProxy class. The static Instance and Init members call Java static
 * methods, while FileLogAdapter and Destroy call instance methods, for example on the object that
 * Instance returns. The getFileLogAdapter and destroy methods also have cached connector delegates
 * that let Java reach managed overrides; Init has none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='LogServerProxy']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/LogServerProxy", DoNotGenerateAcw=true)]
	public partial class LogServerProxy : global::Java.Lang.Object {

		/// <summary>
		/// Resolves and caches the JNI class and method IDs for LogServerProxy, keyed by the __id
		/// strings below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/LogServerProxy", typeof (LogServerProxy));

		/// <summary>
		/// Raw JNI class handle taken from _members, for code that needs the jclass directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// the new wrapper takes over the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This avoids CA1801 warnings. JNI won't let us change the constructor signature.")]
		protected LogServerProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base Java.Lang.Object compares this and ThresholdType with the runtime type to tell
		/// whether an instance is exactly LogServerProxy or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_getFileLogAdapter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='LogServerProxy']/method[@name='getFileLogAdapter' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Cyvatro.Core.Logger.FileLogAdapter FileLogAdapter {
			[Register ("getFileLogAdapter", "()Lcom/tencent/cyvatro/core/logger/FileLogAdapter;", "GetGetFileLogAdapterHandler")]
			get {
				const string __id = "getFileLogAdapter.()Lcom/tencent/cyvatro/core/logger/FileLogAdapter;";
				// Passes null arguments because getFileLogAdapter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over Java's local reference to the result; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Logger.FileLogAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the getter's connector delegate once and keeps it alive in cb_getFileLogAdapter.
		/// </summary>
		static Delegate GetGetFileLogAdapterHandler ()
		{
			if (cb_getFileLogAdapter == null)
				cb_getFileLogAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileLogAdapter);
			return cb_getFileLogAdapter;
		}

		static IntPtr n_GetFileLogAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.LogServerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.LogServerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cyvatro.Core.Logger.FileLogAdapter __ret = __this.FileLogAdapter;
			// Hands Java a new local reference to the adapter, or IntPtr.Zero when there is none.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='LogServerProxy']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Cos.Xml.LogServerProxy Instance {
			[Register ("getInstance", "()Lcom/tencent/cos/xml/LogServerProxy;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/cos/xml/LogServerProxy;";
				// A static call with no receiver and no arguments; the returned instance is
				// wrapped the same way as FileLogAdapter.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.LogServerProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='LogServerProxy']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Dispatches the same way as the other instance calls, so an override that calls base
			// still reaches the Java destroy.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-to-managed path for destroy. It calls the virtual Destroy on the managed peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.LogServerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.LogServerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='LogServerProxy']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.cyvatro.core.logger.FileLogAdapter']]"
		[Register ("init", "(Landroid/content/Context;Lcom/tencent/cyvatro/core/logger/FileLogAdapter;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? context, global::Com.Tencent.Cyvatro.Core.Logger.FileLogAdapter? fileLogAdapter)
		{
			// The empty connector in Register means Java has no managed override to reach, so no
			// n_ callback exists for this static method.
			const string __id = "init.(Landroid/content/Context;Lcom/tencent/cyvatro/core/logger/FileLogAdapter;)V";

			// Either argument may be null, which Java receives as IntPtr.Zero. Both handles are
			// borrowed and are kept alive in the finally block.
			IntPtr native_context = (object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			IntPtr native_fileLogAdapter = (object) fileLogAdapter == null ? IntPtr.Zero : fileLogAdapter.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_context);
				__args [1] = new JniArgumentValue (native_fileLogAdapter);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (fileLogAdapter);
			}
		}

	}
}
