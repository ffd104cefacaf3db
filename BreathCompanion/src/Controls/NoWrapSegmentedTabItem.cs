using Sharpnado.Tabs;

namespace BreathCompanion.Controls;

/// <summary>
/// Segment of a segmented tab bar whose label stays on one line (shortened with an ellipsis)
/// instead of wrapping in narrow segments.
/// </summary>
public class NoWrapSegmentedTabItem : TabTextItem
{
    public NoWrapSegmentedTabItem()
    {
        if (Content is Label label)
        {
            label.LineBreakMode = LineBreakMode.TailTruncation;
            label.MaxLines = 1;
        }
    }
}
