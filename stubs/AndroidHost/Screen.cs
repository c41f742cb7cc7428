// Stand-in for an Android device's display: the screen as text. A walk of the Forms visual tree of the page shown
// (the top modal page or the main page; a master-detail's master while it is presented, else its detail; a
// navigation or tabbed page's current page; layouts' children; a list view's rows from its ItemTemplate and
// ItemsSource) gives the page's title, then each visible label, entry, switch, button and list row, numbered;
// then any dialog shown and the notifications posted through NotificationManager.
// Each element shown gets its registered renderer made and handed the element, as the Android platform does; a native
// view of a bound Java library (a chart, gauge or barcode) shows, under its item, what it received.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Android.App;
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Application = Xamarin.Forms.Application;

namespace AndroidHost
{
    public class Screen
    {
        public class Entry
        {
            public string Text;
            public Action OnTap;
            public Action<string> OnType;

            public void Tap()
            {
                if (OnTap == null)
                    throw new InvalidOperationException("that item takes no tap");
                OnTap();
            }

            public void Type(string text)
            {
                if (OnType == null)
                    throw new InvalidOperationException("that item takes no text");
                OnType(text);
            }
        }

        readonly StringBuilder _text = new StringBuilder();

        public List<Entry> Items { get; } = new List<Entry>();

        public override string ToString() => _text.ToString();

        public static Screen Capture()
        {
            var screen = new Screen();
            screen._text.AppendLine("--- screen ---");
            var app = Application.Current;
            var root = app?.MainPage?.Navigation.ModalStack.LastOrDefault() ?? app?.MainPage;
            if (root != null)
                screen.VisitPage(root);
            foreach (var dialog in ActivityThread.Dialogs.OfType<AlertDialog>())
            {
                screen._text.AppendLine("--- dialog: " + dialog.Title + " ---");
                if (!string.IsNullOrEmpty(dialog.Message))
                    screen._text.AppendLine(dialog.Message);
                for (int i = 0; i < dialog.Buttons.Count; i++)
                {
                    int index = i;
                    screen.Add(0, "button", dialog.Buttons[i].Text, () => dialog.Press(index));
                }
            }
            var notifications = ((NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService)).GetActiveNotifications();
            foreach (var n in notifications)
            {
                var title = n.Notification.Extras.GetString(Notification.ExtraTitle);
                screen._text.AppendLine("notification: " + (string.IsNullOrEmpty(title) ? "" : title + ": ") + n.Notification.Extras.GetString(Notification.ExtraText));
            }
            screen._text.AppendLine("--- end ---");
            return screen;
        }

        Entry Add(int depth, string kind, string text, Action tap = null, Action<string> type = null)
        {
            var entry = new Entry { Text = text, OnTap = tap, OnType = type };
            Items.Add(entry);
            _text.Append(new string(' ', depth * 2)).Append(Items.Count).Append(". ").Append(kind).Append(": ").AppendLine(text);
            return entry;
        }

        void VisitPage(Page page)
        {
            switch (page)
            {
#pragma warning disable CS0618
                case MasterDetailPage masterDetail:
                    VisitPage(masterDetail.IsPresented ? masterDetail.Master : masterDetail.Detail);
                    break;
#pragma warning restore CS0618
                case FlyoutPage flyout:
                    VisitPage(flyout.IsPresented ? flyout.Flyout : flyout.Detail);
                    break;
                case IPageContainer<Page> container:
                    VisitPage(container.CurrentPage);
                    break;
                default:
                    _text.AppendLine("# " + page.GetType().Name + (string.IsNullOrEmpty(page.Title) ? "" : ": " + page.Title));
                    foreach (var child in ((IElementController)page).LogicalChildren)
                        Visit(child, 0);
                    break;
            }
        }

