/*
 * Exposes the Java class com/tencent/stat/app/api/AppInstallSourceMrg to C# through JNI. A static
 * property and a static factory call the Java class directly. Two instance methods dispatch
 * virtually on the wrapped Java object. Every call goes through the shared static _members table,
 * which finds each Java member by a name-plus-signature key such as "isEnable.()Z". For the two
 * instance methods, a static delegate is built lazily when the runtime asks for its handler, so
 * Java calls on a managed subclass come back through the n_ methods into the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat.App.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat.app.api']/class[@name='AppInstallSourceMrg']"
	[global::Android.Runtime.Register ("com/tencent/stat/app/api/AppInstallSourceMrg", DoNotGenerateAcw=true)]
	public class AppInstallSourceMrg : global::Java.Lang.Object {

		/// <summary>
		/// Reuses the class handle held by _members instead of creating its own reference, so there
		/// is nothing here for this class to release.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the wrapper takes ownership
		/// of the handle (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected AppInstallSourceMrg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.api']/class[@name='AppInstallSourceMrg']/method[@name='isEnable' and count(parameter)=0]"
		public static unsafe bool Enable {
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				// Static call with a null argument pointer, since isEnable takes no parameters.
				return _members.StaticMethods.InvokeBooleanMethod ("isEnable.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.api']/class[@name='AppInstallSourceMrg']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			set {
				const string __id = "setEnable.(Z)V";
				// One stack slot holds the boolean argument, so no heap allocation is made, and
				// the slot is gone when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.api']/class[@name='AppInstallSourceMrg']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/stat/app/api/AppInstallSourceMrg;", "")]
		public static unsafe global::Com.Tencent.Stat.App.Api.AppInstallSourceMrg GetInstance (global::Android.Content.Context p0)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/tencent/stat/app/api/AppInstallSourceMrg;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a local reference. TransferLocalRef hands it to the wrapper, so it
				// is released rather than left in the JNI local table. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.App.Api.AppInstallSourceMrg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, created at most once by the handler method below.
		/// </summary>
		static Delegate cb_reportAppOpenEvent_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in ReportAppOpenEvent's Register attribute, so the runtime can fetch it when Java
		/// must call into a managed override. Later calls return the same cached delegate.
		/// </summary>
		static Delegate GetReportAppOpenEvent_Landroid_content_Intent_Handler ()
		{
			if (cb_reportAppOpenEvent_Landroid_content_Intent_ == null)
				cb_reportAppOpenEvent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportAppOpenEvent_Landroid_content_Intent_);
			return cb_reportAppOpenEvent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point from Java. Both handles belong to the calling Java frame, so they are
		/// wrapped with DoNotTransfer. The call then goes to the virtual method, which reaches any
		/// C# override.
		/// </summary>
		static void n_ReportAppOpenEvent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Stat.App.Api.AppInstallSourceMrg __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.App.Api.AppInstallSourceMrg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportAppOpenEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.api']/class[@name='AppInstallSourceMrg']/method[@name='reportAppOpenEvent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("reportAppOpenEvent", "(Landroid/content/Intent;)V", "GetReportAppOpenEvent_Landroid_content_Intent_Handler")]
		public virtual unsafe void ReportAppOpenEvent (global::Android.Content.Intent p0)
		{
			const string __id = "reportAppOpenEvent.(Landroid/content/Intent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Intent becomes a Java null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes this so the call targets reportAppOpenEvent on the wrapped Java object,
			// looked up by the __id key.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_reportInstallEvent;
#pragma warning disable 0169
		static Delegate GetReportInstallEventHandler ()
		{
			if (cb_reportInstallEvent == null)
				cb_reportInstallEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReportInstallEvent);
			return cb_reportInstallEvent;
		}

		/// <summary>
		/// Same callback pattern as n_ReportAppOpenEvent_Landroid_content_Intent_, with no argument
		/// to convert.
		/// </summary>
		static void n_ReportInstallEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Stat.App.Api.AppInstallSourceMrg __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.App.Api.AppInstallSourceMrg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportInstallEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.api']/class[@name='AppInstallSourceMrg']/method[@name='reportInstallEvent' and count(parameter)=0]"
		[Register ("reportInstallEvent", "()V", "GetReportInstallEventHandler")]
		public virtual unsafe void ReportInstallEvent ()
		{
			const string __id = "reportInstallEvent.()V";
			// A null argument pointer, since reportInstallEvent takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every member key used above is resolved
		/// against it, and all instances share it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/app/api/AppInstallSourceMrg", typeof (AppInstallSourceMrg));
	}
}
