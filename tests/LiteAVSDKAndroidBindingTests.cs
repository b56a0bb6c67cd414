/*
 * Tests that C# calls on the SDK's wrappers reach Java as the expected JNI calls, and that Java's
 * callbacks reach the C# handlers. Each call test builds a Context from a Java Application and
 * runs the calls inside JniTrace.Of. It then compares the recorded lines: Java class, member with
 * its JNI signature, then the arguments, with objects shown by class name, strings quoted and null
 * as null. Callback tests take the listener the wrapper handed to Java, invoke its Java method
 * through JavaSide, and check what the C# side received.
 */
using System;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using Com.Tencent.Rtmp;
using Com.Tencent.Rtmp.Downloader;
using Com.Tencent.Rtmp.UI;
using Com.Tencent.Ugc;
using Java.Interop;
using Xunit;

/// <summary>
/// xUnit runs the tests of one collection one after another, never in parallel with each other.
/// </summary>
[Collection ("jni")]
public class LiteAVSDKAndroidBindingTests {
	// The Context an Activity hands to the SDK.
	static Context App () => Java.Lang.Object.GetObject<Context> (JNIEnv.StartCreateInstance ("android/app/Application", "()V"), JniHandleOwnership.TransferLocalRef);

	[Fact]
	public void VodPlayerPlaysIntoItsViewWithItsConfig ()
	{
		// The Context is built outside the traced block, so the Application's own construction is
		// not among the expected lines.
		var app = App ();

		var lines = JniTrace.Of (() => {
			var player = new TXVodPlayer (app);
			player.SetPlayerView (new TXCloudVideoView (app));
			player.SetConfig (new TXVodPlayConfig ());
			// startPlay's signature returns an int, which the C# call discards.
			player.StartPlay ("https://video.example/course.mp4");
			player.Pause ();
			player.StopPlay (true);
		});

		// The expected lines follow call order, and object arguments appear by their Java class,
		// as setPlayerView's view does.
		Assert.Equal (new[] {
			"com/tencent/rtmp/TXVodPlayer <init>.(Landroid/content/Context;)V android/app/Application",
			"com/tencent/rtmp/ui/TXCloudVideoView <init>.(Landroid/content/Context;)V android/app/Application",
			"com/tencent/rtmp/TXVodPlayer setPlayerView.(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V com/tencent/rtmp/ui/TXCloudVideoView",
			"com/tencent/rtmp/TXVodPlayConfig <init>.()V",
			"com/tencent/rtmp/TXVodPlayer setConfig.(Lcom/tencent/rtmp/TXVodPlayConfig;)V com/tencent/rtmp/TXVodPlayConfig",
			"com/tencent/rtmp/TXVodPlayer startPlay.(Ljava/lang/String;)I \"https://video.example/course.mp4\"",
			"com/tencent/rtmp/TXVodPlayer pause.()V",
			"com/tencent/rtmp/TXVodPlayer stopPlay.(Z)I true",
		}, lines);
	}

	[Fact]
	public void LivePlayerPlaysIntoItsViewWithItsConfig ()
	{
		var app = App ();

		var lines = JniTrace.Of (() => {
			var player = new TXLivePlayer (app);
			player.SetPlayerView (new TXCloudVideoView (app));
			player.SetConfig (new TXLivePlayConfig ());
			// The live player's startPlay takes a second int, unlike the VOD one, and
			// PlayTypeLiveFlv reaches Java as 1.
			player.StartPlay ("https://live.example/room.flv", TXLivePlayer.PlayTypeLiveFlv);
			player.Pause ();
			player.StopPlay (true);
		});

		Assert.Equal (new[] {
			"com/tencent/rtmp/TXLivePlayer <init>.(Landroid/content/Context;)V android/app/Application",
			"com/tencent/rtmp/ui/TXCloudVideoView <init>.(Landroid/content/Context;)V android/app/Application",
			"com/tencent/rtmp/TXLivePlayer setPlayerView.(Lcom/tencent/rtmp/ui/TXCloudVideoView;)V com/tencent/rtmp/ui/TXCloudVideoView",
			"com/tencent/rtmp/TXLivePlayConfig <init>.()V",
			"com/tencent/rtmp/TXLivePlayer setConfig.(Lcom/tencent/rtmp/TXLivePlayConfig;)V com/tencent/rtmp/TXLivePlayConfig",
			"com/tencent/rtmp/TXLivePlayer startPlay.(Ljava/lang/String;I)I \"https://live.example/room.flv\", 1",
			"com/tencent/rtmp/TXLivePlayer pause.()V",
			"com/tencent/rtmp/TXLivePlayer stopPlay.(Z)I true",
		}, lines);
	}

