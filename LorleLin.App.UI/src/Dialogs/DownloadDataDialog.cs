/*
 * A popup dialog that lets the user pick a month, route and vehicle, downloads the matching data
 * from the REST API into the shared DataSource singleton, and shows a menu, status info or errors.
 * SetStep drives a small state machine: it clears the buttons and content, then builds the UI for
 * the requested step. QueryClose maps dialog buttons back onto steps, or lets the dialog close for
 * Print and Help. Selections are written to DataSource on Yes, and the download step reads them
 * back from there. The download fetches every dataset before saving any of them, and holds
 * LockSync for the whole run.
 */
namespace LorleLin.App.UI.Dialogs
{
    using ByteThis.Network;
    using ByteThis.Network.Models;
    using ByteThis.Essentials;
    using ByteThis.XamarinForms;
    using ByteThis.XamarinFramework.UI.Controls;
    using ByteThis.XamarinFramework.UI.Dialogs.Base;
    using ByteThis.XamarinFramework.UI.Settings;
    using LorleLin.App.Core.DataManager;
    using LorleLin.App.Core.Models;
    using LorleLin.App.Core.Services;
    using LorleLin.App.Core.Services.Dto.Contracte;
    using LorleLin.App.Core.Services.Dto.Scheduling;
    using LorleLin.App.Core.Services.Dto.Vehicles;
    using LorleLin.App.Core.Services.Dto.Printing;
    using LorleLin.App.Core.Services.Responses;
    using LorleLin.App.Core.Services.Responses.Carriers;
    using LorleLin.App.Core.Services.Responses.Receivers;
    using LorleLin.App.Core.Services.Responses.Vehicles;
    using System;
    using System.Linq;
    using Xamarin.Forms;
    using static ByteThis.XamarinForms.InformationDialog;
    using static ByteThis.XamarinFramework.UI.Extensions;

	internal class DownloadDataDialog : BasePopupDialog
    {
        /// <summary>
        /// The dialog's states. SetStep switches on the value it is given and also records it in
        /// currStep.
        /// </summary>
        enum Steps {
			Error,
			Setting,
			DownloadContracts,
			Main,
			Info
		}

		/// <summary>
		/// Created once in the constructor and reused; each download resets it to 0 and advances it
		/// in fixed steps up to 1.
		/// </summary>
		private ProgressBar progressBar;
        /// <summary>
        /// These pickers are created once, so they keep their items and values across steps. The
        /// Setting step fills them, and QueryClose reads their Value when Yes is pressed.
        /// </summary>
        private LabelPicker entryTraseu;
        private LabelPicker entryLuna;
        private LabelPicker entryVehicle;
        private Steps currStep;

        public DownloadDataDialog(bool downloadData) : base(Themes.ThemeColors.StatusBarBackground, Themes.ThemeColors.DialogButtonBackground, Themes.ThemeColors.DialogButtonForeground)
        {
            BackgroundColor = Themes.ThemeColors.DialogBackground;
            TitleForegroundColor = Themes.ThemeColors.DialogForeground;
            ForegroundColor = Themes.ThemeColors.DialogForeground;
            Bounds = new Xamarin.Forms.Rectangle(0.5, 0.5, 0.9, -1);
            CanGoBack = false;
            entryLuna = new LabelPicker() { Caption = "Lună WinMENTOR", Title="Luni" };
            entryTraseu = new LabelPicker() { Caption = "Traseu", Title = "Trasee" };
            entryVehicle = new LabelPicker() { Caption = "Autovehicul", Title = "Autovehicule" };
            progressBar = new ProgressBar { HorizontalOptions = LayoutOptions.FillAndExpand, ProgressColor = Colors.Accent, Margin = new Thickness(100, 0, 100, 0) };
            // An unconfigured system always starts in Setting, whatever downloadData says. When
            // configured, downloadData chooses between starting a download at once and showing the
            // menu.
            if (DataSource.Instance.SystemConfigured)
            {
                if (downloadData)
                    SetStep(Steps.DownloadContracts);
                else
                    SetStep(Steps.Main);
            }
            else
            {
                // step setting
                SetStep(Steps.Setting);
            }
        }