        /// <summary>The one place where an element of the page is visited.</summary>
        void Visit(Element element, int depth)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            Render(element, depth);
            switch (element)
            {
                case Label label:
                    var text = LabelText(label);
                    if (!string.IsNullOrEmpty(text))
                        Add(depth, "label", text, TapOf(label));
                    return;
                case Xamarin.Forms.Entry entry:
                    Add(depth, "entry", Shown(entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text, entry.Placeholder), TapOf(entry), t => entry.Text = t);
                    return;
                case Editor editor:
                    Add(depth, "entry", Shown(editor.Text, editor.Placeholder), TapOf(editor), t => editor.Text = t);
                    return;
                case Switch toggle:
                    Add(depth, "switch", toggle.IsToggled ? "on" : "off", () => toggle.IsToggled = !toggle.IsToggled);
                    return;
                case Button button:
                    Add(depth, "button", !string.IsNullOrEmpty(button.Text) ? button.Text : button.ImageSource != null ? Source(button.ImageSource) : "(" + button.StyleId + ")", () => { if (button.IsEnabled) button.SendClicked(); });
                    return;
                case ImageButton imageButton:
                    Add(depth, "button", Source(imageButton.Source), () => { if (imageButton.IsEnabled) ((IButtonController)imageButton).SendClicked(); });
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                        _text.Append(new string(' ', depth * 2)).AppendLine("(busy)");
                    return;
                case ListView list:
                    var controller = (IListViewController)list;
                    if (controller.HeaderElement != null)
                        Visit(controller.HeaderElement, depth);
                    VisitRows(list, depth);
                    if (controller.FooterElement != null)
                        Visit(controller.FooterElement, depth);
                    return;
            }
            if (element is View view && Taps(view).Any() && !Descendants(view).OfType<Label>().Any())
                Add(depth, "tap", view is Image image ? Source(image.Source) : view.GetType().Name, TapOf(view));
            IEnumerable<Element> children = ((IElementController)element).LogicalChildren;
            // A grid's children in screen order: row by row, then column by column.
            if (element is Grid)
                children = children.OrderBy(c => c is BindableObject b ? Grid.GetRow(b) : 0).ThenBy(c => c is BindableObject b ? Grid.GetColumn(b) : 0);
            foreach (var child in children)
                Visit(child, depth);
        }

        void VisitRows(ListView list, int depth)
        {
            var items = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            if (!list.IsGroupingEnabled)
            {
                for (int i = 0; i < items.Count; i++)
                {
                    int index = i;
                    var cell = items[i];
                    VisitRow(cell, depth, () => list.NotifyRowTapped(index, cell));
                }
                return;
            }
            for (int g = 0; g < items.Count; g++)
            {
                var group = items.GetGroup(g);
                var header = CellText(items[g]);
                if (!string.IsNullOrEmpty(header))
                    _text.Append(new string(' ', depth * 2)).AppendLine("[" + header + "]");
                for (int i = 0; i < group.Count; i++)
                {
                    int groupIndex = g, index = i;
                    var cell = group[i];
                    VisitRow(cell, depth, () => list.NotifyRowTapped(groupIndex, index, cell));
                }
            }
        }

        /// <summary>The rows already shown: as a list view's adapter does, the first showing of a row makes it appear.</summary>
        static readonly ConditionalWeakTable<Cell, object> s_appeared = new ConditionalWeakTable<Cell, object>();

        void VisitRow(Cell cell, int depth, Action tap)
        {
            if (cell.Parent is ListView list && s_appeared.TryAdd(cell, null))
                ((IListViewController)list).SendCellAppearing(cell);
            if (cell is SwitchCell switchCell)
            {
                Add(depth, "row", switchCell.Text + " [" + (switchCell.On ? "on" : "off") + "]", () => switchCell.On = !switchCell.On);
                return;
            }
            Add(depth, "row", CellText(cell), tap);
            if (cell is ViewCell rendered && rendered.View != null)
                foreach (var element in new[] { rendered.View }.Concat(Descendants(rendered.View)).Where(Visible))
                    Render(element, depth + 1);
            if (cell is ViewCell viewCell && viewCell.View != null)
                foreach (var control in Descendants(viewCell.View).Where(e => e is Switch || e is Button || e is ImageButton || e is Xamarin.Forms.Entry || e is Editor))
                    Visit(control, depth + 1);
        }

        /// <summary>The renderers made: one an element, kept as long as the element lives.</summary>
        static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> s_renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer>();

