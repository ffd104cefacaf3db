/*
 * Wraps each page's content in a two-row grid: the content fills the star row, and an ad container
 * sits in the auto-height row below unless ads were removed when the content was set.
 * UpdateSafeAreaMargins rereads the device insets, collapses or adjusts the bottom area to match
 * the current RemoveAds setting, and raises change notifications for the derived Thickness
 * properties that bindings use. When AdMobView asks for fallback content, an image ad is fetched
 * in the background and added to the ad container, bound to the AdMobView's visibility, margin and
 * height. Dispose releases the AdMobView found in that container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Colors = Microsoft.Maui.Graphics.Colors;
using CommunityToolkit.Mvvm.Input;
using BreathCompanion.Services;

namespace BreathCompanion.Pages.Base;

/// <summary>
/// XAML child content is routed through CustomContent, so markup content is wrapped by
/// GenerateContent instead of being set directly as the page Content.
/// </summary>
[ContentProperty(nameof(CustomContent))]
public abstract class AdMobBaseContentPage<TViewModel>
	: BaseContentPage<TViewModel>, IDisposable
		where TViewModel : BaseViewModel
{
	private readonly IAppSettings appSettings;
	private readonly ISafeAreaService safeAreaService;
	/// <summary>
	/// Stays at zero until UpdateSafeAreaMargins first runs, so every derived inset property reads
	/// zero before that.
	/// </summary>
	private Thickness _safeAreaInsets;
	/// <summary>
	/// Held per page, not per AdMobView: once set, fallback requests from any later ad view on this
	/// page return at once.
	/// </summary>
	private bool _fallbackContentGenerated;

	protected AdMobBaseContentPage(
		IAppSettings appSettings,
		ISafeAreaService safeAreaService)
	{
		this.appSettings = appSettings;
		this.safeAreaService = safeAreaService;
	}

	protected IAppSettings AppSettings => appSettings;

	public Thickness SafeAreaInsetsFull => _safeAreaInsets;

	public Thickness SafeAreaInsetsLeftRight => new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, 0);

	public Thickness SafeAreaInsetsTopBottom => new Thickness(0, _safeAreaInsets.Top, 0, _safeAreaInsets.Bottom);

	public Thickness SafeAreaInsetsExcludeTop => new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, _safeAreaInsets.Bottom);

	/// <summary>
	/// Bottom inset is applied only when ads are removed, since the ad container otherwise covers
	/// the bottom edge; with insets left 0, top 47, right 0, bottom 34 this gives 0,0,0,0 with ads
	/// and 0,0,0,34 without.
	/// </summary>
	public Thickness SafeAreaInsetsExcludeTopAdMob => new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, appSettings.RemoveAds ? _safeAreaInsets.Bottom : 0);

	public new View CustomContent
	{
		get => base.Content;
		// The getter returns the generated wrapper grid, not the view that was assigned.
		set => base.Content = GenerateContent(value);
	}

	protected override void UpdateSafeAreaMargins()
	{
		base.UpdateSafeAreaMargins();

		// Read after the base call; the derived properties keep the old values until this
		// assignment.
		_safeAreaInsets = safeAreaService.GetSafeAreaInsets();

		// dynamically change HeightRequest of AdMob containers 
		if (Content is Grid contentGrid)
		{
			// GenerateContent adds the ad grid last, in row 1, so the last child is where it is
			// expected.
			var adMobGrid = contentGrid.Children.LastOrDefault() as Grid;
			var adMobView = adMobGrid?.Children.FirstOrDefault(c => c is AdMobView) as AdMobView;
			if (adMobView != null)
			{
				// RemoveAds is checked when the posted action runs, not when it is queued;
				// clearing the children drops the label and AdMobView, and the auto row then
				// collapses.
				MainThread.BeginInvokeOnMainThread(() =>
				{
					if (appSettings.RemoveAds)
					{
						adMobView.Margin = new Thickness(0);
						adMobGrid.HeightRequest = 0;
						adMobGrid.Children.Clear();
					}
				});
			}
			else
			{
				var fallbackAdImage = contentGrid.Children.LastOrDefault() as Image;
				if (fallbackAdImage != null && fallbackAdImage.AutomationId == "FallbackAd")
				{
					MainThread.BeginInvokeOnMainThread(() =>
					{
						if (appSettings.RemoveAds)
						{
							fallbackAdImage.Margin = new Thickness(0);
							fallbackAdImage.HeightRequest = 0;
							contentGrid.Children.Remove(fallbackAdImage);
						}
					});
				}
				else
				{
					// Reached when no ad grid is last, as when content was built with RemoveAds
					// set and the page content is the only child; a CollectionView without a
					// footer then gets a transparent footer at least the bottom inset tall.
					var collectionView = contentGrid.Children.FirstOrDefault() as CollectionView;
					if (collectionView != null && collectionView.Footer == null)
					{
						MainThread.BeginInvokeOnMainThread(() =>
						{
							// Any non-null Footer makes FooterTemplate apply, and it also makes
							// the null check above skip later calls so the footer is attached only
							// once.
							collectionView.Footer = "GENERATED_FOOTER";
							collectionView.FooterTemplate = new DataTemplate(() =>
							{
								var generatedFooter = new Grid();
								generatedFooter.BackgroundColor = Colors.Transparent;
								generatedFooter.SafeAreaEdges = new SafeAreaEdges(SafeAreaRegions.Container);
								// The field is read when the template creates the footer, not when
								// the template is assigned.
								generatedFooter.MinimumHeightRequest = this._safeAreaInsets.Bottom;

								return generatedFooter;
							});
						});
					}
				}
			}
		}

		// The inset getters build a new Thickness from the field on each read, so bindings see new
		// values only after these notifications.
		OnPropertyChanged(nameof(SafeAreaInsetsFull));
		OnPropertyChanged(nameof(SafeAreaInsetsLeftRight));
		OnPropertyChanged(nameof(SafeAreaInsetsTopBottom));
		OnPropertyChanged(nameof(SafeAreaInsetsExcludeTop));
		OnPropertyChanged(nameof(SafeAreaInsetsExcludeTopAdMob));

		// Subclass hook, run after the insets are stored and all notifications are raised.
		SafeAreaInsertsChanged();
	}

	protected virtual void SafeAreaInsertsChanged()
	{
	}

	private View GenerateContent(View content)
	{
		// Read once at build time; a later change of RemoveAds is handled by
		// UpdateSafeAreaMargins.
		var removeAds = appSettings.RemoveAds;

		var contentWithAdContainer = new Grid
		{
			RowDefinitions = [
				new RowDefinition(GridLength.Star), // content
				new RowDefinition(GridLength.Auto), // ad
			],
			RowSpacing = 0,
			SafeAreaEdges = SafeAreaEdges.None
		};

		contentWithAdContainer.Add(content);
		Grid.SetRow(content, 0);

		if (removeAds)
		{
			return contentWithAdContainer;
		}

		var adMobContainer = new Grid
		{
			HorizontalOptions = LayoutOptions.Fill,
			SafeAreaEdges = new SafeAreaEdges(SafeAreaRegions.Container)
		};
		// A dynamic resource, so the background follows later changes to that resource.
		adMobContainer.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

		var adMobView = new AdMobView
		{
			HorizontalOptions = LayoutOptions.Fill,
		};

		// Assigned for AdMobView to call; the image is added to adMobContainer, not to the page
		// grid.
		adMobView.GenerateFallbackContent = () =>
		{
			if (_fallbackContentGenerated)
			{
				return;
			}

			// The fetch runs off the UI thread, and the repository is resolved from the
			// application handler's services.
			Task.Run(async () =>
			{
				var fallbackAdResponse = await Application.Current.Handler.GetService<IAdMobFallbackRepository>().GetFallbackAdAsync();
				// A null response or an empty Url ends the request without creating an image.
				if (string.IsNullOrEmpty(fallbackAdResponse?.Url))
				{
					return;
				}

				var fallbackAd = new Image
				{
					AutomationId = "FallbackAd",
					Source = fallbackAdResponse.Image,
					Aspect = Aspect.AspectFit,
					GestureRecognizers = {
						new TapGestureRecognizer
						{
							Command = new RelayCommand(() => Launcher.TryOpenAsync(fallbackAdResponse.Url))
						}
					}
				};

				// The image is shown only while the AdMobView reports DisplayFallbackContent, and
				// it takes that view's margin and height.
				fallbackAd.SetBinding(IsVisibleProperty, new Binding(nameof(AdMobView.DisplayFallbackContent), source: adMobView));
				fallbackAd.SetBinding(MarginProperty, new Binding(nameof(AdMobView.Margin), source: adMobView));
				fallbackAd.SetBinding(HeightRequestProperty, new Binding(nameof(AdMobView.Height), source: adMobView));

				// Checked again after the await, so a request whose fetch ends after another
				// already set the flag adds no second image.
				if (_fallbackContentGenerated)
				{
					return;
				}
				_fallbackContentGenerated = true;

				MainThread.BeginInvokeOnMainThread(() =>
				{
					adMobContainer.Add(fallbackAd);
					// Clearing the message empties the placeholder label through its binding.
					adMobView.LoadingMessage = string.Empty;
				});
			});
		};

		var adMobPlaceholderLabel = new Label
		{
			VerticalTextAlignment = TextAlignment.Center,
			HorizontalTextAlignment = TextAlignment.Center,
			LineBreakMode = LineBreakMode.WordWrap,
			MaxLines = 2,
			FontSize = 12,
			FontAttributes = FontAttributes.Bold,
			Padding = new Thickness(10)
		};

		// The placeholder mirrors the AdMobView's loading message, margin and height.
		adMobPlaceholderLabel.SetBinding(Label.TextProperty, new Binding(nameof(adMobView.LoadingMessage), source: adMobView));
		adMobPlaceholderLabel.SetBinding(MarginProperty, new Binding(nameof(adMobView.Margin), source: adMobView));
		adMobPlaceholderLabel.SetBinding(HeightRequestProperty, new Binding(nameof(adMobView.Height), source: adMobView));

		// The label goes first and AdMobView after it. UpdateSafeAreaMargins and Dispose look for
		// the view by type, so a fallback added later as the last child does not hide it.
		adMobContainer.Add(adMobPlaceholderLabel);
		adMobContainer.Add(adMobView);

		Grid.SetRow(adMobContainer, 1);
		contentWithAdContainer.Add(adMobContainer);

		return contentWithAdContainer;
	}

	public virtual void Dispose()
	{
		if (Content is Grid contentGrid)
		{
			// This finds the AdMobView by type anywhere in the ad grid.
			if (contentGrid.Children.LastOrDefault() is Grid adMobContainer)
			{
				if (adMobContainer.Children.FirstOrDefault(c => c is AdMobView) is AdMobView adMobView)
				{
					adMobView.Dispose();
				}
			}
		}
	}
}
