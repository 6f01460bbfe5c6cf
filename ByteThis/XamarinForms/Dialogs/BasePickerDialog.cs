using System.Collections;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// Picks one item of a list drawn with ItemTemplate, optionally filtered through a search bar
    /// (typing calls OnSearch). Show gives OK with SelectedItem chosen, Cancel otherwise.
    /// </summary>
    public class BasePickerDialog : BaseModalPage<DialogButtonType>
    {
        readonly SearchBar _searchBar = new SearchBar();
        readonly CollectionView _list = new CollectionView { SelectionMode = SelectionMode.Single };
        readonly Button _confirm;
        bool _closeOnSelect;

        public BasePickerDialog(string icon, string title, bool hasSearchBar)
        {
            Title = title;
            HasSearchBar = hasSearchBar;
            _searchBar.TextChanged += (s, e) => OnSearch(e.NewTextValue);
            _list.SelectionChanged += (s, e) =>
            {
                if (_closeOnSelect && SelectedItem != null)
                {
                    CloseWith(DialogButtonType.OK);
                }
            };
            _confirm = MakeButton("Alege", DialogButtonType.OK);
            var buttons = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.End, Children = { _confirm, MakeButton("Renunță", DialogButtonType.Cancel) } };
            Content = Card(Glyph(icon), new Label { Text = title, FontAttributes = FontAttributes.Bold, FontSize = 18 }, _searchBar, _list, buttons);
        }

        public bool HasSearchBar
        {
            get => _searchBar.IsVisible;
            set => _searchBar.IsVisible = value;
        }

        public DataTemplate ItemTemplate
        {
            get => _list.ItemTemplate;
            set => _list.ItemTemplate = value;
        }

        public IEnumerable ItemsSource
        {
            get => _list.ItemsSource;
            set => _list.ItemsSource = value;
        }

        public object SelectedItem
        {
            get => _list.SelectedItem;
            set => _list.SelectedItem = value;
        }

        public virtual void OnSearch(string text)
        {
        }

        /// <summary>
        /// Read-only: the list only gives a choice, so a tap on an item picks it and closes the
        /// dialog; otherwise the choice is confirmed with a button.
        /// </summary>
        public Task<DialogButtonType> Show(INavigation navigation, bool isReadOnly)
        {
            _closeOnSelect = isReadOnly;
            _confirm.IsVisible = !isReadOnly;
            return ShowModal(navigation, false);
        }

        protected override bool OnBackButtonPressed()
        {
            CloseWith(DialogButtonType.Cancel);
            return true;
        }
    }
}
