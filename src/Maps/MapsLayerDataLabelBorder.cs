namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Border of a layer's data labels. Like the other layer borders it registers with its parent
    /// under the "border" key.
    /// </summary>
    public class MapsLayerDataLabelBorder : MapsLayerHighlightBorder
    {
    }
}
