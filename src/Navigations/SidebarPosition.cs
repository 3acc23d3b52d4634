namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the position of the Sidebar.
    /// </summary>
    public enum SidebarPosition
    {
        /// <summary>
        /// Sets the position of the Sidebar as Left.
        /// </summary>
        [EnumMember(Value = "Left")]
        Left,
    
        /// <summary>
        /// Sets the position of the Sidebar as Right.
        /// </summary>
        [EnumMember(Value = "Right")]
        Right
    }
}
