/*
 * Checks that TrackCustomEvent calls Java with the right method signature and arguments, as read
 * from the JniTrace lines.
 */
using Com.Tencent.Wxop.Stat;
using Xunit;

[Collection ("jni")]
public class ComTencentWxopStatTests {
	[Fact]
	public void TrackCustomEventReachesJavaWithItsSignatureAndArguments ()
	{
		var info = new StatSpecifyReportedInfo ();

		var lines = JniTrace.Of (() => StatServiceImpl.TrackCustomEvent (null, "buy", info, "course", "7"));

		// The trailing strings travel as a single Java string array.
		Assert.Equal (new[] {
			"com/tencent/wxop/stat/StatServiceImpl trackCustomEvent.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;[Ljava/lang/String;)V"
			+ " null, \"buy\", com/tencent/wxop/stat/StatSpecifyReportedInfo, [\"course\",\"7\"]"
		}, lines);
	}
}
