using System;
using System.Collections.Generic;

namespace client.Video
{
	public enum VideoPublishNotifyType
	{
		/// <summary>
		/// Progress and Complete keep the order 0 and 1 here, which is the reverse of the joiner
		/// enum below.
		/// </summary>
		Progress, // 视频渲染进度
		Complete, // 视频渲染完毕
	}

	/// <summary>
	/// Complete is 0 and Progress is 1, so values must not be exchanged with the publish notify
	/// type.
	/// </summary>
	public enum VideoJoinerNotifyType
	{
		Complete,
		Progress,
	}

	public enum FilterType
	{
		/// <summary>
		/// None is the default, so an unset filter means no colour filter.
		/// </summary>
		None = default,
		BaiLan, //白兰
		BiaoZhun, //标准
		ChaoTuo, //超脱
		ChunZhen, //纯真
		FenNen, //粉嫩
		HuaiJiu, //怀旧
		LanDiao, //蓝调
		LangMan, //浪漫
		QingLiang, //清凉
		QingXin, //清新
		RiXi, //日系
		WeiMei, //唯美
		XiangFen, //香氛
		YingHong, //樱红
		YuanQi, //元气
		YunShang, //云裳
	}


	/// <summary>
	/// 视频辅助类
	/// </summary>
	public interface IVideoHelper
	{
		/// <summary>
		/// 获取所有视频
		/// </summary>
		/// <returns>所有视频列表</returns>
		List<VideoFileInfo> GetAllVideo();

		/// <summary>
		/// Refreshes the thumbnail of the given video in place, while GetVideoThumb returns frame
		/// bytes for a path.
		/// </summary>
		void UpdateVideoThumb(VideoFileInfo video);

		/// <summary>
		/// 视频拼接通知
		/// </summary>
		Action<VideoJoinerNotifyData> VideoJoinerNotify { get; set; }

		/// <summary>
		/// 视频发布通知
		/// </summary>
		Action<VideoPublishNotifyData> VideoPublishNotify { get; set; }

		/// <summary>
		/// 视频拼接
		/// </summary>
		/// <param name="videoPaths"></param>
		void VideoJoiner(List<string> videoPaths);

		/// <summary>
		/// 取消视频拼接
		/// </summary>
		void VideoJoinerCancel();

		/// <summary>
		/// 发布视频
		/// </summary>
		/// <param name="sign"></param>
		/// <param name="path"></param>
		/// <param name="cover"></param>
		void PublishVideo(string sign, string path, string cover = null);

		/// <summary>
		/// 取消发布视频
		/// </summary>
		void PublishVideoCancel();

		/// <summary>
		/// 检查并删除临时视频
		/// </summary>
		/// <param name="videoPath">视频路径</param>
		void CheckVideoAndDeleteIfIsTmp(string videoPath);

		/// <summary>
		/// 抓取视频关键帧
		/// </summary>
		/// <param name="videoPath">视频路径</param>
		byte[] GetVideoThumb(string videoPath);
	}
}
