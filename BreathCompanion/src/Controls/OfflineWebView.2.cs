using Microsoft.Extensions.Logging;

namespace BreathCompanion.Controls;

/// <summary>
/// Web view control with support for embedded html source.
/// </summary>
public class OfflineWebView : WebView
{
    private readonly ILogger<OfflineWebView> _logger;

    /// <summary>
    /// Create Instance
    /// </summary>
    public OfflineWebView()
    {
        // Needs Application.Current and its Handler to be set when the control is built, because
        // the logger comes from the app's services.
        _logger ??= Application.Current.Handler.GetService<ILoggerFactory>().CreateLogger<OfflineWebView>();
        // Add handling for setting the url with the maui: syntax

        Navigating += (_, args) =>
        {
            try
            {
                _logger.LogDebug($"Navigating to URL: {args.Url}");
                // Set cancel and handle maui: urls with AppShell.InternalCurrent.
                if (args.Url.StartsWith("maui:", StringComparison.OrdinalIgnoreCase))
                {
                    // Cancelling keeps the web view from trying to load the maui: link itself; the
                    // rest of the URL is handed to Shell as a route.
                    args.Cancel = true;
                    AppShell.InternalCurrent.GoToAsync(args.Url.Replace( "maui:", string.Empty));
                    return;
                }
                // Only file URLs and embedded video pages may load inside the view; every other
                // link is cancelled here.
                if (!args.Url.StartsWith("file", StringComparison.OrdinalIgnoreCase)
                    && !args.Url.Contains("/embed/")
                    && !args.Url.Contains("youtube.html"))
                {
                    args.Cancel = true;
                }

                if (!args.Url.Contains("/embed/") && !args.Url.Contains("youtube.html") && args.Cancel )
                {
                    Launcher.OpenAsync(new Uri(args.Url));
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so a bad link never escapes the event
                // handler.
                _logger.LogWarning(ex, ex.Message);
            }
        };
        
    }

    /// <summary>
    /// Bindable property for offline Content
    /// </summary>
    public static readonly BindableProperty OfflineContentProperty = BindableProperty.Create(
        propertyName: "OfflineContent",
        returnType: typeof(string),
        declaringType: typeof(OfflineWebView),
        defaultValue: null,
        defaultBindingMode: BindingMode.TwoWay,
        validateValue: null,
        propertyChanged: OnOfflineContentChanged,
        propertyChanging: null,
        coerceValue: null,
        defaultValueCreator: null);

    /// <summary>
    /// set or get html content
    /// </summary>
    public string OfflineContent
    {
        get => (string)GetValue(OfflineContentProperty);
        set => SetValue(OfflineContentProperty, value);
    }
    /// <summary>
    /// Property changed event handler.
    /// </summary>
    /// <param name="bindable"></param>
    /// <param name="oldvalue"></param>
    /// <param name="newvalue"></param>
    private static void OnOfflineContentChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        OfflineWebView offlineWebView;
        if (bindable is not OfflineWebView)
        {
            return;
        }
        else
        {
            offlineWebView = (OfflineWebView)bindable;
        }
        // A null value still sets a source, with null Html; every change replaces the whole page.
        offlineWebView.Source = new HtmlWebViewSource { Html = newvalue?.ToString() };
    }

   
}
