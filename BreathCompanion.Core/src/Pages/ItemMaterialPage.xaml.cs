/*
 * Keeps this tab page's ad banner and list margins in step with the device's safe-area insets and
 * the ad-removal setting. Handlers are added when the page appears and removed when it disappears,
 * and a null token marks that none are held. Each margin change or RemoveAds event reruns one
 * margin update.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using BreathCompanion.Core.ViewModels;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class ItemMaterialPage : MvxContentPage<ItemMaterialViewModel>
	{
		private readonly IDeviceInfoService _deviceInfo;
		private readonly IMvxMessenger _messenger;
		/// <summary>
		/// Null whenever no handlers are attached, so a non-null token stops them being added
		/// twice.
		/// </summary>
		private MvxSubscriptionToken _subscriptionToken;

		public ItemMaterialPage()
		{
			_deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = MvvmCross.Mvx.IoCProvider.Resolve<IMvxMessenger>();
			InitializeComponent();
			// OnAppearing calls this again later, and the token check then skips re-subscribing
			// but still recomputes margins.
			AppearingLogic();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			AppearingLogic();
		}


		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			_deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
			if (_subscriptionToken != null)
			{
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}
		}

		private void AppearingLogic()
		{
			if (_subscriptionToken == null)
			{
				_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
				{
					if (e.Event == AppEvent.OccuredEvent.RemoveAds && MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
					{
						UpdateSafeAreaMargins();
					}
				}, MvxReference.Strong);
				_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			}
			UpdateSafeAreaMargins();
		}

		private void OnDeviceMarginsChanged(object sender, System.EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		private void UpdateSafeAreaMargins()
		{
			var deviceMargins = _deviceInfo.GetDeviceMargins();
			if (MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
			{
				// With ads removed, the banner row collapses to zero height and loses its
				// children, and the other branch does not restore them.
				AdMobView.Margin = new Thickness(0);
				AdMobGrid.HeightRequest = 0;
				AdMobGrid.Children.Clear();
			}
			else
			{
				AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
			}
			// The list always gets the side insets, so left 44 and right 44 give Thickness(44, 0,
			// 44, 0).
			DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
		}
	}
}
