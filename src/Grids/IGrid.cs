using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// What a grid's child tags reach through their cascaded parent: its option path, its child
    /// registration and the settings and data that cells and templates read.
    /// </summary>
    public interface IGrid : IBaseComponent, ICircularComponent
    {
        new string GetJSNamespace();

        GridTemplates GridTemplates { get; set; }

        Query Query { get; set; }

        GridSearchSettings SearchSettings { get; set; }

        GridEditSettings EditSettings { get; set; }

        GridFilterSettings FilterSettings { get; set; }
    }
}
