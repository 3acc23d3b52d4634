namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the animation effect of an opening menu.
    /// </summary>
    public enum MenuEffect
    {
        /// <summary>
        /// Shows the menu without animation.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Slides the menu down from the top.
        /// </summary>
        [EnumMember(Value = "SlideDown")]
        SlideDown = 1,

        /// <summary>
        /// Scales the menu from small to normal size.
        /// </summary>
        [EnumMember(Value = "ZoomIn")]
        ZoomIn = 2,

        /// <summary>
        /// Fades the menu in.
        /// </summary>
        [EnumMember(Value = "FadeIn")]
        FadeIn = 3
    }
}
