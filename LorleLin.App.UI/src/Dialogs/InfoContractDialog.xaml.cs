/*
 * Shows a read-only summary of one contract, with its name, optional remarks and a list of contact
 * cards, and offers directions to one of the contract's work points in a maps site. The
 * constructor fills the view once from the passed header and the data source. The navigate handler
 * later reuses the stored header to look up the contract's work points.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.UI.Controls;
using ByteThis.XamarinForms;

namespace LorleLin.App.UI.Dialogs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InfoContractDialog : BaseDialog
    {
        private ContractHeader _contract;

        public InfoContractDialog(ContractHeader contract) : base()
        {
            InitializeComponent();
            _contract = contract;

            lbDenumire.Text = contract.Denumire;
            lbObservatii.Text = contract.Observatii;
            lbObservatii.IsVisible = !String.IsNullOrWhiteSpace(contract.Observatii);

            // A contract-level phone becomes a first pseudo-contact named Sediu, so it is listed
            // before the contacts loaded from the data source.
            List<Contact> contacts = new List<Contact>();
            if (!String.IsNullOrWhiteSpace(contract.Telefon))
                contacts.Add(new Contact() { Denumire = "Sediu", Telefon = contract.Telefon });
            contacts.AddRange(DataSource.Instance.GetContacte(contract.ContractId));

            // The contacts heading is hidden when neither source produced an entry.
            lbContacte.IsVisible = contacts.Count > 0;
            foreach(Contact contactModel in contacts)
            {
                slData.Children.Add(new ContactView(new Contact()
                {
                    Denumire = contactModel.Denumire,
                    Telefon = contactModel.Telefon,
                    Functie = contactModel.Functie,
                    Observatii = contactModel.Observatii
                }));
            }
        }

        private void CloseButton_Clicked(object sender, EventArgs e)
        {
            Close(false);
        }

        private async void NavigateButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                var puncteDeLucru = DataSource.Instance.GetPuncteDeLucru(_contract.ContractId);
                // Defaults to the first point whose ContractId matches. With several points the
                // user may pick another, and cancelling or returning no selection keeps this
                // default.
                PunctDeLucru punctDeLucru = puncteDeLucru.Where(x => x.ContractId == _contract.ContractId).FirstOrDefault();
                if (puncteDeLucru.Count() > 1)
                {
                    PuncteDeLucruDialog dl = new PuncteDeLucruDialog(puncteDeLucru);
                    if (await dl.Show(Navigation, isReadOnly: true) == DialogButtonType.OK)
                    {
                        if (dl.PunctDeLucru != null)
                            punctDeLucru = dl.PunctDeLucru;
                    }
                }
                if (punctDeLucru != null)
                {
                    // Opens transit directions from the current location. The address is
                    // URI-escaped so that spaces and commas survive in the query string.
                    await Xamarin.Essentials.Launcher.OpenAsync(new Uri($"http://maps.google.com/maps?saddr=Current+Location&daddr={Uri.EscapeDataString(punctDeLucru.Adresa)}&directionsmode=transit"));
                }
            }
            catch (Exception ex)
            {
                await App.ExceptionHandler(ex);
            }
        }
    }
}
