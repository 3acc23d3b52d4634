namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// A port as an event reports it: the fields of <see cref="DiagramPort"/>.
    /// </summary>
    public class PointPortModel : DiagramPort
    {
    }
}
