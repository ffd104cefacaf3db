/*
 * Builds the template for map level items: each item becomes a tintable image whose source is
 * bound once and whose tint follows the item's Selected value through a color converter.
 */
using System.Text.Json;
using Mapsui.Extensions;
using Mapsui.UI;
using Microsoft.Maui.Controls;
using Mapsui.Projections;
using Microsoft.Maui.Controls.Xaml;
using BreathCompanion.Controls;
using BreathCompanion.Data;
using BreathCompanion.Methods;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapPage : AdMobBaseContentPage<MapViewModel>
    {

        public MapPage()
        {
            
            InitializeComponent();

        }

        /// <summary>
        /// Each read of this property creates a new DataTemplate; the factory then builds one image
        /// per item.
        /// </summary>
        private DataTemplate MapLevelTemplate => new DataTemplate(() =>
        {
            var image = new TintableImage();
            // OneTime binding means later changes to an item's Source do not update the image.
            image.SetBinding(Image.SourceProperty, new Binding("Source", BindingMode.OneTime));
            image.SetBinding(TintableImage.TintColorProperty, new Binding("Selected", converter: MapLevelColorConverter));
            return image;
        });

        /// <summary>
        /// Page resources are checked first, and application resources only when the page lacks the
        /// key; a found value that is not an IValueConverter yields null.
        /// </summary>
        private IValueConverter MapLevelColorConverter =>
            (Resources.TryGetValue("MapLevelColorConverter", out var converter)
                ? converter
                : Application.Current?.Resources["MapLevelColorConverter"]) as IValueConverter;
        
    }

}
