/*
 * Subclasses FlowListView without new behavior; its constructors use the base defaults or pass a
 * caching strategy through.
 */
using DLToolkit.Forms.Controls;
using Xamarin.Forms;

namespace BreathCompanion.Core.Controls
{
    public class ExtendedFlowListView : FlowListView
    {
        public ExtendedFlowListView()
        {

        }

        public ExtendedFlowListView(ListViewCachingStrategy cachingStrategy) : base(cachingStrategy)
        {

        }
    }
}
