/*
 * Builds the armor page's view tree in code: it registers converters and a button style, binds the
 * search title view to the view model's filter and commands, and sets up a collection view grouped
 * per PageSettings.GroupEntries.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using BreathCompanion.Controls;
using BreathCompanion.Converters;
using BreathCompanion.Extensions;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages
{
    public partial class ArmorPage : global::BreathCompanion.Pages.Base.AdMobBaseContentPage<global::BreathCompanion.ViewModels.ArmorViewModel>
    {
        /// <summary>
        /// Each template's LoadTemplate delegate runs per template instance, receiving the page as
        /// root and the collection as a parent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(ContentPage))]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(CustomTitle))]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(ContentCollection))]
        private void InitializeComponent()
        {
            ContentPage = this;
            CustomTitle = new global::BreathCompanion.Controls.CustomTitleView();
            ContentCollection = new global::BreathCompanion.Controls.CustomCollectionView();

            SetValue(Page.TitleProperty, ((IMarkupExtension)new AppTranslateExtension { Text = "ArmorPage_Title" }).ProvideValue(null));

            Resources.Add("EmptyToVisibilityConverter", new EmptyToVisibilityConverter());
            Resources.Add("IsGroupedToGroupHeaderHeightConverter", new BooleanToObjectConverter<double>
            {
                TrueValue = 42d,
                FalseValue = 0d,
            });
            Resources.Add("BooleanToColorConverter", new BooleanToObjectConverter
            {
                TrueValue = Application.Current.Resources["ActiveColor"],
                FalseValue = Application.Current.Resources["DefaultTextColor"],
            });
            Resources.Add("BooleanToFontAttributeConverter", new BooleanToObjectConverter
            {
                TrueValue = FontAttributes.Bold,
                FalseValue = FontAttributes.None,
            });
            Resources.Add(new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkBackgroundColor") },
                    new Setter { Property = Button.TextColorProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = Button.PaddingProperty, Value = new Thickness(0d) },
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = 42d },
                    new Setter { Property = VisualElement.MinimumHeightRequestProperty, Value = 24d },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 32d },
                },
            });

            CustomTitle.SetValue(CustomTitleView.TitleProperty, ((IMarkupExtension)new AppTranslateExtension { Text = "ArmorPage_Title" }).ProvideValue(null));
            CustomTitle.SetValue(CustomTitleView.TypeProperty, global::BreathCompanion.Controls.CustomTitleView.SearchType.DoneSearch);
            CustomTitle.SetBinding(CustomTitleView.SearchTextProperty, static (ArmorViewModel vm) => vm.Filter);
            CustomTitle.SetBinding(CustomTitleView.SearchCommandProperty, static (ArmorViewModel vm) => vm.SearchCommand);
            CustomTitle.SetBinding(CustomTitleView.SettingsCommandProperty, static (ArmorViewModel vm) => vm.ShowSettingsCommand);
            Shell.SetTitleView(this, CustomTitle);

            ContentCollection.SetBinding(CustomCollectionView.IsGroupedProperty, "PageSettings.GroupEntries");
            ContentCollection.SetValue(CustomCollectionView.ItemSizingStrategyProperty, ItemSizingStrategy.MeasureFirstItem);
            ContentCollection.SetValue(ListView.HasUnevenRowsProperty, true);
            ContentCollection.SetValue(CustomCollectionView.ItemHeightProperty, ((IMarkupExtension<double>)new ScaledHeightExtension { Value = 288d }).ProvideValue(null));

            var groupHeaderTemplate = new DataTemplate();
            var groupHeaderLoader = new GroupHeaderTemplateLoader
            {
                root = this,
                parentValues = new object[] { groupHeaderTemplate, ContentCollection, this },
            };
            groupHeaderTemplate.LoadTemplate = groupHeaderLoader.LoadDataTemplate;
            ContentCollection.SetValue(CustomCollectionView.GroupHeaderTemplateProperty, groupHeaderTemplate);

            var itemTemplate = new DataTemplate();
            var itemLoader = new ItemTemplateLoader
            {
                root = this,
                parentValues = new object[] { itemTemplate, ContentCollection, this },
            };
            itemTemplate.LoadTemplate = itemLoader.LoadDataTemplate;
            ContentCollection.SetValue(CustomCollectionView.ItemTemplateProperty, itemTemplate);

            CustomContent = ContentCollection;
        }
    }
}
