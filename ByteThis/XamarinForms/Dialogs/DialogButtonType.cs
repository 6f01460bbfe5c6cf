namespace ByteThis.XamarinForms
{
    /// <summary>
    /// The button that closed a dialog. One button goes by several names in the callers: the
    /// aliases below share its value.
    /// </summary>
    public enum DialogButtonType
    {
        /// <summary>First button of a question.</summary>
        Yes,
        Affirmative = Yes,
        Positive = Yes,
        Ok = Yes,

        /// <summary>Second button of a question.</summary>
        No,
        Negative = No,
        Button2 = No,

        /// <summary>Third button of a question; a cancelled or failed job.</summary>
        Cancel,

        /// <summary>Picker confirmation; a finished progress job.</summary>
        Button1,
        OK = Button1,
        Okay = Button1,

        Button11,
        Print = Button11,

        Close,
        Config,
        Custom,
        Help,
        Ignore,
        Retry,
        Setting,
        Settings
    }

    public enum DialogIcon
    {
        Cross,
        Driving,
        Error,
        Info,
        Question,
        Setting,
        Success
    }

    /// <summary>
    /// A custom button of a dialog: the result it gives and its caption.
    /// </summary>
    public class DialogButton
    {
        public DialogButton(DialogButtonType type, string text)
        {
            Type = type;
            Text = text;
        }

        public DialogButtonType Type { get; }

        public string Text { get; }
    }
}
