/*
 * Wraps a Java XML-building class so managed code can call its static builders and construct
 * instances. Each builder takes one configuration object, passes its handle (or a null reference)
 * to the Java static method named in its id, and converts the returned string reference into a
 * managed string. The builders have no callback handler in their `Register` attributes, so a
 * managed type cannot override them. The class sits on top of `XmlSlimBuilder` and keeps its own
 * member table so calls resolve against this Java class.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Runtime.ConstrainedExecution;
using System.Security.Cryptography;

namespace Com.Tencent.Cos.Xml.Transfer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlBuilder']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/XmlBuilder", DoNotGenerateAcw = true)]
	public class XmlBuilder : global::Com.Tencent.Cos.Xml.Transfer.XmlSlimBuilder {

		/// <summary>
		/// `new` hides the base `XmlSlimBuilder` table, so both static and instance lookups here
		/// use the `XmlBuilder` Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/XmlBuilder", typeof (XmlBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The instance-side view of the same table, so base-class code resolves members on this
		/// class.
		/// </summary>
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
		/// Wraps an existing Java instance; `transfer` decides who owns `javaReference`.
		/// </summary>
		protected XmlBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlBuilder']/constructor[@name='XmlBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XmlBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero `Handle` means a Java peer is already bound, so the constructor skips
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// `GetType()` lets a managed subclass get its own Java class; the three calls must
				// run in this order so the handle is bound before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlBuilder']/method[@name='buildCORSConfigurationXML' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.CORSConfiguration']]"
		[Register ("buildCORSConfigurationXML", "(Lcom/tencent/cos/xml/model/tag/CORSConfiguration;)Ljava/lang/String;", "")]
		public static unsafe string BuildCORSConfigurationXML (global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration corsConfiguration)
		{
			// The id's signature maps one CORS configuration object to a `String` return value.
			const string __id = "buildCORSConfigurationXML.(Lcom/tencent/cos/xml/model/tag/CORSConfiguration;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed to Java as a null reference; nothing is checked
				// on the managed side.
				__args [0] = new JniArgumentValue (corsConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) corsConfiguration).Handle);
				// Static invocation, so no instance is involved and these builders can be called
				// without constructing `XmlBuilder`.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `TransferLocalRef` makes `GetString` release the returned local reference after
				// copying it; a null Java result gives a null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlBuilder']/method[@name='buildDelete' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.Delete']]"
		[Register ("buildDelete", "(Lcom/tencent/cos/xml/model/tag/Delete;)Ljava/lang/String;", "")]
		public static unsafe string BuildDelete (global::Com.Tencent.Cos.Xml.Model.Tag.Delete delete)
		{
			// Same static pattern, taking a delete description and returning the Java-built
			// string.
			const string __id = "buildDelete.(Lcom/tencent/cos/xml/model/tag/Delete;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delete == null ? IntPtr.Zero : ((global::Java.Lang.Object) delete).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlBuilder']/method[@name='buildLifecycleConfigurationXML' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.LifecycleConfiguration']]"
		[Register ("buildLifecycleConfigurationXML", "(Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration;)Ljava/lang/String;", "")]
		public static unsafe string BuildLifecycleConfigurationXML (global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration lifecycleConfiguration)
		{
			// Same pattern for a lifecycle configuration; the argument's handle is passed without
			// converting its contents.
			const string __id = "buildLifecycleConfigurationXML.(Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lifecycleConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlBuilder']/method[@name='buildReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ReplicationConfiguration']]"
		[Register ("buildReplicationConfiguration", "(Lcom/tencent/cos/xml/model/tag/ReplicationConfiguration;)Ljava/lang/String;", "")]
		public static unsafe string BuildReplicationConfiguration (global::Com.Tencent.Cos.Xml.Model.Tag.ReplicationConfiguration replicationConfiguration)
		{
			// Same pattern for a replication configuration; note that this id has no `XML` suffix
			// in its Java name.
			const string __id = "buildReplicationConfiguration.(Lcom/tencent/cos/xml/model/tag/ReplicationConfiguration;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (replicationConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) replicationConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlBuilder']/method[@name='buildRestore' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.RestoreConfigure']]"
		[Register ("buildRestore", "(Lcom/tencent/cos/xml/model/tag/RestoreConfigure;)Ljava/lang/String;", "")]
		public static unsafe string BuildRestore (global::Com.Tencent.Cos.Xml.Model.Tag.RestoreConfigure restoreConfigure)
		{
			// Same pattern for a restore configuration object.
			const string __id = "buildRestore.(Lcom/tencent/cos/xml/model/tag/RestoreConfigure;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (restoreConfigure == null ? IntPtr.Zero : ((global::Java.Lang.Object) restoreConfigure).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlBuilder']/method[@name='buildVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.VersioningConfiguration']]"
		[Register ("buildVersioningConfiguration", "(Lcom/tencent/cos/xml/model/tag/VersioningConfiguration;)Ljava/lang/String;", "")]
		public static unsafe string BuildVersioningConfiguration (global::Com.Tencent.Cos.Xml.Model.Tag.VersioningConfiguration versioningConfiguration)
		{
			// Same pattern for a versioning configuration; as with the others, the returned
			// reference is released by `GetString`.
			const string __id = "buildVersioningConfiguration.(Lcom/tencent/cos/xml/model/tag/VersioningConfiguration;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (versioningConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) versioningConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
