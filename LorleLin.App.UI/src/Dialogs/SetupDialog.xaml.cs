/*
 * Loads the stored connection and printing settings into the dialog's controls and writes them
 * back only when Save is pressed with a port that parses as an integer. Save closes with true and
 * Cancel with false, so the caller can tell whether settings were stored. The test-print and
 * send-database actions use the current control values and set IsBusy for their whole run,
 * clearing it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ByteThis.XamarinForms;
using ByteThis.XamarinForms.Printing;
using LorleLin.App.Core.Printing;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.Dialogs;

[XamlCompilation(XamlCompilationOptions.Compile)]

public partial class SetupDialog : BaseDialog
{
    public SetupDialog()
    {
        InitializeComponent();
        lbDeviceId.Text = ByteThis.XamarinForms.DependencyService.Hardware.DeviceId;
        txtPort.Text    = App.HostPort.ToString();
        txtServer.Text  = App.HostAddress;
        swSmartPrinting.IsToggled = App.SmartPrinting;
        // The picker lists the PrintDrivers enum values, so its selection can be cast back to that
        // enum when saving or testing.
        pkPrintDriver.ItemsSource = Enum.GetValues(typeof(PrintDrivers));
        pkPrintDriver.SelectedItem = PrintHelper.PrinterDriver;
        var devicePrinterName = PrintHelper.PrinterName;
        var pairedDevices = ByteThis.XamarinForms.MultiTarget.API.BluetoothPairedDevices;

        pkPrinter.ItemsSource   = pairedDevices;
        // A saved printer name takes precedence; with none, the first paired device is
        // preselected, or nothing if no devices are paired.
        pkPrinter.SelectedItem  = string.IsNullOrWhiteSpace(devicePrinterName) ? pairedDevices.FirstOrDefault() : devicePrinterName;
    }

    private void Save_Clicked(object sender, EventArgs e)
    {
        // The Numeric keyboard does not prevent a non-numeric or out-of-range port; in that case
        // nothing is saved and the dialog stays open.
        if (!int.TryParse(txtPort.Text?.Trim(), out var hostPort))
            return;

        // Every setting is written only after the port check passes, so a rejected port leaves all
        // stored values as they were.
        App.HostAddress = txtServer.Text.Trim();

        App.HostPort    = hostPort;

        PrintHelper.PrinterName     = (string)pkPrinter.SelectedItem;
        PrintHelper.PrinterDriver   = (PrintDrivers)pkPrintDriver.SelectedItem;

        App.SmartPrinting   = swSmartPrinting.IsToggled;
        App.DebugPrinting   = swDebugPrinting.IsToggled;

        Close(true);
    }

    private void Cancel_Clicked(object sender, EventArgs e)
    {
        Close(false);
    }
    private async void SendDatabase_Clicked(object sender, EventArgs e)
    {
        try
        {
            IsBusy = true;
            // FeatureNotSupportedException is reported in a dialog below, while any other failure
            // goes to the app-wide handler.
            await Email.ComposeAsync(new EmailMessage
            {
                Subject = "Backup database LorleLin",
                Body    = "",
                Attachments = new List<EmailAttachment>
                {
                  new EmailAttachment(LorleLin.App.Core.DataManager.DataSource.DbFilePath),
                }
            });
        }
        catch (FeatureNotSupportedException)
        {
            await InformationDialog.Show(Navigation, "Eroare", "Email-ul nu este suportat pe acest dispozitiv", "Bine");
        }
        catch (Exception ex)
        {
            await App.ExceptionHandler(ex);
        }
        finally
        {
            IsBusy = false;
        }
    }

    private async void BtnTestPrinter_Clicked(object sender, EventArgs e)
    {
        try
        {
            IsBusy = true;

            var printerName = (string)pkPrinter.SelectedItem;
            // The test reads the pickers and debug switch as they stand, not the stored values, so
            // a printer can be checked before saving.
            var result = await PrintHelper.PrintTestPage((PrintDrivers)pkPrintDriver.SelectedItem, printerName, swDebugPrinting.IsToggled);
            if (result.Success)
                await InformationDialog.Show(Navigation, "Imprimare pagină de test", "Pagina de test a fost trimisă la imprimantă cu succes", "Bine");
            else
                await ErrorDialog.Show(Navigation, "Eroare", "Eroare imprimare pagina de test", false, "Renunță", "Reîncearcă");
        }
        catch (Exception ex)
        {
            await App.ExceptionHandler(ex);
        }
        finally
        {
            IsBusy = false;
        }
    }
}
