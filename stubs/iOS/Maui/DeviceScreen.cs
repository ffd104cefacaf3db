// Stand-in for the iPhone's screen and touch input, and for what .NET MAUI's iOS renderers do for the
// app's pages, which plain net10.0 lacks: elements get handlers in the app's MAUI context, the
// window is created and activated (the app's OnStart, OnResume), the current Shell page is made
// from its template and gets Appearing/Disappearing, alerts, action sheets, prompts and pickers wait
// for an answer.
// The screen is printed as text (page title, flyout items, visible labels, buttons, entries,
// switches and list items with their bound values, the map's symbols with their screen positions)
// and typed commands stand for the user's touches.
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Mapsui.Layers;
using Mapsui.Manipulations;
using Mapsui.Styles;
using Mapsui.UI.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Handlers;
using XamarinStandIn;

namespace Microsoft.Maui;

public sealed class DeviceScreen
{
    const int VisibleListItems = 25;

    /// <summary>The phone's screen in points (DeviceServices' display: 1170 x 2532 pixels at density 3).</summary>
    static readonly Rect Screen = new(0, 0, 390, 844);

    readonly TextWriter _out;
    readonly List<string> _shown = [];
    Window? _window;
    PendingQuestion? _question;
    Page? _appeared;
    string _lastScreen = string.Empty;

    public DeviceScreen(IServiceProvider services, TextWriter output)
    {
        _out = output;
        Context = new MauiContext(new ScreenServices(services, this));
        DeviceServices.Shown += text => { lock (_shown) _shown.Add(text); };
    }

    /// <summary>The app's MAUI context; its services also hold the platform's alert presenters.</summary>
    public IMauiContext Context { get; }

    /// <summary>Gives the application its handler, as the platform's application delegate does.</summary>
    public void Attach(IApplication application) => Attach((Element)application);

    /// <summary>Shows the window: it gets its handler, is created and activated (the app starts).</summary>
    public void Show(IWindow window)
    {
        _window = (Window)window;
        Attach(_window);
        window.Created();
        window.Activated();
        Refresh();
    }

    /// <summary>The app goes to the background (the app sleeps).</summary>
    public void Sleep()
    {
        if (_window is not IWindow window)
            return;
        window.Deactivated();
        window.Stopped();
    }

    /// <summary>The app goes to the background and comes back (the app resumes).</summary>
    public void Resume()
    {
        if (_window is not IWindow window)
            return;
        Sleep();
        window.Resumed();
        window.Activated();
    }

    Element Attach(Element element)
    {
        if (element.Handler is null)
        {
            IElementHandler handler = element is IView ? new ScreenViewHandler() : new ScreenElementHandler();
            handler.SetMauiContext(Context);
            element.Handler = handler;
        }
        return element;
    }

    /// <summary>The page the user sees: the top modal page, else the Shell's presented page (made
    /// from its template the first time), else the window's page.</summary>
    Page? CurrentPage
    {
        get
        {
            var root = _window?.Page;
            if (root is null)
                return null;
            if (root.Navigation.ModalStack.Count > 0)
                return root.Navigation.ModalStack[^1];
            if (root is Shell shell)
            {
                if (shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content && shell.CurrentItem.CurrentItem.Stack.Count <= 1)
                    content.GetOrCreateContent();
                return shell.CurrentPage;
            }
            return root is NavigationPage navigation ? navigation.CurrentPage : root;
        }
    }

    /// <summary>Sends Disappearing to the page that left the screen and Appearing to the one that came.</summary>
    void Refresh()
    {
        if (_window?.Page is Shell shell)
            Attach(shell);
        var page = CurrentPage;
        if (page is null || ReferenceEquals(page, _appeared))
            return;
        Attach(page);
        _appeared?.SendDisappearing();
        _appeared = page;
        page.SendAppearing();
    }

