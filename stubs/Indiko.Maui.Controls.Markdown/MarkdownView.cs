// Stand-in for Indiko.Maui.Controls.Markdown's MarkdownView: Markdig parses MarkdownText and each
// block becomes a label in a vertical stack (headings larger and bold, list items with a bullet or
// number, emphasis, code and links as formatted spans).
using Markdig;
using Markdig.Syntax;
using Markdig.Syntax.Inlines;

namespace Indiko.Maui.Controls.Markdown;

public class MarkdownView : ContentView
{
    public static readonly BindableProperty MarkdownTextProperty = BindableProperty.Create(
        nameof(MarkdownText), typeof(string), typeof(MarkdownView), null,
        propertyChanged: (b, _, _) => ((MarkdownView)b).Render());

    public static readonly BindableProperty TextFontSizeProperty = BindableProperty.Create(
        nameof(TextFontSize), typeof(double), typeof(MarkdownView), 14d,
        propertyChanged: (b, _, _) => ((MarkdownView)b).Render());

    public string MarkdownText
    {
        get => (string)GetValue(MarkdownTextProperty);
        set => SetValue(MarkdownTextProperty, value);
    }

    public double TextFontSize
    {
        get => (double)GetValue(TextFontSizeProperty);
        set => SetValue(TextFontSizeProperty, value);
    }

    private void Render()
    {
        var stack = new VerticalStackLayout { Spacing = TextFontSize / 2 };
        if (!string.IsNullOrEmpty(MarkdownText))
        {
            foreach (var block in Markdig.Markdown.Parse(MarkdownText))
                AddBlock(stack, block, string.Empty);
        }
        Content = stack;
    }

    private void AddBlock(VerticalStackLayout stack, Block block, string prefix)
    {
        switch (block)
        {
            case HeadingBlock heading:
                var title = CreateLabel(heading.Inline, prefix);
                title.FontAttributes = FontAttributes.Bold;
                title.FontSize = TextFontSize * (heading.Level <= 1 ? 1.6 : heading.Level == 2 ? 1.4 : 1.2);
                stack.Children.Add(title);
                break;
            case ListBlock list:
                var number = list.IsOrdered && int.TryParse(list.OrderedStart, out var start) ? start : 1;
                foreach (var item in list.OfType<ListItemBlock>())
                {
                    var marker = list.IsOrdered ? $"{number++}. " : "• ";
                    foreach (var child in item)
                    {
                        AddBlock(stack, child, prefix + marker);
                        marker = new string(' ', marker.Length);
                    }
                }
                break;
            case ThematicBreakBlock:
                stack.Children.Add(new BoxView { HeightRequest = 1, Color = Colors.Gray });
                break;
            case ContainerBlock container:
                foreach (var child in container)
                    AddBlock(stack, child, prefix);
                break;
            case LeafBlock { Inline: not null } leaf:
                stack.Children.Add(CreateLabel(leaf.Inline, prefix));
                break;
            // Code blocks become a plain label here, while Indiko's MarkdownView gives them their
            // own background and font.
            case LeafBlock leaf:
                stack.Children.Add(new Label { Text = prefix + leaf.Lines.ToString(), FontSize = TextFontSize });
                break;
        }
    }

    private Label CreateLabel(ContainerInline? inline, string prefix)
    {
        var text = new FormattedString();
        text.Spans.Add(new Span { Text = prefix });
        if (inline is not null)
            AddInlines(text, inline, FontAttributes.None, TextDecorations.None);
        return new Label { FormattedText = text, FontSize = TextFontSize };
    }

    private static void AddInlines(FormattedString text, ContainerInline container, FontAttributes attributes, TextDecorations decorations)
    {
        foreach (var inline in container)
        {
            switch (inline)
            {
                case EmphasisInline emphasis:
                    AddInlines(text, emphasis,
                        attributes | (emphasis.DelimiterCount >= 2 ? FontAttributes.Bold : FontAttributes.Italic), decorations);
                    break;
                // Links are only underlined and can't be tapped, and an image shows its alt text;
                // Indiko's MarkdownView opens links and draws images.
                case LinkInline link:
                    AddInlines(text, link, attributes, decorations | TextDecorations.Underline);
                    break;
                case ContainerInline children:
                    AddInlines(text, children, attributes, decorations);
                    break;
                case LiteralInline literal:
                    text.Spans.Add(new Span { Text = literal.Content.ToString(), FontAttributes = attributes, TextDecorations = decorations });
                    break;
                case CodeInline code:
                    text.Spans.Add(new Span { Text = code.Content, FontAttributes = attributes, TextDecorations = decorations });
                    break;
                case LineBreakInline lineBreak:
                    text.Spans.Add(new Span { Text = lineBreak.IsHard ? "\n" : " " });
                    break;
                case AutolinkInline autolink:
                    text.Spans.Add(new Span { Text = autolink.Url, TextDecorations = TextDecorations.Underline });
                    break;
            }
        }
    }
}
