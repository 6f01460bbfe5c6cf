/*
 * Runs one print job inside a progress dialog after checking that Bluetooth is on and that
 * Bluetooth permission is granted. Do either sends every copy in a single PrintHelper.Print call
 * or, in smart mode, prints one copy at a time and waits for the user to cut the paper before the
 * next copy. Early exits return a DoResult carrying a FailType, which OnRunFailed turns into an
 * error dialog with a settings shortcut before setting the dialog result to Cancel.
 */
using System;
using LorleLin.App.Core.Printing;
using LorleLin.App.Core.Printing.PrintJobs;
using Xamarin.Forms;
using Xamarin.Essentials;

using ByteThis.XamarinForms;
using ByteThis.XamarinForms.Printing;
using System.Threading.Tasks;
using ByteThis.XamarinForms.MultiTarget;

namespace LorleLin.App.UI.Dialogs
{
    public class PrintingDialog : BaseProgressDialog
    {
        /// <summary>
        /// When true, copies are printed one by one with a pause between them instead of in one
        /// call.
        /// </summary>
        bool _smartPrint;
        BasePrintJob _PrintJob;
        /// <summary>
        /// Passed with the main job to every PrintHelper.Print call; it stays null when the caller
        /// omits it.
        /// </summary>
        BasePrintJob[] _otherPrintJobs;
        string _jobName;
        string _jobDescription;

        public PrintingDialog(BasePrintJob printJob, bool smartPrint, BasePrintJob[] otherPrintJobs = null) : base(Fonts.Printer)
        {
            RetryButtonText = "Reîncearcă";
            AbortButtonText = "Renunță";
            CancelButtonText = "Renunță";
            ErrorTitleText = "Eroare imprimare";

            _PrintJob = printJob;
            _smartPrint = smartPrint;
            _jobName = printJob.ToString();
            _jobDescription = printJob.Description;
            _otherPrintJobs = otherPrintJobs;
        }


        /// <summary>
        /// These values travel through DoResult to OnRunFailed; Abort has no case there, so it only
        /// cancels without an error dialog.
        /// </summary>
        enum FailType
        {
            BluetoothDisabled,
            BluetoothPermissionDenied,
            Abort
        }

        protected override async Task<BaseProgressDialog.DoResult> Do()
        {
            Progress<float> progress = null;

            try
            {
                Progress = 0;
                progress = new Progress<float>();
                progress.ProgressChanged += Progress_ProgressChanged;
                ShowProgress = true;
                SetDialogIcon(Fonts.Printer);
                Title = $"Imprimare {_jobName} în curs";

                // Bluetooth state is checked before permission is requested, so a disabled adapter
                // reports BluetoothDisabled even when permission is missing.
                var isBluetoothEnabled = API.IsBluetoothEnabled;
                if (!isBluetoothEnabled)
                    return new DoResult(FailType.BluetoothDisabled);

                var permission = await API.RequestBluetoothPermissions();
                if (permission != PermissionStatus.Granted)
                    return new DoResult(FailType.BluetoothPermissionDenied);

                if (!_smartPrint)
                {
                    Text = _jobDescription ?? "";
                    // NrCopy is handed to a single call here, and the result is checked only after
                    // the 500 ms delay; a failure becomes an exception carrying the helper's
                    // message.
                    PrintingResult result = await PrintHelper.Print(_PrintJob, _otherPrintJobs, _PrintJob.NrCopy, App.DebugPrinting);
                    await Task.Delay(500);

                    if (!result.Success)
                        throw new Exception(result.ErrorMessage);
                }
                else
                {

                    // For example, with NrCopy 3 the flow prints copy 1, asks, prints copy 2,
                    // asks, then prints copy 3 with no question; NrCopy 0 prints nothing and still
                    // succeeds.
                    for (int i = 1; i <= _PrintJob.NrCopy; i++)
                    {
                        Text = $"{_jobDescription}\nPagina: {i} din {_PrintJob.NrCopy}";
                        // Print retries internally, so false means the user chose to give up after
                        // the retries.
                        bool printResult = await Print(1);

                        if (!printResult)
                            return new DoResult(FailType.Abort);


                        if (i < _PrintJob.NrCopy)
                        {
                            // The "Continuă" button comes back as DialogButtonType.Yes, so any
                            // other answer, including closing the dialog, aborts the remaining
                            // copies.
                            DialogButtonType result = await QuestionDialog.Show(Navigation, $"Pagina {i} imprimată", "Vă rugăm tăiați hârtia și apăsați 'Continuă'", false, "Continuă", "Renunță", "Renunță");

                            if (result != DialogButtonType.Yes)
                                return new DoResult(FailType.Abort);
                        }

                    }

                }

                return new DoResult();
            }
            finally
            {
                // The handler is detached on every exit path, including early returns and
                // exceptions.
                if (progress is not null)
                    progress.ProgressChanged -= Progress_ProgressChanged;
            }
        }

        /// <summary>
        /// Counts automatic retries; it is reset only on success or when the user gives up, so it
        /// carries over between copies.
        /// </summary>
        int printingTentatives = 0;
        public async Task<bool> Print(int nrCopy)
        {
            PrintingResult result = await PrintHelper.Print(_PrintJob, _otherPrintJobs, nrCopy, App.DebugPrinting);
            if (result.Success)
            {
                printingTentatives = 0;
                return true;
            }

            // Trace: failures at counts 0 and 1 each retry after one second, and the third failure
            // (count 2) asks the user; a user retry keeps the count at 2, so each later failure
            // asks again with no automatic retry.
            if (printingTentatives < 2)
            {
                printingTentatives ++ ;
                await Task.Delay(1000);
                return await Print(nrCopy);
            }
            else
            {
                DialogButtonType dr = await QuestionDialog.Show(Navigation, "Eroare", "Nu s-a putut imprima documentul", false, "Reîncearcă", "Renunță", "Renunță");
                if (dr == DialogButtonType.Yes)
                    return await Print(nrCopy);
                else
                {
                    printingTentatives = 0;
                    return false;
                }
            }
        }

        protected override async Task OnRunFailed(object args)
        {
            string text = string.Empty;
            // Arguments that are not a FailType skip the dialogs, but every path still ends with
            // Cancel.
            if (args is FailType)
            {
                FailType failType = (FailType)args;
                switch (failType)
                {
                    case FailType.BluetoothDisabled:
                        text = "Bluetooth dezactivat";
                        DialogButtonType dr = await ErrorDialog.Show(Application.Current.MainPage.Navigation, "Eroare", text, new DialogButton(DialogButtonType.Settings, "Configurări"), "Renunță");
                        if (dr == DialogButtonType.Settings)
                            API.OpenBluetoothSettings();
                        break;
                    case FailType.BluetoothPermissionDenied:
                        text = "Pentru a folosi aplicația permiteți accesul la bluetooth";
                        DialogButtonType dr2 = await ErrorDialog.Show(Application.Current.MainPage.Navigation, "Eroare", text, new DialogButton(DialogButtonType.Settings, "Configurări"), "Renunță");
                        // The disabled case opens the Bluetooth settings through API, while this
                        // case opens the app's own settings page.
                        if (dr2 == DialogButtonType.Settings)
                            AppInfo.ShowSettingsUI();
                        break;
                }

            }

            SetResult(DialogButtonType.Cancel);
        }


        void Progress_ProgressChanged(object sender, float e)
        {
            // Converts a 0–100 report to a fraction, e.g. 45 becomes 0.45.
            Progress = e / 100d;
        }
    }
}