    /// <summary>The screen as text; called on the main thread.</summary>
    public string Render()
    {
        Refresh();
        var text = new StringBuilder();
        var page = CurrentPage;
        if (_question is { } question)
        {
            text.AppendLine($"┌ {question.Title}");
            if (!string.IsNullOrEmpty(question.Message))
                text.AppendLine($"│ {question.Message}");
            if (question.Field is not null)
                text.AppendLine($"│ {question.Field}");
            text.AppendLine($"└ answer: {string.Join(" | ", (question.Field is null ? [] : new[] { "<text>" }).Concat(question.Choices))}");
            return text.ToString();
        }
        if (page is null)
            return "(black screen)\n";
        // A popup's host page has no title: the popup (the first view of the app's own) names it.
        var named = page.Title ?? Descendants(page).FirstOrDefault(e => e.GetType().Assembly != typeof(Element).Assembly)?.GetType().Name;
        text.AppendLine($"══ {named ?? page.GetType().Name} ══");
        if (_window?.Page is Shell shell && shell.Navigation.ModalStack.Count == 0)
        {
            var items = shell.Items.Where(i => i.FlyoutItemIsVisible && i.IsVisible).Select(i => FlyoutText(shell, i)).Where(t => !string.IsNullOrWhiteSpace(t)).ToList();
            if (items.Count > 0)
                text.AppendLine($"☰ {string.Join(" · ", items)}");
            var section = shell.CurrentItem?.CurrentItem;
            if (shell.CurrentItem?.Items.Count > 1)
                text.AppendLine($"tabs: {string.Join(" · ", shell.CurrentItem.Items.Where(s => s.IsVisible).Select(s => ReferenceEquals(s, section) ? $"[{s.Title}]" : s.Title))}");
            if (section?.Items.Count > 1)
                text.AppendLine($"tabs: {string.Join(" · ", section.Items.Where(c => c.IsVisible).Select(c => ReferenceEquals(c, section.CurrentItem) ? $"[{c.Title}]" : c.Title))}");
        }
        foreach (var item in page.ToolbarItems)
            text.AppendLine($"[{ToolbarText(item)}]");
        if (SearchBox(page) is { } search)
            text.AppendLine($"<{search.Placeholder}: {search.Query}>");
        if (TitleView(page) is { } title)
            foreach (var line in Describe(title, 0))
                text.AppendLine(line);
        foreach (var line in Describe(page, 0))
            text.AppendLine(line);
        return text.ToString();
    }

    /// <summary>A toolbar item's text, else its icon's name.</summary>
    static string ToolbarText(ToolbarItem item) => string.IsNullOrEmpty(item.Text) ? ImageName(item.IconImageSource) : Glyphs(item.Text)!;

    /// <summary>The Shell's search box the page puts in the navigation bar, while it is shown.</summary>
    static SearchHandler? SearchBox(Page page) => Shell.GetSearchHandler(page) is { IsSearchEnabled: true, SearchBoxVisibility: not SearchBoxVisibility.Hidden } search ? search : null;

    /// <summary>The view the page puts in the navigation bar in place of its title, if any.</summary>
    static View? TitleView(Page page) => Shell.GetTitleView(page) ?? NavigationPage.GetTitleView(page);

    /// <summary>A flyout item as the flyout shows it: its item template's texts (e.g. the lock label), else its title.</summary>
    static string FlyoutText(Shell shell, ShellItem item)
    {
        if ((Shell.GetItemTemplate(item) ?? shell.ItemTemplate) is { } template && template.CreateContent() is View view)
        {
            view.BindingContext = item;
            var texts = Texts(view).ToList();
            if (texts.Count > 0)
                return string.Join(" ", texts);
        }
        return item.Title;
    }

    static IEnumerable<string> Texts(Element element)
    {
        if (element is VisualElement { IsVisible: false })
            yield break;
        if (element is Label label && LabelText(label) is { Length: > 0 } text)
            yield return text;
        foreach (var child in Children(element))
            foreach (var t in Texts(child))
                yield return t;
    }

    static string? LabelText(Label label) => Glyphs(label.FormattedText is { } formatted ? string.Concat(formatted.Spans.Select(s => s.Text)) : label.Text);

