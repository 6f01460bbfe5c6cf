/*
 * Event data for IconButton.Clicked; it carries no fields.
 */
using System;

namespace ByteThis.XamarinFramework.UI.Controls
{
    public class ButtonClickedEventArgs : EventArgs
    {
    }
}
