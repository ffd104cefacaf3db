/*
 * Shows HTML from a string while keeping every navigation under app control. Setting
 * OfflineContent rewrites the markup: it first removes target="_blank" attributes and then adds a
 * style that fixes text size, and the result becomes an HtmlWebViewSource. The Navigating handler
 * sorts each URL into one of three cases. URLs beginning with "maui:" are cancelled and handed to
 * shell routing. File URLs and URLs containing "/embed/" or "youtube.html" load in place.
 * Everything else is cancelled, and only http, https, mailto and tel URLs are passed to the system
 * launcher.
 */
using System.Text.RegularExpressions;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Controls;

public class OfflineWebView : WebView {
    private readonly ILogger<OfflineWebView>? _logger;

    /// <summary>
    /// Turns off the browser's own text scaling, so the page keeps the size its styles give it.
    /// </summary>
    private const string TextSizeFallback =
        "<style>html { -webkit-text-size-adjust: 100%; text-size-adjust: 100%; }</style>";

    // Matches a target="_blank" attribute, single or double quoted.
    private static readonly Regex NewWindowTarget = new(
        @"\s+target\s*=\s*[""']_blank[""']",
        RegexOptions.IgnoreCase | RegexOptions.Compiled);

    public static readonly BindableProperty OfflineContentProperty = BindableProperty.Create(
        nameof(OfflineContent), typeof(string), typeof(OfflineWebView), default(string), BindingMode.OneWay,
        propertyChanged: OnOfflineContentChanged);

    public string OfflineContent {
        get => (string)GetValue(OfflineContentProperty);
        set => SetValue(OfflineContentProperty, value);
    }

    public OfflineWebView() {
        // The logger comes from the running app's handler services, so constructing the view
        // requires Application.Current and its Handler to exist; otherwise the null-forgiving
        // access throws.
        _logger ??= Application.Current!.Handler!.GetService<ILoggerFactory>().CreateLogger<OfflineWebView>();
        Navigating += (_, args) => {
            try {
                _logger?.LogDebug("Navigating to URL: {Url}", args.Url);
                if (args.Url.StartsWith("maui:", StringComparison.Ordinal)) {
                    args.Cancel = true;
                    AppShell.InternalCurrent!.GoToAsync(args.Url.Replace("maui:", string.Empty));
                }
                else if (args.Url.StartsWith("file", StringComparison.Ordinal) ||
                    args.Url.Contains("/embed/") || args.Url.Contains("youtube.html"))
                    return;
                else {
                    // Cancel is set before parsing, so a relative URL or an unsupported scheme
                    // such as ftp is blocked and never opened.
                    args.Cancel = true;
                    if (Uri.TryCreate(args.Url, UriKind.Absolute, out var uri) &&
                        uri.Scheme is "http" or "https" or "mailto" or "tel")
                        _ = Launcher.OpenAsync(uri);
                }
            } catch (Exception ex) {
                // A thrown exception is only logged; any Cancel value set before the throw still
                // applies.
                _logger?.LogWarning(ex, ex.Message);
            }
        };
    }

    private static void OnOfflineContentChanged(
        BindableObject bindable, object? oldvalue, object? newvalue) {
        // Null content produces an empty page; targets are stripped first, so the style insertion
        // sees the cleaned markup.
        if (bindable is OfflineWebView view) {
            view.Source = new HtmlWebViewSource {
                Html = WithFixedTextSize(WithoutNewWindowTargets(newvalue?.ToString() ?? string.Empty))
            };
        }
    }

    // Strips target="_blank" so links navigate in place and reach
    // the Navigating handler above.
    private static string WithoutNewWindowTargets(string html) =>
        NewWindowTarget.Replace(html, string.Empty);

    // Inserts a style that keeps the text size adjustment at 100%,
    // right after <head> or, without one, before the content.
    private static string WithFixedTextSize(string html) {
        // The match ignores case but needs the exact tag, so "<head lang=en>" falls back to
        // prefixing; for "<html><head><title>" the style lands right after the six-character
        // "<head>".
        var i = html.IndexOf("<head>", StringComparison.OrdinalIgnoreCase);
        return i >= 0
            ? html.Insert(i + "<head>".Length, TextSizeFallback)
            : TextSizeFallback + html;
    }
}
