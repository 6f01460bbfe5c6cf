/*
 * Edits one collection line of a collection record in a dialog. The constructor copies the line's
 * values into bindable properties and picks the form number it will show. For a service line, it
 * first takes the number from a service line of the same record that has a positive quantity.
 * Otherwise it uses the line's own number, or the next number from DataSource if none is set. Save
 * and Print both end by raising OnClose(true), and Abort raises OnClose(false). Save stamps the
 * line and persists the whole record, while Print saves first unless the dialog is read-only.
 */
using ByteThis.Essentials;
using ByteThis.Essentials.Commands;
using ByteThis.Essentials.MVVM.Base;
using LorleLin.App.Core;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Printing.PrintJobs;
using LorleLin.App.Core.Services;
using LorleLin.App.Core.Services.Responses.Carriers;
using LorleLin.App.Core.Services.Responses.Receivers;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace LorleLin.App.UI.Dialogs
{
	internal class ColectareDialogViewModel : BaseViewModel
	{
		#region Fields
		ILocationService _locationService;
		private ColectareLinie _colectareLinie;
		private Colectare _colectare;
		private ContractHeader _headerContract;
		private int? _printCopies;
		private string _articleName;
		private int? _documentNumber;
		private string _documentPrefix;
		private decimal _quantity;
		private string _quantityString;
		private bool _collecting;
		private bool _temporaryStorage;
		private bool _dangerous;
		private bool _treatment;
		private bool _valorisation;
		private bool _elimination;
		private bool _readOnly;
		#endregion
		#region Events
		/// <summary>
		/// The argument is true after a successful save or print and false on abort, so the
		/// listener can tell whether the model changed.
		/// </summary>
		public event EventHandler<bool> OnClose;
		#endregion
		#region Properties
		public ICommand PrintCommand { get; set; }
		public ICommand SaveCommand { get; set; }
		public ICommand AbortCommand { get; set; }
		public string ArticleName
		{
			get => _articleName;
			set => SetObservedProperty(ref _articleName, value);
		}
		/// <summary>
		/// Built from the prefix and number with a space between; prefix "A" and number 12 give "A
		/// 12".
		/// </summary>
		public string DocumentNumberString => $"{DocumentPrefix} {DocumentNumber}";
		public int? DocumentNumber
		{
			get => _documentNumber;
			set
			{
				SetObservedProperty(ref _documentNumber, value);
				// DocumentNumberString has no backing field, so its change must be announced by
				// hand whenever either part changes.
				OnPropertyChanged(nameof(DocumentNumberString));
			}
		}
		public string DocumentPrefix
		{
			get => _documentPrefix;
			set
			{
				SetObservedProperty(ref _documentPrefix, value);
				OnPropertyChanged(nameof(DocumentNumberString));
			}
		}

		public decimal Quantity
		{
			get => _quantity;
			set
			{
				SetObservedProperty(ref _quantity, value);
			}
		}
		public string QuantityString 
		{ 
			get => _quantityString; 
			set
			{
				SetObservedProperty(ref _quantityString, value);
				// Quantity is what SaveData writes back, so text typed in the view reaches the
				// model only through this conversion.
				Quantity = value.ToDecimal();
			}
		}
		public bool Collecting
		{
			get => _collecting;
			set
			{
				SetObservedProperty(ref _collecting, value);
			}
		}
		public bool TemporaryStorage
		{
			get => _temporaryStorage;
			set
			{
				SetObservedProperty(ref _temporaryStorage, value);
			}
		}
		public bool Dangerous
		{
			get => _dangerous;
			set
			{
				SetObservedProperty(ref _dangerous, value);
			}
		}
		public bool Treatment
		{
			get => _treatment;
			set
			{
				SetObservedProperty(ref _treatment, value);
			}
		}
		public bool Valorisation
		{
			get => _valorisation;
			set
			{
				SetObservedProperty(ref _valorisation, value);
			}
		}
		public bool Elimination
		{
			get => _elimination;
			set
			{
				SetObservedProperty(ref _elimination, value);
			}
		}
		public TipArticol TipArticol { get; set; }
		public bool ReadOnly
		{
			get => _readOnly;
			set => SetObservedProperty(ref _readOnly, value);
		}
		#endregion
		public ColectareDialogViewModel(
			ILocationService locationService,
			ContractHeader headerContract, 
			Colectare colectare,
			ColectareLinie colectareLinie,
			int? printCopies,
			bool readOnly)
		{
			PrintCommand = new BaseCommand(ExecutePrintCommand, CanExecutePrintCommand);
			SaveCommand = new BaseCommand(ExecuteSaveCommand, CanExecuteSaveCommand);
			AbortCommand = new BaseCommand(ExecuteAbortCommand);
			_locationService = locationService;
			_headerContract = headerContract;
			_colectare = colectare;
			_colectareLinie = colectareLinie;
			_printCopies = printCopies;
			// Pentru servicii preluam numarul formularului de pe o linie de acelasi tip cu cantitate
			if (colectareLinie.Tip == TipArticol.Servicii)
			{
				// The copy goes straight into the model line, so it persists on that object even
				// if the dialog is later aborted.
				var firstServiceLine = _colectare.Items.Where(X => X.Cantitate > 0 && X.Tip == TipArticol.Servicii).FirstOrDefault();
				if (firstServiceLine != null)
				{
					colectareLinie.SimbolNumarFormular = firstServiceLine.SimbolNumarFormular;
					colectareLinie.NumarFormular = firstServiceLine.NumarFormular;
				}
			}
			// A null or zero number means the line has no form yet. The counter value shown here
			// is only a preview, and it is reserved in SaveData.
			if (colectareLinie.NumarFormular == null || colectareLinie.NumarFormular == 0)
			{
				DocumentNumber = DataSource.Instance.NextNumarFormular;
				DocumentPrefix = DataSource.Instance.SimbolNumarFormular;
			}
			else
			{
				DocumentNumber = colectareLinie.NumarFormular;
				DocumentPrefix = colectareLinie.SimbolNumarFormular;
			}
			TipArticol = colectareLinie.Tip;
			ArticleName = colectareLinie.Denumire;
			Collecting = colectareLinie.Colectare;
			Dangerous = colectareLinie.Periculos;
			Elimination = colectareLinie.Eliminare;
			Quantity = colectareLinie.Cantitate;
			// Setting the text converts it again and reassigns Quantity, keeping both properties
			// consistent from the start.
			QuantityString = Quantity.ToString();
			TemporaryStorage = colectareLinie.StocareTemporara;
			Treatment = colectareLinie.Tratare;
			Valorisation = colectareLinie.Valorificare;
			ReadOnly = readOnly;
		}
		#region Methods
		private bool CanExecutePrintCommand(object arg)
		{
			// Only articles, waste and services have a print layout from this button; other line
			// types keep it disabled.
			return TipArticol == TipArticol.Articol || TipArticol == TipArticol.Deseu || TipArticol == TipArticol.Servicii;
		}

		private bool CanExecuteSaveCommand(object arg)
		{
			// Read-only blocks saving only; printing stays available and then skips SaveData.
			return !ReadOnly;
		}
		private void ExecuteAbortCommand(object obj)
		{
			OnClose?.Invoke(this, false);
		}

		/// <summary>
		/// As async void, nothing can observe a failure, so exceptions are handled here. OnClose is
		/// raised only if SaveData completed.
		/// </summary>
		private async void ExecuteSaveCommand(object obj)
		{
			try
			{
				IsBusy = true;
				SaveData();
				OnClose?.Invoke(this, true);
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

		private async void ExecutePrintCommand(object obj)
		{
			try
			{
				IsBusy = true;
				// A read-only dialog prints the line as it is, without changing or persisting it.
				if (!ReadOnly)
				{
					SaveData();
				}
				await Print();
				OnClose?.Invoke(this, true);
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

		private async Task Print()
		{
			// extraPrintJobs stays null for service lines, so the printing dialog gets no
			// additional jobs then.
			BasePrintJob printJob; BasePrintJob[] extraPrintJobs = null;
			if (_colectareLinie.Tip == TipArticol.Servicii)
			{
				var cl = new[]{ _colectareLinie };
				// A service line is printed through the articles-and-services layout as a
				// one-element array, with the formatted document number.
				printJob = new ArticoleSiServicii(_colectare.DataColectare, DocumentNumberString, cl, _headerContract, _colectare.Adresa, string.Empty, _printCopies);
			}
			else
			{
				var carrier = DataSource.Instance.GetCarrier();
				var receiver = DataSource.Instance.GetReceiver();
				printJob = new ColectarePrintJob(
					_colectare.DataColectare,
					carrier,
					receiver,
					_colectareLinie,
					_headerContract,
					_colectare.Adresa,
					nrCopy: _printCopies);
				// The extra job is passed only when the built ColectarePrintJob exposes one.
				extraPrintJobs = (printJob as ColectarePrintJob).DeclaratieStupefiantePrintJob != null ? new[] { (printJob as ColectarePrintJob).DeclaratieStupefiantePrintJob } : null;
			}
			var printingDialog = new PrintingDialog(printJob, App.SmartPrinting, extraPrintJobs);
			await printingDialog.Show(Application.Current.MainPage.Navigation, true);
		}

		private void SaveData()
		{
			// Each save overwrites the line's coordinates with the last known location, so
			// reopening and saving again moves them.
			_colectareLinie.Altitude = (decimal?)_locationService.LastLocation.Altitude;
			_colectareLinie.Longitude = (decimal?)_locationService.LastLocation.Longitude;
			_colectareLinie.Latitude = (decimal?)_locationService.LastLocation.Latitude;
			_colectareLinie.Cantitate = Quantity;
			// Once a number is stored it is never replaced. The counter advances only here, from
			// the stored number: assigning 41 sets the next number to 42.
			if (_colectareLinie.NumarFormular == null || _colectareLinie.NumarFormular == 0)
			{
				_colectareLinie.NumarFormular = DocumentNumber;
				_colectareLinie.SimbolNumarFormular = DocumentPrefix;
				DataSource.Instance.NextNumarFormular = _colectareLinie.NumarFormular.Value + 1;
			}
			// The whole collection is flagged unsynchronized and written, not just this line, so
			// every edit queues it again.
			_colectare.Sincronizat = false;
			DataSource.Instance.InsertUpdateColectare(_colectare);
		}
		#endregion
	}
}
