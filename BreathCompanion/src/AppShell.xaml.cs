/*
 * Builds and updates the app's Shell navigation at runtime. The constructor registers every route
 * in Routes.RouteTypeMap, subscribes to AppEvent messages, and hooks Loaded and Navigated so
 * floating bars, the notes dock, navigation bar minimization and the offline banner follow the
 * current page. SetMapPages, SetChecklistPages and SetInAppPurchasingPages each insert items
 * relative to the existing AppWideSearch item, and each public setter re-enters itself on the main
 * thread when called from elsewhere. SetDefaultPage depends on the MapPage_{key} routes that
 * SetMapPages creates, and falls back to whatever item sits right after AppWideSearch.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.Utils;
using BreathCompanion.ViewModels;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace BreathCompanion
{
    public partial class AppShell : Shell, IRecipient<AppEvent>
    {
        private readonly IAppSettings _settings;
        private readonly ISafeAreaService _safeAreaService;
        private readonly ISQLiteService _sqliteService;

        /// <summary>
        /// Stays null until SetMapPages runs, so Receive skips map-download updates before then.
        /// </summary>
        private FlyoutItem _mapDownloadFlyoutItem;
        /// <summary>
        /// Last ShellItem for which FloatingBars.Refresh ran. Navigated compares against it so
        /// navigation within the same item does not refresh the bars again.
        /// </summary>
        private ShellItem _floatingBarsItem;

        private HashSet<string> _lockedPages;

        private TaskCompletionSource _navigationCompleted;

        /// <summary>
        /// Set as the constructor's last step. Receive resolves services through this instance's
        /// Handler.
        /// </summary>
        internal static AppShell? InternalCurrent { get; private set; }

        /// <summary>
        /// The loading page a window shows until this shell replaces it
        /// </summary>
        public Page? LoadingPage => Application.Current?.Windows.Select(w => w.Page).OfType<Pages.LoadingPage>().FirstOrDefault();

        public AppShell(
            AppShellViewModel viewModel,
            IAppSettings settings,
            ISafeAreaService safeAreaService,
            ISQLiteService sqliteService)
        {
            _settings = settings;
            _safeAreaService = safeAreaService;
            _sqliteService = sqliteService;
            // Starts from the default locked set. UpdateLockedPages then refreshes it here and
            // again on every UnlocksChanged event.
            _lockedPages = AppPurchaseConfig.GetDefaultLockedPages();

            InitializeComponent();
            BindingContext = viewModel;

            // On iOS 26 or later the tab bar background is made transparent.
            if (OperatingSystem.IsIOSVersionAtLeast(26))
            {
                SetTabBarBackgroundColor(this, Colors.Transparent);
            }

            Loaded += (_, _) =>
            {
                FloatingBars.Refresh(this);
            };

            Navigated += (_, _) =>
            {
                if (CurrentPage is { } page)
                {
                    // Queued on the dispatcher rather than called inline, so it runs after this
                    // Navigated handler has returned.
                    Dispatcher.Dispatch(() =>
                    {
                        NavigationBarMinimization.Disable(page);
                    });
                }

                // Pushes inside the current ShellItem leave CurrentItem unchanged and return here,
                // so the bars refresh only when the top-level item changes.
                if (CurrentItem == _floatingBarsItem)
                {
                    return;
                }

                _floatingBarsItem = CurrentItem;

                FloatingBars.Refresh(this);
            };

            // Multicast event handlers run in subscription order, so CompleteNavigation runs after
            // the floating-bar and notes-dock handlers.
            Loaded += (_, _) => NotesDock.Initialize(this);
            Navigated += (_, _) => NotesDock.TrackShellItem(CurrentItem);
            Navigated += (_, _) => CompleteNavigation();

            foreach (var route in Routes.RouteTypeMap)
            {
                Routing.RegisterRoute(route.Key, route.Value);
            }

            UpdateLockedPages();
            WeakReferenceMessenger.Default.Register<AppEvent>(this);

            // Any state other than full Internet access shows the banner. For example,
            // NetworkAccess.Local or ConstrainedInternet both set IsVisible to true.
            OfflineStack.IsVisible = Connectivity.Current.NetworkAccess != NetworkAccess.Internet;
            Connectivity.Current.ConnectivityChanged += (_, _) =>
            {
                OfflineStack.IsVisible = Connectivity.Current.NetworkAccess != NetworkAccess.Internet;
            };

            InternalCurrent = this;
        }

        public void Receive(AppEvent message)
        {
            void RefreshLockedPages()
            {
                // UpdateLockedPages returns false when there is nothing to refresh, and the flyout
                // is left untouched.
                if (!UpdateLockedPages())
                {
                    return;
                }

                // Flipping FlyoutItemIsVisible twice leaves each value as it was, but raises two
                // property changes so the flyout re-renders every item with the new lock state.
                foreach (var item in Items)
                {
                    item.FlyoutItemIsVisible = !item.FlyoutItemIsVisible;
                    item.FlyoutItemIsVisible = !item.FlyoutItemIsVisible;
                }
            }

            // Messages can arrive on any thread, and flyout properties must be changed on the main
            // thread.
            if (message.Event == AppEvent.OccuredEvent.UnlocksChanged)
            {
                if (MainThread.IsMainThread)
                {
                    RefreshLockedPages();
                }
                else
                {
                    MainThread.BeginInvokeOnMainThread(RefreshLockedPages);
                }
            }

            if (message.Event == AppEvent.OccuredEvent.DownloadedMapsChanged)
            {
                if (_mapDownloadFlyoutItem != null)
                {
                    // Runs the repository query on the thread pool without awaiting it. Only the
                    // IsVisible assignment goes back to the main thread.
                    _ = Task.Run(async () =>
                    {
                        var mapDatabaseRepository = InternalCurrent!.Handler!.GetService<IMapDatabaseRepository>();

                        var maps = await mapDatabaseRepository!.GetAllAsync();
                        if (_mapDownloadFlyoutItem is not null)
                        {
                            MainThread.BeginInvokeOnMainThread(() =>
                            {
                                // The download entry stays visible while any map lacks its
                                // database file. With three maps and two downloaded it is visible;
                                // with all three downloaded it is hidden.
                                _mapDownloadFlyoutItem.IsVisible = maps.Any(m =>
                                    !_sqliteService.DatabaseExists(Database.Map, m.File)
                                );
                            });
                        }
                    });
                }
            }
        }

        public async Task SetDefaultPage()
        {
            if (!MainThread.IsMainThread)
            {
                // Re-enters this method on the main thread and returns, so the code below always
                // runs on the main thread.
                await MainThread.InvokeOnMainThreadAsync(SetDefaultPage);
                return;
            }

            var recentMapPage = _settings.MapSettings.LastUsedOverworld;
            // Matches the route SetMapPages gives each map. Maps outside relevantMaps are also
            // found, because their hidden ShellContent carries the same route.
            var mapPage = Items.FirstOrDefault(i => i.Route == $"MapPage_{recentMapPage}");
            if (mapPage != null)
            {
                CurrentItem = mapPage;
                return;
            }

            // Fallback: the item directly after AppWideSearch. That needs at least one item after
            // it. If AppWideSearch is absent, IndexOf gives -1 and index 0 is chosen.
            var appWideSearchIndex = Items.IndexOf(AppWideSearch);
            var nextIndex = appWideSearchIndex + 1;
            CurrentItem = Items[nextIndex];
        }

        protected override void OnPropertyChanged(string? propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == nameof(FlyoutIsPresented) && FlyoutIsPresented)
            {
                // Opening the flyout dismisses any on-screen keyboard.
                HideKeyboard();
            }
        }

        private static void HideKeyboard()
        {
            // UIKit sends an action with a null target to the first responder, so
            // resignFirstResponder ends editing in whichever view currently has focus.
            UIKit.UIApplication.SharedApplication.SendAction(
                new ObjCRuntime.Selector("resignFirstResponder"),
                null,
                null,
                null);
        }

        public async Task SetMapPages(Map[] allMaps, Map[] relevantMaps)
        {
            if (!MainThread.IsMainThread)
            {
                await MainThread.InvokeOnMainThreadAsync(() => SetMapPages(allMaps, relevantMaps));
                return;
            }

            var appWideSearchIndex = Items.IndexOf(AppWideSearch);
            // Inserts start right after AppWideSearch, and the index advances so the pages keep
            // the order of relevantMaps.
            var currentIndex = appWideSearchIndex + 1;

            foreach (var map in relevantMaps)
            {
                // The map name is appended only when there are several relevant maps. With two
                // maps each title becomes "MapPage_Title (name)"; with one it is the bare title.
                var flyoutTitle = relevantMaps.Length > 1
                    ? $"{AppResources.MapPage_Title} ({DataResources.ResourceManager.GetString($"MapName_{map.Key}")})"
                    : AppResources.MapPage_Title;
                // The item's route, MapPage_{key}, is what SetDefaultPage searches for. No global
                // route of that name is registered: Shell could not tell the two apart when going back.
                var route = $"MapPage_{map.Key}";

                var item = new FlyoutItem
                {
                    FlyoutIcon = "menu_map.png",
                    Title = flyoutTitle,
                    Route = route,
                    Items =
                    {
                        new ShellContent
                        {
                            ContentTemplate = new DataTemplate(MapPages.Resolve(map.Key)),
                            Route = route
                        }
                    }
                };

                Items.Insert(currentIndex++, item);
            }

            // Maps that are not relevant get no flyout entry, only a hidden ShellContent appended
            // at the end. Their MapPage_{key} routes can still be navigated to and matched by
            // SetDefaultPage.
            foreach (var map in allMaps.Where(m => relevantMaps.All(r => r.Key != m.Key)))
            {
                var route = $"MapPage_{map.Key}";

                var shell = new ShellContent
                {
                    ContentTemplate = new DataTemplate(MapPages.Resolve(map.Key)),
                    Route = route
                };

                Shell.SetFlyoutItemIsVisible(shell, false);
                Items.Add(shell);
            }

            // Visible only if at least one map, relevant or not, still has no local database file.
            // Receive recomputes this on DownloadedMapsChanged.
            _mapDownloadFlyoutItem = new FlyoutItem
            {
                FlyoutIcon = "download.png",
                Title = AppResources.MapDownloadPage_Title,
                Route = "MapDownloadPage",
                IsVisible = allMaps.Any(m =>
                    !_sqliteService.DatabaseExists(Database.Map, m.File)
                ),
                Items =
                {
                    new ShellContent
                    {
                        ContentTemplate = new DataTemplate(typeof(MapDownloadPage)),
                        Route = "MapDownloadPage"
                    }
                }
            };

            // currentIndex now points past the last relevant map page, so the download entry
            // follows the map pages directly.
            Items.Insert(currentIndex, _mapDownloadFlyoutItem);
        }

        internal const string ChecklistsRoute = "Checklists";

        public async Task SetChecklistPages(CollectableGroupsDisplay[] tabs)
        {
            if (!MainThread.IsMainThread)
            {
                await MainThread.InvokeOnMainThreadAsync(() => SetChecklistPages(tabs));
                return;
            }

            // The tab list comes from CollectablePage.TabGroups. An empty list adds no checklist
            // item at all.
            var groups = CollectablePage.TabGroups;

            if (groups.Count == 0)
            {
                return;
            }

            var flyoutItem = new FlyoutItem
            {
                FlyoutIcon = "menu_checklist.png",
                Title = AppResources.CollectableRootPage_Title,
                Route = ChecklistsRoute
            };

            foreach (var group in groups)
            {
                var groupKey = group.GroupKey;

                // One Tab per group. Icon, title resource key and route are all derived from
                // GroupKey; for a key "k" the route is "Checklist_k".
                flyoutItem.Items.Add(new Tab
                    {
                        Icon = $"tab_{groupKey}.png",
                        Title = AppResources.ResourceManager.GetString($"CollectablePage_{groupKey}_Title"),
                        Route = $"Checklist_{groupKey}",
                        Items =
                        {
                            new ShellContent
                            {
                                // A factory is used instead of DataTemplate(Type) because each
                                // page needs its GroupKey set after dependency injection
                                // constructs it. Each loop iteration captures its own groupKey.
                                ContentTemplate = new DataTemplate(() =>
                                {
                                    var page = ActivatorUtilities.CreateInstance<CollectablePage>(Application.Current.Handler.MauiContext.Services);
                                    page.GroupKey = groupKey;
                                    return page;
                                }),
                            }
                        }
                    }
                );
            }

            // The "More" tab is added only when extra groups exist.
            if (CollectablePage.MoreGroups.Count > 0)
            {
                flyoutItem.Items.Add(new Tab
                    {
                        Icon = $"tab_more.png",
                        Title = AppResources.CollectableMoreTabPage_Title,
                        Route = "ChecklistMore",
                        Items =
                        {
                            new ShellContent
                            {
                                ContentTemplate = new DataTemplate(typeof(CollectableMorePage)),
                            }
                        }
                    }
                );
            }

            // Inserted directly after AppWideSearch. If SetMapPages has already run, the
            // checklists land ahead of the map pages and become SetDefaultPage's fallback target.
            Items.Insert(Items.IndexOf(AppWideSearch) + 1, flyoutItem);
        }

        public void SetInAppPurchasingPages(PurchasableProductOffering[] offerings)
        {
            if (!MainThread.IsMainThread)
            {
                // Posted rather than awaited, so the pages may not exist yet when this call
                // returns.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    SetInAppPurchasingPages(offerings);
                });

                return;
            }

            // Flattens the products of all offerings, then marks each product as purchased or not
            // according to the stored settings.
            AppPurchaseConfig.AvailablePurchasableProducts = offerings.SelectMany(o => o.Products).ToArray();
            foreach (var product in AppPurchaseConfig.AvailablePurchasableProducts)
            {
                product.Purchased = AppPurchaseConfig.IsPurchased(_settings, product.Identifier);
            }

            if (AppPurchaseConfig.AvailableSubscriptionProducts is not null && AppPurchaseConfig.AvailableSubscriptionProducts.Any())
            {
                InAppPurchasingFlyoutItem.Items.Add(new Tab
                    {
                        Icon = $"tab_subscription.png",
                        Title = AppResources.InAppPurchasingTab_Subscriptions,
                        Route = "InAppPurchasingSubscriptionPage",
                        Items =
                        {
                            new ShellContent
                            {
                                ContentTemplate = new DataTemplate(typeof(InAppPurchasingSubscriptionPage)),
                            }
                        }
                    }
                );
            }

            if (AppPurchaseConfig.AvailableUnlockProducts is not null && AppPurchaseConfig.AvailableUnlockProducts.Any())
            {
                InAppPurchasingFlyoutItem.Items.Add(new Tab
                    {
                        Icon = $"tab_unlock.png",
                        Title = AppResources.InAppPurchasingTab_Unlocks,
                        Route = "InAppPurchasingUnlockPage",
                        Items =
                        {
                            new ShellContent
                            {
                                ContentTemplate = new DataTemplate(typeof(InAppPurchasingUnlockPage)),
                            }
                        }
                    }
                );
            }

            // Tips get a tab under both the in-app purchasing item and the sponsoring item.
            if (AppPurchaseConfig.AvailableTipProducts is not null && AppPurchaseConfig.AvailableTipProducts.Any())
            {
                InAppPurchasingFlyoutItem.Items.Add(new Tab
                    {
                        Icon = $"tab_tip.png",
                        Title = AppResources.InAppPurchasingTab_Tips,
                        Route = "InAppPurchasingTipPage",
                        Items =
                        {
                            new ShellContent
                            {
                                ContentTemplate = new DataTemplate(typeof(InAppPurchasingTipPage)),
                            }
                        }
                    }
                );

                SponsoringFlyoutItem.Items.Add(new Tab
                    {
                        Icon = $"tab_tip.png",
                        Title = AppResources.InAppPurchasingTab_Tips,
                        Route = "InAppPurchasingTipPage",
                        Items =
                        {
                            new ShellContent
                            {
                                ContentTemplate = new DataTemplate(typeof(InAppPurchasingTipPage)),
                            }
                        }
                    }
                );
            }

            // The redeem-code tab and visibility are applied only when at least one product tab
            // was added above. Otherwise the item keeps its existing visibility.
            if (InAppPurchasingFlyoutItem.Items.Any())
            {
                InAppPurchasingFlyoutItem.Items.Add(new Tab
                    {
                        Icon = $"tab_redeem.png",
                        Title = AppResources.InAppPurchasingRedeemCodePage_Title,
                        Route = "InAppPurchasingRedeemCodePage",
                        Items =
                        {
                            new ShellContent
                            {
                                ContentTemplate = new DataTemplate(typeof(InAppPurchasingRedeemCodePage)),
                            }
                        }
                    }
                );

                InAppPurchasingFlyoutItem.IsVisible = true;
            }
        }

        public void SetSpeedrunPageVisibility(bool isVisible)
        {
            // Posts itself to the main thread and returns at once; the change takes effect when
            // the posted call runs.
            if (!MainThread.IsMainThread)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    SetSpeedrunPageVisibility(isVisible);
                });

                return;
            }

            SpeedrunFlyoutItem.IsVisible = isVisible;
        }
    }
}
