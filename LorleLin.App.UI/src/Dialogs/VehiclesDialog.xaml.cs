/*
 * Backs a vehicle picker: the constructor keeps the list and shows all of it, each search narrows
 * ItemsSource by registration plate, and Vehicle reads back the pick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ByteThis.Diagnostics.XF;
using ByteThis.XamarinForms;
using LorleLin.App.Core.Services.Dto.Vehicles;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.Dialogs
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VehiclesDialog : BasePickerDialog
    {
        List<VehicleHeaderDto> _items;
        /// <summary>
        /// Null when nothing is selected or the selection is not a VehicleHeaderDto.
        /// </summary>
        public VehicleHeaderDto Vehicle { get => SelectedItem as VehicleHeaderDto; }

        public VehiclesDialog(List<VehicleHeaderDto> items) : base(Fonts.Search, "Autovehicule", false) {

            InitializeComponent();
            _items = items;
            OnSearch(string.Empty);
        }

        public override async void OnSearch(string text)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    ItemsSource = _items;
                    return;
                }

                // Spaces and case are ignored on both sides, so "b 12" matches plate "B12AB"; a
                // null plate throws and reaches the handler.
                ItemsSource = _items.Where(x => x.RegistrationPlate.Replace(" ", "").ToLower().Contains(text.Replace(" ","").ToLower())).ToList();

                
            }
            catch (Exception ex)
            {

                await App.ExceptionHandler(ex);
            }
        }

       

    }
}
