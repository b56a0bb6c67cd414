/*
 * Gives C# access to the static stream, reader, writer and text helpers of a Java class by
 * forwarding every call through JNI. Each method first turns its managed arguments into JNI
 * references. It then packs them into a stack-allocated argument array in the order of the Java
 * signature and invokes the static Java method through the shared _members table, keyed by a
 * "name.signature" string. Any result is converted back to a managed value, and every local
 * reference the method created is released in a finally block. Java peers such as Reader, Writer
 * and StringBuffer are passed by their existing handles, while managed Streams, strings, arrays
 * and collections get temporary local references. The only shared state is _members, and the
 * methods need no particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Util {
	/// <summary>
	/// The Register attribute binds this managed class to the Java class path it names, and
	/// DoNotGenerateAcw keeps a Java callable wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/util/IOUtils", DoNotGenerateAcw=true)]
	public class IOUtils : global::Java.Lang.Object {
		/// <summary>
		/// These four values are compile-time constants, so callers copy them into their own
		/// assemblies and must be recompiled if they change. Unlike DirSeparator and LineSeparator,
		/// they are never read from the Java class at run time.
		/// </summary>
		[global::Android.Runtime.Register ("DIR_SEPARATOR_UNIX")]
		public const char DirSeparatorUnix = (char) 47;
		[global::Android.Runtime.Register ("DIR_SEPARATOR_WINDOWS")]
		public const char DirSeparatorWindows = (char) 92;
		[global::Android.Runtime.Register ("LINE_SEPARATOR_UNIX")]
		public const string LineSeparatorUnix = "\n";
		[global::Android.Runtime.Register ("LINE_SEPARATOR_WINDOWS")]
		public const string LineSeparatorWindows = "\r\n";
		/// <summary>
		/// Reads the Java static char field over JNI on every access, with no caching. The key
		/// pairs the field name with the JNI type code C, and a key that does not match the Java
		/// field fails only at run time.
		/// </summary>
		[global::Android.Runtime.Register ("DIR_SEPARATOR")]
		public static char DirSeparator {
			get {
				return _members.StaticFields.GetCharValue ("DIR_SEPARATOR.C");
			}
		}
		
		[global::Android.Runtime.Register ("LINE_SEPARATOR")]
		public static string LineSeparator {
			get {
				// The field read yields a local reference to a Java String. TransferLocalRef lets
				// GetString release that reference after copying the text, so repeated reads do
				// not pile up local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LINE_SEPARATOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Hides the base member and returns the handle of the Java class that _members resolved. This
	/// is a class reference, not an instance.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object the same member table that the static calls below use, so
	/// instance and static lookups resolve against one Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report to the base class the Java class and managed type
	/// this binding was built for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. The transfer argument tells the base
	/// whether to take over, copy or leave the given reference, so a wrong value can leak the
	/// reference or release it twice.
	/// </summary>
	protected IOUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member of the class. It ties the Java class path to typeof(IOUtils), and
		/// all field and method lookups go through it by strings of the form "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/util/IOUtils", typeof (IOUtils));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IOUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If one is already present, a Java object is
			// bound to this peer and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;


			// Object creation takes three ordered steps. StartCreateInstance allocates the Java
			// object for the runtime type from GetType(), SetHandle makes this peer own the
			// returned local reference, and FinishCreateInstance runs the Java no-argument
			// constructor on it.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Must run before FinishCreateInstance so that the constructor runs on the object this
			// peer now holds.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[global::Android.Runtime.Register ("closeQuietly", "(Ljava/io/InputStream;)V", "")]
		public static unsafe void CloseQuietly (global::System.IO.Stream input)
		{
			// A managed Stream cannot be handed to Java directly, so InputStreamAdapter wraps it
			// as a Java InputStream and returns a local reference. The finally block deletes that
			// reference even when the Java call throws.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				// The array has one slot per Java parameter, and the slot order must match the
				// order of parameters in the signature string of the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The key must match the Java method name and JNI signature exactly. A mismatch
				// shows up as a lookup failure at run time, not as a build error.
				_members.StaticMethods.InvokeVoidMethod ("closeQuietly.(Ljava/io/InputStream;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[global::Android.Runtime.Register ("closeQuietly", "(Ljava/io/Reader;)V", "")]
		public static unsafe void CloseQuietly (global::Java.IO.Reader input)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A Reader is already a Java object, so its handle is passed as it is and null becomes
			// IntPtr.Zero. No local reference is created, which is why this overload has no
			// try/finally.
			__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
			_members.StaticMethods.InvokeVoidMethod ("closeQuietly.(Ljava/io/Reader;)V", __args);
		}

		[global::Android.Runtime.Register ("closeQuietly", "(Ljava/io/Writer;)V", "")]
		public static unsafe void CloseQuietly (global::Java.IO.Writer output)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the same pattern as the Reader overload, applied to a Writer peer.
			__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
			_members.StaticMethods.InvokeVoidMethod ("closeQuietly.(Ljava/io/Writer;)V", __args);
		}

		[global::Android.Runtime.Register ("contentEquals", "(Ljava/io/InputStream;Ljava/io/InputStream;)Z", "")]
		public static unsafe bool ContentEquals (global::System.IO.Stream input1, global::System.IO.Stream input2)
		{
			// Each stream gets its own adapter and local reference. Both are released together in
			// the finally block below.
			IntPtr native_input1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input1);
			IntPtr native_input2 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input1);
				__args [1] = new JniArgumentValue (native_input2);
				// The Z at the end of the signature means the Java method returns a boolean, which
				// InvokeBooleanMethod hands back as a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("contentEquals.(Ljava/io/InputStream;Ljava/io/InputStream;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input2);
			}
		}

		[global::Android.Runtime.Register ("contentEquals", "(Ljava/io/Reader;Ljava/io/Reader;)Z", "")]
		public static unsafe bool ContentEquals (global::Java.IO.Reader input1, global::Java.IO.Reader input2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both readers are Java peers passed by handle, so nothing needs cleanup after the
			// call.
			__args [0] = new JniArgumentValue ((input1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input1).Handle);
			__args [1] = new JniArgumentValue ((input2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input2).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("contentEquals.(Ljava/io/Reader;Ljava/io/Reader;)Z", __args);
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/io/InputStream;Ljava/io/OutputStream;)I", "")]
		public static unsafe int Copy (global::System.IO.Stream input, global::System.IO.Stream output)
		{
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_output);
				return _members.StaticMethods.InvokeInt32Method ("copy.(Ljava/io/InputStream;Ljava/io/OutputStream;)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/io/InputStream;Ljava/io/Writer;)V", "")]
		public static unsafe void Copy (global::System.IO.Stream input, global::Java.IO.Writer output)
		{
			// Only the input needs a temporary reference. The Writer is passed by its own handle
			// and is not released here, so it stays the caller's to manage.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.StaticMethods.InvokeVoidMethod ("copy.(Ljava/io/InputStream;Ljava/io/Writer;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/io/InputStream;Ljava/io/Writer;Ljava/lang/String;)V", "")]
		public static unsafe void Copy (global::System.IO.Stream input, global::Java.IO.Writer output, string encoding)
		{
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			// The encoding becomes a new Java String local reference. It is passed third to match
			// the signature and is deleted in the finally block along with the wrapped input.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				_members.StaticMethods.InvokeVoidMethod ("copy.(Ljava/io/InputStream;Ljava/io/Writer;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/io/Reader;Ljava/io/OutputStream;)V", "")]
		public static unsafe void Copy (global::Java.IO.Reader input, global::System.IO.Stream output)
		{
			// Mirrors the InputStream-to-Writer overload: the Reader goes by handle, and only the
			// adapted output stream needs releasing.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue (native_output);
				_members.StaticMethods.InvokeVoidMethod ("copy.(Ljava/io/Reader;Ljava/io/OutputStream;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/io/Reader;Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void Copy (global::Java.IO.Reader input, global::System.IO.Stream output, string encoding)
		{
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			// The output adapter and the encoding string are the only references created here, and
			// both are freed in the finally block.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue (native_output);
				__args [2] = new JniArgumentValue (native_encoding);
				_members.StaticMethods.InvokeVoidMethod ("copy.(Ljava/io/Reader;Ljava/io/OutputStream;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/io/Reader;Ljava/io/Writer;)I", "")]
		public static unsafe int Copy (global::Java.IO.Reader input, global::Java.IO.Writer output)
		{
			// Both ends are Java peers, so no reference is created, and the int result comes back
			// straight from InvokeInt32Method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
			__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
			return _members.StaticMethods.InvokeInt32Method ("copy.(Ljava/io/Reader;Ljava/io/Writer;)I", __args);
		}

		[global::Android.Runtime.Register ("copyLarge", "(Ljava/io/InputStream;Ljava/io/OutputStream;)J", "")]
		public static unsafe long CopyLarge (global::System.IO.Stream input, global::System.IO.Stream output)
		{
			// Follows the same steps as the stream Copy overload, except that the signature ends
			// in J. The result therefore comes back as a 64-bit long, whose type can hold values
			// beyond the int range.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_output);
				return _members.StaticMethods.InvokeInt64Method ("copyLarge.(Ljava/io/InputStream;Ljava/io/OutputStream;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register ("copyLarge", "(Ljava/io/Reader;Ljava/io/Writer;)J", "")]
		public static unsafe long CopyLarge (global::Java.IO.Reader input, global::Java.IO.Writer output)
		{
			// Passes both Java peers by handle and returns the long from InvokeInt64Method
			// directly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
			__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
			return _members.StaticMethods.InvokeInt64Method ("copyLarge.(Ljava/io/Reader;Ljava/io/Writer;)J", __args);
		}

		[global::Android.Runtime.Register ("readLines", "(Ljava/io/InputStream;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.IList ReadLines (global::System.IO.Stream input)
		{
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// InvokeObjectMethod returns a local reference to a Java List.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readLines.(Ljava/io/InputStream;)Ljava/util/List;", __args);
				// FromJniHandle with TransferLocalRef takes ownership of the returned reference
				// and gives back an IList over that Java list. This is why the finally block only
				// frees the wrapped input.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[global::Android.Runtime.Register ("readLines", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.IList ReadLines (global::System.IO.Stream input, string encoding)
		{
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			// The encoding string is passed second, after the stream, as the signature requires.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_encoding);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readLines.(Ljava/io/InputStream;Ljava/lang/String;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("readLines", "(Ljava/io/Reader;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.IList ReadLines (global::Java.IO.Reader input)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
			// The result is converted inline. The new JavaList owns the returned reference, so
			// nothing is left to delete.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("readLines.(Ljava/io/Reader;)Ljava/util/List;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("toByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToByteArray (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toByteArray.(Ljava/lang/String;)[B", __args);
				// GetArray copies the returned Java byte array into a new managed byte[] and,
				// through TransferLocalRef, frees the returned reference. The only other reference
				// to delete is the input string.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[global::Android.Runtime.Register ("toCharArray", "(Ljava/io/InputStream;)[C", "")]
		public static unsafe char[] ToCharArray (global::System.IO.Stream @is)
		{
			// The parameter is named @is because is is a C# keyword. The returned Java char array
			// is copied into a managed char[] below.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__is);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toCharArray.(Ljava/io/InputStream;)[C", __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__is);
			}
		}

		[global::Android.Runtime.Register ("toCharArray", "(Ljava/io/InputStream;Ljava/lang/String;)[C", "")]
		public static unsafe char[] ToCharArray (global::System.IO.Stream @is, string encoding)
		{
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			// Works like the single-argument overload, with an encoding string added as the second
			// argument and deleted in the finally block.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__is);
				__args [1] = new JniArgumentValue (native_encoding);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toCharArray.(Ljava/io/InputStream;Ljava/lang/String;)[C", __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__is);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("toCharArray", "(Ljava/io/Reader;)[C", "")]
		public static unsafe char[] ToCharArray (global::Java.IO.Reader input)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
			// The Reader goes by handle, and the result's local reference is consumed by GetArray
			// through TransferLocalRef.
			return (char[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("toCharArray.(Ljava/io/Reader;)[C", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		[global::Android.Runtime.Register ("toInputStream", "(Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream ToInputStream (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toInputStream.(Ljava/lang/String;)Ljava/io/InputStream;", __args);
				// The result is a Java InputStream. InputStreamInvoker.FromJniHandle takes over
				// its local reference and returns a managed Stream that reads from that Java
				// stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[global::Android.Runtime.Register ("toInputStream", "(Ljava/lang/String;Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream ToInputStream (string input, string encoding)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			// Two Java Strings are created, the text and its encoding, and both are deleted in the
			// finally block once the returned stream is wrapped.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_encoding);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toInputStream.(Ljava/lang/String;Ljava/lang/String;)Ljava/io/InputStream;", __args);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("toString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToString (byte[] input)
		{
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back into input, so any change the Java
				// side made to its copy appears in the caller's array. The guard skips both the
				// copy-back and the deletion when input is null.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("toString", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToString (byte[] input, string encoding)
		{
			// Follows the same array handling as the single-argument overload, with an added
			// encoding string.
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_encoding);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.([BLjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
				// The encoding reference is released outside the null check because it was created
				// whether or not input was null.
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("toString", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
		public static unsafe string ToString (global::System.IO.Stream input)
		{
			// The stream is read through the adapter. GetString converts the returned Java String
			// and frees its local reference.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(Ljava/io/InputStream;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[global::Android.Runtime.Register ("toString", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToString (global::System.IO.Stream input, string encoding)
		{
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			// Adds an encoding argument. Both the wrapped stream and the encoding string are freed
			// in the finally block.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_encoding);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(Ljava/io/InputStream;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("toString", "(Ljava/io/Reader;)Ljava/lang/String;", "")]
		public static unsafe string ToString (global::Java.IO.Reader input)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Reader goes by handle, and the returned String is converted and released in one
			// expression.
			__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toString.(Ljava/io/Reader;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("write", "([BLjava/io/OutputStream;)V", "")]
		public static unsafe void Write (byte[] data, global::System.IO.Stream output)
		{
			// The bytes are copied into a new Java array and the stream is wrapped as a Java
			// OutputStream. Both are released in the finally block, the array only after its
			// contents have been copied back into data.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_output);
				_members.StaticMethods.InvokeVoidMethod ("write.([BLjava/io/OutputStream;)V", __args);
			} finally {
				// The copy-back keeps data in step with the Java array. For example, if the Java
				// side altered element 0 of a 2-byte array, data[0] shows that value after return.
				// It is skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register ("write", "([BLjava/io/Writer;)V", "")]
		public static unsafe void Write (byte[] data, global::Java.IO.Writer output)
		{
			// Only the data array is temporary. The Writer is passed by handle and left to the
			// caller.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.StaticMethods.InvokeVoidMethod ("write.([BLjava/io/Writer;)V", __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		[global::Android.Runtime.Register ("write", "([BLjava/io/Writer;Ljava/lang/String;)V", "")]
		public static unsafe void Write (byte[] data, global::Java.IO.Writer output, string encoding)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			// Three arguments are passed in signature order: array, Writer handle, encoding. The
			// encoding reference is freed whether or not data was null.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				_members.StaticMethods.InvokeVoidMethod ("write.([BLjava/io/Writer;Ljava/lang/String;)V", __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("write", "([CLjava/io/OutputStream;)V", "")]
		public static unsafe void Write (char[] data, global::System.IO.Stream output)
		{
			// Works like the byte[] overloads, but NewArray builds a Java char array, and the
			// copy-back restores chars into data.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_output);
				_members.StaticMethods.InvokeVoidMethod ("write.([CLjava/io/OutputStream;)V", __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register ("write", "([CLjava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void Write (char[] data, global::System.IO.Stream output, string encoding)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			// Three local references are created here: the char array, the adapted output and the
			// encoding. Each is deleted in the finally block, the array after its copy-back.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_output);
				__args [2] = new JniArgumentValue (native_encoding);
				_members.StaticMethods.InvokeVoidMethod ("write.([CLjava/io/OutputStream;Ljava/lang/String;)V", __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("write", "([CLjava/io/Writer;)V", "")]
		public static unsafe void Write (char[] data, global::Java.IO.Writer output)
		{
			// Follows the char array pattern with a Writer peer, so only the array needs
			// releasing.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.StaticMethods.InvokeVoidMethod ("write.([CLjava/io/Writer;)V", __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		[global::Android.Runtime.Register ("write", "(Ljava/lang/String;Ljava/io/OutputStream;)V", "")]
		public static unsafe void Write (string data, global::System.IO.Stream output)
		{
			// Unlike the array overloads, there is no copy-back, since Java strings are immutable.
			// The string reference is deleted unconditionally.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_output);
				_members.StaticMethods.InvokeVoidMethod ("write.(Ljava/lang/String;Ljava/io/OutputStream;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register ("write", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void Write (string data, global::System.IO.Stream output, string encoding)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			// The encoding is the third Java reference created, after the text and the adapted
			// stream, and all three are freed together.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_output);
				__args [2] = new JniArgumentValue (native_encoding);
				_members.StaticMethods.InvokeVoidMethod ("write.(Ljava/lang/String;Ljava/io/OutputStream;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("write", "(Ljava/lang/String;Ljava/io/Writer;)V", "")]
		public static unsafe void Write (string data, global::Java.IO.Writer output)
		{
			// The Writer goes by handle, so the text string is the only reference to release.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.StaticMethods.InvokeVoidMethod ("write.(Ljava/lang/String;Ljava/io/Writer;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		[global::Android.Runtime.Register ("write", "(Ljava/lang/StringBuffer;Ljava/io/OutputStream;)V", "")]
		public static unsafe void Write (global::Java.Lang.StringBuffer data, global::System.IO.Stream output)
		{
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A StringBuffer is a Java peer, so it goes by handle and null becomes
				// IntPtr.Zero. Only the adapted output is released.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_output);
				_members.StaticMethods.InvokeVoidMethod ("write.(Ljava/lang/StringBuffer;Ljava/io/OutputStream;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register ("write", "(Ljava/lang/StringBuffer;Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void Write (global::Java.Lang.StringBuffer data, global::System.IO.Stream output, string encoding)
		{
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			// Adds an encoding string as the third argument, released with the output adapter.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_output);
				__args [2] = new JniArgumentValue (native_encoding);
				_members.StaticMethods.InvokeVoidMethod ("write.(Ljava/lang/StringBuffer;Ljava/io/OutputStream;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("write", "(Ljava/lang/StringBuffer;Ljava/io/Writer;)V", "")]
		public static unsafe void Write (global::Java.Lang.StringBuffer data, global::Java.IO.Writer output)
		{
			// All three arguments are Java peers passed by handle, so there is nothing to clean up
			// after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
			_members.StaticMethods.InvokeVoidMethod ("write.(Ljava/lang/StringBuffer;Ljava/io/Writer;)V", __args);
		}

		[global::Android.Runtime.Register ("writeLines", "(Ljava/util/Collection;Ljava/lang/String;Ljava/io/OutputStream;)V", "")]
		public static unsafe void WriteLines (global::System.Collections.ICollection lines, string lineEnding, global::System.IO.Stream output)
		{
			// JavaCollection.ToLocalJniHandle turns the managed ICollection into a local reference
			// to a Java Collection. The arguments follow the signature order: lines, line ending,
			// output.
			IntPtr native_lines = global::Android.Runtime.JavaCollection.ToLocalJniHandle (lines);
			IntPtr native_lineEnding = JNIEnv.NewString (lineEnding);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_lines);
				__args [1] = new JniArgumentValue (native_lineEnding);
				__args [2] = new JniArgumentValue (native_output);
				_members.StaticMethods.InvokeVoidMethod ("writeLines.(Ljava/util/Collection;Ljava/lang/String;Ljava/io/OutputStream;)V", __args);
			} finally {
				// All three references are freed in the finally block, whether or not the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lines);
				JNIEnv.DeleteLocalRef (native_lineEnding);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register ("writeLines", "(Ljava/util/Collection;Ljava/lang/String;Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void WriteLines (global::System.Collections.ICollection lines, string lineEnding, global::System.IO.Stream output, string encoding)
		{
			IntPtr native_lines = global::Android.Runtime.JavaCollection.ToLocalJniHandle (lines);
			IntPtr native_lineEnding = JNIEnv.NewString (lineEnding);
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			// This overload takes four slots with the encoding last. The line ending and the
			// encoding are separate Java Strings, and each is deleted.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_lines);
				__args [1] = new JniArgumentValue (native_lineEnding);
				__args [2] = new JniArgumentValue (native_output);
				__args [3] = new JniArgumentValue (native_encoding);
				_members.StaticMethods.InvokeVoidMethod ("writeLines.(Ljava/util/Collection;Ljava/lang/String;Ljava/io/OutputStream;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lines);
				JNIEnv.DeleteLocalRef (native_lineEnding);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		[global::Android.Runtime.Register ("writeLines", "(Ljava/util/Collection;Ljava/lang/String;Ljava/io/Writer;)V", "")]
		public static unsafe void WriteLines (global::System.Collections.ICollection lines, string lineEnding, global::Java.IO.Writer writer)
		{
			// The Writer goes by handle, so only the collection and the line-ending string are
			// created and freed here.
			IntPtr native_lines = global::Android.Runtime.JavaCollection.ToLocalJniHandle (lines);
			IntPtr native_lineEnding = JNIEnv.NewString (lineEnding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_lines);
				__args [1] = new JniArgumentValue (native_lineEnding);
				__args [2] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				_members.StaticMethods.InvokeVoidMethod ("writeLines.(Ljava/util/Collection;Ljava/lang/String;Ljava/io/Writer;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lines);
				JNIEnv.DeleteLocalRef (native_lineEnding);
			}
		}

	}
}
