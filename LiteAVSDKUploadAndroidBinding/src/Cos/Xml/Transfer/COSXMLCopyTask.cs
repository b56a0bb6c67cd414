/*
 * Lets .NET code drive a Java copy-task object and two nested Java classes through JNI. Every
 * member works the same way: a static IntPtr caches a JNI field or method ID, which is looked up
 * once against class_ref, and each later call goes straight to the Java object behind Handle. The
 * outer class passes task control, request building and result building on to the Java task. The
 * nested request class builds its Java peer from plain .NET strings and dictionaries, and the
 * nested result class reads and writes one Java string field.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model;
using Java.Interop;	
using Com.Tencent.Cos.Xml.Model.Tag;
using System.Collections.Generic;
using Org.Json;
namespace Com.Tencent.Cos.Xml.Transfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']"
	[Register ("com/tencent/cos/xml/transfer/COSXMLCopyTask", DoNotGenerateAcw=true)]
	public sealed class COSXMLCopyTask : global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask, global::Java.Lang.IRunnable {

		/// <summary>
		/// JNI field ID for the Java long field multiCopySizeDivision. IntPtr.Zero means it has not
		/// been looked up yet, and the getter and setter share this one cache.
		/// </summary>
		static IntPtr multiCopySizeDivision_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/field[@name='multiCopySizeDivision']"
		[Register ("multiCopySizeDivision")]
		protected long MultiCopySizeDivision {
			get {
				// The ID is looked up once against class_ref with signature "J", which is JNI for
				// long. A wrong name or signature shows up here, on first access, not when the
				// type loads.
				if (multiCopySizeDivision_jfieldId == IntPtr.Zero)
					multiCopySizeDivision_jfieldId = JNIEnv.GetFieldID (class_ref, "multiCopySizeDivision", "J");
				// Reads the field directly from the Java object, so no Java getter runs. The cast
				// reads Handle from the Java.Lang.Object base of this peer.
				return JNIEnv.GetLongField (((global::Java.Lang.Object) this).Handle, multiCopySizeDivision_jfieldId);
			} set {
				if (multiCopySizeDivision_jfieldId == IntPtr.Zero)
					multiCopySizeDivision_jfieldId = JNIEnv.GetFieldID (class_ref, "multiCopySizeDivision", "J");
				// Writes the value straight into the Java field; no Java setter runs on the way.
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, multiCopySizeDivision_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy ID cache and direct field access as MultiCopySizeDivision, for the long field
		/// sliceSize.
		/// </summary>
		static IntPtr sliceSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/field[@name='sliceSize']"
		[Register ("sliceSize")]
		protected long SliceSize {
			get {
				if (sliceSize_jfieldId == IntPtr.Zero)
					sliceSize_jfieldId = JNIEnv.GetFieldID (class_ref, "sliceSize", "J");
				return JNIEnv.GetLongField (((global::Java.Lang.Object) this).Handle, sliceSize_jfieldId);
			} set {
				if (sliceSize_jfieldId == IntPtr.Zero)
					sliceSize_jfieldId = JNIEnv.GetFieldID (class_ref, "sliceSize", "J");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, sliceSize_jfieldId, value);
			}
		}

		/// <summary>
		/// Peer-member table keyed by the Java class name. The new modifier hides the base class's
		/// table so this type reports its own Java class through JniPeerMembers.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/COSXMLCopyTask", typeof (COSXMLCopyTask));

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first use and keeps it in java_class_handle, so later ID lookups
		/// reuse it instead of searching by name again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/cos/xml/transfer/COSXMLCopyTask", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and .NET type this wrapper binds,
		/// replacing the values of the base task class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (COSXMLCopyTask); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java handle, so .NET code cannot create a copy
		/// task on its own. The transfer argument says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		internal COSXMLCopyTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getUploadId;
		public unsafe string UploadId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/method[@name='getUploadId' and count(parameter)=0]"
			[Register ("getUploadId", "()Ljava/lang/String;", "GetGetUploadIdHandler")]
			get {
				if (id_getUploadId == IntPtr.Zero)
					id_getUploadId = JNIEnv.GetMethodID (class_ref, "getUploadId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString convert it to a .NET string and release that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUploadId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_buildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/method[@name='buildCOSXMLTaskRequest' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlRequest']]"
		[Register ("buildCOSXMLTaskRequest", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Lcom/tencent/cos/xml/model/CosXmlRequest;", "")]
		protected override unsafe global::Com.Tencent.Cos.Xml.Model.CosXmlRequest BuildCOSXMLTaskRequest (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest sourceRequest)
		{
			if (id_buildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_ == IntPtr.Zero)
				id_buildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNIEnv.GetMethodID (class_ref, "buildCOSXMLTaskRequest", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Lcom/tencent/cos/xml/model/CosXmlRequest;");
			// The Java method is called virtually, so a Java override runs. GetObject wraps the
			// returned local reference as a CosXmlRequest and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_buildCOSXMLTaskRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_, new JValue (sourceRequest)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_buildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/method[@name='buildCOSXMLTaskResult' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlResult']]"
		[Register ("buildCOSXMLTaskResult", "(Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cos/xml/model/CosXmlResult;", "")]
		protected override unsafe global::Com.Tencent.Cos.Xml.Model.CosXmlResult BuildCOSXMLTaskResult (global::Com.Tencent.Cos.Xml.Model.CosXmlResult sourceResult)
		{
			if (id_buildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_ == IntPtr.Zero)
				id_buildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_ = JNIEnv.GetMethodID (class_ref, "buildCOSXMLTaskResult", "(Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cos/xml/model/CosXmlResult;");
			// Same call path as BuildCOSXMLTaskRequest, applied to the result object.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_buildCOSXMLTaskResult_Lcom_tencent_cos_xml_model_CosXmlResult_, new JValue (sourceResult)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "")]
		public override unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// Cancel, Pause and Resume each cache their own no-argument void method ID and then
			// call it on this task. The effect of each call lives entirely in the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
		}

		static IntPtr id_copy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()V", "")]
		protected unsafe void Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_copy);
		}

		static IntPtr id_pause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public override unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}
		static IntPtr id_resume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "")]
		public override unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			// Because the class implements Java.Lang.IRunnable, this task can be passed wherever
			// Java expects a Runnable. The call itself just forwards to the Java run method.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run);
		}

		/// <summary>
		/// DoNotGenerateAcw=true maps this class onto the existing Java nested class instead of
		/// producing a new Java class for it.
		/// </summary>
		[Register("com/tencent/cos/xml/transfer/COSXMLCopyTask$COSXMLCopyTaskRequest", DoNotGenerateAcw=true)]
		public class COSXMLCopyTaskRequest : global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest {
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/COSXMLCopyTask$COSXMLCopyTaskRequest", typeof (COSXMLCopyTaskRequest));

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/cos/xml/transfer/COSXMLCopyTask$COSXMLCopyTaskRequest", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (COSXMLCopyTaskRequest); }
			}

			/// <summary>
			/// Wraps an existing Java request handle. It is protected, so only derived types and
			/// the runtime use it.
			/// </summary>
			protected COSXMLCopyTaskRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the six-argument Java constructor. Its signature lists the argument
			/// types in order: three strings, the copy-source struct, and two maps.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Ljava_util_Map_Ljava_util_Map_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/class[@name='COSXMLCopyTask.COSXMLCopyTaskRequest']/constructor[@name='COSXMLCopyTask.COSXMLCopyTaskRequest' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.cos.xml.model.object.CopyObjectRequest.CopySourceStruct'] and parameter[5][@type='java.util.Map'] and parameter[6][@type='java.util.Map']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;Ljava/util/Map;Ljava/util/Map;)V", "")]
			protected unsafe COSXMLCopyTaskRequest (string region, string bucket, string cosPath, global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct copySourceStruct, IDictionary<string, IList<string>> headers, IDictionary<string, string> queryStr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java peer already exists. Creating another here would
				// leave two Java objects behind one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Each string and dictionary becomes a JNI local reference here. The finally block
				// releases them whether construction succeeds or throws.
				IntPtr native_region = JNIEnv.NewString (region);
				IntPtr native_bucket = JNIEnv.NewString (bucket);
				IntPtr native_cosPath = JNIEnv.NewString (cosPath);
				// Headers map each name to a list of values, while query values map each name to
				// one string. Both become java.util.Map local references.
				IntPtr native_headers = JavaDictionary<string, IList<string>>.ToLocalJniHandle (headers);
				IntPtr native_queryStr = JavaDictionary<string, string>.ToLocalJniHandle (queryStr);
				try {
					// Arguments sit on the stack in the constructor's declared order. Index 3
					// passes the struct wrapper's own handle, which this method did not create and
					// therefore does not delete.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (native_region);
					__args [1] = new JValue (native_bucket);
					__args [2] = new JValue (native_cosPath);
					__args [3] = new JValue (copySourceStruct);
					__args [4] = new JValue (native_headers);
					__args [5] = new JValue (native_queryStr);
					// A .NET subclass has its own Java class. StartCreateInstance and
					// FinishCreateInstance build an instance of that class with the same signature
					// and arguments, so Java calls reach the subclass's overrides.
					if (((object) this).GetType () != typeof (COSXMLCopyTaskRequest)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;Ljava/util/Map;Ljava/util/Map;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;Ljava/util/Map;Ljava/util/Map;)V", __args);
						return;
					}

					// For the exact type, the Java constructor is called directly through the
					// cached ID.
					if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;Ljava/util/Map;Ljava/util/Map;)V");
					// TransferLocalRef hands the new local reference to the wrapper, which keeps
					// the object as its Handle.
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_CopySourceStruct_Ljava_util_Map_Ljava_util_Map_, __args),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java constructor has already received these objects, so the local
					// references are no longer needed. Left alive, they would stay until the
					// surrounding JNI frame ends.
					JNIEnv.DeleteLocalRef (native_region);
					JNIEnv.DeleteLocalRef (native_bucket);
					JNIEnv.DeleteLocalRef (native_cosPath);
					JNIEnv.DeleteLocalRef (native_headers);
					JNIEnv.DeleteLocalRef (native_queryStr);
				}
			}
		}

		[Register ("com/tencent/cos/xml/transfer/COSXMLCopyTask$COSXMLCopyTaskResult", DoNotGenerateAcw=true)]
		public class COSXMLCopyTaskResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

			/// <summary>
			/// Field ID for the Java string field eTag, shared by the getter and setter. The
			/// signature Ljava/lang/String; marks a String object.
			/// </summary>
			static IntPtr eTag_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/class[@name='COSXMLCopyTask.COSXMLCopyTaskResult']/field[@name='eTag']"
			[Register ("eTag")]
			public string ETag {
				get {
					if (eTag_jfieldId == IntPtr.Zero)
						eTag_jfieldId = JNIEnv.GetFieldID (class_ref, "eTag", "Ljava/lang/String;");
					
					// GetObjectField returns a local reference, which GetString turns into a .NET
					// string and then releases.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, eTag_jfieldId), JniHandleOwnership.TransferLocalRef);
				} set {
					if (eTag_jfieldId == IntPtr.Zero)
						eTag_jfieldId = JNIEnv.GetFieldID (class_ref, "eTag", "Ljava/lang/String;");
					// The value becomes a Java string local reference. Once SetField stores it,
					// the field holds its own reference, so the local one is deleted in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, eTag_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/COSXMLCopyTask$COSXMLCopyTaskResult", typeof (COSXMLCopyTaskResult));

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/cos/xml/transfer/COSXMLCopyTask$COSXMLCopyTaskResult", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (COSXMLCopyTaskResult); }
			}

			/// <summary>
			/// Wraps an existing Java result handle. It is protected, so only derived types and the
			/// runtime call it.
			/// </summary>
			protected COSXMLCopyTaskResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLCopyTask']/class[@name='COSXMLCopyTask.COSXMLCopyTaskResult']/constructor[@name='COSXMLCopyTask.COSXMLCopyTaskResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe COSXMLCopyTaskResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java peer already exists, so no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same subclass path as the request constructor, here with the no-argument
					// signature ()V.
					if (((object) this).GetType () != typeof (COSXMLCopyTaskResult)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type, the Java ()V constructor is looked up once and called
					// directly. The wrapper then takes over the returned local reference.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
}
