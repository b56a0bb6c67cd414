/*
 * Exposes a Java utility class to managed code through JNI, including a static call that reports
 * the content length of a URI as seen through a ContentResolver. One shared peer-members table
 * resolves the Java class and its methods, and both the public constructor and the static method
 * go through it. The public constructor creates a Java instance only when no handle has been
 * assigned yet, while the protected constructor wraps an existing Java object under the given
 * ownership.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.util']/class[@name='CyvaTroUtils']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/util/CyvaTroUtils", DoNotGenerateAcw=true)]
	public class CyvaTroUtils : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every member here for the class reference, constructor and method lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/util/CyvaTroUtils", typeof (CyvaTroUtils));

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

		protected CyvaTroUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cyvatro.core.util']/class[@name='CyvaTroUtils']/constructor[@name='CyvaTroUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CyvaTroUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when a handle was already assigned during base
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// against this object.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.util']/class[@name='CyvaTroUtils']/method[@name='getUriContentLength' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentResolver']]"
		[Register ("getUriContentLength", "(Landroid/net/Uri;Landroid/content/ContentResolver;)J", "")]
		public static unsafe long GetUriContentLength (global::Android.Net.Uri uri, global::Android.Content.ContentResolver contentResolver)
		{
			const string __id = "getUriContentLength.(Landroid/net/Uri;Landroid/content/ContentResolver;)J";
			var __args = stackalloc JniArgumentValue [2];
			// A null argument is passed to Java as a null reference instead of failing on the
			// managed side.
			__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__args [1] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

	}

}
