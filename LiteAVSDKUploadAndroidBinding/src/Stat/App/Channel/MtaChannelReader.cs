/*
 * Gives .NET callers static access to the Java MtaChannelReader methods, each of which takes an
 * Android Context and some also a string. Every call packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the static Java method through _members by a "name.signature"
 * key. The returned local reference is then converted into a .NET string, a ChannelInfo peer or a
 * dictionary, and ownership of that reference passes to the converter. A string argument is first
 * turned into a Java string whose local reference is freed in a finally block. No state is kept
 * between calls beyond the shared _members table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat.App.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat.app.channel']/class[@name='MtaChannelReader']"
	[global::Android.Runtime.Register ("com/tencent/stat/app/channel/MtaChannelReader", DoNotGenerateAcw=true)]
	public sealed class MtaChannelReader : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this managed type, and every member below resolves its Java
		/// method through it. The signature text in each key must match the Java declaration
		/// exactly, or the lookup fails when the call is made rather than at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/app/channel/MtaChannelReader", typeof (MtaChannelReader));

		/// <summary>
		/// Declared with new so that this class's own Java class handle hides the one inherited
		/// from the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type compares these with the runtime type to pick between virtual and
		/// non-virtual dispatch. Because the class is sealed, they always match here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. The transfer value says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		internal MtaChannelReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.channel']/class[@name='MtaChannelReader']/method[@name='get' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("get", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string Get (global::Android.Content.Context p0, string p1)
		{
			// Creates a Java string local reference that JNI does not free on its own, which is
			// why the finally block below exists.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments live on the stack only for this call, so the call needs no heap
				// allocation; this is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as IntPtr.Zero, which the Java side receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("get.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString read the Java string into a .NET string and then
				// release the returned local reference, so repeated calls do not fill the JNI
				// local reference table.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws, so the argument string's reference is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.channel']/class[@name='MtaChannelReader']/method[@name='getChannel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getChannel", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetChannel (global::Android.Content.Context p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// With no string argument to free, this overload needs no try/finally. The result
			// reference is still handed to GetString to release.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getChannel.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.channel']/class[@name='MtaChannelReader']/method[@name='getChannel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getChannel", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetChannel (global::Android.Content.Context p0, string p1)
		{
			// Same marshaling as Get, but it targets the two-argument getChannel overload, which
			// Java tells apart only by the signature in the key.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getChannel.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.channel']/class[@name='MtaChannelReader']/method[@name='getChannelInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getChannelInfo", "(Landroid/content/Context;)Lcom/tencent/stat/apkreader/ChannelInfo;", "")]
		public unsafe static global::Com.Tencent.Stat.Apkreader.ChannelInfo GetChannelInfo (global::Android.Content.Context p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetObject wraps the returned reference as a ChannelInfo peer and takes ownership of
			// the local reference. A Java null gives a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.Apkreader.ChannelInfo> (_members.StaticMethods.InvokeObjectMethod ("getChannelInfo.(Landroid/content/Context;)Lcom/tencent/stat/apkreader/ChannelInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.stat.app.channel']/class[@name='MtaChannelReader']/method[@name='getChannelInfoMap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getChannelInfoMap", "(Landroid/content/Context;)Ljava/util/Map;", "")]
		public unsafe static global::System.Collections.Generic.IDictionary<string, string> GetChannelInfoMap (global::Android.Content.Context p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JavaDictionary.FromJniHandle presents the returned java.util.Map as an
			// IDictionary<string, string> and takes ownership of the local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getChannelInfoMap.(Landroid/content/Context;)Ljava/util/Map;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
