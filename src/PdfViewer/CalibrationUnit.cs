namespace Syncfusion.WELBETOR.Blazor.PdfViewer

{
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    /// <summary>
	/// Defines the unit for calibration.
	/// </summary>
    public enum CalibrationUnit
    {
        
        /// <summary>
        /// Sets the type of unit as Pt.
        /// </summary>
        [EnumMember(Value = "Pt")]
        Pt = 0,
        
        /// <summary>
        /// Sets the type of unit as In.
        /// </summary>
        [EnumMember(Value = "In")]
        In = 1,
        
        /// <summary>
        /// Sets the type of unit as Mm.
        /// </summary>
        [EnumMember(Value = "Mm")]
        Mm = 2,

        /// <summary>
        /// Sets the type of unit as Cm.
        /// </summary>
        [EnumMember(Value = "Cm")]
        Cm = 3,
        
        /// <summary>
        /// Sets the type of unit as P.
        /// </summary>
        [EnumMember(Value = "P")]
        P = 4,
        
        /// <summary>
        /// Sets the type of unit as Ft.
        /// </summary>
        [EnumMember(Value = "Ft")]
        Ft = 5,
  }
}
