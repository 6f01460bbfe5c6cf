/*
 * Picks the row template for collection items. A ColectareLinie whose Tip is TipArticol.Ambalaj
 * gets AmbalajTemplate, every other ColectareLinie gets DeseuTemplate, and any other item gets
 * null.
 */
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;
using Xamarin.Forms;

namespace LorleLin.App.UI.DataTemplateSelectors
{
    public class ColectareItemDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DeseuTemplate { get; set; }
        public DataTemplate AmbalajTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
			if (!(item is ColectareLinie colectareLinie))
				return null;

			if (colectareLinie.Tip == TipArticol.Ambalaj)
				return AmbalajTemplate;
			else
				return DeseuTemplate;
        }
    }
}
