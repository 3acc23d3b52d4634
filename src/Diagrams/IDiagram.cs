namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// The diagram as its template tag sees it.
    /// </summary>
    public interface IDiagram
    {
        /// <summary>
        /// The templates tag placed inside the diagram.
        /// </summary>
        DiagramTemplates DiagramTemplates { get; set; }
    }

    /// <summary>
    /// Marks the overview component.
    /// </summary>
    public interface IOverview
    {
    }

    /// <summary>
    /// Marks the symbol palette component.
    /// </summary>
    public interface ISymbolPalette
    {
    }
}
