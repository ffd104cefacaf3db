using CoreMedia;
using Foundation;
using GLKit;
using ObjCRuntime;
using UIKit;

namespace MT.GMA.iOS {
    // @interface GADInterstitialAd : GADFullScreenPresentingAd
    [BaseType (typeof(GADFullScreenPresentingAd))]
    interface GADInterstitialAd {
        // @property (copy, nonatomic) NSString * adUnitID;
        [Export ("adUnitID")]
        string AdUnitID { get; }

        // @property (nonatomic, copy) GADPaidEventHandler paidEventHandler;
        [Export ("paidEventHandler", ArgumentSemantic.Copy), NullAllowed]
        GADPaidEventHandler PaidEventHandler { get; set; }

        // @property (assign, nonatomic) NSInteger placementID;
        [Export ("placementID")]
        long PlacementID { get; set; }

        // @property (readonly, nonatomic) GADResponseInfo * _Nullable responseInfo;
        [NullAllowed, Export ("responseInfo")]
        GADResponseInfo ResponseInfo { get; }

        // +(void)loadWithAdUnitID:(NSString * _Nonnull)adUnitID request:(GADRequest * _Nullable)request completionHandler:(void (^ _Nonnull)(GADInterstitialAd * _Nullable, NSError * _Nullable))completionHandler;
        [Static]
        [Export ("loadWithAdUnitID:request:completionHandler:")]
        void Load (string adUnitID, [NullAllowed] GADRequest request, GADInterstitialAdLoadCompletionHandler completionHandler);

        // +(void)loadWithAdResponseString:(NSString * _Nonnull)adResponseString completionHandler:(void (^ _Nonnull)(GADInterstitialAd * _Nullable, NSError * _Nullable))completionHandler;
        [Static]
        [Export ("loadWithAdResponseString:completionHandler:")]
        void Load (string adResponseString, GADInterstitialAdLoadCompletionHandler completionHandler);

        // -(BOOL)canPresentFromRootViewController:(UIViewController * _Nonnull)rootViewController error:(NSError * _Nullable * _Nullable)error;
        [Export ("canPresentFromRootViewController:error:")]
        bool CanPresent (UIViewController rootViewController, out NSError error);

        // -(void)presentFromRootViewController:(UIViewController * _Nonnull)rootViewController;
        [Export ("presentFromRootViewController:")]
        void Present (UIViewController rootViewController);
    }
}
