/*
 * Displays one contact in a frame as a single formatted label and lets a tap start a phone call.
 * The constructor binds the contact and builds spans from Denumire, Telefon, Functie and
 * Observatii in that order, skipping blank fields. The tap handler later reads the phone number
 * back from BindingContext.
 */
using Contact = LorleLin.App.Core.Models.Contracte.Contact;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactView : Frame
    {
        /// <summary>
        /// contact must not be null, because its fields are read directly below.
        /// </summary>
        public ContactView(Contact contact)
        {
            InitializeComponent();

            BindingContext = contact;

            var formattedString = new FormattedString();

            if (!string.IsNullOrWhiteSpace(contact.Denumire))
                formattedString.Spans.Add(new Span { Text = contact.Denumire, FontAttributes = FontAttributes.Bold });

            if (!string.IsNullOrWhiteSpace(contact.Telefon))
            {
                // A newline span is added only after a field that was already shown. With just
                // Telefon and Observatii, the text is Telefon, one newline, then Observatii, with
                // no leading or doubled break.
                if (formattedString.Spans.Count > 0)
                    formattedString.Spans.Add(new Span { Text = Environment.NewLine });

                formattedString.Spans.Add(new Span { Text = contact.Telefon, FontAttributes = FontAttributes.Bold});
            }

            if (!string.IsNullOrWhiteSpace(contact.Functie))
            {
                if (formattedString.Spans.Count > 0)
                    formattedString.Spans.Add(new Span { Text = Environment.NewLine });

                formattedString.Spans.Add(new Span { Text = contact.Functie});
            }

            if (!string.IsNullOrWhiteSpace(contact.Observatii))
            {
                if (formattedString.Spans.Count > 0)
                    formattedString.Spans.Add(new Span { Text = Environment.NewLine });

                formattedString.Spans.Add(new Span { Text = contact.Observatii, FontAttributes = FontAttributes.Italic});
            }

            lb.FormattedText = formattedString;
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Reads the current BindingContext, not the constructor argument. A non-Contact
                // context or a null Telefon fails the pattern, and nothing happens.
                if ((BindingContext as Contact)?.Telefon is string phoneNumber)
                {
                    if (!string.IsNullOrWhiteSpace(phoneNumber))
                        PhoneDialer.Open(phoneNumber);
                }
            }
            catch (Exception ex)
            {
                // The handler is async void, so any exception from opening the dialer is routed
                // here instead of escaping the event.
                await App.ExceptionHandler(ex);
            }
        }
    }
}
