/*
 * Declares splitter options: enablement, orientation, the pane list, separator size, string width
 * and height, plus a key-based method for updating child settings.
 */
namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using System.Collections.Generic;

    public interface ISplitter
    {
        string CssClass { get; set; }
        bool EnableHtmlSanitizer { get; set; }
        bool EnablePersistence { get; set; }
        bool EnableRtl { get; set; }
        bool Enabled { get; set; }
        string Height { get; set; }
        string Locale { get; set; }
        Orientation Orientation { get; set; }
        /// <summary>
        /// Has a setter, so callers can replace the whole pane list at once.
        /// </summary>
        List<SplitterPane> PaneSettings { get; set; }
        double SeparatorSize { get; set; }
        string Width { get; set; }
        void updateChildProperties(string key, object value);
    }
}
