namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Specifies the type of the slider.
    /// </summary>
    public enum SliderType
    {
        /// <summary>
        /// One handle that selects a single value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default,
        /// <summary>
        /// One handle, with the range from the minimum to the value shaded.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "MinRange")]
        MinRange,
        /// <summary>
        /// Two handles that select a range.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Range")]
        Range,
    }
}