    /// <summary>An icon font's glyphs (private-use characters, which a text screen cannot draw) as their code points, e.g. U+F002.</summary>
    static string? Glyphs(string? text) => text is null || !text.Any(c => c is >= '\uE000' and <= '\uF8FF') ? text
        : string.Concat(text.Select(c => c is >= '\uE000' and <= '\uF8FF' ? $"U+{(int)c:X4}" : c.ToString()));

    /// <summary>The children a renderer would show: layout children, content, and the items of a list made from its template.</summary>
    static IEnumerable<Element> Children(Element element)
    {
        switch (element)
        {
            case ItemsView or ListView:
                return ListItems(element).Select(pair => (Element)pair.View)
                    .Concat(new[] { "Header", "Footer" }.Select(name => DecorationView(element, name)).OfType<Element>());
            case ContentPage page:
                return page.Content is { } c ? [c] : [];
            case ContentView view:
                return view.Content is { } content ? [content] : [];
            case ScrollView scroll:
                return scroll.Content is { } inner ? [inner] : [];
            case Border border:
                return border.Content is { } b ? [b] : [];
            case Layout layout:
                return layout.Children.OfType<Element>();
            default:
                return ((IElementController)element).LogicalChildren;
        }
    }

    static readonly ConditionalWeakTable<object, View> ItemViews = new();

    /// <summary>The first items of a list, each with the view its template makes for it.</summary>
    static IEnumerable<(object Item, View View)> ListItems(Element list)
    {
        var (source, template) = list switch
        {
            ItemsView items => (items.ItemsSource, items.ItemTemplate),
            ListView view => (view.ItemsSource, view.ItemTemplate),
            _ => (null, null),
        };
        if (source is null)
            yield break;
        var count = 0;
        foreach (var entry in source)
        {
            var groupItems = entry is IEnumerable group and not string && list is GroupableItemsView { IsGrouped: true } or ListView { IsGroupingEnabled: true } ? group : null;
            foreach (var item in groupItems?.Cast<object>().Prepend(entry) ?? [entry])
            {
                if (count++ >= VisibleListItems)
                    yield break;
                yield return (item, ItemView(list, item, ReferenceEquals(item, entry) && groupItems is not null ? GroupTemplate(list) : template));
            }
        }
    }

    static DataTemplate? GroupTemplate(Element list) => list switch
    {
        GroupableItemsView items => items.GroupHeaderTemplate,
        ListView view => view.GroupHeaderTemplate,
        _ => null,
    };

    static View ItemView(Element list, object item, DataTemplate? template)
    {
        if (ItemViews.TryGetValue(item, out var made))
            return made;
        var chosen = template is DataTemplateSelector selector ? selector.SelectTemplate(item, list) : template;
        var view = chosen?.CreateContent() switch
        {
            View v => v,
            ViewCell cell => cell.View,
            TextCell cell => new Label { Text = cell.Text },
            _ => new Label { Text = item?.ToString() },
        };
        view.BindingContext = item;
        view.Parent = list;
        ItemViews.AddOrUpdate(item!, view);
        return view;
    }

