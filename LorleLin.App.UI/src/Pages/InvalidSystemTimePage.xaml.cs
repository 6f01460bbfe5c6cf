/*
 * Shows a blocking page explaining why the app can't be used: either it has been offline too long
 * with no connection now, or the device clock is judged invalid. RefreshInfo picks which of the
 * two to show from DataSource's singleton state. While the page is visible, network status events
 * re-run that refresh on the main thread. Retry repeats the same checks and leaves the page only
 * when both pass.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ByteThis.XamarinForms;
using LorleLin.App.Core.DataManager;

namespace LorleLin.App.UI.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class InvalidSystemTimePage : ContentPage
	{
		public InvalidSystemTimePage()
		{
			InitializeComponent();

			// Fills the labels once at construction so a state shows before any network event
			// arrives.
			this.RefreshInfo();
		}

		#region Events
		protected override void OnAppearing()
		{
			base.OnAppearing();

			// Paired with the unsubscribe in OnDisappearing so the singleton never holds duplicate
			// handlers for this page.
			DataSource.Instance.OnNetworkStatusChanged += Instance_OnNetworkStatusChanged;
		}

		private void Instance_OnNetworkStatusChanged(object sender, DataSource.NetworkStatusChangedArgs e)
		{
			// Label updates must run on the UI thread, so the refresh is marshalled there.
			Device.BeginInvokeOnMainThread(this.RefreshInfo);
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();

			DataSource.Instance.OnNetworkStatusChanged -= Instance_OnNetworkStatusChanged;
		}

		protected override bool OnBackButtonPressed()
		{
			// Returning true consumes the back press, so Retry is the only way off this page.
			return true;
		}
		#endregion // Events

		private async void btnRetry_Clicked(object sender, EventArgs e)
		{
			// Same check order as RefreshInfo: the offline case wins over the clock case.
			if (DataSource.Instance.IsOfflineForTooMuchTime && !DataSource.Instance.CurrentNetworkStatus.Online)
			{
				await InformationDialog.Show(this.Navigation, "Eroare", "Nu s-a putut stabili conexiunea cu serverul.\nPentru a putea folosi aplicația, este necesară o conexiune la internet.", "Bine");
			}
			else if (!DataSource.Instance.IsSystemDateTimeValid)
			{
				await InformationDialog.Show(this.Navigation, "Eroare", "Data și ora sistemului nu sunt corecte.", "Bine");
			}
			else
			{
				await Navigation.PopAsync(); // Pop InvalidSystemTimePage
			}
		}

		private async void btnConfig_Clicked(object sender, EventArgs e)
		{
			try
			{
				await App.ShowSetup();
			}
			catch (Exception exc)
			{
				await App.ExceptionHandler(exc);
			}
		}

		private async void btnSettings_Clicked(object sender, EventArgs e)
		{
			try
			{
				ByteThis.XamarinForms.MultiTarget.API.StartDateSettings();
			}
			catch (Exception exc)
			{
				await App.ExceptionHandler(exc);
			}
		}

		public void RefreshInfo()
		{
			if (DataSource.Instance.IsOfflineForTooMuchTime && !DataSource.Instance.CurrentNetworkStatus.Online)
			{
				lbTitle.Text = "Nu s-a putut stabili conexiunea cu serverul";
				lbInfo.Text = $"Ultima conexiune: { DataSource.Instance.ServerUtcDateTime.Value.ToLocalTime().ToString("dd.MM.yyyy HH:mm") }\nPentru a putea folosi aplicația, este necesară o conexiune la internet.";
				icon.Source = "offline.png";

				lbDateTimeServer.Text = String.Empty;
				lbLocalDateTime.Text = String.Empty;

				// The date settings button only helps with a wrong clock, so it is hidden in the
				// offline case.
				btnSettings.IsVisible = false;
			}
			else
			{
				lbTitle.Text = "Data și ora sistemului nu sunt corecte";
				lbInfo.Text = "Pentru a putea folosi aplicația, data și ora sistemului trebuie să fie corecte.";
				icon.Source = "error_clock.png";

				lbDateTimeServer.Text = "Data și ora server: " + DataSource.Instance.ServerUtcDateTime.Value.ToLocalTime().ToString("dd.MM.yyyy HH:mm");
				// Server and device times appear side by side so the user can compare them.
				lbLocalDateTime.Text = "Data și ora dispozitiv: " + DateTime.Now.ToString("dd.MM.yyyy HH:mm");

				btnSettings.IsVisible = true;
			}			
		}
	}
}
