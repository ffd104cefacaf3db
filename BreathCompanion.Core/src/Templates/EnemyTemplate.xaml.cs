/*
 * Code-behind for a XAML resource dictionary whose markup is compiled at build time.
 */
using BreathCompanion.Core.Converters;
using BreathCompanion.Core.Effects;
using BreathCompanion.Core.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnemyTemplate : ResourceDictionary
    {
        public EnemyTemplate()
        {
            // Loads the entries declared in the paired XAML; without this call the dictionary
            // stays empty.
            InitializeComponent();
        }
    }
}
