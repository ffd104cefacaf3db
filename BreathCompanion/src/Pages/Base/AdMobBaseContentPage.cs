/*
 * Wraps whatever is assigned as page content in a two-row grid, with the regular content on top
 * and, unless ads are removed, a banner row below holding an ad view, a status label and a
 * fallback image loaded on demand. The base page calls UpdateSafeAreaMargins when it appears and
 * on each size allocation. That call refreshes the cached insets and collapses the ad row once ads
 * are removed, or else gives a bare CollectionView a footer as tall as the bottom inset. It then
 * raises change notifications for every inset property that derives from the cache. Separately,
 * whenever the content or the page's safe-area edges change, the page's left, right and bottom
 * edges are moved onto the first grid child, so only the regular content is inset and the ad row
 * is not.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using BreathCompanion.Utils;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Base;

/// <summary>
///     Contains a grid on the top that features the regular content and at the bottom an ad mob banner view.
///     If the user decides to remove the ads the ad mob banner will not be loaded and instead there will be an extra footer
///     in the collection view below the regular content.
/// </summary>
/// <typeparam name="TViewModel">The type of the view model.</typeparam>
[ContentProperty(nameof(CustomContent))]
public abstract class AdMobBaseContentPage<TViewModel> : BaseContentPage<TViewModel>, IDisposable, IListInsetsHost
    where TViewModel : BaseViewModel
{
    private readonly IAppSettings _appSettings;
    private readonly ISafeAreaService _safeAreaService;
    /// <summary>
    /// Filled from the safe-area service in UpdateSafeAreaMargins; every SafeAreaInsets property is
    /// computed from it, so they read zero until the first update.
    /// </summary>
    private Thickness _safeAreaInsets;

    /// <summary>
    /// Set once a fallback image has been queued for adding; it is checked before the fetch starts
    /// and again after the await, so a request finishing later skips adding a second image.
    /// </summary>
    private bool _fallbackContentGenerated;
    /// <summary>
    /// Reentrancy guard: MoveHorizontalSafeAreaToContent assigns the page's SafeAreaEdges, which
    /// raises OnPropertyChanged and would call the method again.
    /// </summary>
    private bool _movingSafeArea;
    /// <summary>
    /// Only assigned when an ad row is generated, so it stays null when ads were removed at content
    /// assignment.
    /// </summary>
    private AdMobView _adMobView;

    protected AdMobBaseContentPage(IAppSettings appSettings, ISafeAreaService safeAreaService)
    {
        _appSettings = appSettings;
        _safeAreaService = safeAreaService;
    }

    protected IAppSettings AppSettings => _appSettings;

    /// <summary>
    /// Gets the safe area insets in full.
    /// </summary>
    public Thickness SafeAreaInsetsFull => _safeAreaInsets;

    /// <summary>
    /// Gets the safe area insets left and right.
    /// </summary>
    public Thickness SafeAreaInsetsLeftRight => new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, 0);

    /// <summary>
    /// Gets the safe area insets top and bottom.
    /// </summary>
    public Thickness SafeAreaInsetsTopBottom => new Thickness(0, _safeAreaInsets.Top, 0, _safeAreaInsets.Bottom);

    /// <summary>
    /// Gets the safe area insets exclude top.
    /// </summary>
    public Thickness SafeAreaInsetsExcludeTop =>
        new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, _safeAreaInsets.Bottom);

    /// <summary>
    /// Gets the safe area insets exclude top ad mob.
    /// </summary>
    public Thickness SafeAreaInsetsExcludeTopAdMob =>
        new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, AppSettings.RemoveAds ? _safeAreaInsets.Bottom : 0);

    /// <summary>
    /// Gets the content inset used by inner list views. Updated via <see cref="SetListInsets"/>.
    /// </summary>
    public Thickness ListInset { get; private set; }

    /// <summary>
    /// Gets the per-edge negation of <see cref="ListInset"/>.
    /// </summary>
    public Thickness ListBleed { get; private set; }

    /// <summary>
    /// Stores the inset and its per-edge negation, e.g. (0,10,0,20) gives a bleed of (0,-10,0,-20),
    /// and raises both notifications.
    /// </summary>
    public void SetListInsets(Thickness insets)
    {
        // An equal value returns early, so bindings are not notified for no change.
        if (ListInset == insets)
            return;

        ListInset = insets;
        ListBleed = new Thickness(-insets.Left, -insets.Top, -insets.Right, -insets.Bottom);
        OnPropertyChanged(nameof(ListInset));
        OnPropertyChanged(nameof(ListBleed));
    }

    /// <summary>
    /// This turns the regular .Content into almost readonly and uses this property to add the ad-mob component.
    /// </summary>
    public View CustomContent
    {
        get => base.Content;
        // The getter returns the wrapping grid built here, not the view that was assigned.
        set => base.Content = GenerateContent(value);
    }

    protected override void OnPropertyChanged(string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        // Both a content swap and an edge change re-run the relocation, so edges set before or
        // after the content still end up on the first child.
        if (propertyName == ContentPage.SafeAreaEdgesProperty.PropertyName || propertyName == nameof(Content))
            MoveHorizontalSafeAreaToContent();
    }

    private void MoveHorizontalSafeAreaToContent()
    {
        if (_movingSafeArea)
            return;

        // Requires the generated shape of content plus ad row; with ads removed the grid has a
        // single child and nothing is moved.
        if (base.Content is not Grid contentGrid || !(contentGrid.Children?.Count > 1))
            return;

        if (contentGrid.Children[0] is not View firstChild)
            return;

        var edges = base.SafeAreaEdges;

        // Default, None and SoftInput do not inset, so with no horizontal inset and a
        // non-insetting bottom there is nothing to relocate.
        var horizontalOnTop = !InsetsEdge(edges.Left) && !InsetsEdge(edges.Right);
        var bottomOnTop = edges.Bottom == SafeAreaRegions.Default || edges.Bottom == SafeAreaRegions.None;
        if (horizontalOnTop && bottomOnTop)
            return;

        _movingSafeArea = true;
        try
        {
            // The page keeps only its top edge. For example, page edges (All, All, All, All)
            // become (None, All, None, None), while a child with Default edges becomes (All, child
            // top, All, All).
            base.SafeAreaEdges = new SafeAreaEdges(
                SafeAreaRegions.None,
                edges.Top,
                SafeAreaRegions.None,
                SafeAreaRegions.None);

            // A view with no SafeAreaEdges property is wrapped in a ContentView that has one, and
            // the wrapper goes back into row 0.
            if (SafeAreaEdgesPropertyOf(firstChild) is null)
            {
                contentGrid.Remove(firstChild);
                firstChild = new ContentView { Content = firstChild, SafeAreaEdges = SafeAreaEdges.None };
                Grid.SetRow(firstChild, 0);
                contentGrid.Insert(0, firstChild);
            }

            var childProperty = SafeAreaEdgesPropertyOf(firstChild);
            var childEdges = (SafeAreaEdges)firstChild.GetValue(childProperty);

            // An edge the child already insets explicitly is kept; otherwise the page's value is
            // taken over.
            var newLeft = InsetsEdge(childEdges.Left) ? childEdges.Left : edges.Left;
            var newRight = InsetsEdge(childEdges.Right) ? childEdges.Right : edges.Right;
            var newBottom = childEdges.Bottom == SafeAreaRegions.Default || childEdges.Bottom == SafeAreaRegions.None
                ? edges.Bottom
                : childEdges.Bottom;

            firstChild.SetValue(childProperty, new SafeAreaEdges(newLeft, childEdges.Top, newRight, newBottom));
        }
        finally
        {
            // Cleared in finally so a thrown exception does not leave later relocations
            // permanently skipped.
            _movingSafeArea = false;
        }
    }

    /// <summary>
    /// Returns null for any view outside these four types, which makes the caller wrap it.
    /// </summary>
    private static BindableProperty SafeAreaEdgesPropertyOf(View view) => view switch
    {
        Microsoft.Maui.Controls.Layout => Microsoft.Maui.Controls.Layout.SafeAreaEdgesProperty,
        Microsoft.Maui.Controls.ScrollView => Microsoft.Maui.Controls.ScrollView.SafeAreaEdgesProperty,
        ContentView => ContentView.SafeAreaEdgesProperty,
        Border => Border.SafeAreaEdgesProperty,
        _ => null,
    };

    /// <summary>
    /// True only for regions that actually inset the edge.
    /// </summary>
    private static bool InsetsEdge(SafeAreaRegions region) =>
        region != SafeAreaRegions.Default && region != SafeAreaRegions.None && region != SafeAreaRegions.SoftInput;

    protected override void UpdateSafeAreaMargins()
    {
        base.UpdateSafeAreaMargins();

        _safeAreaInsets = _safeAreaService.GetSafeAreaInsets();
        var content = base.Content;

        if (content is Grid contentGrid)
        {
            // The ad row is always the grid's last child. If ads have been removed since
            // generation, it is collapsed to zero height and emptied on the main thread.
            if (contentGrid.Children.LastOrDefault() is Grid adMobGrid &&
                adMobGrid.Children.FirstOrDefault(c => c is AdMobView) is AdMobView adMobView)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    if (AppSettings.RemoveAds)
                    {
                        adMobView.Margin = 0;
                        adMobGrid.HeightRequest = 0;
                        adMobGrid.Children.Clear();
                    }
                });
            }
            else if (contentGrid.Children.LastOrDefault() is Image fallbackAdImage &&
                     fallbackAdImage.AutomationId == "FallbackAd")
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    if (AppSettings.RemoveAds)
                    {
                        fallbackAdImage.Margin = 0;
                        fallbackAdImage.HeightRequest = 0;
                        contentGrid.Children.Remove(fallbackAdImage);
                    }
                });
            }
            else
            {
                // With no ad row, the CollectionView is unwrapped from a ContentView or from the
                // single-child grid that GenerateContent puts around it.
                var firstChild = contentGrid.FirstOrDefault();
                var child = firstChild is ContentView cv ? cv.Content :
                    firstChild is Grid innerGrid && innerGrid.Children?.Count == 1 ? innerGrid.Children[0] :
                    firstChild;
                // Only a CollectionView without a footer gets one, so footers set elsewhere are
                // kept and a second call does not replace the generated footer.
                if (child is CollectionView { Footer : null } collectionView) 
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        // Any non-null Footer makes FooterTemplate render. The template reads the
                        // bottom inset when each footer is created and uses it as the minimum
                        // height, so the end of the list clears the bottom bar.
                        collectionView.Footer = "GENERATED_FOOTER";
                        collectionView.FooterTemplate = new DataTemplate(() => new Grid
                        {
                            BackgroundColor = Colors.Transparent,
                            SafeAreaEdges = new SafeAreaEdges(SafeAreaRegions.Container),
                            MinimumHeightRequest = _safeAreaInsets.Bottom,
                        });
                    });
            }
        }

        // These properties are computed from _safeAreaInsets and have no setters, so bindings
        // learn of the new values only through these notifications.
        OnPropertyChanged(nameof(SafeAreaInsetsFull));
        OnPropertyChanged(nameof(SafeAreaInsetsLeftRight));
        OnPropertyChanged(nameof(SafeAreaInsetsTopBottom));
        OnPropertyChanged(nameof(SafeAreaInsetsExcludeTop));
        OnPropertyChanged(nameof(SafeAreaInsetsExcludeTopAdMob));

        // Subclass hook, raised after the inset notifications.
        SafeAreaInsertsChanged();
    }

    /// <summary>
    /// Gets called when the page's safe insets have changed.
    /// </summary>
    protected virtual void SafeAreaInsertsChanged()
    {
    }

    private View GenerateContent(View content)
    {
        // Read once, so the setting at assignment time decides whether an ad row exists; later
        // changes are handled in UpdateSafeAreaMargins.
        var removeAds = AppSettings.RemoveAds;

        var grid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto)
            },
            RowSpacing = 0,
            SafeAreaEdges = SafeAreaEdges.None // CustomContent must cover all bars.
        };

        // Wrap CollectionView in a grid before inserting it.
        if (content is CollectionView)
        {
            // UpdateSafeAreaMargins unwraps exactly this single-child grid shape to find the
            // CollectionView.
            var innerGrid = new Grid();
            innerGrid.Children.Add(content);
            innerGrid.SafeAreaEdges = SafeAreaEdges.None;
            content = innerGrid;
        }

        Grid.SetRow(content, 0);
        grid.Add(content);


        if (!removeAds)
        {
            var adMobGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Fill,
                SafeAreaEdges = new SafeAreaEdges(SafeAreaRegions.Container)
            };

            // Dynamic resource, so the row's background follows theme resource changes.
            adMobGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
            var adMobView = new AdMobView
            {
                HorizontalOptions = LayoutOptions.Fill
            };
            // Invoked by the ad view; the fetch runs off the UI thread.
            adMobView.GenerateFallbackContent = () =>
            {
                if (_fallbackContentGenerated)
                    return;
                
                Task.Run(async () =>
                {
                    // Resolved from the application's services at call time, not injected.
                    var fallbackAdResponse = await Application.Current.Handler.GetService<IAdMobFallbackRepository>().GetFallbackAdAsync();

                    // Without a URL nothing is added and the flag stays false, so a later request
                    // can try again.
                    if (string.IsNullOrEmpty(fallbackAdResponse?.Url))
                        return;

                    var fallbackAd = new Image
                    {
                        AutomationId = "FallbackAd",
                        Source = fallbackAdResponse.Image,
                        Aspect = Aspect.AspectFit,
                        GestureRecognizers =
                        {
                            new TapGestureRecognizer
                            {
                                Command = new RelayCommand(() =>
                                    Launcher.TryOpenAsync(fallbackAdResponse.Url))
                            }
                        }
                    };

                    // The image shares the ad view's fallback visibility, margin and height, so it
                    // fills the banner's cell only while fallback content is shown.
                    fallbackAd.SetBinding(IsVisibleProperty,
                        new Binding(nameof(AdMobView.DisplayFallbackContent), source: adMobView));
                    fallbackAd.SetBinding(View.MarginProperty, new Binding(nameof(AdMobView.Margin), source: adMobView));
                    fallbackAd.SetBinding(HeightRequestProperty,
                        new Binding(nameof(AdMobView.Height), source: adMobView));

                    if (_fallbackContentGenerated)
                        return;
                    _fallbackContentGenerated = true;

                    // Grid changes go to the main thread; clearing LoadingMessage empties the
                    // status label bound to it.
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        adMobGrid.Add(fallbackAd);
                        adMobView.LoadingMessage = string.Empty;
                    });
                });
            };
            _adMobView = adMobView;
            var statusText = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                MaxLines = 2,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                Padding = new Thickness(10)
            };
            // The label takes the ad view's message, margin and height, so it occupies the same
            // cell while the ad loads.
            statusText.SetBinding(Label.TextProperty, new Binding(nameof(AdMobView.LoadingMessage), source: adMobView));
            statusText.SetBinding(View.MarginProperty, new Binding(nameof(AdMobView.Margin), source: adMobView));
            statusText.SetBinding(HeightRequestProperty, new Binding(nameof(AdMobView.Height), source: adMobView));

            adMobGrid.Add(statusText);
            adMobGrid.Add(adMobView);

            Grid.SetRow(adMobGrid, 1);
            grid.Add(adMobGrid);
        }

        return grid;
    }

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();

        // Once the page's handler is detached, the ad view's handler is released too.
        if (Handler is null)
            _adMobView?.ReleaseHandler();
    }

    public virtual void Dispose()
    {
        // Only the ad view is disposed; it is null when no ad row was generated.
        _adMobView?.Dispose();
    }
}
