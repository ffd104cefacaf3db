// Stand-in for Maui.RevenueCat.InAppBilling's AddRevenueCatBilling(): registers the billing stand-in.
using Maui.RevenueCat.InAppBilling.Services;
using Microsoft.Extensions.DependencyInjection;

namespace Maui.RevenueCat.InAppBilling;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddRevenueCatBilling(this IServiceCollection services) => services.AddSingleton<IRevenueCatBilling, RevenueCatBilling>();
}
