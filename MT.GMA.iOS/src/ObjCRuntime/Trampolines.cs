/*
 * Bridges Objective-C blocks and managed delegates for the ad SDK callbacks, in both directions.
 * For each callback kind, a static SD class holds an unmanaged entry point that native code calls
 * with a block pointer. That entry point recovers the managed delegate stored in the block and
 * hands it managed wrappers built from the native handles. A matching sealed NID class goes the
 * other way: it wraps a native block pointer as a managed delegate, whose Invoke turns managed
 * objects back into handles and calls the block's own function. The Cdecl delegate types at the
 * end give the signature of each block's native function.
 */
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;
using Foundation;
using System.Runtime.CompilerServices;
using MT.GMA.iOS;

namespace ObjCRuntime {
	/// <summary>
	/// Every callback kind repeats one shape: an SD class, an NID class and a D delegate. A change
	/// to one callback's parameters must be made in all three, in the same order, or native calls
	/// will pass arguments into the wrong slots.
	/// </summary>
	internal static class Trampolines {
		internal static partial class SDGADAdInspectorCompletionHandler {
			/// <summary>
			/// Native code calls this with the block pointer first. GetTarget returns the managed
			/// delegate held by that block, and when it returns null the call does nothing at all.
			/// </summary>
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (GADAdInspectorCompletionHandler))] 
			internal static void Invoke (nint block, NativeHandle error)
			{
				GADAdInspectorCompletionHandler block_handler = BlockLiteral.GetTarget<GADAdInspectorCompletionHandler> (block);
				// The null-forgiving operator only silences the compiler and checks nothing at run
				// time. Whatever GetNSObject returns for the error handle goes straight to the
				// handler, so handlers must cope with an absent error.
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <global::Foundation.NSError>(error)!);
			}


			/// <summary>
			/// Lets callers pass a null handler. A default BlockLiteral represents "no block" to
			/// native code; any other delegate is wrapped by CreateBlock.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (GADAdInspectorCompletionHandler b)
			{
				if (b is null)
					return default (BlockLiteral);
				else
					return CreateBlock (b);
			}

			static SDGADAdInspectorCompletionHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Turns a block received from Objective-C into a callable managed delegate. The block
		/// pointer goes to TrampolineBlockBase, whose BlockPointer the Invoke below passes back to
		/// native code.
		/// </summary>
		internal sealed class NIDGADAdInspectorCompletionHandler : TrampolineBlockBase {
			/// <summary>
			/// Delegate over the block's own native function, read from the block once in the
			/// constructor and reused for every call.
			/// </summary>
			DGADAdInspectorCompletionHandler invoker;

			public unsafe NIDGADAdInspectorCompletionHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADAdInspectorCompletionHandler> ();
			}

			/// <summary>
			/// A zero pointer yields null rather than a wrapper. If the block was first built from
			/// a managed delegate, GetExistingManagedDelegate returns that delegate, so a round
			/// trip does not stack wrappers. Only a purely native block gets a new NID instance,
			/// whose Invoke is bound as the delegate target.
			/// </summary>
			public static unsafe GADAdInspectorCompletionHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADAdInspectorCompletionHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADAdInspectorCompletionHandler (new NIDGADAdInspectorCompletionHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Converts the error to its handle and calls the native function with the block itself
			/// as the first argument.
			/// </summary>
			void Invoke (global::Foundation.NSError error)
			{
				NativeHandle nsoerror = error.GetHandle ()!;
				invoker (BlockPointer, nsoerror);
				// This runs after the native call so the error object stays reachable, and its
				// handle valid, until native code has returned.
				GC.KeepAlive (error);
			}

		}

		/// <summary>
		/// Same entry-point shape with two arguments. The ad and error handles are converted
		/// independently, and nothing here checks that exactly one of them is set.
		/// </summary>
		internal static class SDGADAppOpenAdLoadCompletionHandler {
			[UnmanagedCallersOnly]
			internal static void Invoke (nint block, NativeHandle appOpenAd, NativeHandle error)
			{
				GADAppOpenAdLoadCompletionHandler block_handler = BlockLiteral.GetTarget<GADAppOpenAdLoadCompletionHandler> (block);
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <MT.GMA.iOS.GADAppOpenAd>(appOpenAd)!, Runtime.GetNSObject <global::Foundation.NSError>(error)!);
			}

			static SDGADAppOpenAdLoadCompletionHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Wraps a native app-open load block so managed code can call it like a
		/// GADAppOpenAdLoadCompletionHandler.
		/// </summary>
		internal sealed class NIDGADAppOpenAdLoadCompletionHandler : TrampolineBlockBase {
			DGADAppOpenAdLoadCompletionHandler invoker;

			public unsafe NIDGADAppOpenAdLoadCompletionHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADAppOpenAdLoadCompletionHandler> ();
			}

			/// <summary>
			/// Follows the same three cases as the inspector Create above: zero pointer gives null,
			/// a managed-origin block gives its existing delegate, and anything else gets a new
			/// wrapper.
			/// </summary>
			public static unsafe GADAppOpenAdLoadCompletionHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADAppOpenAdLoadCompletionHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADAppOpenAdLoadCompletionHandler (new NIDGADAppOpenAdLoadCompletionHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Both handles are taken before the call, and argument order must match
			/// DGADAppOpenAdLoadCompletionHandler: block, ad, then error.
			/// </summary>
			void Invoke (MT.GMA.iOS.GADAppOpenAd appOpenAd, global::Foundation.NSError error)
			{
				NativeHandle nsoappOpenAd = appOpenAd.GetHandle ()!;
				NativeHandle nsoerror = error.GetHandle ()!;
				invoker (BlockPointer, nsoappOpenAd, nsoerror);
				// The KeepAlive calls come after invoker, not before. Moving them earlier would
				// let the collector reclaim either wrapper while native code still uses its
				// handle.
				GC.KeepAlive (appOpenAd);
				GC.KeepAlive (error);
			}

		}

		internal static partial class SDGADInitializationCompletionHandler {
			/// <summary>
			/// Single-argument entry point: the status handle is wrapped as a
			/// GADInitializationStatus before the stored managed handler is called.
			/// </summary>
			[UnmanagedCallersOnly]
			internal static void Invoke (nint block, NativeHandle status)
			{
				GADInitializationCompletionHandler block_handler = BlockLiteral.GetTarget<GADInitializationCompletionHandler> (block);
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <MT.GMA.iOS.GADInitializationStatus>(status)!);
			}


			/// <summary>
			/// Same null-to-empty-block rule as the inspector handler, so callers may pass no
			/// initialization callback.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (GADInitializationCompletionHandler b)
			{
				if (b is null)
					return default (BlockLiteral);
				else
					return CreateBlock (b);
			}

			static SDGADInitializationCompletionHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Reverse direction for initialization blocks: managed code calls a native block through
		/// this wrapper.
		/// </summary>
		internal sealed class NIDGADInitializationCompletionHandler : TrampolineBlockBase {
			DGADInitializationCompletionHandler invoker;

			public unsafe NIDGADInitializationCompletionHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADInitializationCompletionHandler> ();
			}

			/// <summary>
			/// Returns the original managed delegate when the block came from one, which keeps
			/// delegate identity across a round trip.
			/// </summary>
			public static unsafe GADInitializationCompletionHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADInitializationCompletionHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADInitializationCompletionHandler (new NIDGADInitializationCompletionHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Passes BlockPointer, not a fresh block, so native code sees the same block it handed
			/// over.
			/// </summary>
			void Invoke (MT.GMA.iOS.GADInitializationStatus status)
			{
				NativeHandle nsostatus = status.GetHandle ()!;
				invoker (BlockPointer, nsostatus);
				// Keeps the status wrapper alive until the native function returns.
				GC.KeepAlive (status);
			}

		}

		/// <summary>
		/// Two-argument entry point for interstitial loads: the ad handle becomes a
		/// GADInterstitialAd and the error an NSError, each looked up separately.
		/// </summary>
		internal static class SDGADInterstitialAdLoadCompletionHandler {
			[UnmanagedCallersOnly]
			internal static void Invoke (nint block, NativeHandle interstitialAd, NativeHandle error)
			{
				GADInterstitialAdLoadCompletionHandler block_handler = BlockLiteral.GetTarget<GADInterstitialAdLoadCompletionHandler> (block);
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <MT.GMA.iOS.GADInterstitialAd>(interstitialAd)!, Runtime.GetNSObject <global::Foundation.NSError>(error)!);
			}

			static SDGADInterstitialAdLoadCompletionHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Wraps a native interstitial load block as a managed
		/// GADInterstitialAdLoadCompletionHandler.
		/// </summary>
		internal sealed class NIDGADInterstitialAdLoadCompletionHandler : TrampolineBlockBase {
			DGADInterstitialAdLoadCompletionHandler invoker;

			public unsafe NIDGADInterstitialAdLoadCompletionHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADInterstitialAdLoadCompletionHandler> ();
			}

			/// <summary>
			/// Zero pointer gives null; otherwise an existing managed delegate is reused before a
			/// new wrapper is built.
			/// </summary>
			public static unsafe GADInterstitialAdLoadCompletionHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADInterstitialAdLoadCompletionHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADInterstitialAdLoadCompletionHandler (new NIDGADInterstitialAdLoadCompletionHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Ad and error handles are passed in the order DGADInterstitialAdLoadCompletionHandler
			/// declares, and both objects stay reachable until the call returns.
			/// </summary>
			void Invoke (MT.GMA.iOS.GADInterstitialAd interstitialAd, global::Foundation.NSError error)
			{
				NativeHandle nsointerstitialAd = interstitialAd.GetHandle ()!;
				NativeHandle nsoerror = error.GetHandle ()!;
				invoker (BlockPointer, nsointerstitialAd, nsoerror);
				GC.KeepAlive (interstitialAd);
				GC.KeepAlive (error);
			}

		}

		internal static partial class SDGADPaidEventHandler {
			/// <summary>
			/// Paid-event entry point: a single value handle is wrapped as GADAdValue for the
			/// managed handler.
			/// </summary>
			[UnmanagedCallersOnly]
			internal static void Invoke (nint block, NativeHandle value)
			{
				GADPaidEventHandler block_handler = BlockLiteral.GetTarget<GADPaidEventHandler> (block);
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <MT.GMA.iOS.GADAdValue>(value)!);
			}


			/// <summary>
			/// A null paid-event handler becomes an empty block, so native code receives no
			/// callback.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (GADPaidEventHandler b)
			{
				if (b is null)
					return default (BlockLiteral);
				else
					return CreateBlock (b);
			}

			static SDGADPaidEventHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Lets managed code fire a native paid-event block.
		/// </summary>
		internal sealed class NIDGADPaidEventHandler : TrampolineBlockBase {
			DGADPaidEventHandler invoker;

			public unsafe NIDGADPaidEventHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADPaidEventHandler> ();
			}

			/// <summary>
			/// Reuses the managed delegate behind the block when there is one, and builds a new
			/// wrapper otherwise.
			/// </summary>
			public static unsafe GADPaidEventHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADPaidEventHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADPaidEventHandler (new NIDGADPaidEventHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Converts the value to its handle, calls the block's function with the block first,
			/// then keeps the value alive past the call.
			/// </summary>
			void Invoke (MT.GMA.iOS.GADAdValue value)
			{
				NativeHandle nsovalue = value.GetHandle ()!;
				invoker (BlockPointer, nsovalue);
				GC.KeepAlive (value);
			}

		}

		/// <summary>
		/// Query-info entry point: the query-info and error handles are wrapped separately and
		/// passed to the stored handler in that order.
		/// </summary>
		internal static class SDGADQueryInfoCreationCompletionHandler {
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (GADQueryInfoCreationCompletionHandler))] 
			internal static void Invoke (nint block, NativeHandle queryInfo, NativeHandle error)
			{
				GADQueryInfoCreationCompletionHandler block_handler = BlockLiteral.GetTarget<GADQueryInfoCreationCompletionHandler> (block);
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <MT.GMA.iOS.GADQueryInfo>(queryInfo)!, Runtime.GetNSObject <global::Foundation.NSError>(error)!);
			}

			static SDGADQueryInfoCreationCompletionHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Wraps a native query-info completion block as a managed delegate.
		/// </summary>
		internal sealed class NIDGADQueryInfoCreationCompletionHandler : TrampolineBlockBase {
			DGADQueryInfoCreationCompletionHandler invoker;

			public unsafe NIDGADQueryInfoCreationCompletionHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADQueryInfoCreationCompletionHandler> ();
			}

			/// <summary>
			/// Same zero, existing and new cases as every other Create here.
			/// </summary>
			public static unsafe GADQueryInfoCreationCompletionHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADQueryInfoCreationCompletionHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADQueryInfoCreationCompletionHandler (new NIDGADQueryInfoCreationCompletionHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Argument order follows DGADQueryInfoCreationCompletionHandler, and both wrappers are
			/// kept alive until the native call has finished.
			/// </summary>
			void Invoke (MT.GMA.iOS.GADQueryInfo queryInfo, global::Foundation.NSError error)
			{
				NativeHandle nsoqueryInfo = queryInfo.GetHandle ()!;
				NativeHandle nsoerror = error.GetHandle ()!;
				invoker (BlockPointer, nsoqueryInfo, nsoerror);
				GC.KeepAlive (queryInfo);
				GC.KeepAlive (error);
			}

		}

		/// <summary>
		/// Rewarded-ad load entry point: the ad handle is wrapped as GADRewardedAd, the error as
		/// NSError.
		/// </summary>
		internal static class SDGADRewardedAdLoadCompletionHandler {
			[UnmanagedCallersOnly]
			internal static void Invoke (nint block, NativeHandle rewardedAd, NativeHandle error)
			{
				GADRewardedAdLoadCompletionHandler block_handler = BlockLiteral.GetTarget<GADRewardedAdLoadCompletionHandler> (block);
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <MT.GMA.iOS.GADRewardedAd>(rewardedAd)!, Runtime.GetNSObject <global::Foundation.NSError>(error)!);
			}

			static SDGADRewardedAdLoadCompletionHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Wraps a native rewarded-ad load block for calls from managed code.
		/// </summary>
		internal sealed class NIDGADRewardedAdLoadCompletionHandler : TrampolineBlockBase {
			DGADRewardedAdLoadCompletionHandler invoker;

			public unsafe NIDGADRewardedAdLoadCompletionHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADRewardedAdLoadCompletionHandler> ();
			}

			/// <summary>
			/// A zero pointer gives null; a managed-origin block returns its own delegate.
			/// </summary>
			public static unsafe GADRewardedAdLoadCompletionHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADRewardedAdLoadCompletionHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADRewardedAdLoadCompletionHandler (new NIDGADRewardedAdLoadCompletionHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Handles are read before the call and both objects are kept reachable until the call
			/// returns.
			/// </summary>
			void Invoke (MT.GMA.iOS.GADRewardedAd rewardedAd, global::Foundation.NSError error)
			{
				NativeHandle nsorewardedAd = rewardedAd.GetHandle ()!;
				NativeHandle nsoerror = error.GetHandle ()!;
				invoker (BlockPointer, nsorewardedAd, nsoerror);
				GC.KeepAlive (rewardedAd);
				GC.KeepAlive (error);
			}

		}

		/// <summary>
		/// Rewarded-interstitial load entry point, with the same two-handle shape as the
		/// rewarded-ad one but wrapping GADRewardedInterstitialAd.
		/// </summary>
		internal static class SDGADRewardedInterstitialAdLoadCompletionHandler {
			[UnmanagedCallersOnly]
			internal static void Invoke (nint block, NativeHandle rewardedInterstitialAd, NativeHandle error)
			{
				GADRewardedInterstitialAdLoadCompletionHandler block_handler = BlockLiteral.GetTarget<GADRewardedInterstitialAdLoadCompletionHandler> (block);
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <MT.GMA.iOS.GADRewardedInterstitialAd>(rewardedInterstitialAd)!, Runtime.GetNSObject <global::Foundation.NSError>(error)!);
			}

			static SDGADRewardedInterstitialAdLoadCompletionHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Wraps a native rewarded-interstitial load block as a managed delegate.
		/// </summary>
		internal sealed class NIDGADRewardedInterstitialAdLoadCompletionHandler : TrampolineBlockBase {
			DGADRewardedInterstitialAdLoadCompletionHandler invoker;

			public unsafe NIDGADRewardedInterstitialAdLoadCompletionHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADRewardedInterstitialAdLoadCompletionHandler> ();
			}

			/// <summary>
			/// Reuses an existing managed delegate before making a new wrapper; a zero pointer
			/// gives null.
			/// </summary>
			public static unsafe GADRewardedInterstitialAdLoadCompletionHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADRewardedInterstitialAdLoadCompletionHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADRewardedInterstitialAdLoadCompletionHandler (new NIDGADRewardedInterstitialAdLoadCompletionHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Passes the block, the ad handle and the error handle in declared order, then keeps
			/// both objects alive.
			/// </summary>
			void Invoke (MT.GMA.iOS.GADRewardedInterstitialAd rewardedInterstitialAd, global::Foundation.NSError error)
			{
				NativeHandle nsorewardedInterstitialAd = rewardedInterstitialAd.GetHandle ()!;
				NativeHandle nsoerror = error.GetHandle ()!;
				invoker (BlockPointer, nsorewardedInterstitialAd, nsoerror);
				GC.KeepAlive (rewardedInterstitialAd);
				GC.KeepAlive (error);
			}

		}

		/// <summary>
		/// Signal entry point: the signal and error handles are wrapped independently before the
		/// handler runs.
		/// </summary>
		internal static class SDGADSignalCompletionHandler {
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (GADSignalCompletionHandler))] 
			internal static void Invoke (nint block, NativeHandle signal, NativeHandle error)
			{
				GADSignalCompletionHandler block_handler = BlockLiteral.GetTarget<GADSignalCompletionHandler> (block);
				if (block_handler is not null)
					block_handler (Runtime.GetNSObject <MT.GMA.iOS.GADSignal>(signal)!, Runtime.GetNSObject <global::Foundation.NSError>(error)!);
			}

			static SDGADSignalCompletionHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Wraps a native signal completion block as a managed GADSignalCompletionHandler.
		/// </summary>
		internal sealed class NIDGADSignalCompletionHandler : TrampolineBlockBase {
			DGADSignalCompletionHandler invoker;

			public unsafe NIDGADSignalCompletionHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADSignalCompletionHandler> ();
			}

			/// <summary>
			/// Zero gives null, a managed-origin block gives its existing delegate, and any other
			/// block gets a new wrapper.
			/// </summary>
			public static unsafe GADSignalCompletionHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADSignalCompletionHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADSignalCompletionHandler (new NIDGADSignalCompletionHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// Signal and error handles go to the native function after the block pointer, and both
			/// objects stay reachable through the call.
			/// </summary>
			void Invoke (MT.GMA.iOS.GADSignal signal, global::Foundation.NSError error)
			{
				NativeHandle nsosignal = signal.GetHandle ()!;
				NativeHandle nsoerror = error.GetHandle ()!;
				invoker (BlockPointer, nsosignal, nsoerror);
				GC.KeepAlive (signal);
				GC.KeepAlive (error);
			}

		}

		/// <summary>
		/// Reward entry point with no payload: only the block pointer arrives, and it is used
		/// solely to find the managed handler.
		/// </summary>
		internal static class SDGADUserDidEarnRewardHandler {
			[UnmanagedCallersOnly]
			[UserDelegateType (typeof (GADUserDidEarnRewardHandler))] 
			internal static void Invoke (nint block)
			{
				GADUserDidEarnRewardHandler block_handler = BlockLiteral.GetTarget<GADUserDidEarnRewardHandler> (block);
				if (block_handler is not null)
					block_handler ();
			}

			static SDGADUserDidEarnRewardHandler ()
			{
				GC.KeepAlive (null);
			}
		}
	
		
		
		/// <summary>
		/// Wraps a native reward block so managed code can call it with no arguments.
		/// </summary>
		internal sealed class NIDGADUserDidEarnRewardHandler : TrampolineBlockBase {
			DGADUserDidEarnRewardHandler invoker;

			public unsafe NIDGADUserDidEarnRewardHandler (BlockLiteral *block) : base (block)
			{
				this.invoker = block->GetDelegateForBlock<DGADUserDidEarnRewardHandler> ();
			}

			/// <summary>
			/// Applies the same null, reuse and wrap cases as the other Create methods.
			/// </summary>
			public static unsafe GADUserDidEarnRewardHandler Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				var del = (GADUserDidEarnRewardHandler) TrampolineBlockBase.GetExistingManagedDelegate (block);

				return del ?? new GADUserDidEarnRewardHandler (new NIDGADUserDidEarnRewardHandler ((BlockLiteral *) block).Invoke);
			}


			
			/// <summary>
			/// With no objects passed there are no handles to convert and nothing to keep alive;
			/// only the block pointer is forwarded.
			/// </summary>
			void Invoke ()
			{
				invoker (BlockPointer);
			}

		}

		/// <summary>
		/// Native function signatures, one per callback kind. Each takes the block pointer first
		/// and then one handle per managed argument, in the same order the NID Invoke methods pass
		/// them.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (GADAdInspectorCompletionHandler))]
		internal delegate void DGADAdInspectorCompletionHandler (nint block, NativeHandle error);

		/// <summary>
		/// App-open load signature: block, ad handle, error handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DGADAppOpenAdLoadCompletionHandler (nint block, NativeHandle appOpenAd, NativeHandle error);

		/// <summary>
		/// Initialization signature: block, then the status handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DGADInitializationCompletionHandler (nint block, NativeHandle status);

		/// <summary>
		/// Interstitial load signature: block, ad handle, error handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DGADInterstitialAdLoadCompletionHandler (nint block, NativeHandle interstitialAd, NativeHandle error);

		/// <summary>
		/// Paid-event signature: block, then the value handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DGADPaidEventHandler (nint block, NativeHandle value);

		/// <summary>
		/// Query-info signature: block, query-info handle, error handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (GADQueryInfoCreationCompletionHandler))]
		internal delegate void DGADQueryInfoCreationCompletionHandler (nint block, NativeHandle queryInfo, NativeHandle error);

		/// <summary>
		/// Rewarded-ad load signature: block, ad handle, error handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DGADRewardedAdLoadCompletionHandler (nint block, NativeHandle rewardedAd, NativeHandle error);

		/// <summary>
		/// Rewarded-interstitial load signature: block, ad handle, error handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DGADRewardedInterstitialAdLoadCompletionHandler (nint block, NativeHandle rewardedInterstitialAd, NativeHandle error);

		/// <summary>
		/// Signal signature: block, signal handle, error handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (GADSignalCompletionHandler))]
		internal delegate void DGADSignalCompletionHandler (nint block, NativeHandle signal, NativeHandle error);

		/// <summary>
		/// Reward signature: the block pointer alone, matching the argument-free managed handler.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (GADUserDidEarnRewardHandler))]
		internal delegate void DGADUserDidEarnRewardHandler (nint block);
	}
}
