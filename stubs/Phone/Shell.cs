// Stands in for the phone (Xamarin.Android's start-up and the device), not for the app:
// the screen and the finger. It shows the top page as numbered text lines and reads
// tap N, type N TEXT, drag N [start|end] VALUE, swipe N left|right|up|down, back, scroll, wait, quit; dialogs print and take the next line as answer.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    public static class Shell
    {
        sealed class Line { public string Text; public int Depth; public Action Tap; public Element Element; }

        static readonly MainLoop loop = PhonePlatform.Loop;
        static readonly ConcurrentQueue<string> input = new ConcurrentQueue<string>();
        static readonly ConditionalWeakTable<object, Dictionary<object, View>> itemViews = new ConditionalWeakTable<object, Dictionary<object, View>>();
        // The app waits 700 ms before each list load, so "wait" needs a quiet second.
        static readonly TimeSpan settleQuiet = TimeSpan.FromSeconds(1), settleMax = TimeSpan.FromSeconds(30);
        static TextWriter output = TextWriter.Synchronized(Console.Out);
        static List<Line> lines = new List<Line>();
        static List<Page> shown = new List<Page>();
        static List<ScrollView> scrolls = new List<ScrollView>();
        static List<VisualElement> fresh;
        static bool quit, showDue, echo;
        static int handled;
        static DateTime settleUntil;
        static Action<string> answer;
        static readonly Queue<Action> questions = new Queue<Action>();
        static readonly object subscriber = new object();

        /// <summary>Raised on the main thread when the phone has handled all input and waits for more, with the count of lines handled.</summary>
        public static event Action<int> Idle;

        /// <summary>Sets up the phone on this thread, runs start on the main loop, then serves the input
        /// (the reader's lines, or with no reader those given to Send) until quit or its end.</summary>
        public static void Run(TextReader reader, TextWriter writer, Action start)
        {
            output = TextWriter.Synchronized(writer);
            quit = false;
            echo = reader != Console.In || Console.IsInputRedirected;
            PhonePlatform.Init();
            if (reader != null)
                new Thread(() =>
                {
                    string l;
                    while ((l = reader.ReadLine()) != null) Send(l);
                    Send(null);
                }) { IsBackground = true }.Start();
            Start(start);
            while (!quit)
            {
                if (loop.RunOne() || Appear()) continue;
                if (settleUntil > DateTime.UtcNow && (loop.Busy || DateTime.UtcNow - loop.LastWork < settleQuiet))
                {
                    loop.Sleep(TimeSpan.FromMilliseconds(50));
                    continue;
                }
                settleUntil = default;
                if (showDue && answer == null) { showDue = false; Show(); }
                if (input.TryDequeue(out var line)) Handle(line);
                else
                {
                    Idle?.Invoke(handled);
                    loop.Sleep(TimeSpan.FromSeconds(1));
                }
            }
        }

        /// <summary>One line of input, as if typed; null ends the input.</summary>
        public static void Send(string line)
        {
            input.Enqueue(line);
            loop.Pulse();
        }

        static readonly MethodInfo clearSubscribers = typeof(MessagingCenter).GetMethod("ClearSubscribers", BindingFlags.NonPublic | BindingFlags.Static);

        /// <summary>Runs start (which makes the app) on the main loop. On a running phone this starts the app
        /// anew, as after its process ended: the old app's message subscribers, timers and an open question go.</summary>
        public static void Start(Action start) => loop.Enqueue(() =>
        {
            clearSubscribers.Invoke(null, null);
            loop.ClearTimers();
            Subscribe();
            questions.Clear();
            answer = null;
            showDue = true;
            start();
        });

        public static void Quit() => quit = true;

        public static void Print(string line) => output.WriteLine(line);

        public static void Toast(string text) => Print("[toast] " + text);

        /// <summary>Prints a question; the next input line answers it: a button by number or text, or free text when there are no buttons.</summary>
        public static Task<string> Ask(string kind, string title, string message, params string[] buttons)
        {
            var done = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
            buttons = buttons.Where(b => !string.IsNullOrEmpty(b)).ToArray();
            Action<string> take = null;
            take = line =>
            {
                if (buttons.Length == 0) { done.SetResult(line == "" ? null : line); return; }
                var chosen = int.TryParse(line, out var n) && n >= 1 && n <= buttons.Length ? buttons[n - 1]
                    : buttons.FirstOrDefault(b => string.Equals(b, line.Trim(), StringComparison.OrdinalIgnoreCase));
                if (chosen == null) { output.WriteLine("  answer with 1-" + buttons.Length); answer = take; }
                else done.SetResult(chosen);
            };
            loop.Enqueue(() =>
            {
                questions.Enqueue(() =>
                {
                    output.WriteLine($"[{kind}] {title}{(string.IsNullOrEmpty(message) ? "" : " | " + message)}");
                    output.WriteLine(buttons.Length > 0
                        ? "  answer: " + string.Join("  ", buttons.Select((b, i) => $"{i + 1}) {b}"))
                        : "  answer: the text (an empty line cancels)");
                    settleUntil = default;
                    answer = take;
                });
                NextQuestion();
            });
            return done.Task;
        }

        /// <summary>One question at a time: the next waits until the one shown is answered.</summary>
        static void NextQuestion()
        {
            if (answer == null && questions.Count > 0) questions.Dequeue()();
        }

        // Xamarin.Forms sends Page.DisplayAlert/DisplayActionSheet/DisplayPromptAsync through
        // MessagingCenter with the page as sender, under the names Page keeps in these fields.
        static string Signal(string field) => (string)typeof(Page).GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).GetRawConstantValue();

        static void Subscribe()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, Signal("AlertSignalName"),
                async (p, a) => a.SetResult(await Ask("alert", a.Title, a.Message, a.Accept, a.Cancel) == a.Accept && a.Accept != null));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(subscriber, Signal("ActionSheetSignalName"),
                async (p, a) => a.SetResult(await Ask("actions", a.Title, null, (a.Buttons ?? new string[0]).Concat(new[] { a.Destruction, a.Cancel }).ToArray())));
            MessagingCenter.Subscribe<Page, PromptArguments>(subscriber, Signal("PromptSignalName"),
                async (p, a) => a.SetResult(await Ask("prompt", a.Title, a.Message)));
        }

        static void Handle(string line)
        {
            handled++;
            if (line == null) { quit = true; return; }
            if (echo) output.WriteLine("> " + line);
            showDue = true;
            loop.LastWork = DateTime.UtcNow;
            if (answer != null && line.Trim() != "quit") { var a = answer; answer = null; a(line); NextQuestion(); return; }
            var parts = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            var target = parts.Length > 1 && int.TryParse(parts[1], out var n) && n >= 1 && n <= lines.Count ? lines[n - 1] : null;
            switch (parts.FirstOrDefault())
            {
                case null: break;
                case "tap":
                    if (target?.Tap != null) target.Tap();
                    else output.WriteLine("(nothing to tap there)");
                    break;
                case "type":
                    if (target?.Element is WebView web) { Renderers.TypeInto(web, parts.Length > 2 ? parts[2] : ""); break; }
                    if (!(target?.Element is InputView box)) { output.WriteLine("(no text box there)"); break; }
                    box.Text = parts.Length > 2 ? parts[2] : "";
                    (box as Entry)?.SendCompleted();
                    (box as Editor)?.SendCompleted();
                    (box as SearchBar)?.OnSearchButtonPressed();
                    break;
                case "drag":
                    // A slider (the stand-ins' Drag): drag N VALUE, or drag N start|end VALUE for a range.
                    var drag = target?.Element.GetType().GetMethod("Drag");
                    var to = parts.Length > 2 ? parts[2].Split(' ') : new string[0];
                    if (drag == null || !double.TryParse(to.Last(), out var value)) output.WriteLine("(no slider there, or no value)");
                    else drag.Invoke(target.Element, new object[] { to[0] != "end", value });
                    break;
                case "swipe":
                    if (!Swipe(target?.Element, parts.Length > 2 ? parts[2].Trim() : "")) output.WriteLine("(nothing to swipe there: swipe N left|right|up|down)");
                    break;
                case "back": Back(); break;
                case "scroll":
                    foreach (var s in scrolls)
                        s.SetScrolledPosition(s.ScrollX, Math.Max(s.ScrollY + 1, s.ContentSize.Height - s.Height));
                    break;
                case "wait": settleUntil = DateTime.UtcNow + settleMax; break;
                case "quit": quit = true; break;
                default: output.WriteLine("commands: tap N | type N TEXT | drag N [start|end] VALUE | swipe N left|right|up|down | back | scroll | wait | quit"); break;
            }
        }

        /// <summary>A finger drag on the element, or the nearest one holding it that takes a pan, over 3/4 of its size.</summary>
        static bool Swipe(Element e, string way)
        {
            int dir = Array.IndexOf(new[] { "left", "right", "up", "down" }, way);
            for (; dir >= 0 && e is View v; e = e.Parent)
            {
                var pans = v.GestureRecognizers.OfType<IPanGestureController>().ToList();
                if (pans.Count == 0) continue;
                double w = v.Width > 0 ? v.Width : PhonePlatform.Screen.Width, h = v.Height > 0 ? v.Height : PhonePlatform.Screen.Height;
                double dx = dir == 0 ? -w : dir == 1 ? w : 0, dy = dir == 2 ? -h : dir == 3 ? h : 0;
                pans.ForEach(p => p.SendPanStarted(v, 1));
                for (int i = 1; i <= 5; i++) pans.ForEach(p => p.SendPan(v, dx * 0.15 * i, dy * 0.15 * i, 1));
                pans.ForEach(p => p.SendPanCompleted(v, 1));
                return true;
            }
            return false;
        }

        /// <summary>The phone's back key: the top page may handle it; a modal page that does not is closed.</summary>
        static void Back()
        {
            var main = Application.Current?.MainPage;
            if (main == null) return;
            var modal = main.Navigation.ModalStack.LastOrDefault();
            if (modal != null) { if (!modal.SendBackButtonPressed()) main.Navigation.PopModalAsync(); }
            else if (!main.SendBackButtonPressed()) output.WriteLine("(back: nothing to go back to)");
        }

        /// <summary>The pages on screen, from the top of the modal stack (or MainPage) down to the innermost current page.</summary>
        static List<Page> Chain()
        {
            var chain = new List<Page>();
            var main = Application.Current?.MainPage;
            for (var page = main?.Navigation.ModalStack.LastOrDefault() ?? main; page != null; page = (page as IPageContainer<Page>)?.CurrentPage)
                chain.Add(page);
            return chain;
        }

        /// <summary>What renderers do on a phone: pages that leave the screen get Disappearing; pages on it
        /// are platform-enabled (pending alerts go out then), fill the screen and get Appearing.</summary>
        static bool Appear()
        {
            var chain = Chain();
            if (chain.SequenceEqual(shown)) return false;
            foreach (var p in Enumerable.Reverse(shown).Where(p => !chain.Contains(p))) p.SendDisappearing();
            shown = chain;
            foreach (var p in chain)
            {
                p.IsPlatformEnabled = true;
                Renderers.AttachAll(p);
                if (p.Bounds.Size != PhonePlatform.Screen) p.Layout(new Rectangle(Point.Zero, PhonePlatform.Screen));
                p.SendAppearing();
            }
            return true;
        }

        static void Show()
        {
            lines = new List<Line>();
            scrolls = new List<ScrollView>();
            fresh = new List<VisualElement>();
            var page = shown.LastOrDefault();
            if (page == null) { output.WriteLine("(no page)"); return; }
            foreach (var tabs in shown.OfType<MultiPage<Page>>())
                foreach (var t in tabs.Children)
                    Add((t == tabs.CurrentPage ? "[tab*] " : "[tab] ") + t.Title, 0, () => tabs.CurrentPage = t, t);
            output.WriteLine($"== {page.Title} ({page.GetType().Name})");
            if (page is ContentPage content) Walk(content.Content, null, 0);
            else foreach (var c in ((IElementController)page).LogicalChildren) Walk(c, null, 0);
            // Layouts whose children were just platform-enabled lay them out now, as renderers would.
            page.ForceLayout();
            foreach (var l in fresh.OfType<Layout>()) l.ForceLayout();
            for (int i = 0; i < lines.Count; i++)
                output.WriteLine($"{i + 1,3} {new string(' ', 2 * lines[i].Depth)}{lines[i].Text}");
        }

        static void Add(string text, int depth, Action tap, Element e) =>
            lines.Add(new Line { Text = text.Replace("\r\n", "\n").Replace("\n", " ↵ "), Depth = depth, Tap = tap, Element = e });

        /// <summary>One line per visible element worth showing; a line with no tap of its own taps what holds it.</summary>
        static void Walk(Element e, Action tap, int depth)
        {
            // Hidden, or moved a whole screen away (a pager's parked panel), it is not on screen.
            if (e == null || e is VisualElement v && (!v.IsVisible || Math.Abs(v.TranslationX) >= PhonePlatform.Screen.Width || Math.Abs(v.TranslationY) >= PhonePlatform.Screen.Height)) return;
            if (e is VisualElement ve && !ve.IsPlatformEnabled) { ve.IsPlatformEnabled = true; fresh.Add(ve); Renderers.Attach(ve); }
            if (e is ScrollView sv) scrolls.Add(sv);
            var own = TapOf(e);
            var text = Describe(e);
            if (own != null)
            {
                tap = own;
                text = text == null ? "[tap " + TapName(e) + "]" : e is Button ? text : "[tap] " + text;
            }
            if (text != null) Add(text, depth, tap, e);
            if (own != null) depth++;
            if (ItemsOf(e, out var items, out var template))
            {
                int i = 0;
                foreach (var item in items.Cast<object>().ToList())
                {
                    var view = ItemView(e, item, template);
                    int index = i++;
                    var itemTap = ItemTap(e, item, index) ?? tap;
                    Add("- item " + (index + 1), depth, itemTap, view);
                    Walk(view, itemTap, depth + 1);
                }
                return;
            }
            foreach (var c in ((IElementController)e).LogicalChildren) Walk(c, tap, depth);
        }

        static string Describe(Element e)
        {
            switch (e)
            {
                case Label l: var s = l.FormattedText?.ToString() ?? l.Text; return string.IsNullOrEmpty(s) ? null : s;
                case Button b: return "[button] " + b.Text;
                case Entry en when en.IsPassword && !string.IsNullOrEmpty(en.Text): return "[entry] " + new string('*', en.Text.Length);
                case InputView box:
                    return (box is Editor ? "[editor] " : "[entry] ") + (string.IsNullOrEmpty(box.Text) ? "(" + box.Placeholder + ")" : box.Text);
                case WebView w: return "[web] " + (w.Source is UrlWebViewSource u ? u.Url : w.Source is HtmlWebViewSource h ? "html, " + h.Html?.Length + " chars" : "") + (Renderers.WebText(w) is string t ? " | " + t : "");
            }
            // The stand-ins' progress bars and sliders, by their values.
            string Value(string name) => ((double)e.GetType().GetProperty(name).GetValue(e)).ToString("0.##");
            if (e.GetType().GetProperty("Progress") != null && e.GetType().GetProperty("Maximum") != null)
                return $"[progress] {Value("Progress")} of {Value("Minimum")}-{Value("Maximum")}";
            if (e.GetType().GetMethod("Drag") != null)
                return e.GetType().GetProperty("ShowRange").GetValue(e) is true
                    ? $"[slider] {Value("RangeStart")}-{Value("RangeEnd")} of {Value("Minimum")}-{Value("Maximum")}"
                    : $"[slider] {Value("Value")} of {Value("Minimum")}-{Value("Maximum")}";
            var p = e.GetType().GetProperty("Source");
            if (p != null && typeof(ImageSource).IsAssignableFrom(p.PropertyType))
            {
                switch (p.GetValue(e))
                {
                    case FileImageSource f: return "[image] " + f.File;
                    case UriImageSource u: return "[image] " + u.Uri;
                    case null: return null;
                    default: return "[image]";
                }
            }
            return null;
        }

        static Action TapOf(Element e)
        {
            if (e is Button b) return b.SendClicked;
            var taps = (e as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
            if (taps == null || taps.Count == 0) return null;
            return () => taps.ForEach(t => t.SendTapped((View)e));
        }

        static readonly FieldInfo tappedField = typeof(TapGestureRecognizer).GetField("Tapped", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>What a tap runs, for a tappable thing that shows no text: its handler's name.</summary>
        static string TapName(Element e) =>
            string.Join(",", ((View)e).GestureRecognizers.OfType<TapGestureRecognizer>()
                .Select(t => (tappedField.GetValue(t) as Delegate)?.Method.Name ?? (t.Command != null ? "command" : "")));

        /// <summary>Any list control: it has ItemsSource and ItemTemplate (ListView, CollectionView, and the stand-ins' lists by the same names).</summary>
        static bool ItemsOf(Element e, out IEnumerable items, out DataTemplate template)
        {
            items = e.GetType().GetProperty("ItemsSource")?.GetValue(e) as IEnumerable;
            template = e.GetType().GetProperty("ItemTemplate")?.GetValue(e) as DataTemplate;
            return items != null && template != null;
        }

        /// <summary>The item's view, built once from the template with the item as BindingContext.</summary>
        static View ItemView(Element list, object item, DataTemplate template)
        {
            var views = itemViews.GetOrCreateValue(list);
            if (!views.TryGetValue(item, out var view))
            {
                if (template is DataTemplateSelector selector) template = selector.SelectTemplate(item, list);
                var content = template.CreateContent();
                if (content is BindableObject cell) cell.BindingContext = item;
                view = content as View ?? (content as ViewCell)?.View ?? new Label { Text = (content as TextCell)?.Text ?? item.ToString() };
                view.BindingContext = item;
                view.Parent = list;
                views[item] = view;
                // A list that tells when an item comes on screen (SfListView's stand-in) hears it now.
                if (list.GetType().GetMethod("RaiseItemAppearing") is MethodInfo appearing)
                    loop.Enqueue(() => appearing.Invoke(list, new[] { item }));
            }
            return view;
        }

        static Action ItemTap(Element list, object item, int index)
        {
            switch (list)
            {
                case ListView lv: return () => lv.NotifyRowTapped(index, null);
                case SelectableItemsView cv when cv.SelectionMode == SelectionMode.Single: return () => cv.SelectedItem = item;
                case SelectableItemsView cv when cv.SelectionMode == SelectionMode.Multiple:
                    return () => { if (!cv.SelectedItems.Remove(item)) cv.SelectedItems.Add(item); };
            }
            // The stand-ins' lists take a tap on an item by name (SfListView's RaiseItemTapped).
            var tapped = list.GetType().GetMethod("RaiseItemTapped");
            return tapped == null ? null : () => tapped.Invoke(list, new[] { item });
        }
    }
}