        /// <summary>
        /// Returning false keeps the popup open after switching to another step. Print and Help
        /// return true; these are also the results that the Borderou button and a finished download
        /// pass to SetResult. Close and OK go back to the menu, Yes stores the picks and downloads,
        /// and Setting reloads the pickers. Any other button type falls through to false.
        /// </summary>
        protected override bool QueryClose(DialogButtonType result)
        {
            switch (result)
            {
                case DialogButtonType.Close:
                case DialogButtonType.OK:
                    SetStep(Steps.Main);
                    break;
                case DialogButtonType.Yes:
                    // A null picker value leaves the stored DataSource value unchanged, so a
                    // picker with no match keeps the previous selection.
                    if (entryLuna.Value != null)
                        DataSource.Instance.LunaSelectionata = (string)entryLuna.Value;
                    if (entryTraseu.Value != null)
                    {
                        // The route also supplies the carrier and receiver IDs. The download step
                        // later fetches the carrier and receiver by these IDs, so changing the
                        // route changes which ones are downloaded.
                        DataSource.Instance.IdTraseuSelectionat = ((RouteHeader)entryTraseu.Value).ID;
                        DataSource.Instance.DescTraseuSelectionat = ((RouteHeader)entryTraseu.Value).RouteName;
                        DataSource.Instance.IdCarrier = ((RouteHeader)entryTraseu.Value).FKTransportator;
                        DataSource.Instance.IdReceiver = ((RouteHeader)entryTraseu.Value).FKDestinatar;
                    } 
                    if (entryVehicle.Value != null)
                    {
                        DataSource.Instance.IdAutoSelectionat = ((VehicleHeaderDto)entryVehicle.Value).ID;
                        DataSource.Instance.NrAutoSelectionat = ((VehicleHeaderDto)entryVehicle.Value).RegistrationPlate;
                    }
                    // Saving the selection immediately starts a download; there is no separate
                    // confirmation.
                    SetStep(Steps.DownloadContracts);
                    break;
                case DialogButtonType.Print:
					return true;
				case DialogButtonType.Setting:
                    SetStep(Steps.Setting);
                    break;
                case DialogButtonType.Help:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// async void, so callers never await it. Each case catches its own exceptions and routes
        /// them to the Error step by calling SetStep again.
        /// </summary>
        async void SetStep(Steps step)
        {
            currStep = step;
            // Message is not cleared here. Error paths set Message first and then call
            // SetStep(Steps.Error), so the error text survives into the Error step.
            RemoveAllButtons();
            Content = null;
            switch (step)
            {
                // Only Close is offered, and QueryClose maps Close back to the menu.
                case Steps.Error:
                    IsBusy = false;
                    Icon = DialogIcon.Cross;
                    Title = "Eroare citire date";
                    AddButton(DialogButtonType.Close);
					break;
                case Steps.Main:
                    try
                    {
						IsBusy = false;
						Icon = DialogIcon.Driving;
						Title = "Operațiuni";
						Message = "";
						AddButton(DialogButtonType.Help);
                        // The four menu buttons are handled further down: Change opens Setting,
                        // Download starts DownloadContracts, Borderou closes the dialog with
                        // Print, and Info opens Info.
                        var btnChange = new IconLabelButton(IconAlignment.Top) { Margin = new Thickness(2, 0, 2, 2), BackgroundColor = Colors.ButtonBar.ButtonBackground, IconColor = Color.White, IconText = Fonts.Parameters, IconFontSize = 40d.ScaledFontSize(), LabelColor = Color.White, LabelText = "Modifică traseu, lună", LabelFontSize = 14d.ScaledFontSize(), HorizontalOptions = LayoutOptions.StartAndExpand, WidthRequest = 300 };
						btnChange.Clicked += BtnChange_Clicked;
						var btnDownloadContracte = new IconLabelButton(IconAlignment.Top) { Margin = new Thickness(2, 0, 2, 2), BackgroundColor = Colors.ButtonBar.ButtonBackground, IconColor = Color.White, IconText = Fonts.Download, IconFontSize = 40d.ScaledFontSize(), LabelColor = Color.White, LabelText = "Descarcă date", LabelFontSize = 14d.ScaledFontSize(), HorizontalOptions = LayoutOptions.StartAndExpand, WidthRequest = 300 };
						btnDownloadContracte.Clicked += BtnDownloadContracte_Clicked;
						var btnBoderou = new IconLabelButton(IconAlignment.Top) { Margin = new Thickness(2, 0, 2, 2), BackgroundColor = Colors.ButtonBar.ButtonBackground, IconColor = Color.White, IconText = Fonts.Wallet, IconFontSize = 40d.ScaledFontSize(), LabelColor = Color.White, LabelText = "Borderou", LabelFontSize = 14d.ScaledFontSize(), HorizontalOptions = LayoutOptions.StartAndExpand, WidthRequest = 300 };
						btnBoderou.Clicked += BtnBoderou_Clicked;
						var btnInfo = new IconLabelButton(IconAlignment.Top) { Margin = new Thickness(2, 0, 2, 2), BackgroundColor = Colors.ButtonBar.ButtonBackground, IconColor = Color.White, IconText = Fonts.Info, IconFontSize = 40d.ScaledFontSize(), LabelColor = Color.White, LabelText = "Informații", LabelFontSize = 14d.ScaledFontSize(), HorizontalOptions = LayoutOptions.StartAndExpand, WidthRequest = 300 };
						btnInfo.Clicked += BtnInfo_Clicked;
						var stackLayout = new StackLayout { Spacing = 0, VerticalOptions = LayoutOptions.StartAndExpand, HorizontalOptions = LayoutOptions.Center, Children = { btnChange, btnDownloadContracte, btnBoderou, btnInfo } };
						Content = stackLayout;
					}
                    catch (Exception exc)
                    {
						Message = "Eroare! " + Environment.NewLine + exc.Message;
						SetStep(Steps.Error);
					}
					break;
                case Steps.Setting:
					try
					{
						// Three requests run in sequence. Routes and vehicles are requested by the
						// company ID from the first response. A failure at any stage sets Message
						// and jumps to Error, and the later requests are skipped.
						IsBusy = true;
						Icon = DialogIcon.Setting;
						Title = "Parametri de configurare";
						Message = "Citire date firmă";
						BaseResponse resDateFirma = await HttpRestApi.GetDateFirma();
						if (resDateFirma.Success)
						{
                            var luni = new System.Collections.Generic.List<string>();
                            luni.AddRange(((DateFirmaResponse)resDateFirma).DateFirma.GetLuni());                          
                            // FirstOrDefault gives null when the stored month is not among the
                            // returned months, so the picker starts empty and a later Yes keeps
                            // the old month.
                            entryLuna.ItemsSource = luni;entryLuna.Value = luni.Where(x => x == DataSource.Instance.LunaSelectionata).FirstOrDefault();
							Message = "Citire Trasee";
							BaseResponse resRoutes = await HttpRestApi.GetRoutes(((DateFirmaResponse)resDateFirma).DateFirma.ID);
							if (resRoutes.Success)
							{
								// The picker shows routes sorted by name. The preselected route is
								// the one whose ID matches the stored ID, or null if none does.
								entryTraseu.ItemsSource = ((RoutesHeadersResponse)resRoutes).Routes.OrderBy(x => x.RouteName).ToArray(); ;
								entryTraseu.Value = ((RoutesHeadersResponse)resRoutes).Routes.Where(x => x.ID == DataSource.Instance.IdTraseuSelectionat).FirstOrDefault();
								Message = "Citire autovehicule";
								BaseResponse resAutovehicule = await HttpRestApi.VehicleHeaders(((DateFirmaResponse)resDateFirma).DateFirma.ID);
								if (resAutovehicule.Success)
								{
									entryVehicle.ItemsSource = ((VehicleHeadersResult)resAutovehicule).Items.OrderBy(x => x.RegistrationPlate).ToArray(); ;
									entryVehicle.Value = ((VehicleHeadersResult)resAutovehicule).Items.Where(x => x.ID == DataSource.Instance.IdAutoSelectionat).FirstOrDefault();
									Message = "";
									IsBusy = false;
									var stackLayout = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, Children = { entryLuna, entryTraseu, entryVehicle } };
									Content = stackLayout;
									// Yes saves the picks and downloads; OK returns to the menu
									// without saving anything.
									AddButton(DialogButtonType.Yes);
									AddButton(DialogButtonType.OK);
								}
								else
								{
									Message = "Eroare! " + Environment.NewLine + resAutovehicule.ErrorMessage + " ";
									SetStep(Steps.Error);
								}
							}
							else
							{
								Message = "Eroare! " + Environment.NewLine + resRoutes.ErrorMessage + " ";
								SetStep(Steps.Error);
							}
						}
						else
						{
							Message = "Eroare! " + Environment.NewLine + resDateFirma.ErrorMessage + " ";
							SetStep(Steps.Error);
						}
					}
					catch (Exception exc)
					{
						Message = "Eroare! " + Environment.NewLine + exc.Message;
						SetStep(Steps.Error);
					}
					break;
                case Steps.Info:
                    try
                    {
						IsBusy = false;
						Icon = DialogIcon.Driving;
						Title = "Informații";
						Message = "";
						AddButton(DialogButtonType.OK);
						// If no download has finished yet, DataUltimaActualizare is null. The ?.
						// then yields null and the label shows only "Ultima actualizare: ".
						var lblUltimaAct = new Label { InputTransparent = true, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, LineBreakMode = LineBreakMode.TailTruncation, FontSize = 15d.ScaledFontSize(), TextColor = Color.Black, Text = "Ultima actualizare: " + DataSource.Instance.DataUltimaActualizare?.ToString("yyyy-MM-dd HH:mm") };
						var lblSerieCarnetChitante = new Label { InputTransparent = true, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, LineBreakMode = LineBreakMode.TailTruncation, FontSize = 15d.ScaledFontSize(), TextColor = Color.Black, Text = "Chitanțier serie: " + DataSource.Instance.SerieCarnetChitante };
						var lblUrmatorulNumarChitante = new Label { InputTransparent = true, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, LineBreakMode = LineBreakMode.TailTruncation, FontSize = 15d.ScaledFontSize(), TextColor = Color.Black, Text = String.Format("Chitanțier următorul număr: {0}", DataSource.Instance.UrmatorulNumarChitante) };
						var lblNumarChitanteMaxim = new Label { InputTransparent = true, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, LineBreakMode = LineBreakMode.TailTruncation, FontSize = 15d.ScaledFontSize(), TextColor = Color.Black, Text = String.Format("Chitanțier număr maxim: {0}", DataSource.Instance.NumarChitanteMaxim) };
						var lblUrmatorulNumarFormular = new Label { InputTransparent = true, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, LineBreakMode = LineBreakMode.TailTruncation, FontSize = 15d.ScaledFontSize(), TextColor = Color.Black, Text = String.Format("Următorul număr formular: {0} {1}", DataSource.Instance.SimbolNumarFormular, DataSource.Instance.NextNumarFormular) };
						var infoLayout = new StackLayout { Spacing = 0, VerticalOptions = LayoutOptions.StartAndExpand, HorizontalOptions = LayoutOptions.Center, Children = { lblUltimaAct, lblSerieCarnetChitante, lblUrmatorulNumarChitante, lblNumarChitanteMaxim, lblUrmatorulNumarFormular } };
						Content = infoLayout;
					}
                    catch (Exception exc)
                    {
                        Message = "Eroare! " + Environment.NewLine + exc.Message;
                        SetStep(Steps.Error);
                    }
                    break;
                // This step is reachable from the constructor, from the menu and from Yes, so it
                // checks its preconditions again each time.
                case Steps.DownloadContracts:
					IsBusy = true;
					Icon = DialogIcon.Setting;
					Title = "Descărcare Date ...";
					Message = "";
					if (!DataSource.Instance.SystemConfigured)
					{
						SetStep(Steps.Setting);
					}
					else if (DataSource.Instance.CurrentItemSyncStatus.Records > 0 )
					{
						Message = String.Format("Eroare!\nNu este posibilă descărcarea datelor\nExistă {0} înregistrări nesincronizate.\nÎncercați mai târziu", DataSource.Instance.CurrentItemSyncStatus.Records);
						SetStep(Steps.Error);
					}
					else
					{
						Content = progressBar;
						progressBar.Progress = 0;
						// The measurement covers the whole fetch-and-save run and ends when the
						// using block is disposed.
						using (new ExecutionTimeMeasurement("DOWNLOAD CONTRACTS"))
						{
							try
							{
								// LockSync stays true for the whole download. The finally block
								// clears it on success, on an exception, and on each break after a
								// failed fetch. A break leaves the switch, but the finally and the
								// using disposal still run first.
								DataSource.Instance.LockSync = true;
								// The selection is copied into locals for the requests. The
								// carrier and receiver IDs are read later, directly from
								// DataSource.
								int idSofer = DataSource.Instance.IdSoferSelectionat;
								int idTraseu = DataSource.Instance.IdTraseuSelectionat;
                                int lunaInt = DataSource.Instance.LunaSelectataInt;
                                string luna = DataSource.Instance.LunaSelectionata;
								
                                // download data firma
								Message = "Descărcare date firma";
								// The fetch phase runs up to progress 0.45. Any failure here
								// breaks out before anything is saved locally.
								DateFirmaResponse resDateFirma = await HttpRestApi.GetDateFirma();
								if (!resDateFirma.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resDateFirma.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}
								progressBar.Progress = 0.05;
								 
								// downloadd formulare
								Message = "Descărcare formulare";
								var resFormulare = await HttpRestApi.GetPrintTemplates(idTraseu);
								if (!resFormulare.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resFormulare.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}
								progressBar.Progress = 0.1;
								
								// download contracts
								Message = "Descărcare contracte";
								var resContracte = await HttpRestApi.ContractsByRoute(idTraseu, idSofer, lunaInt);
								if (!resContracte.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resContracte.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}
								progressBar.Progress = 0.2;

								// numar formular
								Message = "Ultimul număr formular";
								// The progress bar is not advanced after this request; it moves
								// from 0.2 straight to 0.25 before the scheduling request.
								LastFormularNumberResponse resLastFormularNumber = await HttpRestApi.GetLastFormularNumber(idTraseu);
								if (!resLastFormularNumber.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resLastFormularNumber.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}
								
								// download scheduling
								progressBar.Progress = 0.25;
								Message = "Descărcare planificări";
								// Schedulings are requested for the current day at the moment of
								// download, using the company ID from the first response.
								RouteSchedulingHeadersResponse resScheduling = await HttpRestApi.RouteDaySchedulings(resDateFirma.DateFirma.ID, DateTime.Now, idTraseu);
								if (!resScheduling.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resScheduling.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}

								// download colectari
								progressBar.Progress = 0.3;
								Message = "Descărcare colectări";
								HistoryWasteCollectionResponse resColectari = await HttpRestApi.Colectari(idTraseu);
								if (!resColectari.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resColectari.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}

								// download facturi
								progressBar.Progress = 0.35;
								Message = "Descărcare facturi";
								FacturiResponse resFacturi = await HttpRestApi.GetFacturi(idTraseu, luna);
								if (!resFacturi.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resFacturi.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}

								// download transportator
								progressBar.Progress = 0.4;
								Message = "Descărcare Transportator";
								CarrierResponse resCarrier = await HttpRestApi.Carrier(DataSource.Instance.IdCarrier);
								if (!resCarrier.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resCarrier.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}

								// download destinatar
								progressBar.Progress = 0.45;
								Message = "Descărcare Destinatar";
								ReceiverResponse resReceiver = await HttpRestApi.Receiver(DataSource.Instance.IdReceiver);
								if (!resReceiver.Success)
								{
									Message = "Eroare! " + Environment.NewLine + resReceiver.ErrorMessage + " ";
									SetStep(Steps.Error);
									break;
								}

								// save date firma
								progressBar.Progress = 0.5;
								Message = "Salvare date firmă ";
								await DataSource.Instance.SaveDateFirma(resDateFirma.DateFirma);

								// save carrier
								progressBar.Progress = 0.6;
								Message = "Salvare Transportator ";
								DataSource.Instance.SaveCarrier(resCarrier.Carrier);
								
								// save receiver
								progressBar.Progress = 0.65;
								Message = "Salvare Destinatar ";
								DataSource.Instance.SaveReceiver(resReceiver.Receiver);
								
								// save formulare
								progressBar.Progress = 0.70;
								Message = "Salvare formulare ";
								await DataSource.Instance.SaveFormulare(resFormulare.Formulare);

								// save contracte
								progressBar.Progress = 0.75;
								Message = "Salvare contracte ";
								// SaveData returns text listing inconsistent contracts. When that
								// text is not blank, it is shown in a dialog that must be
								// dismissed before the download continues; the download is not
								// aborted.
								var addResult = await DataSource.Instance.SaveData(resContracte.Items, resScheduling.Items.ToList(), resLastFormularNumber.Data.Serial, resLastFormularNumber.Data.LastNumber);
								if (!String.IsNullOrWhiteSpace(addResult))
								{
                                    await InformationDialog.Show(Application.Current.MainPage.Navigation, "Contracte incoerente", "Vă rugăm contactați departamentul administrativ pentru urmatoarele contracte:\n" + addResult, "Bine");
								}

								// save colectari
								progressBar.Progress = 0.8;
								Message = "Salvare colectări ";
								// Collections are cleared before saving, so the downloaded set
								// replaces the old one instead of being merged into it.
								await DataSource.Instance.ClearColectari();
								await DataSource.Instance.SaveColectari(resColectari.Colectari);

								// save facturi
								progressBar.Progress = 0.9;
								Message = "Salvare Facturi ";
								// Besides the invoices, this stores the receipt book series, next
								// number and maximum that the Info step displays.
								await DataSource.Instance.SaveFacturi(resFacturi.Facturi, resFacturi.SerieCarnetChitante, resFacturi.UrmatorulNumarChitante, resFacturi.NumarChitanteMaxim);
								// The timestamp is set only after every save has finished, so a
								// failed run leaves the previous timestamp in place.
								DataSource.Instance.DataUltimaActualizare = DateTime.Now;

								// done
								progressBar.Progress = 1;
								IsBusy = false;
								// A successful download closes the dialog with the Help result,
								// which QueryClose lets through.
								SetResult(DialogButtonType.Help);
							}
							catch (Exception exc)
							{
								// This catches failures from the requests, the saves and the
								// inconsistency dialog, and shows the exception text in the Error
								// step.
								Message = "Eroare! " + Environment.NewLine + exc.Message;
								SetStep(Steps.Error);
							}
							finally
							{
								DataSource.Instance.LockSync = false;
							}
						}
					}
					break;
            }
        }

		private void BtnInfo_Clicked(object sender, ButtonClickedEventArgs e)
		{
			SetStep(Steps.Info);
		}

		/// <summary>
		/// Borderou does not open a step; it closes the dialog with the Print result so the caller
		/// can act on it.
		/// </summary>
		private void BtnBoderou_Clicked(object sender, ButtonClickedEventArgs e)
		{
			SetResult(DialogButtonType.Print);
		}

		/// <summary>
		/// The same download path as Yes, except it uses the selection already stored in DataSource
		/// instead of the picker values.
		/// </summary>
		private void BtnDownloadContracte_Clicked(object sender, ButtonClickedEventArgs e)
		{
			SetStep(Steps.DownloadContracts);
		}

		/// <summary>
		/// Reloads company data, routes and vehicles from the server before showing the pickers
		/// again.
		/// </summary>
		private void BtnChange_Clicked(object sender, ButtonClickedEventArgs e)
		{
			SetStep(Steps.Setting);
		}
	}
}
