/*
 * Declares the settable options of a heat map: the data source and its settings, the axes, legend,
 * palette, tooltip, title, margin, sizing, theme and rendering mode, plus one method for updating
 * child settings by key.
 */
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public interface IHeatMap
    {
        bool AllowSelection { get; set; }
        HeatMapCellSettings CellSettings { get; set; }
        /// <summary>
        /// Typed as object, so any value can be assigned here.
        /// </summary>
        object DataSource { get; set; }
        HeatMapDataSourceSettings DataSourceSettings { get; set; }
        bool EnablePersistence { get; set; }
        bool EnableRtl { get; set; }
        string Height { get; set; }
        HeatMapLegendSettings LegendSettings { get; set; }
        string Locale { get; set; }
        HeatMapMargin Margin { get; set; }
        HeatMapPaletteSettings PaletteSettings { get; set; }
        DrawType RenderingMode { get; set; }
        bool ShowTooltip{ get; set; }
        HeatMapTheme Theme { get; set; }
        HeatMapTitle TitleSettings { get; set; }
        HeatMapTooltipSettings TooltipSettings { get; set; }
        string Width { get; set; }
        HeatMapXAxis XAxis { get; set; }
        HeatMapYAxis YAxis { get; set; }
        /// <summary>
        /// Takes a string key and an untyped value; the interface itself puts no limit on which
        /// keys are accepted.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
