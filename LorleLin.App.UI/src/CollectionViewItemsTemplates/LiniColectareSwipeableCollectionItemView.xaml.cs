/*
 * Adds a print command and its parameter, as bindable properties, to the swipeable card it derives
 * from. A template can therefore bind both per item.
 */
using System.Windows.Input;
using ByteThis.XamarinForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LorleLin.App.UI.CollectionViewItemsTemplates
{
    /// <summary>
    /// Card of a waste or service line: a tap edits the line, the printer button prints its form.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LiniColectareSwipeableCollectionItemView : SwipeableCollectionItemView
    {
        /// <summary>
        /// Created with no default value, so the command stays null until something sets or binds
        /// it.
        /// </summary>
        public static readonly BindableProperty PrintCommandProperty = BindableProperty.Create(nameof(PrintCommand), typeof(ICommand), typeof(LiniColectareSwipeableCollectionItemView));

        /// <summary>
        /// Typed as object, so any value bound here reaches the command unchanged.
        /// </summary>
        public static readonly BindableProperty PrintCommandParameterProperty = BindableProperty.Create(nameof(PrintCommandParameter), typeof(object), typeof(LiniColectareSwipeableCollectionItemView));

        public LiniColectareSwipeableCollectionItemView()
        {
            // Builds the children declared in this card's XAML, which the XamlCompilation
            // attribute compiles at build time.
            InitializeComponent();
        }

        /// <summary>
        /// Bindings call SetValue on the BindableProperty directly, not this setter, so logic added
        /// here would not run for bound values.
        /// </summary>
        public ICommand PrintCommand
        {
            get => (ICommand)GetValue(PrintCommandProperty);
            set => SetValue(PrintCommandProperty, value);
        }

        public object PrintCommandParameter
        {
            get => GetValue(PrintCommandParameterProperty);
            set => SetValue(PrintCommandParameterProperty, value);
        }
    }
}
