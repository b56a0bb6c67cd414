/*
 * Wraps a sealed Java request for listing a bucket's contents, built on the abstract bucket
 * request wrapper, and exposes its listing options as C# properties. Each getter and setter
 * forwards to the matching Java getX or setX method through the _members table. String values
 * cross as JNI local references that each setter frees in a finally block, while MaxKeys travels
 * as a Java long and the obsolete char overload as a Java char. Construction follows the same
 * check, create, bind and initialize order as the other request wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/GetBucketRequest", DoNotGenerateAcw=true)]
	public sealed class GetBucketRequest : global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest {
	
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
		/// Wraps an existing Java instance, as when Java passes such a request into managed code.
		/// </summary>
		internal GetBucketRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/constructor[@name='GetBucketRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetBucketRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the base constructors already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Create, bind, then run the Java no-argument constructor; the handle must be set
			// before the constructor call so it has a target.
			JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/constructor[@name='GetBucketRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetBucketRequest (string bucket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The bucket name lives as a local reference until the finally block deletes it.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bucket);
				// The same argument array feeds both the create step and the Java (String)
				// constructor.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/method[@name='getDelimiter' and count(parameter)=0]"
		public unsafe string Delimiter {
			// Each string getter copies the Java result into a .NET string and frees the returned
			// local reference.
			[Register ("getDelimiter", "()Ljava/lang/String;", "GetGetDelimiterHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDelimiter.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDelimiter", "(Ljava/lang/String;)V", "GetSetDelimiter_Ljava_lang_String_Handler")]
			set {
				// Each string setter makes a local Java string, passes it to the Java setter, and
				// deletes it in finally; the Java object keeps its own reference to the string.
				IntPtr native_delimiter = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_delimiter);
					// setDelimiter is called with the (String) signature, distinct from the char
					// overload further down.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDelimiter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_delimiter);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/method[@name='getEncodingType' and count(parameter)=0]"
		public unsafe string EncodingType {
			// Reads the encoding type through the Java getter, same pattern as Delimiter.
			[Register ("getEncodingType", "()Ljava/lang/String;", "GetGetEncodingTypeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEncodingType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEncodingType", "(Ljava/lang/String;)V", "GetSetEncodingType_Ljava_lang_String_Handler")]
			set {
				// Same local-reference handling as the Delimiter setter, for setEncodingType.
				IntPtr native_encodingType = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_encodingType);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setEncodingType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_encodingType);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/method[@name='getMarker' and count(parameter)=0]"
		public unsafe string Marker {
			// Reads the marker through the Java getter, same pattern as the other string options.
			[Register ("getMarker", "()Ljava/lang/String;", "GetGetMarkerHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMarker.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMarker", "(Ljava/lang/String;)V", "GetSetMarker_Ljava_lang_String_Handler")]
			set {
				// The marker string is converted, passed to setMarker and released in finally.
				IntPtr native_marker = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_marker);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setMarker.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_marker);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/method[@name='getMaxKeys' and count(parameter)=0]"
		public unsafe long MaxKeys {
			// MaxKeys maps to a Java long (J), so values travel as 64-bit integers with no
			// reference to free.
			[Register ("getMaxKeys", "()J", "GetGetMaxKeysHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getMaxKeys.()J", this, null);
			}
			[Register ("setMaxKeys", "(J)V", "GetSetMaxKeys_JHandler")]
			set {
				// The long is passed by value in the argument array, so no cleanup step is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMaxKeys.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/method[@name='getMethod' and count(parameter)=0]"
		public override unsafe string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// Reports the Java getMethod result for this request as a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/method[@name='getPrefix' and count(parameter)=0]"
		public unsafe string Prefix {
			// Reads the prefix through the Java getter, same pattern as the other string options.
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPrefix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				// The prefix string is converted, passed to setPrefix and released in finally.
				IntPtr native_prefix = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prefix);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_prefix);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				// Wraps the Java serializer from getRequestBody; a null Java result gives null
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketRequest']/method[@name='setDelimiter' and count(parameter)=1 and parameter[1][@type='char']]"
		[Obsolete ("deprecated")]
		[Register ("setDelimiter", "(C)V", "")]
		public unsafe void SetDelimiter (char delimiter)
		{
			// Calls the Java (C) overload; a C# char and a Java char are both 16-bit, so the value
			// passes through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delimiter);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDelimiter.(C)V", this, __args);
		}

		/// <summary>
		/// Lookup table keyed to this Java class; every property and method above resolves through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketRequest", typeof (GetBucketRequest));

	}
}
