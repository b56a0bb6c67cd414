/*
 * Wraps a nested Java enum of account request kinds as a sealed class that managed code cannot
 * construct. Instances come only from Java, through the static constant properties, FromInt,
 * ValueOf, Values or the account's RequestType getter. Every member crosses JNI on each call
 * through this type's own _members table, and nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat {
	public partial class StatMultiAccount {
		[global::Android.Runtime.Register ("com/tencent/stat/StatMultiAccount$AccountRequestType", DoNotGenerateAcw=true)]
		public sealed class AccountRequestType : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Java class, whose JNI name joins the outer and inner
			/// class names with a dollar sign. It hides the outer class's _members of the same
			/// name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/StatMultiAccount$AccountRequestType", typeof (AccountRequestType));

			internal static new IntPtr class_ref {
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
			/// Internal, so only the runtime wraps existing Java constants; there is no way to make
			/// a new value from managed code.
			/// </summary>
			internal AccountRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// Reads the constant's integer code from Java on every access, always through
					// virtual dispatch on the Java object.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
				}
			}

			[Register ("fromInt", "(I)Lcom/tencent/stat/StatMultiAccount$AccountRequestType;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType FromInt (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Spelled with the full type path so the call clearly uses this enum's table and
				// not the outer account class's. Which constant an unknown code yields is decided
				// by Java.
				var __rm = global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType._members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/tencent/stat/StatMultiAccount$AccountRequestType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount$AccountRequestType;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType ValueOf (string p0)
			{
				// Java's valueOf matches the exact Java constant name, so "NORMAL_LOGIN" yields
				// NormalLogin, while "NormalLogin" matches nothing and Java throws. The string
				// reference is freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType._members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount$AccountRequestType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/tencent/stat/StatMultiAccount$AccountRequestType;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType[] Values ()
			{
				// Java's values() returns a new array on each call; GetArray turns it into a
				// managed array of wrappers and frees the local array reference.
				return (global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/stat/StatMultiAccount$AccountRequestType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType));
			}

			[Register ("EXCH_3PART_TOKEN")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType Exch3partToken {
				// Each constant property reads its static field by a "NAME.descriptor" string on
				// every access and wraps the result, taking over the local reference.
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (_members.StaticFields.GetObjectValue ("EXCH_3PART_TOKEN.Lcom/tencent/stat/StatMultiAccount$AccountRequestType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("EXCH_SHORT_TOKEN")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType ExchShortToken {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (_members.StaticFields.GetObjectValue ("EXCH_SHORT_TOKEN.Lcom/tencent/stat/StatMultiAccount$AccountRequestType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("NORMAL_LOGIN")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType NormalLogin {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (_members.StaticFields.GetObjectValue ("NORMAL_LOGIN.Lcom/tencent/stat/StatMultiAccount$AccountRequestType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("REFLESH_TOKEN")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType RefleshToken {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (_members.StaticFields.GetObjectValue ("REFLESH_TOKEN.Lcom/tencent/stat/StatMultiAccount$AccountRequestType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// UNDEFINED also exists on the other nested enums, but this property reads only this
			/// class's field, so the three values are not interchangeable.
			/// </summary>
			[Register ("UNDEFINED")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType Undefined {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountRequestType> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/tencent/stat/StatMultiAccount$AccountRequestType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
