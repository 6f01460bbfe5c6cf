// Stand-in for Xamarin.CommunityToolkit's Expander: the header is always shown, the content only while expanded; a header tap toggles.
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views
{
    public class Expander : StackLayout
    {
        View _header;
        View _content;
        bool _isExpanded;

        public Expander()
        {
            Spacing = 0;
        }

        public View Header
        {
            get => _header;
            set
            {
                if (_header != null)
                {
                    Children.Remove(_header);
                }
                _header = value;
                if (value == null)
                {
                    return;
                }
                var tap = new TapGestureRecognizer();
                tap.Tapped += (s, e) => IsExpanded = !IsExpanded;
                value.GestureRecognizers.Add(tap);
                // The header always goes first here, while the toolkit's Expander places it by its
                // Direction.
                Children.Insert(0, value);
            }
        }

        public View Content
        {
            get => _content;
            set
            {
                if (_content != null)
                {
                    Children.Remove(_content);
                }
                _content = value;
                if (value == null)
                {
                    return;
                }
                value.IsVisible = _isExpanded;
                Children.Add(value);
            }
        }

        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                _isExpanded = value;
                if (_content != null)
                {
                    // The content is shown or hidden at once, without the toolkit's expand
                    // animation.
                    _content.IsVisible = value;
                }
            }
        }
    }
}
