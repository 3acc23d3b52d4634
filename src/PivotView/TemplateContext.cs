/*
 * Holds a field name, a numeric value, an axis name and a formatted text as public settable
 * properties, built with a parameterless constructor.
 */
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class TemplateContext
    {
        public string FieldName { get; set; }
        public double Value { get; set; }
        public string Axis { get; set; }
        public string FormattedText { get; set; }
        public TemplateContext()
        {
        }
    }
}
