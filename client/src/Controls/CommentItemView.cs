/*
 * Shows one comment as three stacked labels bound to its model and turns a tap into a reply: the
 * waitLogin check runs first, and the reply action gets the comment only when that check reports
 * true.
 */
using System;
using System.Threading.Tasks;
using client.Models;
using Xamarin.Forms;

namespace client.Controls
{
    /// <summary>
    /// A plain comment row: author, time and text. A tap asks for login and then hands the
    /// comment to the reply action.
    /// </summary>
    public class CommentItemView : ContentView
    {
        public CommentItemView(CommentModel model, Action<CommentModel> replyAction, Func<Task<bool>> waitLogin)
        {
            BindingContext = model;
            var name = new Label { FontSize = 13, TextColor = Color.FromHex("#333333") };
            name.SetBinding(Label.TextProperty, nameof(CommentModel.AuthorNameHidePhone));
            var time = new Label { FontSize = 12, TextColor = Color.FromHex("#999999") };
            time.SetBinding(Label.TextProperty, nameof(CommentModel.TimeText));
            var content = new Label { FontSize = 14, TextColor = Color.FromHex("#333333") };
            content.SetBinding(Label.TextProperty, nameof(CommentModel.Content));
            Content = new StackLayout { Padding = new Thickness(15, 10), Spacing = 5, Children = { name, time, content } };

            var tap = new TapGestureRecognizer();
            tap.Tapped += async (sender, e) =>
            {
                // A false result, or a null replyAction, ends the tap with no effect; the handler
                // awaits waitLogin without blocking the UI thread.
                if (await waitLogin())
                    replyAction?.Invoke(model);
            };
            GestureRecognizers.Add(tap);
        }
    }
}
