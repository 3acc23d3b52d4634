namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Event data for the TextBox focus event; the members stand in FocusEventArgs.
    /// </summary>
    public class FocusInEventArgs : FocusEventArgs
    {
    }

    /// <summary>
    /// Event data for the TextBox blur event; the members stand in BlurEventArgs.
    /// </summary>
    public class FocusOutEventArgs : BlurEventArgs
    {
    }

    /// <summary>
    /// Event data for the TextBox input event: the value before and after the keystroke.
    /// </summary>
    public class InputEventArgs : ChangedEventArgs
    {
    }
}
