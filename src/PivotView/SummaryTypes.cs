using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the aggregation types to aggregate values.
    /// </summary>
    public enum SummaryTypes
    {
        /// <summary>
        /// Display the sum of the values.
        /// </summary>
        [EnumMember(Value = "Sum")]
        Sum,

        /// <summary>
        /// Display the aggregates product of values.
        /// </summary>
        [EnumMember(Value = "Product")]
        Product,

        /// <summary>
        /// Display the count of the values.
        /// </summary>
        [EnumMember(Value = "Count")]
        Count,

        /// <summary>
        /// Display the distinct count value of the data.
        /// </summary>
        [EnumMember(Value = "DistinctCount")]
        DistinctCount,

        /// <summary>
        /// Display the Minimum value of the field.
        /// </summary>
        [EnumMember(Value = "Min")]
        Min,

        /// <summary>
        /// Display the maximum value of the field.
        /// </summary>
        [EnumMember(Value = "Max")]
        Max,

        /// <summary>
        /// Display the Average of the data.
        /// </summary>
        [EnumMember(Value = "Avg")]
        Avg,

        /// <summary>
        /// Display the Index of the data.
        /// </summary>
        [EnumMember(Value = "Index")]
        Index,
        /// <summary>
        /// Display the Percentage Of Grand Total for the data.
        /// </summary>
        [EnumMember(Value = "PercentageOfGrandTotal")]
        PercentageOfGrandTotal,

        /// <summary>
        /// Display the Percentage Of Column Total of the data.
        /// </summary>
        [EnumMember(Value = "PercentageOfColumnTotal")]
        PercentageOfColumnTotal,

        /// <summary>
        /// Display the Percentage Of Row Total of the data.
        /// </summary>
        [EnumMember(Value = "PercentageOfRowTotal")]
        PercentageOfRowTotal,

        /// <summary>
        /// Display the Percentage Of Parent Row Total of the data.
        /// </summary>
        [EnumMember(Value = "PercentageOfParentRowTotal")]
        PercentageOfParentRowTotal,

        /// <summary>
        /// Display the Percentage Of Column Parent Total of the data.
        /// </summary>
        [EnumMember(Value = "PercentageOfParentColumnTotal")]
        PercentageOfParentColumnTotal,

        /// <summary>
        /// Display the Percentage Of Parent Total of the data.
        /// </summary>
        [EnumMember(Value = "PercentageOfParentTotal")]
        PercentageOfParentTotal,
        /// <summary>
        /// Displays the running total values.
        /// </summary>
        [EnumMember(Value = "RunningTotals")]
        RunningTotals,

        /// <summary>
        /// Displays the Population Standard Deviation of a statistical data.
        /// </summary>
        [EnumMember(Value = "PopulationStDev")]
        PopulationStDev,

        /// <summary>
        /// Displays the Sample Standard Deviation of a statistical data.
        /// </summary>
        [EnumMember(Value = "SampleStDev")]
        SampleStDev,

        /// <summary>
        /// Displays the Population Variance of a statistical data.
        /// </summary>
        [EnumMember(Value = "PopulationVar")]
        PopulationVar,

        /// <summary>
        /// Displays the Sample Variance of a statistical data.
        /// </summary>
        [EnumMember(Value = "SampleVar")]
        SampleVar,

        /// <summary>
        /// Displays the difference.
        /// </summary>
        [EnumMember(Value = "DifferenceFrom")]
        DifferenceFrom,
        
        /// <summary>
        /// Displays the percentage of difference.
        /// </summary>
        [EnumMember(Value = "PercentageOfDifferenceFrom")]
        PercentageOfDifferenceFrom,

        /// <summary>
        /// Displays calculated fields.
        /// </summary>
        [EnumMember(Value = "CalculatedField")]
        CalculatedField
    }
}
