using BreathCompanion.Helpers;

namespace BreathCompanion.Extensions;

/// <summary>
/// XAML markup extension for a fixed height that grows with the font scale and narrow screens,
/// e.g. <c>{extensions:ScaledHeight 134}</c> or <c>{extensions:ScaledHeight Value=56, Headroom=0}</c>.
/// </summary>
[ContentProperty(nameof(Value))]
public class ScaledHeightExtension : IMarkupExtension<double>
{
    public double Value { get; set; }

    /// <summary>
    /// Added to Value before scaling; 4 unless set.
    /// </summary>
    public double Headroom { get; set; } = 4;

    public double ProvideValue(IServiceProvider? serviceProvider) => LayoutScaleHelper.ScaleHeight(Value, Headroom);

    object IMarkupExtension.ProvideValue(IServiceProvider? serviceProvider) => ProvideValue(serviceProvider);
}
