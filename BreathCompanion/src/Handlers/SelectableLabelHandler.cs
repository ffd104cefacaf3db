/*
 * Shows a label's text in a read-only, non-scrolling UITextView so the text can be selected.
 * Zeroed insets and line padding plus a clear background make it lay out like a plain label. Text,
 * colour and font are read once when the native view is created, while the mapper adds only
 * Background and Opacity to the base view mappings.
 */
using System;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using UIKit;
using Foundation;
using CoreGraphics;
using BreathCompanion.Controls;

namespace BreathCompanion.Handlers;

public class SelectableLabelHandler : ViewHandler<SelectableLabel, UITextView>
{
    public static IPropertyMapper<SelectableLabel, SelectableLabelHandler> Mapper = new PropertyMapper<SelectableLabel, SelectableLabelHandler>(ViewMapper)
    {
        [nameof(SelectableLabel.Background)] = MapBackground,
        [nameof(SelectableLabel.Opacity)] = MapOpacity
    };

    public static CommandMapper<ILabel, ILabelHandler> CommandMapper = new(ViewCommandMapper)
    {
    };

    public SelectableLabelHandler() : base(Mapper, CommandMapper)
    {
    }

    protected override UITextView CreatePlatformView()
    {
        var textView = new UITextView();
        textView.Selectable = true;
        textView.Editable = false;
        textView.ScrollEnabled = false;
        textView.TextContainerInset = UIEdgeInsets.Zero;
        textView.TextContainer.LineFragmentPadding = 0;
        textView.BackgroundColor = UIColor.Clear;

        textView.Text = VirtualView.Text;
        textView.TextColor = VirtualView.TextColor.ToPlatform();
        // None, Bold and Italic map directly to system fonts; any other value, such as bold
        // combined with italic, falls back to bold.
        switch (VirtualView.FontAttributes)
        {
            case Microsoft.Maui.Controls.FontAttributes.None:
                textView.Font = UIFont.SystemFontOfSize(new nfloat(VirtualView.FontSize));
                break;
            case Microsoft.Maui.Controls.FontAttributes.Bold:
                textView.Font = UIFont.BoldSystemFontOfSize(new nfloat(VirtualView.FontSize));
                break;
            case Microsoft.Maui.Controls.FontAttributes.Italic:
                textView.Font = UIFont.ItalicSystemFontOfSize(new nfloat(VirtualView.FontSize));
                break;
            default:
                textView.Font = UIFont.BoldSystemFontOfSize(new nfloat(VirtualView.FontSize));
                break;
        }

        return textView;
    }
}
