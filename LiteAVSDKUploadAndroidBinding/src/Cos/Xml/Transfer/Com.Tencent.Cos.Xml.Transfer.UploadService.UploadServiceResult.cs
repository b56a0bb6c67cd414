/*
 * Binds a Java result type of the upload service that extends CosXmlResult with one string field,
 * eTag, which is read and written through JNI on each access with no managed copy kept. A
 * protected constructor wraps an existing Java object, and the public one creates a new Java
 * instance in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer {
	public partial class UploadService {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='UploadServiceResult']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/UploadService$UploadServiceResult", DoNotGenerateAcw=true)]
		public partial class UploadServiceResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='UploadServiceResult']/field[@name='eTag']"
			[Register ("eTag")]
			public string ETag {
				get {
					const string __id = "eTag.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Takes over the local reference returned for the field and converts it to a
					// managed string.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "eTag.Ljava/lang/String;";
					// Each assignment builds a Java string, stores it in the field and frees the
					// local reference in finally; the field keeps the string reachable on the Java
					// side.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves this class's Java class by name and serves the eTag field lookup.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/UploadService$UploadServiceResult", typeof (UploadServiceResult));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected UploadServiceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/type[@name='UploadServiceResult']/constructor[@name='UploadService.UploadServiceResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UploadServiceResult ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Stops early when the managed object is already bound to a Java instance, so no
				// second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Using the runtime type lets managed subclasses get their own Java peer.
				// SetHandle adopts the new local reference before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
