/*
 * Code-behind for a compiled XAML collection item view deriving from SwipeableCollectionItemView.
 */
using ByteThis.XamarinForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.CollectionViewItemsTemplates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LiniColectareAmbalajeSwipeableCollectionItemView : SwipeableCollectionItemView
    {
        public LiniColectareAmbalajeSwipeableCollectionItemView()
        {
            // Builds the controls declared in the paired XAML; without it the item shows nothing.
            InitializeComponent();
        }
    }
}
