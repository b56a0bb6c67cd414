/*
 * Wraps a nested Java enum of account statuses, used by the account's CurrentStatusType getter and
 * setter, as a sealed class that managed code cannot construct. Its members follow the same JNI
 * pattern as the request-type enum: every access makes a fresh call or static-field read through
 * this type's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat {
	public partial class StatMultiAccount {
		[global::Android.Runtime.Register ("com/tencent/stat/StatMultiAccount$AccountStatus", DoNotGenerateAcw=true)]
		public sealed class AccountStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Java class, named with a dollar-sign inner-class path;
			/// it hides the outer account class's _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/stat/StatMultiAccount$AccountStatus", typeof (AccountStatus));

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
			/// Only the runtime calls this, to wrap constants Java already holds.
			/// </summary>
			internal AccountStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// The integer code comes from Java on each read; nothing is stored in the
					// wrapper.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
				}
			}

			[Register ("fromInt", "(I)Lcom/tencent/stat/StatMultiAccount$AccountStatus;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountStatus FromInt (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The full type path keeps this static call on the status enum's table; Java
				// decides what an unmatched code returns.
				var __rm = global::Com.Tencent.Stat.StatMultiAccount.AccountStatus._members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/tencent/stat/StatMultiAccount$AccountStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount$AccountStatus;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountStatus ValueOf (string p0)
			{
				// valueOf needs the Java spelling, e.g. "LOGOUT" for Logout, and Java throws for a
				// name that matches no constant. The string reference is freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = global::Com.Tencent.Stat.StatMultiAccount.AccountStatus._members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount$AccountStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/tencent/stat/StatMultiAccount$AccountStatus;", "")]
			public static unsafe global::Com.Tencent.Stat.StatMultiAccount.AccountStatus[] Values ()
			{
				// Each call gets a new Java array from values() and converts it into a new managed
				// array of wrappers.
				return (global::Com.Tencent.Stat.StatMultiAccount.AccountStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/stat/StatMultiAccount$AccountStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Stat.StatMultiAccount.AccountStatus));
			}

			[Register ("LOGOUT")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountStatus Logout {
				// Constant properties read their static fields by "NAME.descriptor" on every
				// access, so repeated reads repeat the JNI lookup.
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountStatus> (_members.StaticFields.GetObjectValue ("LOGOUT.Lcom/tencent/stat/StatMultiAccount$AccountStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("NORMAL")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountStatus Normal {
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountStatus> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/tencent/stat/StatMultiAccount$AccountStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("UNDEFINED")]
			public static global::Com.Tencent.Stat.StatMultiAccount.AccountStatus Undefined {
				// Reads this enum's own UNDEFINED field, distinct from the same-named constant on
				// the other nested enums.
				get { return Java.Lang.Object.GetObject<global::Com.Tencent.Stat.StatMultiAccount.AccountStatus> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/tencent/stat/StatMultiAccount$AccountStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
