/*
 * Builds a page whose binding context is a Test object holding four image URL strings, so bindings
 * on the page resolve against its List property, and shows a toast with the current time whenever
 * Tapped runs.
 */
using System;
using Xamarin.Forms;
using Acr.UserDialogs;
using System.Collections.Generic;
using Xamarin.Essentials;

namespace client.Views
{
    public partial class MyPage : ContentPage
    {
        public MyPage()
        {
            // Runs first so the XAML-declared elements exist before a binding context is assigned
            // to them.
            InitializeComponent();

            var test = new Test();
            test.List = new List<string>()
            {
                "http://e.hiphotos.baidu.com/image/pic/item/4610b912c8fcc3cef70d70409845d688d53f20f7.jpg",
                "https://timgsa.baidu.com/timg?image&quality=80&size=b9999_10000&sec=1568611188&di=19268efd1b0ece8b9d4cff8bb1c4b75b&imgtype=jpg&er=1&src=http%3A%2F%2Fwx4.sinaimg.cn%2Forj360%2F7fd664e1gy1g5d98dz1m9j20iz0sgwq5.jpg",
                "http://g.hiphotos.baidu.com/image/pic/item/c2cec3fdfc03924590b2a9b58d94a4c27d1e2500.jpg",
                "http://a.hiphotos.baidu.com/image/pic/item/838ba61ea8d3fd1fc9c7b6853a4e251f94ca5f46.jpg",
            };
            // Child elements without their own context inherit this one.
            BindingContext = test;

            var s = DeviceDisplay.MainDisplayInfo;
        }

        /// <summary>
        /// Plain holder; List raises no change notification, so replacing it later would not
        /// refresh bindings.
        /// </summary>
        public class Test
        {
            public List<String> List { set; get; }
        }

        void Tapped(object sender, EventArgs e)
        {
            // DateTime.Now.ToString() uses the current culture's default date and time format.
            UserDialogs.Instance.Toast(DateTime.Now.ToString());
        }


    }
}