        /// <summary>
        /// As the Android platform does when a page is shown: an element whose type has a registered renderer
        /// (ExportRenderer) gets one made, once, and handed the element. A native view of a bound Java library
        /// then shows what it received: the values set on it, and for a chart each series' data source.
        /// </summary>
        void Render(Element element, int depth)
        {
            if (!(element is VisualElement visual))
                return;
            if (!s_renderers.TryGetValue(visual, out var renderer))
            {
#pragma warning disable CS0618
                renderer = RendererFactory.GetRenderer(visual);
#pragma warning restore CS0618
                renderer?.SetElement(visual);
                s_renderers.Add(visual, renderer);
            }
            var native = renderer?.GetType().GetProperty("Control")?.GetValue(renderer) as Java.Lang.Object;
            if (native == null || native.GetType().Assembly == typeof(Android.Views.View).Assembly)
                return;
            _text.Append(new string(' ', depth * 2)).AppendLine("native: " + Native(native));
            if (element.GetType().GetProperty("Series")?.GetValue(element) is System.Collections.IEnumerable series)
                foreach (var item in series)
                    if (item.GetType().GetProperty("ConcreteObject", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(item) is Java.Lang.Object concrete)
                        _text.Append(new string(' ', depth * 2 + 2)).AppendLine("series: " + Native(concrete));
        }

        /// <summary>A native object's Java class and the values it holds: its bound properties that are set (not zero, false or null).</summary>
        static string Native(Java.Lang.Object native)
        {
            var values = new List<string>();
            foreach (var property in native.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).OrderBy(p => p.Name))
            {
                if (property.GetIndexParameters().Length > 0 || property.DeclaringType.Assembly != native.GetType().Assembly)
                    continue;
                var type = property.PropertyType;
                if (type != typeof(double) && type != typeof(int) && type != typeof(bool) && type != typeof(string) && property.Name != "DataSource")
                    continue;
                var value = property.GetValue(native);
                if (value == null || value is double d && d == 0 || value is int i && i == 0 || value is bool b && !b)
                    continue;
                values.Add(property.Name + "=" + (value is string text ? "\"" + text + "\"" : Convert.ToString(value, CultureInfo.InvariantCulture)));
            }
            return native.GetType().Name + (values.Count == 0 ? "" : " " + string.Join(", ", values));
        }

        static string CellText(Cell cell)
        {
            switch (cell)
            {
                case TextCell textCell:
                    return string.Join(" | ", new[] { textCell.Text, textCell.Detail }.Where(t => !string.IsNullOrEmpty(t)));
                case ViewCell viewCell when viewCell.View != null:
                    return string.Join(" | ", Descendants(viewCell.View).OfType<Label>().Where(Visible).Select(LabelText).Where(t => !string.IsNullOrEmpty(t)));
                default:
                    return cell?.BindingContext?.ToString() ?? "";
            }
        }

        static bool Visible(Element element)
        {
            for (var e = element; e != null && !(e is Cell); e = e.Parent)
                if (e is VisualElement v && !v.IsVisible)
                    return false;
            return true;
        }

        static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                foreach (var d in Descendants(child))
                    yield return d;
            }
        }

        static string LabelText(Label label)
        {
            if (label.FormattedText != null)
                return string.Concat(label.FormattedText.Spans.Select(s => s.Text));
            return label.Text;
        }

        static string Shown(string text, string placeholder)
        {
            return string.IsNullOrEmpty(text) ? "(" + placeholder + ")" : text;
        }

        static string Source(ImageSource source)
        {
            switch (source)
            {
                case FileImageSource file: return file.File;
                case UriImageSource uri: return uri.Uri?.ToString();
                case null: return "";
                default: return source.GetType().Name;
            }
        }

        static IEnumerable<TapGestureRecognizer> Taps(View view) => view.GestureRecognizers.OfType<TapGestureRecognizer>();

        /// <summary>A tap goes to the nearest element, itself or an ancestor, that listens for taps.</summary>
        static Action TapOf(View view)
        {
            for (Element e = view; e != null && !(e is Page) && !(e is Cell); e = e.Parent)
            {
                if (e is View v && Taps(v).Any())
                    return () => { foreach (var tap in Taps(v).ToList()) tap.SendTapped(v); };
            }
            return null;
        }
    }
}
