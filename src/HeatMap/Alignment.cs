namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Specifies the position of ToggleX LabelAlignment.
    /// </summary>  
    public enum Alignment
    {
        /// <summary>
        /// Renders the Near position for ToggleX Label alignment.
        /// </summary>          
        [System.Runtime.Serialization.EnumMember(Value = "Near")]
        Near,

        /// <summary>
        /// Renders the Center position for ToggleX Label alignment.
        /// </summary>   
        [System.Runtime.Serialization.EnumMember(Value = "Center")]
        Center,

        /// <summary>
        /// Renders the Far position for ToggleX Label alignment.
        /// </summary>      
        [System.Runtime.Serialization.EnumMember(Value = "Far")]
        Far,
    } 
}
