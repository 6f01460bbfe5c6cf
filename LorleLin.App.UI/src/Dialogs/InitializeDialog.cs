/*
 * Runs the start-up sequence as a popup state machine. It prepares the local database, connects to
 * the configured server and checks whether an app update is required. When no update is needed, it
 * checks location, registers the device and loads server settings. SetStep drives the steps and
 * calls itself to move on, while QueryClose maps the buttons shown in each step back to steps or
 * to closing the dialog. Failures route to the Error step, which keeps the message set by the
 * failing step and offers setup, retry and sometimes offline work.
 */
using System;
using System.Linq;
using ByteThis.Essentials;
using ByteThis.Network.Models;
using ByteThis.XamarinForms;
using ByteThis.XamarinForms.MultiTarget;
using ByteThis.XamarinFramework.UI.Dialogs.Base;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services;
using LorleLin.App.Core.Services.Contracts;
using LorleLin.App.Core.Services.Responses;
using LorleLin.App.Core.Services.Responses.System;
using LorleLin.App.UI.Themes;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace LorleLin.App.UI.Dialogs
{
    public class InitializeDialog : BasePopupDialog
    {
        private enum Steps
        {
            Connecting,
            Error,
            CheckingForUpdate,
            DownloadUpdate
        }

        /// <summary>
        /// Holds the last registration or location failure code, and -10 or -11 hides the Offline
        /// button in the Error step. It is cleared only after a successful version check, so it
        /// survives retries.
        /// </summary>
        private int errorCode = 0;
        private Steps currStep;
        /// <summary>
        /// Holds the server-provided update URL. A blank value means no update is required, and a
        /// non-blank one is rewritten in CheckingForUpdate and then used by DownloadUpdate.
        /// </summary>
        private string updatePath;

        public InitializeDialog() : base(ThemeColors.StatusBarBackground, ThemeColors.DialogButtonBackground, ThemeColors.DialogButtonForeground)
        {
            BackgroundColor = ThemeColors.DialogBackground;
            TitleForegroundColor = ThemeColors.DialogForeground;
            ForegroundColor = ThemeColors.DialogForeground;

            Bounds = new Rectangle(0.5, 0.5, 0.9, -1);
            CanGoBack = false;
            // Starts the sequence at once. SetStep is async void, so the constructor returns while
            // the connection work continues.
            SetStep(Steps.Connecting);
        }

        /// <summary>
        /// Returning true lets the dialog close with that result, and false keeps it open while the
        /// chosen step runs. Config opens setup and No starts data sync before closing, and any
        /// unlisted result keeps the dialog open.
        /// </summary>
        protected override bool QueryClose(DialogButtonType result)
        {
            switch (result)
            {
                case DialogButtonType.Config:
                    {
                        App.ShowSetup();
                        return true;
                    }
                case DialogButtonType.Retry:
                    {
                        SetStep(Steps.Connecting);
                        return false;
                    }
                case DialogButtonType.Ignore:
                    {
                        SetStep(Steps.Error);                       
                        return false;
                    }
                case DialogButtonType.Yes:

                    {
                        SetStep(Steps.DownloadUpdate);
                        return false;
                    }   
                case DialogButtonType.No:
                    {
                        DataSource.Instance.StartDataSync();
                        return true;
                    }                    
            }

            return false;
        }
        /// <summary>
        /// Each call records the step and clears buttons and content before building the new state,
        /// and a step continues by calling SetStep again. Because this is async void, exceptions
        /// thrown here are not returned to the caller.
        /// </summary>
        private async void SetStep(Steps step)
        {
            currStep = step;
            RemoveAllButtons();
            Content = null;

            switch (step)
            {
                case Steps.Connecting:
                    {
                        IsBusy = true;
                        Icon = DialogIcon.Question;
                        Message = "Inițializare baze de date locală";

                        // The local database must be ready before any server work, and a failure
                        // stops here with the error text kept for the Error step.
                        BaseResponse lr = DataSource.Instance.InizializeLocalDB();
                        if (!lr.Success)
                        {
                            Message = $"Eroare! {Environment.NewLine}{lr.ErrorMessage}";
                            SetStep(Steps.Error);
                            break;
                        }

                        Title = "Conexiune în curs...";
                        Message = "";

                        if (string.IsNullOrWhiteSpace(App.HostAddress))
                        {
                            Message = "Configurați adresa serverul";
                            SetStep(Steps.Error);
                            break;
                        }

                        // Marked initialized before contacting the server, so the flag is set even
                        // if the connection request below fails.
                        App.IsInitialized = true;

                        HttpRestApi.Initialize(App.HostAddress, App.HostPort, App.DeviceId);
                        DatabaseConnectionsResponse res = await HttpRestApi.GetConnection();
                        if (!res.Success)
                        {
                            Message = res.ErrorMessage;
                            SetStep(Steps.Error);
                            break;
                        }
                        // Only the first connection returned is used, and an empty list is treated
                        // as a missing database.
                        if (res.Connections.FirstOrDefault() == null)
                        {
                            Message = "Lipsa baza de date";
                            SetStep(Steps.Error);
                            break;
                        }
                        DataSource.Instance.DatabaseConnectionIdentifier = res.Connections.FirstOrDefault().ConnectionIdentifier;
                        DataSource.Instance.ItemsCountChanged();
                        SetStep(Steps.CheckingForUpdate);
                        break;
                    }
                case Steps.Error:
                    {
                        IsBusy = false;
                        Icon = DialogIcon.Error;
                        Title = "Eroare conexiune";
                        AddButton(DialogButtonType.Config);
                        AddButton(DialogButtonType.Retry);

                        // Offline work is offered only for an already configured system, and not
                        // after a -10 or -11 code such as the location failure set below.
                        if (DataSource.Instance.SystemConfigured && errorCode != -10 && errorCode != -11)
                            AddButton(DialogButtonType.No, "Offline");
                        break;
                    }
                case Steps.CheckingForUpdate:
                    {
                        IsBusy = true;
                        Icon = DialogIcon.Question;
                        Title = "Verificare versiune nouă...";
                        Message = "";

                        CheckVersionResponse res = await HttpRestApi.CheckVersion();
                        if (!res.Success)
                        {
                            Message = $"Eroare! {Environment.NewLine}{res.ErrorMessage}";
                            SetStep(Steps.Error);
                            break;
                        }
                        // A successful version check clears any earlier error code, so the Offline
                        // button can reappear on later errors.
                        errorCode = 0;
                        updatePath = res.UpdatePath;
                        if (updatePath.IsBlank())
                        {
                            Title = "Verificare locație";
                            LocationResult locationResult = await App.LocationService.GetLocationAsync();
                            if (!locationResult.Success)
                            {
                                string message = !locationResult.IsGpsEnabled
                                    ? "Pentru a folosi aplicația activați locația dispozitivului"
                                    : "Pentru a folosi aplicația permiteți accesul la locația dispozitivului";

                                // The dialog's result is not inspected. After it closes, the
                                // device's location settings open when GPS is off, and otherwise
                                // the app's settings page opens, where permission can be granted.
                                await ErrorDialog.Show(Application.Current.MainPage.Navigation, "Eroare", message, okText: "Renunță", cancelText: "Reîncearcă");
                                if(!locationResult.IsGpsEnabled)
                                {
                                    API.OpenLocationSettings();
                                }
                                else
                                {
                                    AppInfo.ShowSettingsUI();
                                }

                                Message = $"Eroare! {Environment.NewLine}{message}";
                                errorCode = -11;
                                SetStep(Steps.Error);
                                break;
                            }

                            Title = "Înregistrare dispozitiv";

                            // The terminal name comes from preferences and falls back to the
                            // device model name. The current coordinates are sent together with
                            // the app version and build.
                            RegisterDeviceResponse registerResult = await HttpRestApi.RegisterDevice(Preferences.Get("TerminalName", API.FullModelName), AppInfo.VersionString, AppInfo.BuildString, locationResult.Latitude, locationResult.Longitude, locationResult.Altitude);                            
                            if (!registerResult.Success)
                            {
                                // The server's error code is kept so that the Error step can
                                // decide whether to offer Offline.
                                errorCode = registerResult.ErrorCode;
                                Message = $"Eroare! {Environment.NewLine}{registerResult.ErrorMessage}";
                                SetStep(Steps.Error);
                                break;
                            }

                            DataSource.Instance.IdSoferSelectionat = registerResult.Driver.ID;
                            DataSource.Instance.DescSoferSelectionat = registerResult.Driver.EmployeeName;

                            SecurityService.Instance.UpdateDriverPermissions(registerResult.GrantedPermissions);

                            var serverInformationResult = await HttpRestApi.ServerInfo();
                            if (!serverInformationResult.Success)
                            {
                                Message = serverInformationResult.ErrorMessage;
                                SetStep(Steps.Error);
                                break;
                            }                            
                            DataSource.Instance.ServerUtcDateTime = serverInformationResult.Info.ServerUtcDateTime;
                            // The tolerance is truncated to whole minutes, so for example 90.5
                            // minutes becomes 90.
                            DataSource.Instance.OfflineMinutesTolerance = (int)serverInformationResult.Info.OfflineTimeTolerance.TotalMinutes;

                            // On first run (stored default 0.0.0) or after a version change, the
                            // last update date is cleared and the new version is recorded.
                            if (Preferences.Get("LastAppVersion", "0.0.0") != AppInfo.VersionString)
                            {
                                DataSource.Instance.DataUltimaActualizare = null;
                                Preferences.Set("LastAppVersion", AppInfo.VersionString);
                            }

                            // Ends the sequence with the No result, the same result that the
                            // Offline button uses.
                            SetResult(DialogButtonType.No);
                        }
                        else
                        {
                            // Placeholders are replaced with the server address and with the port
                            // just below the API port, so for example HostPort 5001 gives @Port
                            // 5000.
                            updatePath = updatePath.Replace("@Host", App.HostAddress).Replace("@Port", (App.HostPort - 1).ToString());

                            IsBusy = false;
                            Icon = DialogIcon.Info;
                            Title = "Actualizare aplicație";
                            Message = "Este necesară actualizarea aplicației";
                            AddButton(DialogButtonType.Config);
                            // Yes moves to DownloadUpdate through QueryClose, while Config opens
                            // setup instead.
                            AddButton(DialogButtonType.Yes, "Actualizare");
                        }
                        break;
                    }
                case Steps.DownloadUpdate:
                    {
                        // Busy is shown while the local database is backed up. If the backup
                        // fails, the update is not started and the Error step shows why.
                        IsBusy = true;
                        
                        //trigger update app

                        BaseResponse bkpResult = DataSource.Instance.BackupLocalDatabase();
                        if (!bkpResult.Success)
                        {
                            Message = $"Eroare! {Environment.NewLine}{bkpResult.ErrorMessage}";
                            SetStep(Steps.Error);
                        }
                        else
                        {
                            // Hands the rewritten update URL to the platform updater, and the
                            // dialog stays open with busy cleared.
                            ByteThis.XamarinForms.DependencyService.Updater.UpdateApp(updatePath);
                            IsBusy = false;
                        }
                        break;
                    }
            }
        }
    }
}
