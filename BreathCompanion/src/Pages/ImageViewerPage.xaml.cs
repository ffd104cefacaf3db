/*
 * Page code-behind typed to ImageViewerViewModel through its generic base; construction only loads
 * the XAML.
 */
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages
{
    public partial class ImageViewerPage : BaseContentPage<ImageViewerViewModel>
    {
        public ImageViewerPage()
        {
            InitializeComponent();
        }
    }
}
