using BreathCompanion.Controls;

namespace BreathCompanion.Pages;

/// <summary>
/// The parts ArmorPage.xaml.cs (the page built in code, no .xaml) expects from a XAML file: the
/// named elements and the loaders of its two list templates.
/// </summary>
public partial class ArmorPage
{
    private ArmorPage ContentPage;
    private CustomTitleView CustomTitle;
    private CustomCollectionView ContentCollection;

    /// <summary>
    /// Loads the group header (the armor set row of ArmorPage.ArmorSetTemplate.cs) each time the list
    /// asks its header template for content; root is the page, parentValues the template's parents.
    /// </summary>
    private sealed class GroupHeaderTemplateLoader
    {
        internal ArmorPage root = null!;
        internal object[] parentValues = [];

        internal object LoadDataTemplate() => root.CreateArmorSetTemplate().CreateContent();
    }

    /// <summary>
    /// Loads one armor card (ArmorPage.ArmorItemTemplate.cs) each time the list asks its item
    /// template for content.
    /// </summary>
    private sealed class ItemTemplateLoader
    {
        internal ArmorPage root = null!;
        internal object[] parentValues = [];

        internal object LoadDataTemplate() => root.CreateArmorItemView();
    }
}
