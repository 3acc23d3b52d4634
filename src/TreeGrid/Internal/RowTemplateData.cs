namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// The data of one row template item, handed to the "RowTemplateData" listeners before the
    /// template renders, so a listener can replace it with an object of the template's model type.
    /// </summary>
    public class RowTemplateData
    {
        /// <summary>The row's data.</summary>
        public object Data { get; set; }
    }
}
