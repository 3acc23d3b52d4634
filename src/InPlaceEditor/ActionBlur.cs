namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// Cancel is member 0, so an unset ActionOnBlur cancels the edit. Each action can be stopped
    /// through its event argument, as the member summaries describe.
    /// </summary>
    public enum ActionBlur
    {
        /// <summary>
        /// Specifies the in-place editor to cancel its actions when it is in edit state. 
        /// You can get an argument data and terminate cancellation.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Cancel")]
        Cancel,
        /// <summary>
        /// Specifies the in-place editor to submit newly entered values when it is in edit state. 
        /// You can get the argument data and terminate submit action by canceling the argument.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Submit")]
        Submit,
        /// <summary>
        /// Specifies the in-place editor to skip its actions when it is in edit state. 
        /// You can get an argument data and terminate ignore action by canceling the argument.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Ignore")]
        Ignore,
    }
}
