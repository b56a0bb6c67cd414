/*
 * Carry listener callback arguments as read-only EventArgs. Each constructor stores its values in
 * private fields, and only get-only properties expose them, in the same order as the Java
 * callback's parameters.
 */
using System;
using Android.OS;

namespace Com.Tencent.Rtmp
{
	// event args for com.tencent.rtmp.ITXLivePlayListener.onNetStatus
	public class TXLivePlayNetStatusEventArgs : EventArgs
	{
		public TXLivePlayNetStatusEventArgs (Bundle p0)
		{
			this.p0 = p0;
		}

		Bundle p0;
		public Bundle P0 {
			get { return p0; }
		}
	}

	// event args for com.tencent.rtmp.ITXLivePlayListener.onPlayEvent
	public class TXLivePlayPlayEventEventArgs : EventArgs
	{
		public TXLivePlayPlayEventEventArgs (int p0, Bundle p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		Bundle p1;
		public Bundle P1 {
			get { return p1; }
		}
	}

	// event args for com.tencent.rtmp.ITXVodPlayListener.onNetStatus
	public class TXVodPlayNetStatusEventArgs : EventArgs
	{
		/// <summary>
		/// ITXVodPlayListenerImplementor builds this from its callback arguments unchanged, with
		/// its own sender as the event source.
		/// </summary>
		public TXVodPlayNetStatusEventArgs (TXVodPlayer p0, Bundle p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		TXVodPlayer p0;
		public TXVodPlayer P0 {
			get { return p0; }
		}

		Bundle p1;
		public Bundle P1 {
			get { return p1; }
		}
	}

	// event args for com.tencent.rtmp.ITXVodPlayListener.onPlayEvent
	public class TXVodPlayPlayEventEventArgs : EventArgs
	{
		/// <summary>
		/// Built the same way for play events; P1 holds the int that sits between the player and
		/// the Bundle.
		/// </summary>
		public TXVodPlayPlayEventEventArgs (TXVodPlayer p0, int p1, Bundle p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		TXVodPlayer p0;
		public TXVodPlayer P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		Bundle p2;
		public Bundle P2 {
			get { return p2; }
		}
	}
}
