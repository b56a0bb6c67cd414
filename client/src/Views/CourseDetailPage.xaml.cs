/*
 * Shows one course's details and lets the user buy it. The constructor binds a
 * CourseDetailPageModel and starts LoadData, which fetches the details and copies them onto
 * model.Course. LoadData then fills the address label and an HTML web view, and starts
 * FixWebHeight, which keeps resizing the web view to fit its content. Buying runs DoBuy on a
 * worker thread, because it may block until a login page signals the shared AutoResetEvent; the
 * order request itself runs on the main thread. The exitedPage flag, set by Exit or the back
 * handlers, stops the height polling.
 */
using client.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace client.Views {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CourseDetailPage : ContentPage, Interface.IPageWithExit {
		/// <summary>
		/// Starts unsignaled and is passed to LoginPage, while DoBuy blocks on it on a worker
		/// thread until that page sets it.
		/// </summary>
		private readonly AutoResetEvent waitLoginAutoResetEvent = new AutoResetEvent(false);

		private Enums.BarStyle oldBarStyle;
		private CourseDetailPageModel model;
		private DateTime endFixWebHeightTime;
		/// <summary>
		/// Keeps a second FixWebHeight call from starting another polling loop; such a call only
		/// pushes endFixWebHeightTime later.
		/// </summary>
		private bool inFixWebHeight;
		private bool exitedPage;
		/// <summary>
		/// Read and written only inside main-thread callbacks, so taps made while a purchase
		/// request is running are dropped.
		/// </summary>
		private bool buying;

		public CourseDetailPage(CourseListItemModel course) {
			InitializeComponent();

			model = new CourseDetailPageModel(course);
			BindingContext = model;

			// On iOS the current bar style is saved so that Exit or the back handlers can restore
			// it.
			if(Device.RuntimePlatform == Device.iOS) {
				oldBarStyle = Helper.DeviceDisplayServices.Instance.CurrBarStyle;
				Helper.DeviceDisplayServices.Instance.SwitchBarStyle(Enums.BarStyle.White);
			}

			// With a safe-area top of 20, the background height is 20 + 44 + 210 = 274, and the
			// card's top margin is 196.
			topbg.HeightRequest = App.SafeArea.Top + 44 + 210;
			cardTop.Margin = new Thickness(0, 210 - 14, 0, 0);

			//预览图片
			imagePanel1.OpenPan();

			// Not awaited, so the constructor returns while the request is still running.
			LoadData();
		}

		public void Exit() {
			if(Device.RuntimePlatform == Device.iOS) {
				Helper.DeviceDisplayServices.Instance.SwitchBarStyle(oldBarStyle);
			}
			exitedPage = true;
		}

		private async void BackHandle_Tapped(object sender, EventArgs e) {
			if(Device.RuntimePlatform == Device.iOS) {
				Helper.DeviceDisplayServices.Instance.SwitchBarStyle(oldBarStyle);
			}
			exitedPage = true;
			await Navigation.PopAsync();
		}

		/// <summary>
		/// Always returns true to stop the default navigation; an open image viewer is closed
		/// first, otherwise the page pops as the back button does.
		/// </summary>
		protected override bool OnBackButtonPressed() {
			if(model.ImageViewVisible) {
				CloseImageViewHandle_Tapped(null, null);
				return true;
			}

			BackHandle_Tapped(null, null);
			return true;
		}

		private void PhotoBox_Success(object sender, FFImageLoading.Forms.CachedImageEvents.SuccessEventArgs e) {
			try {
				// Fits the image to the screen width minus 30 and keeps its aspect ratio: with a
				// width of 375 and an 800x400 image, 345 / 2 = 172.5. A zero width gives infinity
				// and 0/0 gives NaN, and both are skipped.
				var height = (MainPage.ScreenWidth - 30) / ((double)e.ImageInformation.OriginalWidth / e.ImageInformation.OriginalHeight);
				if(!double.IsInfinity(height) && !double.IsNaN(height)) {
					photoBox.HeightRequest = height;
				}
			} catch(Exception) {
			}
		}

		private async Task LoadData() {
			Acr.UserDialogs.UserDialogs.Instance.ShowLoading("正在加载...", Acr.UserDialogs.MaskType.None);
			var data = await Data.DataServices.Instance.Get($"course/detail?courseId={model.Course.ID}");

			Acr.UserDialogs.UserDialogs.Instance.HideLoading();

			// A null result is treated as a network failure: a toast is shown and the page closes.
			if(data == null) {
				Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") {
					BackgroundColor = (System.Drawing.Color)App.ToastFailColor
				});

				BackHandle_Tapped(null, null);
			} else {
				if(data.Code == 200) {
					try {
						var courseDetail = data.Data.ToObject<Data.HttpCourseDetailData>();
						model.Course.Desp = courseDetail.Course.Desp;
						model.Course.CurrentStudentCount = courseDetail.StudentCount;
						model.Course.TotalSellCount = courseDetail.SoldCount;
						model.Course.CourseHours = courseDetail.Course.CourseHours;
						model.Course.Content = courseDetail.Course.Content;
						model.Course.WeekPic = courseDetail.Course.PlanPic;
						model.Course.CourseHours = courseDetail.Course.CourseHours;

						// Only the first course card supplies the card type name and the
						// valid-days value.
						if(courseDetail.Course.CourseCards != null && courseDetail.Course.CourseCards.Count > 0) {
							model.Course.CardTypeName = courseDetail.Course.CourseCards[0].CourseCardTypeName;
							model.Course.EXP = courseDetail.Course.CourseCards[0].EffectiveDays;
						}

						model.Course.Area = courseDetail.Course.Area;
						model.Course.City = courseDetail.Course.City;
						model.Course.Province = courseDetail.Course.Province;
						model.Course.Address = courseDetail.Course.Address;

						// The parts are joined with no separators.
						model.Course.FullAddress = model.Course.Province + model.Course.City + model.Course.Area + model.Course.Address;
						Device.BeginInvokeOnMainThread(() => {
							addressLabel.Text = model.Course.FullAddress;
						});

						var bgc = Color.FromHex("#4D4D4D");
						// Empty or whitespace content is replaced by placeholder text before it is
						// wrapped in HTML.
						HtmlWebViewSource viewSource = new HtmlWebViewSource { Html = Data.Html.WebViewHtml(string.IsNullOrWhiteSpace(model.Course.Content) ? "暂无内容" : model.Course.Content) };
						web.Source = viewSource;
						FixWebHeight();
					} catch(Exception) {
						Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试！！") {
							BackgroundColor = (System.Drawing.Color)App.ToastFailColor
						});
					}
				} else {
					Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(data.Message) {
						BackgroundColor = (System.Drawing.Color)App.ToastFailColor
					});

					BackHandle_Tapped(null, null);
				}
			}
		}

		private async Task FixWebHeight() {
			// The deadline is set before the guard, so a call made during a running loop extends
			// polling to 30 seconds from now.
			endFixWebHeightTime = DateTime.Now.AddSeconds(30);
			if(inFixWebHeight) {
				return;
			}
			inFixWebHeight = true;

			var currHeight = web.Height;

			//延迟开始获取
			await Task.Delay(300);
			while(DateTime.Now < endFixWebHeightTime && !exitedPage) {
				//获取实际高度
				if(double.TryParse(await web.EvaluateJavaScriptAsync("document.body.offsetHeight"), out double height)) {
					height += 50;
					if(currHeight != height) {
						currHeight = height;
						web.HeightRequest = height;
					}
				}

				await Task.Delay(500);
			}

			// Cleared so that a later call starts a new loop.
			inFixWebHeight = false;
		}

		private async void MapHandle_Tapped(object sender, EventArgs e) {
			// Opens the map marker in the external browser, and only when a location is set.
			if(model.Course.Location != null) {
				await Browser.OpenAsync($"http://api.map.baidu.com/marker?location={model.Course.Location.Latitude},{model.Course.Location.Longitude}&title=课堂位置&content={model.Course.Address}&output=html&src=webapp.baidu.openAPIdemo", BrowserLaunchMode.External);
			}
		}

		private async void BuyHandle_Tapped(object sender, EventArgs e) {
			// DoBuy runs off the main thread because WaitOne may block until login finishes.
			await Task.Factory.StartNew(DoBuy);
		}

		private void DoBuy() {
			if(string.IsNullOrEmpty(App.Token)) {
				Device.BeginInvokeOnMainThread(async () => {
					await Navigation.PushModalAsync(new LoginPage(waitLoginAutoResetEvent));
				});
				waitLoginAutoResetEvent.WaitOne();
			}

			// Checked again because login can end without a token, and then the purchase is
			// skipped.
			if(string.IsNullOrEmpty(App.Token)) {
				return;
			}

			Device.BeginInvokeOnMainThread(async () => {
				if(buying) {
					return;
				}
				buying = true;

				Dictionary<string, string> data = new Dictionary<string, string>();
				data.Add("courseId", model.Course.ID.ToString());
				data.Add("num", "1");

				Acr.UserDialogs.UserDialogs.Instance.ShowLoading("正在购买...", Acr.UserDialogs.MaskType.None);
				// Posts the course ID with quantity 1; on code 200 the data is converted to an
				// OrderModel and OrderPayPage is pushed.
				var resp = await Data.DataServices.Instance.Post("order/course/buy", data);
				Acr.UserDialogs.UserDialogs.Instance.HideLoading();

				if(resp == null) {
					Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试") {
						BackgroundColor = (System.Drawing.Color)App.ToastFailColor
					});
				} else if(resp.Code == 200) {
					try {
						var order = resp.Data.ToObject<OrderModel>();
						await Navigation.PushAsync(new OrderPayPage(order));
					} catch(Exception) {
						Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("网络有些延迟，请稍候再试！！") {
							BackgroundColor = (System.Drawing.Color)App.ToastFailColor
						});
					}
				} else {
					Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig(resp.Message) {
						BackgroundColor = (System.Drawing.Color)App.ToastFailColor
					});
				}
				// Reset on every path, including failures, so the user can try again.
				buying = false;
			});
		}

		private void ShowImageView(object sender, EventArgs e) {
			// Does nothing when there is no plan picture; otherwise it resets the zoom, shows the
			// already loaded image as a placeholder while the full URI loads, and fades the
			// overlay in over 300 ms.
			if(!string.IsNullOrEmpty(model.Course.WeekPic)) {
				ImageView.Opacity = 0;
				model.ImageViewVisible = true;

				imagePanel1.RestoreScaleValues(false);

				//预览图片
				image1.LoadingPlaceholder = model.Course.WeekPicImage;
				image1.Source = ImageSource.FromUri(new Uri(model.Course.WeekPic));

				new Animation((v) => ImageView.Opacity = v, 0, 1).Commit(this, "ImageViewShow", 16, 300, Easing.Linear);
			}
		}

		private void CloseImageViewHandle_Tapped(object sender, EventArgs e) {
			// Also used by the hardware back button while the viewer is open.
			model.ImageViewVisible = false;
		}
	}
}
