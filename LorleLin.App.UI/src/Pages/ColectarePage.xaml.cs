/*
 * Code-behind for a compiled XAML page that routes the hardware back button to the bound view
 * model's close command.
 */
using LorleLin.App.UI.ViewModels;
using ByteThis.XamarinForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.Pages
{
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class ColectarePage : BaseContentPage
    {
        /// <summary>
        /// Read from BindingContext on each access, so it follows context changes.
        /// </summary>
        ColectareViewModel vm => BindingContext as ColectareViewModel;
        public ColectarePage()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            vm.CloseCommand.Execute(null);
            // True marks the press handled, so Xamarin.Forms does not pop the page itself.
            return true;
        }
    }
}