    /// <summary>One line per visible control, indented by depth.</summary>
    static IEnumerable<string> Describe(Element element, int depth)
    {
        if (element is VisualElement { IsVisible: false })
            yield break;
        var pad = new string(' ', depth * 2);
        string? line = element switch
        {
            Label label => LabelText(label) is { Length: > 0 } text ? text : null,
            Button or ImageButton or Image when ControlText(element) is { } control => $"[{control}]",
            Entry or SearchBar or Editor => $"<{FieldName((InputView)element)}: {((InputView)element).Text}>",
            Switch toggle => $"({(toggle.IsToggled ? "on" : "off")})",
            CheckBox box => box.IsChecked ? "[x]" : "[ ]",
            RadioButton radio => $"({(radio.IsChecked ? "•" : " ")}) {radio.Content}",
            Picker picker => $"<{picker.Title}: {PickedText(picker)}>",
            Slider slider => $"<{slider.Value:0.##} of {slider.Maximum:0.##}>",
            ActivityIndicator { IsRunning: true } => "(busy)",
            ProgressBar bar => $"<{bar.Progress:P0}>",
            WebView { Source: HtmlWebViewSource html } => html.Html,
            _ => null,
        };
        if (line is not null)
            yield return pad + line;
        if (element is MapControl map)
        {
            foreach (var (name, at) in Symbols(map))
                yield return $"{pad}◆ {name} ({at.X:0},{at.Y:0})";
            yield break;
        }
        if (element is ItemsView or ListView)
        {
            var any = false;
            foreach (var l in Decoration(element, "Header", depth))
                yield return l;
            foreach (var (item, view) in ListItems(element))
            {
                any = true;
                var texts = Texts(view).ToList();
                var boxes = Descendants(view).OfType<CheckBox>().Select(b => b.IsChecked ? "[x] " : "[ ] ").FirstOrDefault()
                    ?? Descendants(view).OfType<Switch>().Select(s => s.IsToggled ? "(on) " : "(off) ").FirstOrDefault() ?? string.Empty;
                var controls = Shown(view).Select(ControlText).OfType<string>().Select(c => $" [{c}]");
                yield return $"{pad}• {boxes}{string.Join(" | ", texts)}{string.Concat(controls)}";
            }
            foreach (var l in Decoration(element, any ? "Footer" : "EmptyView", depth))
                yield return l;
            yield break;
        }
        foreach (var child in Children(element))
            foreach (var l in Describe(child, line is null ? depth : depth + 1))
                yield return l;
    }

    /// <summary>A button, image button or icon-only tappable image as the screen shows it (in brackets).</summary>
    static string? ControlText(Element element) => element switch
    {
        Button button => string.IsNullOrEmpty(button.Text) ? ImageName(button.ImageSource) : Glyphs(button.Text),
        ImageButton image => ImageName(image.Source),
        Image picture when IconOnly(picture) => ImageName(picture.Source),
        _ => null,
    };

    /// <summary>A field as the screen names it: its placeholder, else #n, its place among the page's fields that have none.</summary>
    static string FieldName(InputView field)
    {
        if (Placeholder(field) is { Length: > 0 } placeholder)
            return placeholder;
        Element? page = field;
        while (page is not null and not Page)
            page = page.Parent;
        return $"#{(page is Page p ? Reachable(p).OfType<InputView>().Where(f => f is Entry or SearchBar or Editor && string.IsNullOrEmpty(Placeholder(f))).ToList().IndexOf(field) : 0) + 1}";
    }

    static string? Placeholder(InputView field) => field switch { Entry e => e.Placeholder, SearchBar s => s.Placeholder, Editor e => e.Placeholder, _ => null };

    /// <summary>A picker's selected item as the picker shows it (its display binding's text).</summary>
    static string? PickedText(Picker picker) => picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : picker.SelectedItem?.ToString();

    /// <summary>A list's header, footer or empty view: text, a view, or its template filled with the value.</summary>
    static IEnumerable<string> Decoration(Element list, string name, int depth)
    {
        var value = list.GetType().GetProperty(name)?.GetValue(list);
        if (value is null)
            yield break;
        if (DecorationView(list, name) is not { } view)
        {
            yield return new string(' ', depth * 2) + value;
            yield break;
        }
        foreach (var line in Describe(view, depth))
            yield return line;
    }

    /// <summary>A list's header, footer or empty view as a view: the value itself, or its template made once for it.</summary>
    static View? DecorationView(Element list, string name)
    {
        var value = list.GetType().GetProperty(name)?.GetValue(list);
        return value as View ?? (list.GetType().GetProperty(name + "Template")?.GetValue(list) is DataTemplate template && value is not null
            ? ItemView(list, value, template) : null);
    }

    /// <summary>An icon as its file (or font glyph) name, the way a button with no text is told apart.</summary>
    static string ImageName(ImageSource? source) => source switch
    {
        FileImageSource file => file.File,
        FontImageSource font => Glyphs(font.Glyph) ?? "image",
        UriImageSource uri => uri.Uri?.ToString() ?? "image",
        _ => "image",
    };

