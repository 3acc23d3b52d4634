namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the type of the Sidebar.
    /// </summary>
    public enum SidebarType 
    { 
        /// <summary>
        /// Defines the sidebar type as auto
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto = 3,
	
        /// <summary>
        /// Defines the sidebar type as slide
        /// </summary>
        [EnumMember(Value = "Slide")]
        Slide = 0,
    
        /// <summary>
        /// Defines the sidebar type as push
        /// </summary>
        [EnumMember(Value = "Push")]
        Push = 2,

        /// <summary>
        /// Defines the sidebar type as over
        /// </summary>
        [EnumMember(Value = "Over")]
        Over = 1
    }
}
