namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the horizontal position of the Toast.
    /// </summary>
    public enum PositionX
    {
        /// <summary>
        /// Sets the horizontal position of the Toast as Left.
        /// </summary>
        [EnumMember(Value = "Left")]
        Left,
    
        /// <summary>
        /// Sets the horizontal position of the Toast as Right.
        /// </summary>
        [EnumMember(Value = "Right")]
        Right,

        /// <summary>
        /// Sets the horizontal position of the Toast as Center.
        /// </summary>
        [EnumMember(Value = "Center")]
        Center
    }

    /// <summary>
    /// Defines the vertical position of the Toast.
    /// </summary>
    public enum PositionY
    {
        /// <summary>
        /// Sets the vertical position of the Toast as Top.
        /// </summary>
        [EnumMember(Value = "Top")]
        Top,

        /// <summary>
        /// Sets the vertical position of the Toast as Bottom.
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom
    }
}
