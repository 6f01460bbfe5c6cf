/*
 * Picker dialog titled "Puncte de lucru" that lists the given work points and exposes the chosen
 * one typed.
 */
using ByteThis.XamarinForms;
using LorleLin.App.Core.Models.Contracte;
using System.Collections.Generic;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.Dialogs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PuncteDeLucruDialog : BasePickerDialog
    {
        /// <summary>
        /// Null when nothing is selected or the selection is not a PunctDeLucru.
        /// </summary>
        public PunctDeLucru PunctDeLucru => SelectedItem as PunctDeLucru;

        public PuncteDeLucruDialog(List<PunctDeLucru> items) : base(Fonts.Search, "Puncte de lucru", false)
        {
            InitializeComponent();
            ItemsSource = items;
        }
    }
}
