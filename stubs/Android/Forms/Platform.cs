// Stand-in for Xamarin.Forms.Platform.Android: the activity that hosts the app and the renderer and effect bases; nothing is drawn.
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Hosts the app: it starts it, puts it to sleep and resumes it with the activity, and tells
    /// each page when it is shown and hidden, as the device's page renderers do.
    /// </summary>
    public class FormsAppCompatActivity : Activity
    {
        private Application _application;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        protected override void OnPause()
        {
            base.OnPause();
            _application?.SendSleep();
        }

        protected override void OnResume()
        {
            base.OnResume();
            _application?.SendResume();
        }

        protected void LoadApplication(Application application)
        {
            _application = application;
            Application.SetCurrentApplication(application);
            application.PropertyChanging += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    _application.MainPage?.SendDisappearing();
            };
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    Show(_application.MainPage);
            };
            application.ModalPushing += (s, e) => TopPage()?.SendDisappearing();
            application.ModalPushed += (s, e) => Show(e.Modal);
            application.ModalPopping += (s, e) => e.Modal.SendDisappearing();
            application.ModalPopped += (s, e) => TopPage()?.SendAppearing();
            application.SendStart();
            Show(application.MainPage);
        }

        private Page TopPage()
        {
            var stack = _application.MainPage?.Navigation.ModalStack;
            return stack != null && stack.Count > 0 ? stack[stack.Count - 1] : _application.MainPage;
        }

        private static void Show(Page page)
        {
            if (page == null)
                return;
            if (page is NavigationPage navigationPage)
            {
                navigationPage.Pushed += (s, e) => Replace(navigationPage, e.Page);
                navigationPage.Popped += (s, e) =>
                {
                    e.Page.SendDisappearing();
                    navigationPage.CurrentPage.SendAppearing();
                };
                navigationPage.PoppedToRoot += (s, e) => navigationPage.CurrentPage.SendAppearing();
            }
            page.SendAppearing();
        }

        private static void Replace(NavigationPage navigationPage, Page pushed)
        {
            var stack = navigationPage.Navigation.NavigationStack;
            if (stack.Count > 1)
                stack[stack.Count - 2].SendDisappearing();
            pushed.SendAppearing();
        }
    }

    public static class ContextExtensions
    {
        /// <summary>
        /// Device pixels in Forms units, at the stand-in's density.
        /// </summary>
        public static double FromPixels(this Context context, double pixels) => pixels / Device.Info.ScalingFactor;
    }

    public abstract class VisualElementRenderer<TElement> : ViewGroup where TElement : VisualElement
    {
        /// <summary>
        /// Never raised by these bases; on Android the renderer raises it when a property of its
        /// element changes.
        /// </summary>
        public event EventHandler<PropertyChangedEventArgs> ElementPropertyChanged;

        /// <summary>
        /// No base here sets it, so it stays null unless a subclass does; on Android the renderer
        /// assigns it when an element is set.
        /// </summary>
        public TElement Element { get; protected set; }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context)
        {
        }

        /// <summary>
        /// Nothing here creates the native view, so Control stays null unless a subclass sets it;
        /// on Android, EntryRenderer makes its FormsEditText once an element is set.
        /// </summary>
        public TNativeView Control { get; protected set; }
    }

    public class FormsEditText : TextView
    {
    }

    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context) : base(context)
        {
        }

        protected virtual NumberKeyListener GetDigitsKeyListener(InputTypes inputTypes) => DigitsKeyListener.GetInstance(null, inputTypes.HasFlag(InputTypes.NumberFlagSigned), inputTypes.HasFlag(InputTypes.NumberFlagDecimal));
    }

    public abstract class PlatformEffect : PlatformEffect<ViewGroup, global::Android.Views.View>
    {
    }
}
