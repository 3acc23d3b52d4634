namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    /// <summary>
    /// Represents the DashboardLayout control
    /// </summary>
    public class DashboardLayoutModel: IEquatable<DashboardLayoutModel>
    {
        /// <summary>
        /// Triggers when panel items are rearranged.
        /// </summary>
        /// <event name='change'> </event>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }

        /// <summary>
        /// Triggers when DashboardLayout component is created.
        /// </summary>
        /// <event name='created'> </event>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when DashboardLayout component is destroyed.
        /// </summary>
        /// <event name='destroyed'> </event>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        /// <summary>
        /// Triggers while drag the panel items using drag and drop.
        /// </summary>
        /// <event name='drag'> </event>
        [JsonIgnore]
        [JsonProperty("drag")]
        public EventCallback<object> Drag { get; set; }

        /// <summary>
        /// Triggers while drag the panel items using drag and drop.
        /// </summary>
        /// <event name='dragStart'> </event>
        [JsonIgnore]
        [JsonProperty("dragStart")]
        public EventCallback<object> DragStart { get; set; }

        /// <summary>
        /// Triggers when panel drag operation Stops.
        /// </summary>
        /// <event name='dragStop'> </event>
        [JsonIgnore]
        [JsonProperty("dragStop")]
        public EventCallback<object> DragStop { get; set; }

        /// <summary>
        /// Triggers while resize the panel items.
        /// </summary>
        /// <event name='resize'> </event>
        [JsonIgnore]
        [JsonProperty("resize")]
        public EventCallback<object> Resize { get; set; }

        /// <summary>
        /// Triggers when start to resize the panel items.
        /// </summary>
        /// <event name='resizeStart'> </event>
        [JsonIgnore]
        [JsonProperty("resizeStart")]
        public EventCallback<object> ResizeStart { get; set; }

        /// <summary>
        /// Triggers when resize operation stopped.
        /// </summary>
        /// <event name='resizeStop'> </event>
        [JsonIgnore]
        [JsonProperty("resizeStop")]
        public EventCallback<object> ResizeStop { get; set; }

        /// <summary>
        /// Specifies whether the panels allows to resize. This property can be overridden by using allowResizing of panel.
        /// </summary>
        /// <remarks>
        /// When enabled, the panels can be resized using the resizing handlers on the panel item. To resize the panels programatically, need to refresh the layout using refresh method.
        /// To stop resizing items, set allowResizing to false and call 'refresh' method. This property is overridden when individual panel level allowResize property is set.
        /// </remarks>
        /// <default> false </default>

        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        /// <summary>
        /// Specifies whether the panels can be moved or rearranged in the layout. This property can be overridden by using allow Dragging of panel.
        /// </summary>
        /// <remarks>
        /// By default, the panels can be moved or rearranged using drag and drop. Dragging can be prevented by setting this property to false.
        /// </remarks>
        /// <default> true </default>

        [DefaultValue(true)]
        [JsonProperty("allowDragging")]
        public bool AllowDragging { get; set; } = true;

        /// <summary>
        /// Specifies whether the move operation of panel should be floated. This property can be overridden by using allowFloating of panel.
        /// </summary>
        /// <remarks>
        /// By default, when a panel is moved, the other panels gets rearranged in the layout by occupying space in the previously floated panel's location. To turn this off, set allowFloating to false.
        /// </remarks>
        /// <default> true </default>

        [DefaultValue(true)]
        [JsonProperty("allowFloating")]
        public bool AllowFloating { get; set; } = true;

        /// <summary>
        /// Specifies the cell spacing of the dashboard layout, which represents horizontal and vertical spacing between each column and row.
        /// </summary>
        /// <default> null.</default>

        [DefaultValue(null)]
        [JsonProperty("cellSpacing")]
        public double[] CellSpacing { get; set; }

        /// <summary>
        /// Specifies the consistent width to height ratio of each Columns/Rows in the DashboardLayout control.
        /// </summary>
        /// <default> 1</default>

        [DefaultValue(1)]
        [JsonProperty("cellAspectRatio")]
        public double CellAspectRatio { get; set; } = 1;

        /// <summary>
        /// Specifies the draggable handle target element for panel.
        /// </summary>
        /// <remarks>
        /// To set class or id name to any element insider panel and allow to drag a panel using that class or id. If this property not specified, then panel can be dragged by any part of the panel.
        /// This property is useful when we showing HTML contents inside panel item for drag a panel only via specified CSS Class or id, then only panel will move.
        /// </remarks>
        /// <default> null.</default>

        [DefaultValue(null)]
        [JsonProperty("draggableHandle")]
        public string DraggableHandle { get; set; }

        /// <summary>
        /// Specifies the number of Columns that can be placed inside the DashboardLayout.
        /// </summary>
        /// <remarks>
        /// When a panel is moving right beyond the specified columns value, the dashboard layout automatically increase the column count.
        /// Columns are displayed by default.
        /// </remarks>
        /// <default> 1</default>

         [DefaultValue(1)]
        [JsonProperty("columns")]
        public int Columns { get; set; } = 1;

        /// <summary>
        /// Specifies whether to allow the HTML Sanitizer or not.
        /// HTML Sanitizer in which allows you to sanitize the remove potentially dangerous elements from the HTML markup used within component.
        /// </summary>
        /// <remarks>
        /// By default, the rendering HTML content is sanitized to avoid XSS attacks.
        /// When EnableHtmlSanitizer is set to false, the control will no longer sanitize HTML content.
        /// This may expose your application to XSS attacks, especially if the content is from an untrusted source.
        /// Ensure that you only disable sanitization when necessary and take appropriate measures to secure your application.
        /// </remarks>
        /// <default> true</default>

        [DefaultValue(true)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;

        /// <summary>
        /// Specifies the media query string of the layout.
        /// </summary>
        /// <default> max-width:600px</default>

        [DefaultValue("max-width:600px")]
        [JsonProperty("mediaQuery")]
        public string MediaQuery { get; set; } = "max-width:600px";

        /// <summary>
        /// Enables or disables persisting component's state between page reloads. 
        /// If enabled, the properties that are set by user will be persisted. 
        /// </summary>
        /// <default> false </default>

        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables the rendering order from right side.
        /// </summary>
        /// <default> false </default>

        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the settings of each panel items (such as background color, border, resizable direction, minimum height and width, etc.,)
        /// </summary>
        /// <default> null</default>
        [DefaultValue(null)]
        [JsonProperty("panels")]
        public List<PanelModel> Panels { get; set; }

        /// <summary>
        /// Defines the handlers’ positions from which a panel can be resized.
        /// </summary>
        /// <remarks>
        /// The available directions to resize a panel are east, west, north, south, southwest, southeast, northwest and northeast.
        /// </remarks>
        /// <default> null </default>

        [DefaultValue(null)]
        [JsonProperty("resizableHandles")]        
        public string[] ResizableHandles { get; set; }

        /// <summary>
        /// Enables or disables showing the grid lines in DashboardLayout. Grid lines defines the cell boundaries in the DashboardLayout component
        /// </summary>
        /// <remarks>
        /// When showGridLines is set to true, shows the grid lines in all cells which helps to visualize the cells.
        /// When configured both gridline and allowFloating along with positions of the panels will helps to fit the exactly panel at same place in the blank space.
        /// </remarks>
        /// <default> false </default>

        [DefaultValue(false)]
        [JsonProperty("showGridLines")]
        public bool ShowGridLines { get; set; }
        /// <summary>
        /// The runtime is kept off the serialized settings by JsonIgnore, so it never reaches the
        /// client side, and being internal it can only be set from within this assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the DashboardLayoutModel with provided DashboardLayoutModel 
        /// </summary>
        /// <param name="DashboardLayoutModel">Comparing DashboardLayout with provided DashboardLayout </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(DashboardLayoutModel dashboardLayoutModel)
        {
            // Equality is delegated to EjsBase.Equals rather than compared field by field here, so
            // any property added to this model is covered by whatever that helper compares without
            // a change in this method.
            return EjsBase.Equals(this, dashboardLayoutModel);
        }

#pragma warning restore CA1416
    }
}