    static IEnumerable<Element> Descendants(Element element)
        => Children(element).SelectMany(c => Descendants(c).Prepend(c));

    /// <summary>What a finger can reach on the page: the title view's shown controls, then the page's.</summary>
    static IEnumerable<Element> Reachable(Page page)
        => (TitleView(page) is { } title ? Shown(title).Prepend(title) : []).Concat(Shown(page));

    static IEnumerable<Element> Shown(Element element)
        => Children(element).Where(c => c is not VisualElement { IsVisible: false }).SelectMany(c => Shown(c).Prepend(c));

    /// <summary>The map's symbols on the screen, topmost layer first: a label by its text, an icon by
    /// its image's name (dimmed on a see-through layer), each at its screen position. The map first
    /// gets the screen's size.</summary>
    static IEnumerable<(string Name, ScreenPosition At)> Symbols(MapControl map)
    {
        if (map.Width <= 0)
            map.Layout(Screen);
        var viewport = map.Map.Navigator.Viewport;
        return map.Map.Layers.Reverse().OfType<MemoryLayer>()
            .Where(layer => layer.Opacity > 0 && viewport.Resolution >= layer.MinVisible && viewport.Resolution <= layer.MaxVisible)
            .SelectMany(layer => layer.Features.OfType<PointFeature>().Select(feature =>
                (Name: feature.Styles.OfType<LabelStyle>().FirstOrDefault()?.Text
                    ?? Path.GetFileNameWithoutExtension((feature.Styles.OfType<ImageStyle>().FirstOrDefault() ?? layer.Style as ImageStyle)?.Image ?? layer.Name)
                        .Split('.')[^1] + (layer.Opacity < 1 ? " (dimmed)" : string.Empty),
                 At: viewport.WorldToScreen(feature.Point))))
            .Where(symbol => Screen.Contains(symbol.At.X, symbol.At.Y))
            .Take(VisibleListItems);
    }

    /// <summary>Runs one typed command on the main thread; returns what happened.</summary>
    public async Task<string> Run(string command)
    {
        var space = command.IndexOf(' ');
        var verb = space < 0 ? command : command[..space];
        var arg = space < 0 ? string.Empty : command[(space + 1)..].Trim();
        switch (verb)
        {
            case "go":
                var shell = _window?.Page as Shell ?? throw new InvalidOperationException("no Shell is shown");
                await shell.GoToAsync(arg);
                return $"went to {shell.CurrentState.Location}";
            case "tap":
                return Tap(arg);
            case "type":
                return TypeText(arg);
            case "back":
                return await Back();
            case "answer":
                if (_question is not { } question)
                    return "no alert is shown";
                // A question with a field (a prompt) takes any text; an empty answer is text too.
                // A command's text comes trimmed, so an indented choice (a subfolder) is matched by its text.
                var choice = question.Choices.FirstOrDefault(c => string.Equals(c.Trim(), arg, StringComparison.OrdinalIgnoreCase)) ?? (question.Field is null ? null : arg);
                if (choice is null)
                    return $"no choice \"{arg}\"";
                _question = null;
                question.Answer(choice);
                return $"answered {choice}";
            case "resume":
                Resume();
                return "app resumed";
            default:
                return $"unknown command \"{verb}\"";
        }
    }

