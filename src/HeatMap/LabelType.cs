namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// None takes slot 0, so each unit here sits one higher than in IntervalType: Years is 1 here
    /// but 0 there. A numeric cast between the two types is therefore off by one.
    /// </summary>
    public enum LabelType
    {
        /// <summary>
        /// Renders the None type Cell label.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None,

        /// <summary>
        /// Renders the Years type Cell label.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Years")]
        Years,

        /// <summary>
        /// Renders the Months type Cell label.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Months")]
        Months,

        /// <summary>
        /// Renders the Days type Cell label.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Days")]
        Days,

        /// <summary>
        /// Renders the hours type Cell label.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Hours")]
        Hours,
    }
}
