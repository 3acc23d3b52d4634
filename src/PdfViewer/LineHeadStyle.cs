namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the head style of a line.
    /// </summary>
    public enum LineHeadStyle
    {
        /// <summary>
        /// Sets the line head style as none.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,
	
        /// <summary>
        /// Sets the line head style as closed.
        /// </summary>
        [EnumMember(Value = "Closed")]
        Closed = 1,
	
        /// <summary>
        /// Sets the line head style as open.
        /// </summary>
        [EnumMember(Value = "Open")]
        Open = 2,
	
        /// <summary>
        /// Sets the line head style as square.
        /// </summary>
        [EnumMember(Value = "Square")]
        Square = 3,
	
        /// <summary>
        /// Sets the line head style as round.
        /// </summary>
        [EnumMember(Value = "Round")]
        Round = 4,
	
        /// <summary>
        /// Sets the line head style as diamond.
        /// </summary>
        [EnumMember(Value = "Diamond")]
        Diamond = 5
    }
}
