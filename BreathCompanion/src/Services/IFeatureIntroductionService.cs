/*
 * Contract for showing feature introductions on a page, at startup or on demand, each cancellable,
 * and loading their content by culture name.
 */
using BreathCompanion.Models.Data;
using Microsoft.Maui.Controls;
using System.Threading;
using System.Threading.Tasks;

namespace BreathCompanion.Services
{
    public interface IFeatureIntroductionService
    {
        bool IsEnabled { get; }
        bool ShouldShowOnStartup { get; }
        Task<bool> ShowOnStartupAsync(Page page, CancellationToken cancellationToken = default);
        Task<bool> ShowAsync(Page page, CancellationToken cancellationToken = default);
        FeatureIntroductionContent LoadContent(string cultureName);
    }
}
