namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System.Collections.Generic;
    /// <summary>
    /// Cell is member 0, so an unset AdaptorType expects one cell per item. Table expects one row
    /// per item, and None binds HeatMapValues objects directly.
    /// </summary>
    public enum AdaptorType
    {
        /// <summary>
        /// Denotes the Cell adaptor. In this adaptor, each data source item containing a single
        /// cell value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Cell")]
        Cell,
        /// <summary>
        /// Denotes the Table adaptor. In this adaptor, each data source item containing
        /// whole row values in HeatMap.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Table")]
        Table,
        /// <summary>
        /// Denotes the None adaptor. In this adaptor, HeatMap allows developer to
        /// bind the collection of IEnumerable HeatMapValues objects as the
        /// data source.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None,
    }
}
