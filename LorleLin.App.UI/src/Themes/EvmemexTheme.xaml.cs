using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.Themes {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EvmemexTheme : ResourceDictionary {
        public EvmemexTheme() {
            // Loads the keyed colours from EvmemexTheme.xaml; without it the dictionary stays
            // empty.
            InitializeComponent();
        }
    }
}
