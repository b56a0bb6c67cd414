/*
 * Tests that the upload-side wrappers send the expected JNI calls: the storage service, its
 * transfer manager and tasks, the credential provider and the statistics and mid utilities. They
 * also test that Java's callbacks reach C# listeners and delegates. Calls run inside JniTrace.Of.
 * Where the traced block also builds a service, only the trace's tail is compared, since
 * construction lines come first. Callback tests take the object handed to Java, through
 * JavaSide.LastArguments or the listener itself, and invoke its Java method with JavaSide.Invoke.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Tencent.Cos.Xml;
using Com.Tencent.Cos.Xml.Exception;
using Com.Tencent.Cos.Xml.Listener;
using Com.Tencent.Cos.Xml.Model;
using Com.Tencent.Cos.Xml.Model.Bucket;
using Com.Tencent.Cos.Xml.Model.Object;
using Com.Tencent.Cos.Xml.Transfer;
using Com.Tencent.Cyvatro.Core.Auth;
using Com.Tencent.Stat;
using Java.Interop;
using Xunit;

[Collection ("jni")]
public class LiteAVSDKUploadAndroidBindingTests {
	/// <summary>
	/// The bucket name is spliced into the expected lines, so requests and expectations share one
	/// value.
	/// </summary>
	const string Bucket = "examplebucket-1250000000";

	/// <summary>
	/// The service gets a null Context and config and a new credential provider. When this runs
	/// inside a trace, its construction adds lines ahead of the call under test.
	/// </summary>
	static CosXmlService NewService () => new CosXmlService (null, null, new SessionCredentialProvider ());

	// A CosXml object that Java hands to C#: wrapped by the interface's invoker.
	static ICosXml FromJava () =>
		Java.Lang.Object.GetObject<ICosXml> (JNIEnv.StartCreateInstance ("com/tencent/cos/xml/CosXmlService", "()V"), JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Each case pairs a call with the last trace lines it must produce. The trace names
	/// CosXmlSimpleService for the object calls but CosXmlService for deleteBucket, and the same
	/// holds when the service comes through the ICosXml wrapper of FromJava.
	/// </summary>
	public static TheoryData<Action, string[]> CosRequests => new TheoryData<Action, string[]> {
		{ () => NewService ().PutObject (new PutObjectRequest (Bucket, "dir/a.txt", "/sdcard/a.txt")), new[] {
			"com/tencent/cos/xml/model/object/PutObjectRequest <init>.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V \"" + Bucket + "\", \"dir/a.txt\", \"/sdcard/a.txt\"",
			"com/tencent/cos/xml/CosXmlSimpleService putObject.(Lcom/tencent/cos/xml/model/object/PutObjectRequest;)Lcom/tencent/cos/xml/model/object/PutObjectResult; com/tencent/cos/xml/model/object/PutObjectRequest" } },
		{ () => NewService ().GetObject (Bucket, "dir/a.txt"), new[] {
			"com/tencent/cos/xml/CosXmlSimpleService getObject.(Ljava/lang/String;Ljava/lang/String;)[B \"" + Bucket + "\", \"dir/a.txt\"" } },
		{ () => NewService ().DeleteObject (new DeleteObjectRequest (Bucket, "dir/a.txt")), new[] {
			"com/tencent/cos/xml/model/object/DeleteObjectRequest <init>.(Ljava/lang/String;Ljava/lang/String;)V \"" + Bucket + "\", \"dir/a.txt\"",
			"com/tencent/cos/xml/CosXmlSimpleService deleteObject.(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteObjectResult; com/tencent/cos/xml/model/object/DeleteObjectRequest" } },
		{ () => NewService ().DeleteBucket (new DeleteBucketRequest (Bucket)), new[] {
			"com/tencent/cos/xml/model/bucket/DeleteBucketRequest <init>.(Ljava/lang/String;)V \"" + Bucket + "\"",
			"com/tencent/cos/xml/CosXmlService deleteBucket.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketResult; com/tencent/cos/xml/model/bucket/DeleteBucketRequest" } },
		{ () => FromJava ().DeleteBucket (new DeleteBucketRequest (Bucket)), new[] {
			"com/tencent/cos/xml/model/bucket/DeleteBucketRequest <init>.(Ljava/lang/String;)V \"" + Bucket + "\"",
			"com/tencent/cos/xml/CosXmlService deleteBucket.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketResult; com/tencent/cos/xml/model/bucket/DeleteBucketRequest" } },
	};

	/// <summary>
	/// One test run per CosRequests row, each with that row's action and expected lines.
	/// </summary>
	[Theory]
	[MemberData (nameof (CosRequests))]
	public void CosRequestReachesJavaWithItsRequest (Action call, string[] expected)
	{
		var lines = JniTrace.Of (call);

		// Only the last expected.Length lines are compared. For PutObject these are the request's
		// constructor and putObject, while NewService's lines before them are ignored. A trace
		// shorter than the expectation makes GetRange throw.
		Assert.Equal (expected, lines.GetRange (lines.Count - expected.Length, expected.Length));
	}

	[Fact]
	public void UploadThroughTransferManagerReachesJava ()
	{
		// The manager is built outside the trace, so upload is the only expected line.
		var manager = new TransferManager (NewService (), null);

		// The null content argument appears in the trace as "null".
		var lines = JniTrace.Of (() => manager.Upload (Bucket, "video/1.mp4", "/sdcard/1.mp4", null));

		Assert.Equal (new[] {
			"com/tencent/cos/xml/transfer/TransferManager upload.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;"
			+ " \"" + Bucket + "\", \"video/1.mp4\", \"/sdcard/1.mp4\", null"
		}, lines);
	}

	[Fact]
	public void SessionCredentialProviderIsHandedToTheServiceAndRefreshed ()
	{
		// Here the service is built inside the trace, so the whole sequence is expected: provider,
		// service, then refresh.
		var lines = JniTrace.Of (() => {
			var provider = new SessionCredentialProvider ();
			new CosXmlService (null, null, provider);
			// refresh is traced on BasicLifecycleCredentialProvider, not on
			// SessionCredentialProvider, as the last expected line shows.
			provider.Refresh ();
		});

		Assert.Equal (new[] {
			"com/tencent/cyvatro/core/auth/SessionCredentialProvider <init>.()V",
			"com/tencent/cos/xml/CosXmlService <init>.(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;)V"
			+ " null, null, com/tencent/cyvatro/core/auth/SessionCredentialProvider",
			"com/tencent/cyvatro/core/auth/BasicLifecycleCredentialProvider refresh.()V",
		}, lines);
	}

	/// <summary>
	/// Each case expects only the trace's last line. StatMultiAccount's constructor, traced first,
	/// is not checked.
	/// </summary>
	public static TheoryData<Action, string> StatAndMid => new TheoryData<Action, string> {
		{ () => new StatMultiAccount (StatMultiAccount.AccountType.Custom, "user-1").SetBind ("13800000000"),
			"com/tencent/stat/StatMultiAccount setBind.(Ljava/lang/String;)Lcom/tencent/stat/StatMultiAccount; \"13800000000\"" },
		{ () => Com.Tencent.Mid.Util.Util.IsMidValid ("mid-1"),
			"com/tencent/mid/util/Util isMidValid.(Ljava/lang/String;)Z \"mid-1\"" },
	};

	[Theory]
	[MemberData (nameof (StatAndMid))]
	public void StatAndMidCallsReachJava (Action call, string expected)
	{
		// [^1] takes the last line, and the index throws when nothing was traced.
		Assert.Equal (expected, JniTrace.Of (call) [^1]);
	}

	// The app's listener: a Java object of its own that implements the Java interface.
	sealed class ResultListener : Java.Lang.Object, ICosXmlResultListener {
		/// <summary>
		/// Set by OnSuccess, so the test can check which request Java's callback delivered.
		/// </summary>
		public CosXmlRequest Succeeded;

		/// <summary>
		/// The Java peer is created through its parameterless constructor, and the wrapper takes
		/// over the local reference.
		/// </summary>
		public ResultListener () : base (JNIEnv.StartCreateInstance (typeof (ResultListener), "()V"), JniHandleOwnership.TransferLocalRef) { }

		public void OnFail (CosXmlRequest p0, CosXmlClientException p1, CosXmlServiceException p2) { }
		/// <summary>
		/// Only success is recorded, and failures are ignored.
		/// </summary>
		public void OnSuccess (CosXmlRequest p0, CosXmlResult p1) => Succeeded = p0;
	}

	[Fact]
	public void JavaCallbackReachesTheCsharpListener ()
	{
		// The service, request and listener are made before tracing, so putObjectAsync is the only
		// expected line.
		var service = NewService ();
		var request = new PutObjectRequest (Bucket, "dir/a.txt", "/sdcard/a.txt");
		var listener = new ResultListener ();

		var lines = JniTrace.Of (() => service.PutObjectAsync (request, listener));
		// Java's success callback is played with the request and a null result.
		JavaSide.Invoke (listener, "onSuccess", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;)V", request, null);

		Assert.Equal (new[] {
			"com/tencent/cos/xml/CosXmlSimpleService putObjectAsync.(Lcom/tencent/cos/xml/model/object/PutObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V"
			+ " com/tencent/cos/xml/model/object/PutObjectRequest, java/lang/Object"
		}, lines);
		// The request Java passes back must map to the same C# instance that was sent.
		Assert.Same (request, listener.Succeeded);
	}

	// An app's upload listeners, written as an app writes them: no base constructor call.
	sealed class UploadProgress : Java.Lang.Object, ICosXmlProgressListener {
		/// <summary>
		/// One entry per progress call, in call order, as (bytes, total) pairs.
		/// </summary>
		public readonly List<(long, long)> Calls = new List<(long, long)> ();
		public void OnProgress (long p0, long p1) => Calls.Add ((p0, p1));
	}

	/// <summary>
	/// Records each transfer state Java reports, in order.
	/// </summary>
	sealed class UploadState : Java.Lang.Object, ITransferStateListener {
		public readonly List<TransferState> States = new List<TransferState> ();
		public void OnStateChanged (TransferState p0) => States.Add (p0);
	}

	[Fact]
	public void UploadTaskReportsProgressAndStateToTheAppsListeners ()
	{
		// The listener setters are traced on COSXMLTask even though upload returns a
		// COSXMLUploadTask.
		const string Task = "com/tencent/cos/xml/transfer/COSXMLTask";
		var manager = new TransferManager (NewService (), null);
		var progress = new UploadProgress ();
		var state = new UploadState ();

		var lines = JniTrace.Of (() => {
			var task = manager.Upload (Bucket, "video/1.mp4", "/sdcard/1.mp4", null);
			task.SetCosXmlProgressListener (progress);
			task.SetTransferStateListener (state);
		});
		// Java calls back the listeners it was handed.
		var toProgress = (IJavaObject) JavaSide.LastArguments (Task, "setCosXmlProgressListener.(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V") [0];
		// The state listener is read back the same way as the progress listener.
		var toState = (IJavaObject) JavaSide.LastArguments (Task, "setTransferStateListener.(Lcom/tencent/cos/xml/transfer/TransferStateListener;)V") [0];
		// A raw Java TransferState, made without any C# wrapper, for Java to hand to the state
		// listener.
		var completed = JNIEnv.StartCreateInstance ("com/tencent/cos/xml/transfer/TransferState", "()V");
		// onProgress takes two longs (JJ), so the values are passed as 512L and 2048L.
		JavaSide.Invoke (toProgress, "onProgress", "(JJ)V", 512L, 2048L);
		JavaSide.Invoke (toState, "onStateChanged", "(Lcom/tencent/cos/xml/transfer/TransferState;)V", completed);

		Assert.Equal (new[] {
			"com/tencent/cos/xml/transfer/TransferManager upload.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/cos/xml/transfer/COSXMLUploadTask;"
			+ " \"" + Bucket + "\", \"video/1.mp4\", \"/sdcard/1.mp4\", null",
			Task + " setCosXmlProgressListener.(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V java/lang/Object",
			Task + " setTransferStateListener.(Lcom/tencent/cos/xml/transfer/TransferStateListener;)V java/lang/Object",
		}, lines);
		// Exactly one progress call, carrying 512 of 2048.
		Assert.Equal (new[] { (512L, 2048L) }, progress.Calls);
		// Assert.Single fails unless exactly one state arrived, and that state must wrap the Java
		// object created above.
		Assert.Equal (completed, Assert.Single (state.States).Handle);
	}

	[Fact]
	public void JavaAsksTheTasksAndTheUploadServicesSignatureHandlersToSign ()
	{
		var request = new PutObjectRequest (Bucket, "video/1.mp4", "/sdcard/1.mp4");
		var task = new TransferManager (NewService (), null).Upload (Bucket, "video/1.mp4", "/sdcard/1.mp4", null);
		// The delegate answers "task-sign" for the test's request and null for any other, so a
		// wrong request from Java shows up as a failed comparison.
		task.Signature = r => r == request ? "task-sign" : null;
		var upload = new UploadService (NewService (), Bucket, "video/1.mp4", "/sdcard/1.mp4", 1048576, null);
		upload.Signature = r => r == request ? "upload-sign" : null;

		// The listeners Java was handed last.
		var toTask = (IJavaObject) JavaSide.LastArguments ("com/tencent/cos/xml/transfer/COSXMLTask", "setOnSignatureListener.(Lcom/tencent/cos/xml/transfer/COSXMLTask$OnSignatureListener;)V") [0];
		// UploadService hands its own signature listener, of a different Java interface than the
		// task's.
		var toUpload = (IJavaObject) JavaSide.LastArguments ("com/tencent/cos/xml/transfer/UploadService", "setOnSignatureListener.(Lcom/tencent/cos/xml/transfer/UploadService$OnSignatureListener;)V") [0];

		// Java's onGetSign passes the request, and the C# delegate's string is Java's return
		// value.
		Assert.Equal ("task-sign", JavaSide.Invoke (toTask, "onGetSign", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;", request));
		Assert.Equal ("upload-sign", JavaSide.Invoke (toUpload, "onGetSign", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;", request));
	}
}
