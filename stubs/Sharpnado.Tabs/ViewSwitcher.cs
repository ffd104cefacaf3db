// Stand-in for Sharpnado.Tabs' ViewSwitcher: stacks its children and shows only the one at
// SelectedIndex (a DelayedView creates its view when it is first shown).
namespace Sharpnado.Tabs;

public class ViewSwitcher : Grid
{
    public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
        nameof(SelectedIndex), typeof(int), typeof(ViewSwitcher), 0, BindingMode.TwoWay,
        propertyChanged: (b, _, _) => ((ViewSwitcher)b).ShowSelected());

    public int SelectedIndex
    {
        get => (int)GetValue(SelectedIndexProperty);
        set => SetValue(SelectedIndexProperty, value);
    }

    /// <summary>
    /// This is stored but never read, so the change of view is never animated. Sharpnado.Tabs'
    /// switcher animates it when this is true.
    /// </summary>
    public bool Animate { get; set; }

    protected override void OnChildAdded(Element child)
    {
        base.OnChildAdded(child);
        ShowSelected();
    }

    protected override void OnChildRemoved(Element child, int oldLogicalIndex)
    {
        base.OnChildRemoved(child, oldLogicalIndex);
        ShowSelected();
    }

    private void ShowSelected()
    {
        for (var i = 0; i < Children.Count; i++)
        {
            if (Children[i] is not View view)
                continue;
            var selected = i == SelectedIndex;
            if (selected && view is DelayedView delayed)
                delayed.LoadView();
            view.IsVisible = selected;
        }
    }
}
