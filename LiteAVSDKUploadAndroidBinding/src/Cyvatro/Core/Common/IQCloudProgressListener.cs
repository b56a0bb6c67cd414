using System;
using Android.Runtime;

namespace Com.Tencent.Cyvatro.Core.Common
{
	/// <summary>
	/// Registered Java type is CyvaTroProgressListener; the C# name differs, so only the Register
	/// string binds it.
	/// </summary>
	[Android.Runtime.Register("com/tencent/cyvatro/core/common/CyvaTroProgressListener", "", "Com.Tencent.Cyvatro.Core.Common.IQCloudProgressListenerInvoker")]
	public interface IQCloudProgressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Receives two Java longs (signature JJ), exposed only as p0 and p1.
		/// </summary>
		[global::Android.Runtime.Register("onProgress", "(JJ)V", "GetOnProgress_JJHandler:Com.Tencent.Cyvatro.Core.Common.IQCloudProgressListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnProgress(long p0, long p1);
	}

}