	[Fact]
	public void RecorderRecordsFromItsCameraPreview ()
	{
		var app = App ();
		// The view is made outside the traced block, so only its use as an argument is expected,
		// not its constructor.
		var view = new TXCloudVideoView (app);

		var lines = JniTrace.Of (() => {
			// GetInstance maps to the static Java factory getInstance, which takes the Context.
			var record = TXUGCRecord.GetInstance (app);
			var config = new TXRecordCommon.TXUGCSimpleConfig ();
			// Setting VideoQuality writes the Java field directly: the trace shows
			// "videoQuality.I", a field of type int with no method signature, and VideoQualityHigh
			// reaches it as 2.
			config.VideoQuality = TXRecordCommon.VideoQualityHigh;
			record.StartCameraSimplePreview (config, view);
			record.StartRecord ("/videos/clip.mp4", "/videos/clip.jpg");
			record.StopRecord ();
		});

		Assert.Equal (new[] {
			"com/tencent/ugc/TXUGCRecord getInstance.(Landroid/content/Context;)Lcom/tencent/ugc/TXUGCRecord; android/app/Application",
			"com/tencent/ugc/TXRecordCommon$TXUGCSimpleConfig <init>.()V",
			"com/tencent/ugc/TXRecordCommon$TXUGCSimpleConfig videoQuality.I 2",
			"com/tencent/ugc/TXUGCRecord startCameraSimplePreview.(Lcom/tencent/ugc/TXRecordCommon$TXUGCSimpleConfig;Lcom/tencent/rtmp/ui/TXCloudVideoView;)I com/tencent/ugc/TXRecordCommon$TXUGCSimpleConfig, com/tencent/rtmp/ui/TXCloudVideoView",
			"com/tencent/ugc/TXUGCRecord startRecord.(Ljava/lang/String;Ljava/lang/String;)I \"/videos/clip.mp4\", \"/videos/clip.jpg\"",
			"com/tencent/ugc/TXUGCRecord stopRecord.()I",
		}, lines);
	}

	[Fact]
	public void EditorCutsAndGeneratesAVideo ()
	{
		var app = App ();

		var lines = JniTrace.Of (() => {
			var editer = new TXVideoEditer (app);
			editer.SetVideoPath ("/videos/clip.mp4");
			// Java takes two longs (JJ), so the C# values 1000 and 5000 arrive as longs.
			editer.SetCutFromTime (1000, 5000);
			// VideoCompressed720p reaches generateVideo as the int 3.
			editer.GenerateVideo (TXVideoEditConstants.VideoCompressed720p, "/videos/cut.mp4");
		});

		Assert.Equal (new[] {
			"com/tencent/ugc/TXVideoEditer <init>.(Landroid/content/Context;)V android/app/Application",
			"com/tencent/ugc/TXVideoEditer setVideoPath.(Ljava/lang/String;)I \"/videos/clip.mp4\"",
			"com/tencent/ugc/TXVideoEditer setCutFromTime.(JJ)V 1000, 5000",
			"com/tencent/ugc/TXVideoEditer generateVideo.(ILjava/lang/String;)V 3, \"/videos/cut.mp4\"",
		}, lines);
	}

	[Fact]
	public void JoinerJoinsItsVideoList ()
	{
		var app = App ();

		var lines = JniTrace.Of (() => {
			var joiner = new TXVideoJoiner (app);
			// The C# string array becomes a java.util.List, and the trace lists its elements in
			// order.
			joiner.SetVideoPathList (new[] { "/videos/a.mp4", "/videos/b.mp4" });
			// VideoCompressed540p reaches joinVideo as 2.
			joiner.JoinVideo (TXVideoEditConstants.VideoCompressed540p, "/videos/ab.mp4");
		});

		Assert.Equal (new[] {
			"com/tencent/ugc/TXVideoJoiner <init>.(Landroid/content/Context;)V android/app/Application",
			"com/tencent/ugc/TXVideoJoiner setVideoPathList.(Ljava/util/List;)I [\"/videos/a.mp4\",\"/videos/b.mp4\"]",
			"com/tencent/ugc/TXVideoJoiner joinVideo.(ILjava/lang/String;)V 2, \"/videos/ab.mp4\"",
		}, lines);
	}

