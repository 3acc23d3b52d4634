using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Describes type of zooming.
    /// </summary>  
     
    public enum ZoomTypes
    {
        /// <summary>
        /// Specifies the ZoomIn.
        /// </summary>
        [EnumMember(Value = "ZoomIn")]
        ZoomIn,

        /// <summary>
        /// Specifies the ZoomOut.
        /// </summary>
        [EnumMember(Value = "ZoomOut")]
        ZoomOut
    }
}
