/*
 * Keeps an offset between the server and device clocks, so that Now approximates server time;
 * DataServices.Get feeds it.
 */
using System;
namespace client.Helper
{
    public sealed class ServerTime
    {
        private TimeSpan serverLocalSpan;

        private static readonly Lazy<ServerTime> instance =
           new Lazy<ServerTime>(() => new ServerTime());

        public static ServerTime Instance { get { return instance.Value; } }

        private ServerTime()
        {
            UpdateTime(DateTime.Now);
        }

        /// <summary>
        /// Raises the offset to the largest span seen. If device time plus that offset, cut to
        /// whole seconds, then runs past this server time, it drops back to the latest span.
        /// Example: with 5 s stored and a new span of 3 s, it is kept at 5 s, then reset to 3 s
        /// because now plus 5 s overshoots.
        /// </summary>
        public void UpdateTime(DateTime serverTime)
        {
            var nowTime = DateTime.Now;
            var spanTime = serverTime - nowTime;
            if (spanTime > serverLocalSpan)
            {
                serverLocalSpan = spanTime;
            }
            var nowTime2 = nowTime.Add(serverLocalSpan);
            nowTime2 = new DateTime(nowTime2.Year, nowTime2.Month, nowTime2.Day, nowTime2.Hour, nowTime2.Minute, nowTime2.Second);
            if (nowTime2 > serverTime)
            {
                serverLocalSpan = spanTime;
            }
        }

        public DateTime Now
        {
            get
            {
                return DateTime.Now.Add(serverLocalSpan);
            }
        }
    }
}
