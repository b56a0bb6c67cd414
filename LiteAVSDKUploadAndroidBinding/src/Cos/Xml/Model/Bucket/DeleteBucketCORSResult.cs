/*
 * Wraps a Java result class for deleting a bucket's CORS settings, adding nothing beyond
 * construction. Managed code either wraps an existing Java result through the internal handle
 * constructor or creates a new Java instance with the parameterless one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='DeleteBucketCORSResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/DeleteBucketCORSResult", DoNotGenerateAcw=true)]
	public sealed class DeleteBucketCORSResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
	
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
		/// Internal, so outside code cannot wrap arbitrary handles; it serves existing Java results
		/// passed into managed code.
		/// </summary>
		internal DeleteBucketCORSResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='DeleteBucketCORSResult']/constructor[@name='DeleteBucketCORSResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteBucketCORSResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructors already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, binds its local reference to this wrapper, then runs the
			// Java no-argument constructor, in that order; the null argument pointer matches the
			// ()V signature.
			JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lookup table for this Java class, separate from the one used by the base result wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/DeleteBucketCORSResult", typeof (DeleteBucketCORSResult));

	}
}
