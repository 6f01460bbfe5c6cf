/*
 * Hides the platform navigation bar and shows its own TitleBar, whose text, info and subtitle
 * colour the Title, SubTitle and SubTitleColor properties read and write. A left-button click
 * closes the page only in back-arrow style, after QueryClose agrees. ClosePage pops the page from
 * the modal stack when it sits there, as after ShowModal, and from the navigation stack otherwise.
 */
using ByteThis.XamarinFramework.UI.Controls;
using ByteThis.XamarinFramework.UI.Views;
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinForms;
using LorleLin.App.Core.DataManager;
using LorleLin.App.UI.Dialogs;
using LorleLin.App.UI;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace LorleLin.App.UI.Pages.Base
{
    public abstract class BaseTitlePageOld : BaseContentPage
    {
        protected TitleBar TitleBar { get; }
        protected string Title
        {
            get { return TitleBar.Text; }
            set { TitleBar.Text = value; }
        }

        protected string SubTitle
        {
            get { return TitleBar.Info; }
            set { TitleBar.Info = value; }
        }

        protected Color SubTitleColor
        {
            get { return TitleBar.SubTitleColor; }
            set { TitleBar.SubTitleColor = value; }
        }


        public BaseTitlePageOld() : base()
        {
            // The TitleBar takes the place of the platform bar, so the platform bar is hidden.
            NavigationPage.SetHasNavigationBar(this, false);

            TitleBar = new TitleBar
            {
                LeftButtonStyle = TitleBar.ButtonStyle.BackArrow
            };


            // The style is read at click time, so a derived page that switches to Logo, CustomText
            // or None keeps this handler but stops it from closing the page.
            TitleBar.LeftButtonClicked += (s, e) =>
            {
                if (TitleBar.LeftButtonStyle == TitleBar.ButtonStyle.None) return;
                if (TitleBar.LeftButtonStyle == TitleBar.ButtonStyle.Logo ||
                    TitleBar.LeftButtonStyle == TitleBar.ButtonStyle.CustomText)
                {
                    return;
                }
                ClosePage(true);
            };
        }

        /// <summary>
        /// Derived pages override this to veto closing; the default lets every close through.
        /// </summary>
        protected virtual async Task<bool> QueryClose()
        {
            return true;
        }

        /// <summary>
        /// Pushes without animation onto the modal stack of the page App reports as displayed.
        /// </summary>
        public Task ShowModal()
        {
            return App.GetDisplayedPage().Navigation.PushModalAsync(this, false);
        }

        /// <summary>
        /// async void, so callers cannot await the close; passing false skips QueryClose and closes
        /// at once.
        /// </summary>
        public async void ClosePage(bool useQueryClose)
        {
            var okToClose = !useQueryClose;
            if (!okToClose)
            {
                okToClose = await QueryClose();
            }
            if (!okToClose) return;


            if (Navigation.ModalStack.Contains(this))
            {
                await Navigation.PopModalAsync(false);
            }
            else
            {
                await Navigation.PopAsync(false);
            }
        }
    }
}
