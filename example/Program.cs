// README's example: calls one public call of each binding library and prints the JNI calls
// that reached the Android runtime stand-in (stubs/Mono.Android).
System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.ConsoleTraceListener());

// ComTencentWxopStat: a custom statistics event with its reported info.
Com.Tencent.Wxop.Stat.StatServiceImpl.TrackCustomEvent(null, "example", new Com.Tencent.Wxop.Stat.StatSpecifyReportedInfo(), "a", "b");

// LiteAVSDKAndroidBinding: a video played on demand.
new Com.Tencent.Rtmp.TXVodPlayer(null).StartPlay("https://video.example/course.mp4");

// LiteAVSDKUploadAndroidBinding: an object upload through the COS transfer manager.
new Com.Tencent.Cos.Xml.Transfer.TransferManager(new Com.Tencent.Cos.Xml.CosXmlService(null, null, new Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider()), null)
	.Upload("examplebucket-1250000000", "video/1.mp4", "/sdcard/1.mp4", null);
