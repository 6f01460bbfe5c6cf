using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.Themes {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PelsaRel : ResourceDictionary {
        public PelsaRel() {
            // Loads keys from PelsaRel.xaml; Color6 to Color8 exist only in this theme.
            InitializeComponent();
        }
    }
}
