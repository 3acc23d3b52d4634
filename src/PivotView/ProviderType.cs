using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the type of the data source such as SSAS, Relational(ODATA, XMLA) used to get field information.
    /// </summary>
    public enum ProviderType
    {
        /// <summary>
        /// Specifies the provider type as Relational
        /// </summary>
        [EnumMember(Value = "Relational")]
        Relational,
        /// <summary>
        /// Specifies the provider type as SSAS
        /// </summary>
        [EnumMember(Value = "SSAS")]
        SSAS
    }
}
