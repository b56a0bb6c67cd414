/*
 * Gives .NET access to a Java transfer configuration that holds four long values: a division and a
 * slice size for copy, and the same pair for upload. The config has no public constructor, so a
 * configured instance comes from TransferConfig.Builder: create the builder, call its setters,
 * then call Build, each step running the Java builder method through the peer-member table. Build
 * and each setter also have a static callback, so when a .NET subclass overrides them, a call made
 * from Java lands in the override. The config's own fields are read and written through lazily
 * cached JNI field IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer
{
	[Register ("com/tencent/cos/xml/transfer/TransferConfig", DoNotGenerateAcw=true)]
	public sealed class TransferConfig : global::Java.Lang.Object {
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/TransferConfig", typeof (TransferConfig));

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/cos/xml/transfer/TransferConfig", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransferConfig); }
		}

		/// <summary>
		/// Only wraps an existing Java handle. New configs come from Builder.Build, which wraps the
		/// Java result this way.
		/// </summary>
		internal TransferConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached field ID for divisionForCopy, with JNI type "J" (long). It stays IntPtr.Zero
		/// until the getter or setter first runs.
		/// </summary>
		static IntPtr divisionForCopy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/field[@name='divisionForCopy']"
		[Register ("divisionForCopy")]
		protected long DivisionForCopy {
			get {
				if (divisionForCopy_jfieldId == IntPtr.Zero)
					divisionForCopy_jfieldId = JNIEnv.GetFieldID (class_ref, "divisionForCopy", "J");
				// Reads the Java field directly, without calling any Java accessor.
				return JNIEnv.GetLongField (Handle, divisionForCopy_jfieldId);
			} set {
				if (divisionForCopy_jfieldId == IntPtr.Zero)
					divisionForCopy_jfieldId = JNIEnv.GetFieldID (class_ref, "divisionForCopy", "J");
				// Writes straight into the Java field; no Java method runs when the value changes.
				JNIEnv.SetField (Handle, divisionForCopy_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup and direct field access as DivisionForCopy, for divisionForUpload.
		/// </summary>
		static IntPtr divisionForUpload_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/field[@name='divisionForUpload']"
		[Register ("divisionForUpload")]
		protected long DivisionForUpload {
			get {
				if (divisionForUpload_jfieldId == IntPtr.Zero)
					divisionForUpload_jfieldId = JNIEnv.GetFieldID (class_ref, "divisionForUpload", "J");
				return JNIEnv.GetLongField (Handle, divisionForUpload_jfieldId);
			} set {
				if (divisionForUpload_jfieldId == IntPtr.Zero)
					divisionForUpload_jfieldId = JNIEnv.GetFieldID (class_ref, "divisionForUpload", "J");
				JNIEnv.SetField (Handle, divisionForUpload_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup and direct field access as DivisionForCopy, for sliceSizeForCopy.
		/// </summary>
		static IntPtr sliceSizeForCopy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/field[@name='sliceSizeForCopy']"
		[Register ("sliceSizeForCopy")]
		protected long SliceSizeForCopy {
			get {
				if (sliceSizeForCopy_jfieldId == IntPtr.Zero)
					sliceSizeForCopy_jfieldId = JNIEnv.GetFieldID (class_ref, "sliceSizeForCopy", "J");
				return JNIEnv.GetLongField (Handle, sliceSizeForCopy_jfieldId);
			} set {
				if (sliceSizeForCopy_jfieldId == IntPtr.Zero)
					sliceSizeForCopy_jfieldId = JNIEnv.GetFieldID (class_ref, "sliceSizeForCopy", "J");
				JNIEnv.SetField (Handle, sliceSizeForCopy_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup and direct field access as DivisionForCopy, for sliceSizeForUpload.
		/// </summary>
		static IntPtr sliceSizeForUpload_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/field[@name='sliceSizeForUpload']"
		[Register ("sliceSizeForUpload")]
		protected long SliceSizeForUpload {
			get {
				if (sliceSizeForUpload_jfieldId == IntPtr.Zero)
					sliceSizeForUpload_jfieldId = JNIEnv.GetFieldID (class_ref, "sliceSizeForUpload", "J");
				return JNIEnv.GetLongField (Handle, sliceSizeForUpload_jfieldId);
			} set {
				if (sliceSizeForUpload_jfieldId == IntPtr.Zero)
					sliceSizeForUpload_jfieldId = JNIEnv.GetFieldID (class_ref, "sliceSizeForUpload", "J");
				JNIEnv.SetField (Handle, sliceSizeForUpload_jfieldId, value);
			}
		}

		/// <summary>
		/// Wrapper for the Java builder of TransferConfig. It is not sealed and its methods are
		/// virtual, so a .NET subclass can override them and still be called from Java.
		/// </summary>
		[Register("com/tencent/cos/xml/transfer/TransferConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/TransferConfig$Builder", typeof (Builder));

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/cos/xml/transfer/TransferConfig$Builder", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder handle. It is protected, so only derived types and
			/// the runtime use it.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/class[@name='TransferConfig.Builder']/constructor[@name='TransferConfig.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer already exists for this wrapper, no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For overrides to be reachable from Java, a .NET subclass needs an instance
					// of its own Java class. That instance is made through StartCreateInstance and
					// FinishCreateInstance.
					if (((object) this).GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type, the Java no-argument constructor is called directly
					// through the cached ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java. It gets the managed peer for native__this without taking over
			/// the caller's reference, calls the virtual Build, and returns a new local reference
			/// to the result for Java to use.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/class[@name='TransferConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/tencent/cos/xml/transfer/TransferConfig;", "GetBuildHandler")]
			public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.TransferConfig Build ()
			{
				// Invokes the Java build method by its name-and-signature key. For an exact
				// Builder the Java call is virtual. For a subclass it is a non-virtual call to
				// this class's Java method, so a subclass calling the base does not loop back into
				// its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/tencent/cos/xml/transfer/TransferConfig;", this, null);
				// GetObject wraps the returned local reference as a TransferConfig and takes it
				// over.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for SetDividsionForCopy, built and looked up the same way as
			/// cb_build.
			/// </summary>
			static Delegate cb_setDividsionForCopy_J;
#pragma warning disable 0169
			static Delegate GetSetDividsionForCopy_JHandler ()
			{
				if (cb_setDividsionForCopy_J == null)
					cb_setDividsionForCopy_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDividsionForCopy_J);
				return cb_setDividsionForCopy_J;
			}

			/// <summary>
			/// Entry point from Java. It passes the long through unchanged and returns the Builder
			/// that the managed method gives back, as a new local reference.
			/// </summary>
			static IntPtr n_SetDividsionForCopy_J (IntPtr jnienv, IntPtr native__this, long division)
			{
				global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDividsionForCopy (division));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/class[@name='TransferConfig.Builder']/method[@name='setDividsionForCopy' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDividsionForCopy", "(J)Lcom/tencent/cos/xml/transfer/TransferConfig$Builder;", "GetSetDividsionForCopy_JHandler")]
			public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder SetDividsionForCopy (long division)
			{
				// The one long argument goes on the stack, keyed with the Java method's name and
				// (J) signature. The returned Builder lets calls chain, as in new
				// Builder().SetDividsionForCopy(n).Build().
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (division);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDividsionForCopy.(J)Lcom/tencent/cos/xml/transfer/TransferConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same callback scheme as SetDividsionForCopy, here for setDivisionForUpload.
			/// </summary>
			static Delegate cb_setDivisionForUpload_J;
#pragma warning disable 0169
			static Delegate GetSetDivisionForUpload_JHandler ()
			{
				if (cb_setDivisionForUpload_J == null)
					cb_setDivisionForUpload_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDivisionForUpload_J);
				return cb_setDivisionForUpload_J;
			}

			static IntPtr n_SetDivisionForUpload_J (IntPtr jnienv, IntPtr native__this, long division)
			{
				global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDivisionForUpload (division));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/class[@name='TransferConfig.Builder']/method[@name='setDivisionForUpload' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDivisionForUpload", "(J)Lcom/tencent/cos/xml/transfer/TransferConfig$Builder;", "GetSetDivisionForUpload_JHandler")]
			public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder SetDivisionForUpload (long division)
			{
				// Same argument packing and dispatch rules as SetDividsionForCopy, with the upload
				// method's key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (division);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDivisionForUpload.(J)Lcom/tencent/cos/xml/transfer/TransferConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same callback scheme as SetDividsionForCopy, here for setSliceSizeForCopy.
			/// </summary>
			static Delegate cb_setSliceSizeForCopy_J;
#pragma warning disable 0169
			static Delegate GetSetSliceSizeForCopy_JHandler ()
			{
				if (cb_setSliceSizeForCopy_J == null)
					cb_setSliceSizeForCopy_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetSliceSizeForCopy_J);
				return cb_setSliceSizeForCopy_J;
			}

			static IntPtr n_SetSliceSizeForCopy_J (IntPtr jnienv, IntPtr native__this, long sliceSizee)
			{
				global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSliceSizeForCopy (sliceSizee));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/class[@name='TransferConfig.Builder']/method[@name='setSliceSizeForCopy' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSliceSizeForCopy", "(J)Lcom/tencent/cos/xml/transfer/TransferConfig$Builder;", "GetSetSliceSizeForCopy_JHandler")]
			public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder SetSliceSizeForCopy (long sliceSizee)
			{
				// The slice size goes on the stack as the single long argument. The method then
				// returns the Builder that Java hands back, wrapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sliceSizee);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSliceSizeForCopy.(J)Lcom/tencent/cos/xml/transfer/TransferConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same callback scheme as SetDividsionForCopy, here for setSliceSizeForUpload.
			/// </summary>
			static Delegate cb_setSliceSizeForUpload_J;
#pragma warning disable 0169
			static Delegate GetSetSliceSizeForUpload_JHandler ()
			{
				if (cb_setSliceSizeForUpload_J == null)
					cb_setSliceSizeForUpload_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetSliceSizeForUpload_J);
				return cb_setSliceSizeForUpload_J;
			}

			static IntPtr n_SetSliceSizeForUpload_J (IntPtr jnienv, IntPtr native__this, long sliceSizee)
			{
				global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSliceSizeForUpload (sliceSizee));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='TransferConfig']/class[@name='TransferConfig.Builder']/method[@name='setSliceSizeForUpload' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSliceSizeForUpload", "(J)Lcom/tencent/cos/xml/transfer/TransferConfig$Builder;", "GetSetSliceSizeForUpload_JHandler")]
			public virtual unsafe global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder SetSliceSizeForUpload (long sliceSizee)
			{
				// Same call path as the other setters. The returned Builder is whatever object the
				// Java method returns, wrapped for .NET.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sliceSizee);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSliceSizeForUpload.(J)Lcom/tencent/cos/xml/transfer/TransferConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
		
	}
}
