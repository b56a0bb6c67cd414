/*
 * Wraps two Java classes for JNI use from .NET: Delete, whose fields hold a Java list and a
 * boolean flag, and its nested DeleteObject, whose fields hold two strings. Every property reads
 * or writes the live Java field on each call through its class's own static _members table, so no
 * value is kept on the .NET side. Each class has a public no-argument constructor that creates the
 * Java object and a protected one that wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Tag {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='Delete']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/Delete", DoNotGenerateAcw = true)]
	public class Delete : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='Delete']/field[@name='deleteObjects']"
		[Register ("deleteObjects")]
		public global::System.Collections.IList DeleteObjects {
			get {
				// FromJniHandle wraps the Java list read from the field. Because of
				// TransferLocalRef it takes over that local reference, so nothing is released
				// here.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("deleteObjects.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a Java list local reference for the .NET list so that the
				// field can hold it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("deleteObjects.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// This is released in finally whether or not SetValue succeeds. The field
					// keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='Delete']/field[@name='quiet']"
		[Register ("quiet")]
		public bool Quiet {
			get {
				// A primitive boolean field, marked by "Z", needs no reference creation or
				// release, unlike the object fields.
				return _members.InstanceFields.GetBooleanValue ("quiet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("quiet.Z", this, value);
			}
		}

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

		protected Delete (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='Delete']/constructor[@name='Delete' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Delete () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new reference is bound before FinishCreateInstance so that call acts on this
			// wrapper.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared by all Delete instances for field and constructor lookups. The nested
		/// DeleteObject keeps its own separate table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/Delete", typeof (Delete));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='Delete']/class[@name='DeleteObject']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/Delete$DeleteObject", DoNotGenerateAcw = true)]
		public class DeleteObject : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='Delete']/class[@name='DeleteObject']/field[@name='key']"
			[Register ("key")]
			public string Key {
				get {
					// Inside the nested class, _members is DeleteObject's own table, so "key" is
					// looked up on the Java DeleteObject class, not on Delete.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("key.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='Delete']/class[@name='DeleteObject']/field[@name='versionId']"
			[Register ("versionId")]
			public string VersionId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("versionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("versionId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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
			/// Wraps an existing Java DeleteObject reference. transfer says whether this wrapper
			/// owns it.
			/// </summary>
			protected DeleteObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='Delete']/class[@name='DeleteObject']/constructor[@name='DeleteObject' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DeleteObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as Delete's constructor: no second Java object is made for an
				// already bound peer.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The "$" in the JNI name marks a Java nested class. The managed type
			/// Delete.DeleteObject ties this table to this wrapper and not to Delete.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/Delete$DeleteObject", typeof (Delete.DeleteObject));
		}

	}
}
