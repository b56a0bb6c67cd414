/*
 * Handles the overflow menus of the image and video viewers and the comment panel on the main
 * page. All of it works through the page's shared model object. The block handlers post the viewed
 * author's ID, then close the viewer and reload the Home or Around feed, chosen by model.NavType.
 * The delete handler posts the video's ID and closes the video page. GetCommentList loads comments
 * one page at a time and merges them by ID. NewComment posts either a top-level comment or a reply
 * and updates the local list from the record the server returns.
 */
using Acr.UserDialogs;
using client.Controls;
using client.Data;
using client.Enums;
using client.Models;
using client.SwipeLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client
{
	public partial class MainPage : ContentPage, ISwipeCallBack
	{
		/// <summary>
		/// Blocks the author of the item in the image viewer. The menu is hidden before the prompt
		/// is awaited, so it stays closed even if the prompt is cancelled.
		/// </summary>
		private async void btnMenuReport_Tapped(object sender, EventArgs e)
		{
			model.ImageViewMenuVisible = false;

			PromptResult prompt = await UserDialogs.Instance.PromptAsync(new PromptConfig
			{
				InputType = InputType.Name,
				OkText = "屏蔽",
				CancelText = "取消",
				Message = "请输入屏蔽原因",
				Title = "提示"
			});
			// The reason only has to be non-blank; the request itself carries just the author ID.
			if (prompt.Ok && !string.IsNullOrWhiteSpace(prompt.Value))
			{
				Dictionary<string, string> dict = new Dictionary<string, string>();
				dict.Add("blackUserId", model.ImageViewContent.AuthorID.ToString());
				HttpBaseData result = await DataServices.Instance.Post("tipoff/user/black", dict);
				// A null result is treated as a network problem, while a non-null result with a
				// non-200 code shows the server's own message.
				if (result == null)
				{
					UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
				}
				else
				{
					if (result.Code == 200)
					{
						UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastSuccessColor });
						model.ImageViewVisible = false;
						// Both reloads pass (true, true); for any other NavType the feed is not
						// reloaded.
						if (model.NavType == MainNavType.Home)
						{
							GetHomeData(true, true);
						}
						else if (model.NavType == MainNavType.Around)
						{
							GetAroundActiveData(true, true);
						}
					}
					else
					{
						UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
					}
				}
			}
		}

		/// <summary>
		/// Deletes the video being viewed without asking for confirmation. On success it closes the
		/// video page by calling the return handler directly with null arguments.
		/// </summary>
		private async void btnMenuDelete_Tapped(object sender, EventArgs e)
		{
			model.VideoMenuVisible = false;
			Dictionary<string, string> dict = new Dictionary<string, string>();
			dict.Add("newsId", model.VideoViewContent.ID.ToString());
			HttpBaseData result = await DataServices.Instance.Post("tipoff/news/trash", dict);
			if (result == null)
			{
				UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
			}
			else
			{
				if (result.Code == 200)
				{
					UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastSuccessColor });
					VideoPageReturnHandle_Tapped(null, null);
				}
				else
				{
					UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
				}
			}
		}

		/// <summary>
		/// Video-viewer version of the block action. On success it closes the video page, where the
		/// image version hides the image view, and then reloads the current feed in the same way.
		/// </summary>
		private async void btnMenuReport_Tapped1(object sender, EventArgs e)
		{
			model.VideoMenuVisible = false;

			PromptResult prompt = await UserDialogs.Instance.PromptAsync(new PromptConfig
			{
				InputType = InputType.Name,
				OkText = "屏蔽",
				CancelText = "取消",
				Message = "请输入屏蔽原因",
				Title = "提示"
			});
			if (prompt.Ok && !string.IsNullOrWhiteSpace(prompt.Value))
			{
				Dictionary<string, string> dict = new Dictionary<string, string>();
				dict.Add("blackUserId", model.VideoViewContent.AuthorID.ToString());
				HttpBaseData result = await DataServices.Instance.Post("tipoff/user/black", dict);
				if (result == null)
				{
					UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
				}
				else
				{
					if (result.Code == 200)
					{
						UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastSuccessColor });
						VideoPageReturnHandle_Tapped(null, null);
						if (model.NavType == MainNavType.Home)
						{
							GetHomeData(true, true);
						}
						else if (model.NavType == MainNavType.Around)
						{
							GetAroundActiveData(true, true);
						}
					}
					else
					{
						UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
					}
				}
			}
		}

		/// <summary>
		/// Fetches the next page of comments for model.CommentContentData, ten at a time, and sets
		/// commentListLoading while the request runs.
		/// </summary>
		private async Task GetCommentList()
		{
			int size = 10;
			Dictionary<string, string> dict = new Dictionary<string, string>();
			dict.Add("newsId", model.CommentContentData.ID.ToString());
			dict.Add("size", size.ToString());
			// When no list has been loaded yet, no page parameter is sent and the server's default
			// page is used.
			if (model.CommentList != null)
			{
				// Integer division rounds down, so page * size never exceeds Count and the
				// increment always runs, giving Count / 10 + 1. For example, 0 loaded gives page
				// 1, 10 gives page 2 and 13 gives page 2.
				int page = model.CommentList.Count / size;
				if (model.CommentList.Count >= page * size)
				{
					page += 1;
				}
				dict.Add("page", page.ToString());
			}
			model.CommentListLoading = true;
			HttpBaseData result = await DataServices.Instance.Get("quanzi/news/comment/list", dict);
			model.CommentListLoading = false;
			if (result == null)
			{
				UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试")
				{
					BackgroundColor = App.ToastFailColor
				});
			}
			else
			{
				if (result.Code == 200)
				{
					List<HttpCommentData> list = result.Data.ToObject<List<HttpCommentData>>();
					if (model.CommentList == null)
					{
						model.CommentList = new List<CommentModel>();
					}
					foreach (HttpCommentData item in list)
					{
						// Matching by ID lets an overlapping page refresh existing entries instead
						// of duplicating them. Only the counters, like state and reply preview are
						// refreshed; the text and author are left as they were.
						CommentModel existComment = model.CommentList.Find(a => a.ID == item.ID);
						if (existComment == null)
						{
							existComment = new CommentModel
							{
								ID = item.ID,
								Time = item.CreateTime,
								Content = item.Content,
								AuthorName = item.NickName,
								AuthorAvatar = item.UserAvatar,
								LikeCount = item.GoodCount,
								Liked = item.GoodFlag,
								ReplyCount = item.CommentCount,
								ReplyOneContent = item.HotComment,
								ReplyOneName = item.HotMan,
								AuthorID = item.UserID,
							};
							model.CommentList.Add(existComment);
							// New comments are appended at the end of commentPanel, in the order
							// the server returned them.
							commentPanel.Children.Add(new AroundDetailCommentItemView(existComment, ReplySomeOne, RemoveComment));
						}
						else
						{
							existComment.LikeCount = item.GoodCount;
							existComment.ReplyCount = item.CommentCount;
							existComment.Liked = item.GoodFlag;
							existComment.ReplyOneName = item.HotMan;
							existComment.ReplyOneContent = item.HotComment;
						}
					}
					// The empty flag is set only after a successful response, so a failed request
					// leaves it unchanged.
					model.CommentListIsNull = model.CommentList.Count == 0;
				}
				else
				{
					UserDialogs.Instance.Toast(new ToastConfig(result.Message)
					{
						BackgroundColor = App.ToastFailColor
					});
				}
			}
			// The load-more flag is cleared whatever the outcome, so a later scroll can request
			// another page.
			commentListLoadMoreing = false;
		}

		/// <summary>
		/// Sends the comment text in model.CommentContent. Blank text is refused before any request
		/// is made.
		/// </summary>
		private async void NewComment()
		{
			if (string.IsNullOrWhiteSpace(model.CommentContent))
			{
				UserDialogs.Instance.Toast("请输入评论内容");
				return;
			}
			Dictionary<string, string> dict = new Dictionary<string, string>();
			dict.Add("content", model.CommentContent);
			// A positive ReplyUserID switches to reply mode, which sends ReplyCommentID instead of
			// the news ID. The same test picks the endpoint below.
			if (model.ReplyUserID > 0)
			{
				dict.Add("commentId", model.ReplyCommentID.ToString());
			}
			else
			{
				dict.Add("newsId", model.CommentContentData.ID.ToString());
			}
			UserDialogs.Instance.ShowLoading("正在处理...", MaskType.Black);
			HttpBaseData result = await DataServices.Instance.Post(model.ReplyUserID > 0 ? "quanzi/news/commentNewsComment" : "quanzi/news/commentNews", dict);
			UserDialogs.Instance.HideLoading();
			if (result == null)
			{
				UserDialogs.Instance.Toast(new ToastConfig("网络有些延迟，请稍候再试") { BackgroundColor = App.ToastFailColor });
			}
			else
			{
				if (result.Code == 200)
				{
					// Resetting the reply fields and placeholder makes the next comment a
					// top-level one by default.
					model.CommentContent = "";
					model.ReplyUserID = 0;
					model.ReplyCommentID = 0;
					model.CommentPlaceHold = "发评论";
					model.CommentEditPanelVisible = false;
					HttpCommentData newComment = result.Data.ToObject<HttpCommentData>();
					// Target 0 is handled as a new top-level comment; any other value is treated
					// as a reply to the comment whose ID is newComment.CommentID.
					if (newComment.Target == 0)
					{
						if (model.CommentList == null)
						{
							model.CommentList = new List<CommentModel>();
						}
						CommentModel data = new CommentModel
						{
							ID = newComment.ID,
							Time = newComment.CreateTime,
							Content = newComment.Content,
							AuthorName = newComment.NickName,
							AuthorAvatar = newComment.UserAvatar,
							LikeCount = newComment.GoodCount,
							Liked = newComment.GoodFlag,
							ReplyCount = newComment.CommentCount,
							ReplyOneContent = newComment.HotComment,
							ReplyOneName = newComment.HotMan,
							AuthorID = newComment.UserID,
						};
						model.CommentList.Add(data);
						// Inserting at index 1 shows the new comment above the loaded ones while
						// keeping whatever sits at index 0. It is still added to the end of
						// CommentList.
						commentPanel.Children.Insert(1, new AroundDetailCommentItemView(data, ReplySomeOne, RemoveComment));
						model.CommentListIsNull = false;
						model.CommentContentData.CommentCount += 1;
					}
					else
					{
						// If the parent comment is not among the loaded ones, the reply is posted
						// but nothing on screen changes.
						CommentModel comment = model.CommentList.Find(a => a.ID == newComment.CommentID);
						if (comment != null)
						{
							comment.ReplyCount += 1;
							comment.ReplyOneName = newComment.NickName;
							comment.ReplyOneContent = newComment.Content;
						}
					}
					UserDialogs.Instance.Toast(new ToastConfig("发布成功") { BackgroundColor = App.ToastSuccessColor });
				}
				else
				{
					UserDialogs.Instance.Toast(new ToastConfig(result.Message) { BackgroundColor = App.ToastFailColor });
				}
			}
		}
	}
}
