/*
 * Drives its job from OnShown, which runs once the page is pushed: a loop awaits Do, then closes
 * or delegates by its DoResult, and on an exception swaps the buttons and waits for the user's
 * choice before going round again. SetRunning is the single switch between the working state and
 * the error state. The title label is bound to the page Title, so the error branch changes what it
 * shows by setting Title and Text.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// Runs a job (Do) while showing its title, text and progress. A job that succeeds closes the
    /// dialog with OK; one that fails is handed to OnRunFailed; one that throws shows the error
    /// with Retry (run it again) and Abort (close with Cancel).
    /// </summary>
    public abstract class BaseProgressDialog : BaseModalPage<DialogButtonType>
    {
        #region Private members

        readonly Label _icon = Glyph(null);
        readonly Label _title = new Label { FontAttributes = FontAttributes.Bold, FontSize = 18 };
        readonly Label _text = new Label();
        readonly ProgressBar _progress = new ProgressBar { IsVisible = false };
        readonly ActivityIndicator _busy = new ActivityIndicator { IsRunning = true };
        readonly Button _cancel;
        readonly Button _retry = new Button { Text = "Retry", IsVisible = false };
        readonly Button _abort = new Button { Text = "Abort", IsVisible = false };
        /// <summary>
        /// Created fresh for each error; Retry completes it with true and Abort with false, and
        /// TrySetResult turns a second tap into a no-op.
        /// </summary>
        TaskCompletionSource<bool> _retryChosen;

        #endregion

        protected BaseProgressDialog(string icon)
        {
            SetDialogIcon(icon);
            _title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            // Cancel closes the dialog right away while Do keeps running; the loop's later
            // SetResult is then ignored because the result is already set.
            _cancel = MakeButton("Cancel", DialogButtonType.Cancel);
            _retry.Clicked += (s, e) => _retryChosen?.TrySetResult(true);
            _abort.Clicked += (s, e) => _retryChosen?.TrySetResult(false);
            var buttons = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.End, Children = { _cancel, _retry, _abort } };
            Content = Card(_icon, _title, _text, _progress, _busy, buttons);
        }

        #region Properties

        public string RetryButtonText
        {
            get => _retry.Text;
            set => _retry.Text = value;
        }

        public string AbortButtonText
        {
            get => _abort.Text;
            set => _abort.Text = value;
        }

        public string CancelButtonText
        {
            get => _cancel.Text;
            set => _cancel.Text = value;
        }

        /// <summary>
        /// Becomes the title after Do throws; a retry keeps it unless Do sets Title again.
        /// </summary>
        public string ErrorTitleText { get; set; } = "Error";

        /// <summary>
        /// The job's progress, from 0 to 1.
        /// </summary>
        public double Progress
        {
            get => _progress.Progress;
            set => _progress.Progress = value;
        }

        public bool ShowProgress
        {
            get => _progress.IsVisible;
            set => _progress.IsVisible = value;
        }

        public string Text
        {
            get => _text.Text;
            set => _text.Text = value;
        }

        public void SetDialogIcon(string icon) => _icon.Text = icon;

        #endregion

        #region Run

        /// <summary>
        /// Success is true only from the parameterless constructor; the other constructor marks a
        /// failure and carries FailArgs to OnRunFailed.
        /// </summary>
        public class DoResult
        {
            public DoResult()
            {
                Success = true;
            }

            public DoResult(object failArgs)
            {
                FailArgs = failArgs;
            }

            public bool Success { get; }

            public object FailArgs { get; }
        }

        protected abstract Task<DoResult> Do();

        /// <summary>
        /// An override that handles a reported failure must itself call SetResult, or Show never
        /// completes.
        /// </summary>
        protected virtual Task OnRunFailed(object args)
        {
            SetResult(DialogButtonType.Cancel);
            return Task.CompletedTask;
        }

        public void SetResult(DialogButtonType result) => CloseWith(result);

        public Task<DialogButtonType> Show(INavigation navigation, bool animated = false) => ShowModal(navigation, animated);

        protected override async void OnShown()
        {
            while (true)
            {
                SetRunning(true);
                try
                {
                    var result = await Do();
                    if (result.Success)
                    {
                        SetResult(DialogButtonType.OK);
                    }
                    else
                    {
                        await OnRunFailed(result.FailArgs);
                    }
                    // Both outcomes leave the loop; only an exception from Do leads to another
                    // pass.
                    return;
                }
                catch (Exception ex)
                {
                    Title = ErrorTitleText;
                    Text = ex.Message;
                    SetRunning(false);
                    _retryChosen = new TaskCompletionSource<bool>();
                    // Waits here until Retry (true, run Do again) or Abort (false, close with
                    // Cancel) is tapped, since Cancel is hidden and the back button is ignored.
                    if (!await _retryChosen.Task)
                    {
                        SetResult(DialogButtonType.Cancel);
                        return;
                    }
                }
            }
        }

        void SetRunning(bool running)
        {
            // One flag drives both groups: running shows the spinner and Cancel and hides Retry
            // and Abort, and not running does the reverse.
            _busy.IsVisible = _busy.IsRunning = _cancel.IsVisible = running;
            _retry.IsVisible = _abort.IsVisible = !running;
        }

        /// <summary>
        /// Returning true swallows the hardware back button, so the dialog closes only through
        /// SetResult, Cancel or Abort.
        /// </summary>
        protected override bool OnBackButtonPressed() => true;

        #endregion
    }
}
