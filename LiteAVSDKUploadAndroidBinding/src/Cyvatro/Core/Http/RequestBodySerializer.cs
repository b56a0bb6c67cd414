/*
 * Wraps an abstract Java class that builds request bodies from different sources: a byte array, a
 * file, a stream backed by a temporary file, a string, an Android content URI with a context, or a
 * URL. Each source has a static factory, and most also have an overload that adds two long values,
 * an offset and a length. Every factory follows the same path. It turns managed arguments into JNI
 * arguments, calls the static Java method through the shared member table, wraps the returned
 * object, and frees in `finally` only the local references it created. The invoker subclass at the
 * end gives the runtime a concrete type for wrapping Java instances of the abstract class.
 */
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Common;
using Java.Interop;
using System;

namespace Com.Tencent.Cyvatro.Core.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/RequestBodySerializer", DoNotGenerateAcw=true)]
	public abstract class RequestBodySerializer : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class for this type, resolved once through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds, which the base object uses
		/// when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that only subclasses, such as the invoker below, can wrap an existing Java
		/// reference.
		/// </summary>
		protected RequestBodySerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table keyed on the JNI class name; all the static factory calls below go
		/// through its static method cache.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/http/RequestBodySerializer", typeof (RequestBodySerializer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/constructor[@name='RequestBodySerializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestBodySerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a new one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` makes the new Java object match the actual managed subclass
			// being constructed, not the abstract base.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor only after the handle is set, so construction
			// callbacks reach this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='bytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("bytes", "(Ljava/lang/String;[B)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer Bytes (string contentType, byte[] content)
		{
			// The content type string becomes a local reference that the `finally` block frees.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			// Copies the managed bytes into a new Java byte array; the two arrays are separate, so
			// the Java side works on its own copy.
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				// Argument slots follow the signature in order: "Ljava/lang/String;" is slot 0 and
				// "[B" is slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue (native_content);
				// A static call on the class, so no receiver object is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytes.(Ljava/lang/String;[B)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				// The returned Java object is wrapped and owns the local reference; when the
				// managed type is abstract, a concrete wrapper is used.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the content type reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_contentType);
				// With a null array there is no Java array to copy from or free; otherwise any
				// changes made on the Java side are copied back into `content` before the Java
				// array is released.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='bytes' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("bytes", "(Ljava/lang/String;[BJJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer Bytes (string contentType, byte[] content, long offset, long byteCount)
		{
			// Same marshaling as the two-argument overload, plus two longs passed by value.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				// Four slots match "(Ljava/lang/String;[BJJ)": the string, the array, then the
				// offset and the byte count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue (native_content);
				// Each "J" in the signature is a Java long and is passed as a plain value with no
				// reference to free.
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (byteCount);
				// For example, `Bytes("text/plain", data, 2, 5)` sends the string, a Java copy of
				// `data`, then 2 and 5 to the four-argument Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytes.(Ljava/lang/String;[BJJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
				// As in the shorter overload, the Java array's contents are copied back into the
				// managed array before the Java array is released.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='file' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("file", "(Ljava/lang/String;Ljava/io/File;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer File (string contentType, global::Java.IO.File file)
		{
			// Only the content type gets a new local reference here; the file is passed through
			// its existing wrapper handle.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentType);
				// A null file becomes a zero handle, which Java sees as null; the file's handle
				// belongs to its managed wrapper and is not freed here.
				__args [1] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// The signature "(Ljava/lang/String;Ljava/io/File;)" must match the Java method
				// exactly, or the lookup fails at call time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("file.(Ljava/lang/String;Ljava/io/File;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the content type reference is freed, because it is the only one this method
				// created.
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='file' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("file", "(Ljava/lang/String;Ljava/io/File;JJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer File (string contentType, global::Java.IO.File file, long offset, long length)
		{
			// Same as the two-argument file overload, with offset and length appended as Java
			// longs.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// The offset and length go in slots 2 and 3, in the order the "JJ" signature
				// expects.
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("file.(Ljava/lang/String;Ljava/io/File;JJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='stream' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.io.InputStream']]"
		[Register ("stream", "(Ljava/lang/String;Ljava/io/File;Ljava/io/InputStream;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer Stream (string contentType, global::Java.IO.File tmpFile, System.IO.Stream inputStream)
		{
			// The stream factory takes both a temporary file and an input stream, and both are
			// passed on to Java.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			// Wraps the managed stream as a Java input stream and returns a local reference to
			// that wrapper, which this method frees.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_contentType);
				// The temporary file is passed by its existing handle, or as a zero handle when
				// null.
				__args [1] = new JniArgumentValue ((tmpFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tmpFile).Handle);
				__args [2] = new JniArgumentValue (native_inputStream);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stream.(Ljava/lang/String;Ljava/io/File;Ljava/io/InputStream;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
				// The stream adapter reference is released together with the content type once the
				// Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='stream' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("stream", "(Ljava/lang/String;Ljava/io/File;Ljava/io/InputStream;JJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer Stream (string contentType, global::Java.IO.File tmpFile, System.IO.Stream inputStream, long offset, long length)
		{
			// Same stream marshaling as the three-argument overload, with offset and length
			// appended.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// Five slots match "(Ljava/lang/String;Ljava/io/File;Ljava/io/InputStream;JJ)" in
				// that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue ((tmpFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tmpFile).Handle);
				__args [2] = new JniArgumentValue (native_inputStream);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stream.(Ljava/lang/String;Ljava/io/File;Ljava/io/InputStream;JJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
				// Both local references created by this method are freed here; the file handle is
				// left with its wrapper.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='string' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("string", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer String (string contentType, string content)
		{
			// Both the content type and the content are turned into Java strings, so both need
			// freeing.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			// The content goes to Java as a Java string, a copy of the managed text.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue (native_content);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("string.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
				// Both string references are freed in `finally`, so a failing call does not leave
				// either behind.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='uri' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.content.Context']]"
		[Register ("uri", "(Ljava/lang/String;Landroid/net/Uri;Landroid/content/Context;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer Uri (string contentType, global::Android.Net.Uri uri, global::Android.Content.Context context)
		{
			// The URI factory also needs an Android context, which is passed next to the URI.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_contentType);
				// A null URI is passed as a zero handle, so Java receives null.
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The context is passed by its existing handle and is not freed here, since its
				// managed wrapper owns it.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("uri.(Ljava/lang/String;Landroid/net/Uri;Landroid/content/Context;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='uri' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("uri", "(Ljava/lang/String;Landroid/net/Uri;Landroid/content/Context;JJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer Uri (string contentType, global::Android.Net.Uri uri, global::Android.Content.Context context, long offset, long length)
		{
			// Same as the three-argument URI overload, with offset and length appended as Java
			// longs.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Slots 3 and 4 carry the two longs after the content type, URI and context.
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("uri.(Ljava/lang/String;Landroid/net/Uri;Landroid/content/Context;JJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='url' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URL']]"
		[Register ("url", "(Ljava/lang/String;Ljava/net/URL;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer Url (string contentType, global::Java.Net.URL url)
		{
			// The URL is passed through its wrapper handle, so only the content type needs a new
			// reference.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentType);
				// A null URL becomes a zero handle and reaches Java as null.
				__args [1] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("url.(Ljava/lang/String;Ljava/net/URL;)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='RequestBodySerializer']/method[@name='url' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URL'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("url", "(Ljava/lang/String;Ljava/net/URL;JJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "")]
		public unsafe static global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer Url (string contentType, global::Java.Net.URL url, long offset, long length)
		{
			// Same as the two-argument URL overload, with offset and length appended.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				// Offset and length follow the URL in the order set by the "JJ" part of the
				// signature.
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("url.(Ljava/lang/String;Ljava/net/URL;JJ)Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

	}

	/// <summary>
	/// Concrete subclass registered for the same Java class, so a Java instance of the abstract
	/// class can be wrapped in a managed type that can be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/RequestBodySerializer", DoNotGenerateAcw=true)]
	internal class RequestBodySerializerInvoker : RequestBodySerializer {

		/// <summary>
		/// Only adopts an existing Java reference; it never creates a new Java object.
		/// </summary>
		public RequestBodySerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// `new` hides the base table with one tied to the invoker type, so calls made through this
		/// wrapper use the invoker's own peer type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/http/RequestBodySerializer", typeof (RequestBodySerializerInvoker));

		/// <summary>
		/// Exposes the invoker's member table to the base object in place of the abstract class's
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the invoker's own managed type; the Java class is still the one reported by the
		/// base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
