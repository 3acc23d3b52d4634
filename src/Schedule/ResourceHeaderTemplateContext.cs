/*
 * Pairs a resource's field-mapping settings with one untyped data item.
 */
namespace Syncfusion.WELBETOR.Blazor.Schedule
{ 
    public class ResourceHeaderTemplateContext
    {
        public Resource Resource { get; set; }

        /// <summary>
        /// Typed as object, so callers must cast it to read specific members.
        /// </summary>
        public object ResourceData { get; set; }
    }
}
