namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Specifies the orientation of the slider.
    /// </summary>
    public enum SliderOrientation
    {
        /// <summary>
        /// The slider is drawn left to right.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Horizontal")]
        Horizontal,
        /// <summary>
        /// The slider is drawn bottom to top.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Vertical")]
        Vertical,
    }
}
