/*
 * Declares dashboard layout options: the panel list, column count, cell aspect ratio and spacing,
 * drag, resize and floating switches, plus a key-based child update method.
 */
namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using System.Collections.Generic;

    public interface IDashboardLayout
    {
        bool AllowDragging { get; set; }
        bool AllowFloating { get; set; }
        bool AllowResizing { get; set; }
        double CellAspectRatio { get; set; }
        /// <summary>
        /// Held as an array of doubles; the interface fixes no length for it.
        /// </summary>
        double[] CellSpacing { get; set; }
        int Columns { get; set; }
        string DraggableHandle { get; set; }
        bool EnableHtmlSanitizer { get; set; }
        bool EnablePersistence { get; set; }
        bool EnableRtl { get; set; }
        string MediaQuery { get; set; }
        List<DashboardLayoutPanel> Panels { get; set; }
        string[] ResizableHandles { get; set; }
        bool ShowGridLines { get; set; }
        void updateChildProperties(string key, object value);
    }

}
