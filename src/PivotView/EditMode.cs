namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the edit mode of the Pivot Table.
    /// </summary>
    public enum EditMode
    {
        /// <summary>
        /// Defines the edit mode as normal.
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal = 0,
        
        /// <summary>
        /// Defines the edit mode as dialog.
        /// </summary>
        [EnumMember(Value = "Dialog")]
        Dialog = 1,
        
        /// <summary>
        /// Defines the edit mode as batch.
        /// </summary>
        [EnumMember(Value = "Batch")]
        Batch = 2,
    }
}