    string Tap(string text)
    {
        var page = CurrentPage ?? throw new InvalidOperationException("nothing is shown");
        if (page.ToolbarItems.FirstOrDefault(t => Matches(ToolbarText(t), text)) is { } toolbar)
        {
            ((IMenuItemController)toolbar).Activate();
            return $"tapped toolbar item {ToolbarText(toolbar)}";
        }
        if (text.Split(',') is [var x, var y] && double.TryParse(x, out var atX) && double.TryParse(y, out var atY)
            && Reachable(page).OfType<MapControl>().FirstOrDefault(m => m.IsVisible) is { } map)
        {
            map.Tap(new ScreenPosition(atX, atY));
            return $"tapped the map at {atX},{atY}";
        }
        if (_window?.Page is Shell shell && shell.CurrentItem is { } current)
        {
            var tab = current.Items.FirstOrDefault(s => s.IsVisible && Matches(s.Title, text))
                ?? (BaseShellItem?)current.CurrentItem?.Items.FirstOrDefault(c => c.IsVisible && Matches(c.Title, text));
            if (tab is not null)
            {
                if (tab is ShellSection section)
                    current.CurrentItem = section;
                else
                    current.CurrentItem.CurrentItem = (ShellContent)tab;
                return $"tapped tab {tab.Title}";
            }
        }
        foreach (var element in Reachable(page))
        {
            if (element is ItemsView or ListView)
            {
                foreach (var (item, view) in ListItems(element))
                {
                    if (Texts(view).Any(t => Matches(t, text)))
                        return TapItem(element, item, view);
                    // "<row text> [<control>]": a button, switch or tappable image inside the row.
                    if (text.LastIndexOf(" [", StringComparison.Ordinal) is > 0 and var at && text.EndsWith(']') && Texts(view).Any(t => Matches(t, text[..at])))
                        return Shown(view).Select(e => TapElement(e, text[(at + 2)..^1])).FirstOrDefault(r => r is not null) ?? $"no [{text[(at + 2)..^1]}] in the row {text[..at]}";
                }
                continue;
            }
            if (TapElement(element, text) is { } tapped)
                return tapped;
        }
        return $"nothing to tap named \"{text}\"";
    }

    /// <summary>A tap on the control that shows that text, if it is one; null otherwise.</summary>
    string? TapElement(Element element, string text)
    {
        if (element is Picker picker && picker.IsVisible && picker.IsEnabled && (Matches($"<{picker.Title}: {PickedText(picker)}>", text) || Matches(picker.Title, text)))
        {
            Ask(new PendingQuestion(string.IsNullOrEmpty(picker.Title) ? text : picker.Title, null, [.. picker.Items], choice => picker.SelectedIndex = picker.Items.IndexOf(choice)));
            return $"opened the picker {text}";
        }
        if (element is ImageButton image && image.IsVisible && Matches(ImageName(image.Source), text))
        {
            ((IButtonController)image).SendClicked();
            return $"tapped {text}";
        }
        if (element is Switch toggle && toggle.IsVisible && toggle.IsEnabled && Matches(toggle.IsToggled ? "(on)" : "(off)", text))
        {
            toggle.IsToggled = !toggle.IsToggled;
            return $"switched {(toggle.IsToggled ? "on" : "off")}";
        }
        if (element is CheckBox box && box.IsVisible && box.IsEnabled && Matches(box.IsChecked ? "[x]" : "[ ]", text))
        {
            box.IsChecked = !box.IsChecked;
            return box.IsChecked ? "ticked" : "unticked";
        }
        if (element is Image picture && picture.IsVisible && Matches(ImageName(picture.Source), text) && TapGesture(picture) is { } tapImage)
            return tapImage();
        if (element is Button button && button.IsVisible && (Matches(Glyphs(button.Text), text) || string.IsNullOrEmpty(button.Text) && Matches(ImageName(button.ImageSource), text)))
        {
            if (!button.IsEnabled)
                return $"{button.Text} is disabled";
            ((IButtonController)button).SendClicked();
            return $"tapped {Glyphs(button.Text)}";
        }
        if (element is Label label && label.IsVisible && Matches(LabelText(label), text) && TapGesture(label) is { } gesture)
            return gesture();
        return null;
    }

    static bool Matches(string? shown, string wanted) => shown is not null && shown.Trim().Equals(wanted, StringComparison.OrdinalIgnoreCase);

