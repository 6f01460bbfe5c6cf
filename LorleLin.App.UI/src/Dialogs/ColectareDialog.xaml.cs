/*
 * Links the dialog to a view model taken from BindingContext, handling its close event only while
 * the dialog is shown and selecting the quantity entry's text on focus.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.Dialogs;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ColectareDialog
{
    ColectareDialogViewModel _vm => BindingContext as ColectareDialogViewModel;

    public ColectareDialog()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // Without a matching view model, nothing is subscribed and the entry gets no focus.
        if (_vm is null) return;

        _vm.OnClose += _vm_OnClose;

        txtCantitate.Focus();
    }

    void _vm_OnClose(object sender, bool e)
    {
        Close(e);
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        if (_vm is null) return;

        // Unsubscribing here keeps handlers from piling up if the dialog appears again.
        _vm.OnClose -= _vm_OnClose;
    }

    private void txtCantitate_Focused(object sender, FocusEventArgs e)
    {
        txtCantitate.CursorPosition = 0;
        // Selects the whole text, so typing replaces it; null text selects nothing.
        txtCantitate.SelectionLength = txtCantitate.Text?.Length ?? 0;
    }
}
