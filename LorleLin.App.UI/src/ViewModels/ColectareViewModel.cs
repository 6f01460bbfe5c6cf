/*
 * Backs the screen for one collection of a contract, showing its lines split into a packaging tab
 * and a waste tab. Each line can be edited through a dialog or printed as a form, and an empty
 * collection can instead be recorded as not carried out. The constructor loads date bounds from
 * DataSource, plus extra data for the contract and address that supplies the copy count used by
 * both the edit dialog and the print jobs. Every command handler is async void, and most route
 * exceptions to App.ExceptionHandler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using ByteThis.Essentials.Commands;
using ByteThis.Essentials.MVVM.Base;
using ByteThis.XamarinForms;
using ByteThis.XamarinForms.MultiTarget;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Printing.PrintJobs;
using LorleLin.App.Core.Services;
using LorleLin.App.Core.Services.Responses.Carriers;
using LorleLin.App.Core.Services.Responses.Receivers;
using LorleLin.App.UI.Dialogs;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace LorleLin.App.UI.ViewModels
{
    public class ColectareViewModel : BaseViewModel
    {
        private ContractHeader _header;
        private Colectare _colectare;
        private List<LinieContract> _liniiContract;
        /// <summary>
        /// Holds the currently shown tab as a deferred Where over _colectare.Items, so it reflects
        /// the collection's items each time it is enumerated.
        /// </summary>
        private IEnumerable<ColectareLinie> _linii;
        private bool _isOnDeseuri;
        private bool _isOnAmbalaje;
        private DateTime _maximumDate;
        private DateTime _minimumDate;


        public ICommand PrintFormularAmbalajeCommand { get; private set; }
        public ICommand PrintFormularDeseuCommand { get; private set; }


        public ICommand ModifyCommand { get; private set; }


        public ICommand DeseuriStatusChangedCommand { get; set; }
        public ICommand AmbalajeStatusChangedCommand { get; set; }


        public ICommand CloseCommand { get; set; }
        public ICommand NoWasteColletionCommand { get; set; }


        public IEnumerable<ColectareLinie> Items
        {
            get => _linii;
            private set
            {
                _linii = value;
                // Count enumerates the deferred filter; with three matching lines the footer reads
                // "3 înregistrări", and a null sequence gives 0.
                RightFooterText = $"{_linii?.Count() ?? 0} înregistrări";
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// IsOnDeseuri and IsOnAmbalaje act as the selected-tab pair; the two status-changed
        /// commands always set one true and the other false.
        /// </summary>
        public bool IsOnDeseuri
        {
            get => _isOnDeseuri;
            set => SetObservedProperty(ref _isOnDeseuri, value);
        }

        public bool IsOnAmbalaje
        {
            get => _isOnAmbalaje;
            set => SetObservedProperty(ref _isOnAmbalaje, value);
        }


        /// <summary>
        /// Unsynced collections are always editable. Synced ones are editable only while the
        /// collection day is later than now minus two days: at 14:00 on day 10 the threshold is
        /// 14:00 on day 8, so day 9 (00:00) passes and day 8 (00:00) does not.
        /// </summary>
        public bool CanEdit => !_colectare.Sincronizat || _colectare.Sincronizat && _colectare.DataColectare.Date > DateTime.Now.AddDays(-2);


        /// <summary>
        /// The date bounds come from the month selected in DataSource and are set once in the
        /// constructor.
        /// </summary>
        public DateTime MaximumDate
        {
            get => _maximumDate;
            set => SetObservedProperty(ref _maximumDate, value);
        }

        public DateTime MinimumDate
        {
            get => _minimumDate;
            set => SetObservedProperty(ref _minimumDate, value);
        }

        /// <summary>
        /// Date and time can change only while the collection has no entries and has not been
        /// synced.
        /// </summary>
        public bool CanEditDateTime => _colectare.IsEmpty && !_colectare.Sincronizat;

        public bool CanEditDate => SecurityService.Instance.DriverHasPermission(ISecurityService.DriverPermissions.DriverCanCheckHisWastes);


        private string _subtitle;

        public string SubTitle
        {
            get => _subtitle;
            set => SetObservedProperty(ref _subtitle, value);
        }

        private string _client;

        public string Client
        {
            get => _client;
            set => SetObservedProperty(ref _client, value);
        }

        private string _adresaColectare;

        public string AdresaColectare
        {
            get => _adresaColectare;
            set => SetObservedProperty(ref _adresaColectare, value);
        }

        private string _leftFooterText;

        public string LeftFooterText
        {
            get => _leftFooterText;
            set => SetObservedProperty(ref _leftFooterText, value);
        }

        private string _rightFooterText;

        public string RightFooterText
        {
            get => _rightFooterText;
            set => SetObservedProperty(ref _rightFooterText, value);
        }


        private DateTime dataOraColectare;

        /// <summary>
        /// The setter writes through to the model, so the picked date becomes the collection's
        /// DataColectare at once.
        /// </summary>
        public DateTime DataOraColectare
        {
            get => dataOraColectare;
            set
            {
                SetObservedProperty(ref dataOraColectare, value);
                _colectare.DataColectare = value;
            }
        }

        private List<ContractExtraData> _contractExtraData;

        /// <summary>
        /// _colectare must be assigned before DataOraColectare is set, because that setter writes
        /// into the model. At that point it writes back the value it just read.
        /// </summary>
        public ColectareViewModel(Colectare colectare, ContractHeader header)
        {
            this.MaximumDate = DataSource.Instance.LunaSelectionataMax;
            this.MinimumDate = DataSource.Instance.LunaSelectionataMin;
            _header = header;
            _colectare = colectare;
            DataOraColectare = colectare.DataColectare;
            _liniiContract = DataSource.Instance.GetContractLinii(header.ContractId);

            PrintFormularAmbalajeCommand = new BaseCommand(ExecutePrintFormularAmbalajeCommand);
            PrintFormularDeseuCommand = new BaseCommand(ExecutePrintFormularDeseuCommand);
            ModifyCommand = new BaseCommand(ExecuteModifyCommand);
            NoWasteColletionCommand = new BaseCommand(ExecuteNoWasteColletionCommand, CanExecuteNoWasteColletionCommand);
            CloseCommand = new BaseCommand(ExecuteCloseCommand);
            DeseuriStatusChangedCommand = new BaseCommand(ExecuteDeseuriStatusChangedCommand);
            AmbalajeStatusChangedCommand = new BaseCommand(ExecuteAmbalajeStatusChangedCommand);

            Client = _header.Denumire ?? string.Empty;
            AdresaColectare = _colectare.Adresa ?? string.Empty;
            LeftFooterText = $"Sofer: {_colectare.Sofer}, Auto: {_colectare.NrAuto}";

            // Starts on the waste tab, which also fills Items and the right footer for the first
            // time.
            DeseuriStatusChangedCommand.Execute(null);

            // Per-article extra data for this contract and address; the handlers look up NrCopies
            // here by article key.
            _contractExtraData = DataSource.Instance.GetContractExtraData(header.ContractId, _colectare.IdAdresa);
        }

        /// <summary>
        /// Drives the enabled state of the no-collection command; it is re-raised after a
        /// successful edit because entries may have been added.
        /// </summary>
        private bool CanExecuteNoWasteColletionCommand(object arg) => _colectare.IsEmpty;

        private async void ExecuteCloseCommand(object obj)
        {
            // Pops the page without animation.
            await Application.Current.MainPage.Navigation.PopAsync(false);
        }

        private async void ExecuteNoWasteColletionCommand(object obj)
        {
            // The command can still be invoked when it is disabled, so emptiness is checked again
            // here.
            if (!_colectare.IsEmpty)
            {
                await InformationDialog.Show(Application.Current.MainPage.Navigation, "Atenție", "Ștergeți toate înregistrările pentru a folosi această opțiune", "Bine");
                return;
            }

            var result = await QuestionDialog.Show(Application.Current.MainPage.Navigation, "Colectare neefectuată", "Doriți să comunicați neefectuarea colectării pentru acest client?", false, "Da", "Nu", "Renunță");

            // The empty collection is saved as-is to record that nothing was collected, and then
            // the page closes. Any other answer does nothing.
            if (result == DialogButtonType.Positive)
            {
                DataSource.Instance.InsertUpdateColectare(_colectare);
                CloseCommand.Execute(null);
            }
        }

        private async void ExecuteAmbalajeStatusChangedCommand(object obj)
        {
            try
            {
                IsOnAmbalaje = true;
                IsOnDeseuri = false;
                // Packaging tab: only Ambalaj lines. The waste tab takes every other type, so each
                // line appears in exactly one tab.
                Items = _colectare.Items.Where(x => x.Tip is TipArticol.Ambalaj);
            }
            catch (Exception e)
            {
                await App.ExceptionHandler(e);
            }
        }

        private async void ExecuteDeseuriStatusChangedCommand(object obj)
        {
            try
            {
                IsOnAmbalaje = false;
                IsOnDeseuri = true;
                Items = _colectare.Items.Where(x => x.Tip is not TipArticol.Ambalaj);
            }
            catch (Exception e)
            {
                await App.ExceptionHandler(e);
            }
        }

        private async void ExecuteModifyCommand(object obj)
        {
            try
            {
                // Editing requires usable location. On failure the user is shown why, then sent to
                // the device location settings if GPS is off, or to the app settings if permission
                // is missing, and the edit is abandoned.
                var locationResult = await App.LocationService.CheckLocationStatusAsync();
                if (!locationResult.Success)
                {
                    var message = !locationResult.IsGpsEnabled
                        ? "Pentru a folosi aplicația activați locația dispozitivului"
                        : "Pentru a folosi aplicația permiteți accesul la locația dispozitivului";

                    await ErrorDialog.Show(Application.Current.MainPage.Navigation, "Eroare", message, false, "Renunță", "Reîncearcă");

                    if (!locationResult.IsGpsEnabled) API.OpenLocationSettings();
                    else AppInfo.ShowSettingsUI();
                    return;
                }

                // Not awaited, so the edit dialog opens without waiting for the refresh to finish.
                App.LocationService.RefreshLocationAsync();

                var linie = (ColectareLinie)obj;

                // Non-packaging lines that already carry a form number will overwrite existing
                // data, so the user is asked first. Only a Negative answer stops here; any other
                // answer continues.
                if (linie.NumarFormular != 0 && linie.Tip != TipArticol.Ambalaj)
                {
                    var confirmation = await QuestionDialog.Show(Application.Current.MainPage.Navigation, "Atenție", $"Sunteți pe cale să modificați colectarea cu nr {linie.SimbolNumarFormular} {linie.NumarFormular}\nDatele modificate vor înlocui cele existente.\nPentru o nouă colectare folosiți butonul '+' din ferestra de colectări\nContinuați?", false, "Da", "Nu", "Renunță");
                    if (confirmation == DialogButtonType.Negative)
                        return;
                }

                // Null when no extra-data entry matches the line's article.
                int? nrCopies = _contractExtraData.Where(x => x.FKArticol == linie.FKeyArticol).FirstOrDefault()?.NrCopies;

                // The dialog is told to be read-only when CanEdit is false.
                var success = await new ColectareDialog
                {
                    BindingContext = new ColectareDialogViewModel(App.LocationService, _header, _colectare, linie, nrCopies, !CanEdit)
                }.Show(Application.Current.MainPage.Navigation);

                // A saved edit can change whether the collection is empty, which both the
                // no-collection command and CanEditDateTime depend on.
                if (success)
                {
                    ((BaseCommand)NoWasteColletionCommand).RaiseCanExecuteChanged();
                    OnPropertyChanged("CanEditDateTime");
                }
            }
            catch (Exception e)
            {
                await App.ExceptionHandler(e);
            }
        }

        private async void ExecutePrintFormularDeseuCommand(object obj)
        {
            try
            {
                var linie = (ColectareLinie)obj;
                // Closes the line's info panel before the print question is shown.
                linie.InfoPanelOpened = false;

                var shouldPrint = await QuestionDialog.Show(Application.Current.MainPage.Navigation, "Imprimare", "Doriți să imprimați formularul?", false, "Da", "Nu", "Renunță");
                if (shouldPrint == DialogButtonType.Positive)
                {
                    int? nrCopies = _contractExtraData.Where(x => x.FKArticol == linie.FKeyArticol).FirstOrDefault()?.NrCopies;

                    BasePrintJob printJob = null;

                    BasePrintJob[] extraPrintJobs = null;

                    // A packaging line prints as ArticoleSiServicii over just this line, labelled
                    // with its form symbol and number. Any other line prints as a
                    // ColectarePrintJob that also needs the carrier and receiver.
                    if (linie.Tip == TipArticol.Ambalaj)
                    {
                        printJob = new ArticoleSiServicii(_colectare.DataColectare, $"{linie.SimbolNumarFormular} {linie.NumarFormular}", new ColectareLinie[] { linie }, _header, _colectare.Adresa, string.Empty, nrCopies);
                    }
                    else
                    {
                        CarrierHeader carrier = DataSource.Instance.GetCarrier();
                        Receiver receiver = DataSource.Instance.GetReceiver();
                        printJob = new ColectarePrintJob(_colectare.DataColectare, carrier, receiver, linie, _header, _colectare.Adresa, nrCopies);
                        // If the collection job carries a narcotics declaration job, it is passed
                        // as an extra job so the printing dialog handles both.
                        if ((printJob as ColectarePrintJob).DeclaratieStupefiantePrintJob != null)
                            extraPrintJobs = new BasePrintJob[] { (printJob as ColectarePrintJob).DeclaratieStupefiantePrintJob };
                    }
                    var printingDialog = new PrintingDialog(printJob, App.SmartPrinting, extraPrintJobs);
                    await printingDialog.Show(Application.Current.MainPage.Navigation, true);
                }
            }
            catch (Exception e)
            {
                await App.ExceptionHandler(e);
            }
        }

        private async void ExecutePrintFormularAmbalajeCommand(object obj)
        {
            try
            {
                // Gathers every packaging line with a positive quantity. With packaging quantities
                // 2, 0 and 5, two lines are printed and the zero line is skipped.
                var linii = _colectare.Items.Where(x => x.Cantitate > 0 && x.Tip == TipArticol.Ambalaj).ToArray();
                if (linii?.Count() > 0)
                {
                    var shouldPrint = await QuestionDialog.Show(Application.Current.MainPage.Navigation, "Imprimare", "Doriți să imprimați formularul?", false, "Da", "Nu", "Renunță");
                    if (shouldPrint == DialogButtonType.Positive)
                    {
                        // The form label and the copy count are both taken from the first selected
                        // line, and apply to the whole multi-line form.
                        var linie = linii.FirstOrDefault();

                        int? nrCopies = _contractExtraData.Where(x => x.FKArticol == linie.FKeyArticol).FirstOrDefault()?.NrCopies;

                        BasePrintJob printJob = new ArticoleSiServicii(_colectare.DataColectare, $"{linie.SimbolNumarFormular} {linie.NumarFormular}", linii, _header, _colectare.Adresa, string.Empty, nrCopies);
                        // No extra jobs accompany the packaging form.
                        var printingDialog = new PrintingDialog(printJob, App.SmartPrinting, null);
                        await printingDialog.Show(Application.Current.MainPage.Navigation, true);
                    }
                }
            }
            catch (Exception e)
            {
                await App.ExceptionHandler(e);
            }
        }
    }
}
