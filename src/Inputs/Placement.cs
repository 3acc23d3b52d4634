namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// None is last, not first. An unset Placement is therefore Before and still places a button.
    /// </summary>
    public enum Placement
    {
        /// <summary>
        /// Places the button element before input element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Before")]
        Before,
        /// <summary>
        /// Places the button element after the input element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "After")]
        After,
        /// <summary>
        /// Places the button element on both sides of the input element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Both")]
        Both,
        /// <summary>
        /// Does not place the button element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None,
    }
}