    /// <summary>A tap on a list item: its check box, switch or tap gesture, else it becomes the selected item.</summary>
    static string TapItem(Element list, object item, View view)
    {
        var label = Texts(view).FirstOrDefault();
        if (Descendants(view).Prepend(view).OfType<CheckBox>().FirstOrDefault(b => b.IsEnabled) is { } box)
        {
            box.IsChecked = !box.IsChecked;
            return $"{label}: {(box.IsChecked ? "ticked" : "unticked")}";
        }
        if (Descendants(view).Prepend(view).OfType<Switch>().FirstOrDefault(s => s.IsEnabled) is { } toggle)
        {
            toggle.IsToggled = !toggle.IsToggled;
            return $"{label}: {(toggle.IsToggled ? "on" : "off")}";
        }
        if (Descendants(view).Prepend(view).OfType<View>().Select(TapGesture).FirstOrDefault(g => g is not null) is { } gesture)
            return gesture();
        switch (list)
        {
            case SelectableItemsView selectable when selectable.SelectionMode != SelectionMode.None:
                if (selectable.SelectionMode == SelectionMode.Multiple)
                    selectable.SelectedItems.Add(item);
                else
                    selectable.SelectedItem = item;
                return $"selected {label}";
            case ListView listView:
                listView.SelectedItem = item;
                return $"selected {label}";
        }
        return $"{label} does not respond to a tap";
    }

