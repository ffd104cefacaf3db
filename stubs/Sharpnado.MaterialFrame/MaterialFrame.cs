// Stand-in for Sharpnado.MaterialFrame's MaterialFrame. Without a platform blur, the acrylic
// theme is drawn as a translucent tint of its blur style over what lies behind the frame.
namespace Sharpnado.MaterialFrame;

public class MaterialFrame : Frame
{
    public enum Theme
    {
        AcrylicBlur,
    }

    public enum BlurStyle
    {
        Light,
    }

    public static readonly BindableProperty MaterialThemeProperty = BindableProperty.Create(
        nameof(MaterialTheme), typeof(Theme), typeof(MaterialFrame), Theme.AcrylicBlur,
        propertyChanged: (b, _, _) => ((MaterialFrame)b).UpdateTint());

    public static readonly BindableProperty MaterialBlurStyleProperty = BindableProperty.Create(
        nameof(MaterialBlurStyle), typeof(BlurStyle), typeof(MaterialFrame), BlurStyle.Light,
        propertyChanged: (b, _, _) => ((MaterialFrame)b).UpdateTint());

    public MaterialFrame()
    {
        HasShadow = false;
        UpdateTint();
    }

    public Theme MaterialTheme
    {
        get => (Theme)GetValue(MaterialThemeProperty);
        set => SetValue(MaterialThemeProperty, value);
    }

    public BlurStyle MaterialBlurStyle
    {
        get => (BlurStyle)GetValue(MaterialBlurStyleProperty);
        set => SetValue(MaterialBlurStyleProperty, value);
    }

    private void UpdateTint()
    {
        if (MaterialTheme == Theme.AcrylicBlur && MaterialBlurStyle == BlurStyle.Light)
            BackgroundColor = Colors.White.WithAlpha(0.6f);
    }
}
