/*
 * Declares the Java authentication contracts as C# interfaces. A provider hands out credentials
 * and can be refreshed. Credentials expose an ID, and lifecycle credentials add validity, key time
 * and sign key. A sign source provider produces a string for a request, and a signer takes a
 * request together with credentials. IScopeLimitCredentialProvider extends the provider with a
 * scoped lookup that returns session credentials. Each interface extends IJavaObject, so any C#
 * implementation must also be a Java object.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Tencent.Cyvatro.Core.Auth
{
	/// <summary>
	/// The C# name differs from the registered Java type CyvaTroCredentialProvider; the Register
	/// string is what binds, so keep it unchanged when renaming the C# side.
	/// </summary>
	[Android.Runtime.Register("com/tencent/cyvatro/core/auth/CyvaTroCredentialProvider", "", "Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProviderInvoker")]
	public interface IQCloudCredentialProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// This is a property rather than a method because the Java getter getCredentials takes no
		/// arguments. The Register attribute sits on the get accessor, which is the part that binds
		/// to Java.
		/// </summary>
		IQCloudCredentials Credentials {
			[global::Android.Runtime.Register("getCredentials", "()Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;", "GetGetCredentialsHandler:Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProviderInvoker, LiteAVSDKUploadAndroidBinding")]
			get;
		}

		/// <summary>
		/// The signature ()V takes and returns nothing, so no credentials come back from this call
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register("refresh", "()V", "GetRefreshHandler:Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProviderInvoker, LiteAVSDKUploadAndroidBinding")]
		void Refresh();
	}

	[Android.Runtime.Register("com/tencent/cyvatro/core/auth/CyvaTroCredentials", "", "Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialsInvoker")]
	public interface IQCloudCredentials : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string SecretId {
			[global::Android.Runtime.Register("getSecretId", "()Ljava/lang/String;", "GetGetSecretIdHandler:Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialsInvoker, LiteAVSDKUploadAndroidBinding")]
			get;
		}
	}

	/// <summary>
	/// Extends IQCloudCredentials, so SecretId is inherited. IsValid comes from the Java boolean
	/// getter isValid, which binds to a property even without the get prefix.
	/// </summary>
	[Android.Runtime.Register("com/tencent/cyvatro/core/auth/CyvaTroLifecycleCredentials", "", "Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentialsInvoker")]
	public interface IQCloudLifecycleCredentials : global::Android.Runtime.IJavaObject, global::System.IDisposable, IQCloudCredentials
	{
		bool IsValid {
			[global::Android.Runtime.Register("isValid", "()Z", "GetIsValidHandler:Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentialsInvoker, LiteAVSDKUploadAndroidBinding")]
			get;
		}

		/// <summary>
		/// KeyTime and SignKey are passed through as Java strings, with no parsing in this
		/// interface.
		/// </summary>
		string KeyTime {
			[global::Android.Runtime.Register("getKeyTime", "()Ljava/lang/String;", "GetGetKeyTimeHandler:Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentialsInvoker, LiteAVSDKUploadAndroidBinding")]
			get;
		}

		string SignKey {
			[global::Android.Runtime.Register("getSignKey", "()Ljava/lang/String;", "GetGetSignKeyHandler:Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentialsInvoker, LiteAVSDKUploadAndroidBinding")]
			get;
		}
	}


	/// <summary>
	/// JavaTypeParameters records that the Java methods are generic in T. Erasure leaves
	/// HttpRequest raw in the JNI signature, so the C# side sees the non-generic HttpRequest.
	/// </summary>
	[Android.Runtime.Register("com/tencent/cyvatro/core/auth/CyvaTroSignSourceProvider", "", "Com.Tencent.Cyvatro.Core.Auth.IQCloudSignSourceProviderInvoker")]
	public interface IQCloudSignSourceProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Takes HttpRequest, while IQCloudSigner.Sign takes CyvaTroHttpRequest. The two request
		/// types are distinct in the JNI signatures, so each call needs an object of the type it
		/// names.
		/// </summary>
		[global::Android.Runtime.Register("onSignRequestSuccess", "(Lcom/tencent/cyvatro/core/http/HttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;Ljava/lang/String;)V", "GetOnSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_Handler:Com.Tencent.Cyvatro.Core.Auth.IQCloudSignSourceProviderInvoker, LiteAVSDKUploadAndroidBinding")]
		[global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T" })]
		void OnSignRequestSuccess(Com.Tencent.Cyvatro.Core.Http.HttpRequest p0, IQCloudCredentials p1, string p2);

		[global::Android.Runtime.Register("source", "(Lcom/tencent/cyvatro/core/http/HttpRequest;)Ljava/lang/String;", "GetSource_Lcom_tencent_cyvatro_core_http_HttpRequest_Handler:Com.Tencent.Cyvatro.Core.Auth.IQCloudSignSourceProviderInvoker, LiteAVSDKUploadAndroidBinding")]
		[global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T" })]
		string Source(Com.Tencent.Cyvatro.Core.Http.HttpRequest p0);
	}

	[Android.Runtime.Register("com/tencent/cyvatro/core/auth/CyvaTroSigner", "", "Com.Tencent.Cyvatro.Core.Auth.IQCloudSignerInvoker")]
	public interface IQCloudSigner : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Returns void, so signing hands nothing back through this call.
		/// </summary>
		[global::Android.Runtime.Register("sign", "(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;)V", "GetSign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Handler:Com.Tencent.Cyvatro.Core.Auth.IQCloudSignerInvoker, LiteAVSDKUploadAndroidBinding")]
		void Sign(Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest p0, IQCloudCredentials p1);
	}

	/// <summary>
	/// Inherits the no-argument Credentials property and adds a getCredentials overload that takes
	/// an array of STSCredentialScope. Java tells the two apart by signature, and C# by one being a
	/// property and the other a method.
	/// </summary>
	[Android.Runtime.Register("com/tencent/cyvatro/core/auth/ScopeLimitCredentialProvider", "", "Com.Tencent.Cyvatro.Core.Auth.IScopeLimitCredentialProviderInvoker")]
	public interface IScopeLimitCredentialProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, IQCloudCredentialProvider
	{
		/// <summary>
		/// Returns the concrete class SessionCyvaTroCredentials rather than the IQCloudCredentials
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register("getCredentials", "([Lcom/tencent/cyvatro/core/auth/STSCredentialScope;)Lcom/tencent/cyvatro/core/auth/SessionCyvaTroCredentials;", "GetGetCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_Handler:Com.Tencent.Cyvatro.Core.Auth.IScopeLimitCredentialProviderInvoker, LiteAVSDKUploadAndroidBinding")]
		Com.Tencent.Cyvatro.Core.Auth.SessionCyvaTroCredentials GetCredentials(Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope[] p0);
	}

}