    /// <summary>The view, or the nearest of its parents, that takes taps.</summary>
    static View? Tappable(View view)
    {
        for (Element? element = view; element is View v; element = element.Parent)
            if (v.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                return v;
        return null;
    }

    /// <summary>An image that is all a tappable thing shows (no text beside it to tap instead), e.g. a close icon.</summary>
    static bool IconOnly(Image picture) => Tappable(picture) is { } tappable && !Texts(tappable).Any();

    /// <summary>The view's (or its parents') tap gesture, ready to run.</summary>
    static Func<string>? TapGesture(View view)
    {
        if (Tappable(view) is { } v && v.GestureRecognizers.OfType<TapGestureRecognizer>().First() is { } tap)
        {
            return () =>
            {
                var sendTapped = typeof(TapGestureRecognizer).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .FirstOrDefault(m => m.Name == "SendTapped");
                if (sendTapped is not null)
                    sendTapped.Invoke(tap, sendTapped.GetParameters().Select((p, i) => i == 0 ? v : null).ToArray());
                else if (tap.Command?.CanExecute(tap.CommandParameter) == true)
                    tap.Command.Execute(tap.CommandParameter);
                return $"tapped {Texts(view).FirstOrDefault() ?? (view is Image picture ? ImageName(picture.Source) : view.GetType().Name)}";
            };
        }
        return null;
    }

    string TypeText(string arg)
    {
        var page = CurrentPage ?? throw new InvalidOperationException("nothing is shown");
        if (SearchBox(page) is { } search && arg.StartsWith(search.Placeholder + " ", StringComparison.OrdinalIgnoreCase))
        {
            search.Query = arg[(search.Placeholder.Length + 1)..];
            ((ISearchHandlerController)search).QueryConfirmed();
            return $"typed into {search.Placeholder}";
        }
        var fields = Reachable(page).OfType<InputView>().Where(f => f.IsVisible).ToList();
        foreach (var field in fields)
        {
            var name = field is Entry or SearchBar or Editor ? FieldName(field) : field.AutomationId;
            if (string.IsNullOrEmpty(name) || !arg.StartsWith(name + " ", StringComparison.OrdinalIgnoreCase))
                continue;
            Submit(field, arg[(name.Length + 1)..]);
            return $"typed into {name}";
        }
        if (fields.Count == 1)
        {
            Submit(fields[0], arg);
            return "typed into the only field";
        }
        return $"no field for \"{arg}\"";
    }

    /// <summary>The text typed into the field, then Return.</summary>
    static void Submit(InputView field, string text)
    {
        field.Text = text;
        if (field is Entry entry)
            entry.SendCompleted();
        else if (field is SearchBar search)
            ((ISearchBarController)search).OnSearchButtonPressed();
    }

    async Task<string> Back()
    {
        var root = _window?.Page;
        if (root is null)
            return "nothing is shown";
        if (root.Navigation.ModalStack.Count > 0)
        {
            // A popup lies on a dimmed layer that closes it when tapped beside it.
            if (root.Navigation.ModalStack[^1] is ContentPage { Content: Layout { Children: [BoxView layer, ..] } } && TapGesture(layer) is { } beside)
            {
                beside();
                return "tapped beside the popup";
            }
            await root.Navigation.PopModalAsync();
            return "closed the top page";
        }
        if (root is Shell shell && shell.Navigation.NavigationStack.Count > 1)
        {
            await shell.GoToAsync("..");
            return $"back at {shell.CurrentState.Location}";
        }
        return "nowhere to go back to";
    }

    /// <summary>Prints the screen when it changed, and what the device showed outside the pages; tells whether it did.</summary>
    public bool PrintIfChanged()
    {
        string[] shown;
        lock (_shown)
        {
            shown = [.. _shown];
            _shown.Clear();
        }
        foreach (var line in shown)
            _out.WriteLine($"» {line}");
        var screen = Render();
        if (screen == _lastScreen)
            return shown.Length > 0;
        _lastScreen = screen;
        _out.Write(screen);
        _out.Flush();
        return true;
    }

    /// <summary>An alert, action sheet, picker or prompt; a prompt has a field (shown as the screen shows an entry) and takes any text.</summary>
    sealed record PendingQuestion(string Title, string? Message, string[] Choices, Action<string> Answer, string? Field = null);

    void Ask(PendingQuestion question)
    {
        _question = question;
    }

    Task<bool> Alert(Page page, AlertArguments args)
    {
        var choices = args.Accept is null ? [args.Cancel] : new[] { args.Accept, args.Cancel };
        Ask(new PendingQuestion(args.Title, args.Message, choices!, choice =>
        {
            var accepted = args.Accept is not null && choice == args.Accept;
            args.SetResult(accepted);
        }));
        return args.Result.Task;
    }

    Task<string> ActionSheet(Page page, ActionSheetArguments args)
    {
        var choices = new[] { args.Destruction }.Concat(args.Buttons ?? []).Append(args.Cancel).Where(c => c is not null).ToArray();
        Ask(new PendingQuestion(args.Title, null, choices!, choice => args.SetResult(choice)));
        return args.Result.Task;
    }

    Task<string> Prompt(Page page, PromptArguments args)
    {
        Ask(new PendingQuestion(args.Title, args.Message, [.. new[] { args.Cancel }.OfType<string>()], choice => args.SetResult(choice == args.Cancel ? null : choice),
            $"<{args.Placeholder}: {args.InitialValue}>"));
        return args.Result.Task;
    }

    /// <summary>The app's services, plus the alert presenters MAUI looks up under its keys.</summary>
    sealed class ScreenServices(IServiceProvider inner, DeviceScreen screen) : IServiceProvider, IKeyedServiceProvider
    {
        public object? GetService(Type serviceType) => inner.GetService(serviceType);

        public object? GetKeyedService(Type serviceType, object? serviceKey) => serviceKey switch
        {
            "Microsoft.Maui.Controls.DisplayAlert" => (Func<Page, AlertArguments, Task<bool>>)screen.Alert,
            "Microsoft.Maui.Controls.DisplayActionSheet" => (Func<Page, ActionSheetArguments, Task<string>>)screen.ActionSheet,
            "Microsoft.Maui.Controls.DisplayPrompt" => (Func<Page, PromptArguments, Task<string>>)screen.Prompt,
            _ => (inner as IKeyedServiceProvider)?.GetKeyedService(serviceType, serviceKey),
        };

        public object GetRequiredKeyedService(Type serviceType, object? serviceKey)
            => GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException($"No service for {serviceType} under {serviceKey}");
    }

    /// <summary>The handler every non-view element (application, window) gets; no native object exists here.</summary>
    sealed class ScreenElementHandler() : ElementHandler<IElement, object>(new PropertyMapper<IElement, ScreenElementHandler>())
    {
        protected override object CreatePlatformElement() => new();
    }

    /// <summary>The handler a shown page or Shell gets; there is no native view to draw.</summary>
    sealed class ScreenViewHandler() : ViewHandler<IView, object>(new PropertyMapper<IView, ScreenViewHandler>())
    {
        protected override object CreatePlatformView() => new();
    }
}
