using System;

using Foundation;
using ObjCRuntime;
using UIKit;
using GoogleMobileAds;

namespace MT.GMA.iOS
{
	// @interface GADMobileAds : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface GADMobileAds
	{
		// +(GADMobileAds * _Nonnull)sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		GADMobileAds SharedInstance { get; }
        
        // -(GADVersionNumber)versionNumber;
        [Export ("versionNumber")]
        GADVersionNumber VersionNumber { get; }
        
		// -(void)disableMediationInitialization;
		[Export ("disableMediationInitialization")]
		void DisableMediationInitialization ();

		// -(void)disableSDKCrashReporting;
		[Export ("disableSDKCrashReporting")]
		void DisableSDKCrashReporting ();

		// +(void)generateSignal:(GADSignalRequest * _Nonnull)request completionHandler:(void (^ _Nonnull)(GADSignal * _Nonnull, NSError * _Nullable))completionHandler;
		[Static]
		[Export ("generateSignal:completionHandler:")]
		unsafe void GenerateSignal (GADSignalRequest request, GADSignalCompletionHandler completionHandler);

		// -(BOOL)isSDKVersionAtLeastMajor:(NSInteger)major minor:(NSInteger)minor patch:(NSInteger)patch;
		[Export ("isSDKVersionAtLeastMajor:minor:patch:")]
		bool IsSDKVersionAtLeast (nint major, nint minor, nint patch);

		// -(void)presentAdInspectorFromViewController:(UIViewController * _Nonnull)viewController completionHandler:(void (^ _Nullable)(NSError * _Nullable))completionHandler;
		[Export ("presentAdInspectorFromViewController:completionHandler:")]
		unsafe void PresentAdInspector ([NullAllowed] UIViewController viewController, [NullAllowed] GADAdInspectorCompletionHandler completionHandler);

		// -(void)registerWebView:(WKWebView * _Nonnull)webView;
		[Export ("registerWebView:")]
		void RegisterWebView (WebKit.WKWebView webView);

		// -(void)startWithCompletionHandler:(void (^ _Nullable)(GADInitializationStatus * _Nonnull))completionHandler;
		[Export ("startWithCompletionHandler:")]
		unsafe void Start ([NullAllowed] GADInitializationCompletionHandler completionHandler);

		// @property (nonatomic, strong) GADAudioVideoManager * _Nonnull audioVideoManager;
		[Export ("audioVideoManager")]
		GADAudioVideoManager AudioVideoManager { get; }

		// @property (nonatomic, strong) GADRequestConfiguration * _Nonnull requestConfiguration;
		[Export ("requestConfiguration")]
		GADRequestConfiguration RequestConfiguration { get; }
        
		// @property (readonly, nonatomic, strong) GADInitializationStatus * _Nonnull initializationStatus;
		[Export ("initializationStatus")]
		GADInitializationStatus InitializationStatus { get; }

		// @property (assign, nonatomic) BOOL isApplicationMuted;
		[Export ("isApplicationMuted")]
		bool IsApplicationMuted { get; set; }

		// @property (assign, nonatomic) float applicationVolume;
		[Export ("applicationVolume")]
		float ApplicationVolume { get; set; }
	}
}
