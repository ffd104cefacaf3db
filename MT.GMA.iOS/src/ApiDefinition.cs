using CoreGraphics;
using UIKit;
using Foundation;
using GameKit;
using ObjCRuntime;
using CoreMedia;
using CoreVideo;
using CoreAnimation;
using StoreKit;
using AVFoundation;

#nullable enable

namespace MT.GMA.iOS
{
	// @protocol AdLoaderDelegate <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface AdLoaderDelegate
	{
		// -(void)adLoader:(AdLoader * _Nonnull)adLoader didFailToReceiveAdWithError:(NSError * _Nonnull)error;
		[Export("adLoader:didFailToReceiveAdWithError:")]
		void DidFailToReceiveAd(AdLoader adLoader, NSError error);

		// -(void)adLoaderDidFinishLoading:(AdLoader * _Nonnull)adLoader;
		[Export("adLoaderDidFinishLoading:")]
		void DidFinishLoading(AdLoader adLoader);
	}

	// @interface GADAdChoicesView : UIView
	[BaseType(typeof(UIView))]
	interface GADAdChoicesView
	{
	}

	// @interface GADAdLoaderOptions : NSObject
	[BaseType(typeof(NSObject))]
	interface GADAdLoaderOptions
	{
	}

	// @protocol GADAdMetadataDelegate <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface GADAdMetadataDelegate
	{
		// @optional -(void)adMetadataDidChange:(id<GADAdMetadataProvider> _Nonnull)ad;
		[Export("adMetadataDidChange:")]
		void AdMetadataDidChange(GADAdMetadataProvider ad);
	}

	// @protocol GADAdMetadataProvider
	[Protocol]
	interface GADAdMetadataProvider
	{
		// @required @property (readonly, nonatomic) NSDictionary<NSString *,id> * _Nonnull adMetadata;
		[Abstract]
		[Export("adMetadata")]
		NSDictionary<NSString, NSObject> AdMetadata { get; }

		// @required @property (weak, nonatomic) id<GADAdMetadataDelegate> _Nullable adMetadataDelegate;
		[Abstract]
		[NullAllowed, Export("adMetadataDelegate", ArgumentSemantic.Weak)]
		GADAdMetadataDelegate AdMetadataDelegate { get; set; }
	}

	// @interface GADAdNetworkResponseInfo : NSObject
	[BaseType(typeof(NSObject))]
	interface GADAdNetworkResponseInfo
	{
		// @property (readonly, copy, nonatomic) NSString * _Nonnull adSourceName;
		[Export("adSourceName")]
		string AdSourceName { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull adSourceInstanceName;
		[Export("adSourceInstanceName")]
		string AdSourceInstanceName { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull adSourceID;
		[Export("adSourceID")]
		string AdSourceID { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull adSourceInstanceID;
		[Export("adSourceInstanceID")]
		string AdSourceInstanceID { get; }

		// @property (readonly, nonatomic) NSTimeInterval latency;
		[Export("latency")]
		double Latency { get; }

		// @property (readonly, copy, nonatomic) NSDictionary<NSString *,id> * _Nonnull adUnitMapping;
		[Export("adUnitMapping")]
		NSDictionary<NSString, NSObject> AdUnitMapping { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull adNetworkClassName;
		[Export("adNetworkClassName")]
		string AdNetworkClassName { get; }

		// @property (readonly, copy, nonatomic) NSDictionary<NSString *,id> * _Nonnull dictionaryRepresentation;
		[Export("dictionaryRepresentation")]
		NSDictionary<NSString, NSObject> DictionaryRepresentation { get; }

		// @property (readonly, copy, nonatomic) NSError * _Nullable error;
		[NullAllowed, Export("error")]
		NSError Error { get; }
	}
}
