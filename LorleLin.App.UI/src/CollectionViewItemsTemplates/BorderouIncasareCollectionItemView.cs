/*
 * Builds a white, rounded, bordered card that shows one BorderouIncasare item in a collection
 * view. The constructor stacks four single-line labels in one grid column and keeps each label in
 * a field. Update then fills those labels from the item it is given. The labels are created once,
 * and only their text changes from one item to the next.
 */
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinFramework.UI.ViewCells;
using ByteThis.XamarinFramework.UI.Settings;
using LorleLin.App.Core.Models.Facturi;
using Label = Xamarin.Forms.Label;
using Xamarin.Forms;

namespace LorleLin.App.UI.CollectionViewItemsTemplates
{
    public class BorderouIncasareCollectionItemView : BaseCollectionItemView<BorderouIncasare>
    {
        #region Private members

        /// <summary>
        /// These fields are set inside the Also callbacks in the constructor so that Update can
        /// reach the labels later; they hold the receipt line, the invoice line, the client and the
        /// address.
        /// </summary>
        Label lbChitanta;
        Label lbFactura;
        Label lbClient;
        Label lbAdresa;

        #endregion

        #region Constructors

        public BorderouIncasareCollectionItemView()
        {
            var cl = new Grid { Padding = 8, HorizontalOptions = LayoutOptions.FillAndExpand, BackgroundColor = Color.White, };
            // Three auto rows are declared here, while the labels below use row indexes 0 to 3.
            cl.RowDefinitions.Add(GridLength.Auto, 1);
            cl.RowDefinitions.Add(GridLength.Auto, 1);
            cl.RowDefinitions.Add(GridLength.Auto, 1);

            // InputTransparent lets a tap pass through the label to the cell, and TailTruncation
            // keeps each line to a single row, ending long text with an ellipsis. The trailing
            // arguments are the column and then the row.
            cl.AddChild(
                new Label
                {
                    InputTransparent = true,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    FontSize = 15.ScaledFontSize(),
                    TextColor = Color.Black
                }.Also(it => lbChitanta = it), 0, 0);

            cl.AddChild(
                new Label
                {
                    InputTransparent = true,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    FontSize = 15.ScaledFontSize(),
                    TextColor = Color.Black
                }.Also(it => lbFactura = it), 0, 1);

            cl.AddChild(
                new Label
                {
                    InputTransparent = true,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    FontSize = 15.ScaledFontSize(),
                    TextColor = Color.Black
                }.Also(it => lbClient = it), 0, 2);


            // The address gets a base size of 12 instead of 15, scaled the same way as the others,
            // so it reads as secondary to the three lines above.
            cl.AddChild(
                new Label
                {
                    InputTransparent = true,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    FontSize = 12.ScaledFontSize(),
                    TextColor = Color.Black
                }.Also(it => lbAdresa = it), 0, 3);

            // The grid is wrapped in a rounded white frame with a border in the separator colour,
            // and the framed result becomes the cell's content.
            Content = cl.AddToFrame(new Frame
            {
                BackgroundColor = Color.White,
                Margin = 2,
                Padding = 0,
                BorderColor = Colors.Selector.Separator,
                CornerRadius = 10
            });
        }

        #endregion

        #region IBaseUpdateable Members

        /// <summary>
        /// Nothing is reset here, because Update overwrites all four label texts on every call.
        /// </summary>
        public override void Clear()
        {
        }

        /// <summary>
        /// propertyName is ignored, so every call rewrites all four labels. The receipt line is the
        /// date as yyyy-MM-dd, then two spaces, then the receipt series and number; series A with
        /// number 12 gives "Factura: A 12" on the invoice line. A null client name shows as empty
        /// text, while Adresa is assigned as it is.
        /// </summary>
        public override void Update(string propertyName, BorderouIncasare context)
        {
            lbChitanta.Text = $"{context.DataIncasare:yyyy-MM-dd}  {context.SerieChitanta} {context.NumarChitanta}";
            lbFactura.Text = $"Factura: {context.SerieFactura} {context.NumarFactura}";
            lbClient.Text = context.DenumireClient ?? "";
            lbAdresa.Text = context.Adresa;
        }
        #endregion
    }
}