	[Fact]
	public void DownloadManagerDownloadsAUrlIntoItsPath ()
	{
		var lines = JniTrace.Of (() => {
			// Instance maps to the static getInstance with no arguments, so this test needs no
			// Context.
			var manager = TXVodDownloadManager.Instance;
			manager.SetDownloadPath ("/videos/offline");
			manager.StartDownloadUrl ("https://video.example/course.m3u8");
		});

		Assert.Equal (new[] {
			"com/tencent/rtmp/downloader/TXVodDownloadManager getInstance.()Lcom/tencent/rtmp/downloader/TXVodDownloadManager;",
			"com/tencent/rtmp/downloader/TXVodDownloadManager setDownloadPath.(Ljava/lang/String;)V \"/videos/offline\"",
			"com/tencent/rtmp/downloader/TXVodDownloadManager startDownloadUrl.(Ljava/lang/String;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo; \"https://video.example/course.m3u8\"",
		}, lines);
	}

	[Fact]
	public void JavaPlayEventReachesTheVodPlayEventHandlerUntilItIsRemoved ()
	{
		// The player is made outside any trace, so only adding and removing the handler are
		// traced.
		var player = new TXVodPlayer (App ());
		object sender = null;
		TXVodPlayPlayEventEventArgs got = null;
		// The handler keeps its sender and arguments so the assertions below can check what Java's
		// callback carried.
		EventHandler<TXVodPlayPlayEventEventArgs> handler = (s, e) => { sender = s; got = e; };

		// Adding the handler creates a Java-side implementor and hands it to setVodListener, which
		// makes up both expected lines.
		var added = JniTrace.Of (() => player.TXVodPlayPlayEvent += handler);
		// The listener Java was handed: the implementor the event keeps.
		var listener = (IJavaObject) ((WeakReference) typeof (TXVodPlayer)
			.GetField ("weak_implementor_SetVodListener", BindingFlags.Instance | BindingFlags.NonPublic).GetValue (player)).Target;
		// Java's call is played here with the player, the code 2004 and a null Bundle.
		JavaSide.Invoke (listener, "onPlayEvent", "(Lcom/tencent/rtmp/TXVodPlayer;ILandroid/os/Bundle;)V", player, 2004, null);
		// Removing the handler hands setVodListener a null listener, as the last assertion
		// expects.
		var removed = JniTrace.Of (() => player.TXVodPlayPlayEvent -= handler);

		Assert.Equal (new[] {
			"mono/com/tencent/rtmp/ITXVodPlayListenerImplementor <init>.()V",
			"com/tencent/rtmp/TXVodPlayer setVodListener.(Lcom/tencent/rtmp/ITXVodPlayListener;)V mono/com/tencent/rtmp/ITXVodPlayListenerImplementor",
		}, added);
		// Assert.Same requires the Java player reference to come back as this very C# instance,
		// both as sender and as P0.
		Assert.Same (player, sender);
		Assert.Same (player, got.P0);
		Assert.Equal (2004, got.P1);
		Assert.Equal (new[] { "com/tencent/rtmp/TXVodPlayer setVodListener.(Lcom/tencent/rtmp/ITXVodPlayListener;)V null" }, removed);
	}

	[Fact]
	public void JavaTextureCallsReachTheEditorsAndRecordersTextureHandlers ()
	{
		var app = App ();
		var editer = new TXVideoEditer (app);
		var destroyed = 0;
		// The TextureDestroyed handler counts the calls so the test can check that exactly one
		// reached it.
		editer.TextureDestroyed += (s, e) => destroyed++;
		// The delegate adds 1 to the texture, so Java's 7 must come back as 8.
		editer.TextureCustomProcess = (texture, width, height, timestamp) => texture + 1;
		var record = TXUGCRecord.GetInstance (app);
		// The recorder's delegate adds 2, so 7 comes back as 9.
		record.TextureCustomProcess = (texture, width, height) => texture + 2;

		// The listeners Java was handed last.
		var toEditer = (IJavaObject) JavaSide.LastArguments ("com/tencent/ugc/TXVideoEditer", "setCustomVideoProcessListener.(Lcom/tencent/ugc/TXVideoEditer$TXVideoCustomProcessListener;)V") [0];
		var toRecord = (IJavaObject) JavaSide.LastArguments ("com/tencent/ugc/TXUGCRecord", "setVideoProcessListener.(Lcom/tencent/ugc/TXUGCRecord$VideoCustomProcessListener;)V") [0];

		Assert.Equal (8, JavaSide.Invoke (toEditer, "onTextureCustomProcess", "(IIIJ)I", 7, 720, 1280, 40L));
		JavaSide.Invoke (toEditer, "onTextureDestroyed", "()V");
		Assert.Equal (1, destroyed);
		Assert.Equal (9, JavaSide.Invoke (toRecord, "onTextureCustomProcess", "(III)I", 7, 720, 1280));
	}
}
