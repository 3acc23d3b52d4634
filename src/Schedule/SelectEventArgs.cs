using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.Maps;
using Syncfusion.WELBETOR.Blazor.CircularGauge;
using Syncfusion.WELBETOR.Blazor.LinearGauge;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Navigations;

using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.ComboBox;
using Syncfusion.WELBETOR.Blazor.DropDownButton;
using Syncfusion.WELBETOR.Blazor.ProgressBar;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Spreadsheet;
using Syncfusion.WELBETOR.Blazor.MultiSelect;
using Syncfusion.WELBETOR.Blazor.Diagram;
using Syncfusion.WELBETOR.Blazor.PdfViewer;
using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
using Syncfusion.WELBETOR.Blazor.DataVisualization;
using Syncfusion.WELBETOR.Blazor.Treemap;
using Syncfusion.WELBETOR.Blazor.TreeGrid;
using Syncfusion.WELBETOR.Blazor.Schedule;
using Syncfusion.WELBETOR.Blazor.TimePicker;
using Syncfusion.WELBETOR.Blazor.Gantt;
using Syncfusion.WELBETOR.Blazor.Filemanager;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.FormValidator;
using Syncfusion.WELBETOR.Blazor.PivotView;
using Syncfusion.WELBETOR.Blazor.PivotFieldList;
using Syncfusion.WELBETOR.Blazor.Notifications;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Defines the event arguments for selecting the cells/events/header bar.
    /// </summary>
    public class SelectEventArgs<T> : System.IEquatable<SelectEventArgs<T>>
    {
        /// <summary>
        /// Indicates whether multiple rows are selected.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowMultipleRow")]
        public bool AllowMultipleRow { get; set; }
        /// <summary>
        /// Defines the selected event data.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("data")]
        public T Data { get; set; }
        /// <summary>
        /// Defines the selected collection elements.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("element")]
        public object Element { get; set; }
        /// <summary>
        /// Defines the trigger event argument.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("event")]
        public MouseEventArgs Event { get; set; }
        /// <summary>
        /// Returns the selected resource index of grouped cells
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("groupIndex")]
        public double GroupIndex { get; set; }
        /// <summary>
        /// Defines the current action's name.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }
        /// <summary>
        /// it describes the action performed.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        public string RequestType { get; set; }
        /// <summary>
        /// Indicates whether the quick popup is shown or not.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("showQuickPopup")]
        public bool ShowQuickPopup { get; set; }
        /// <summary>
        /// The JS runtime handle is marked JsonIgnore so it never travels to the browser with the
        /// selection payload; it stays a server-side reference only.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor completion because equality is a framework concern, not part of the
        /// public argument surface.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(SelectEventArgs<T> selectEventArgs)
        {
            // Equality is delegated to EjsBase.Equals, so every model here compares the same way;
            // changing one class's semantics here would diverge from the rest.
            return EjsBase.Equals<SelectEventArgs<T>>(this, selectEventArgs);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Defines the arguments for toolbar actionbegin and actioncomplete events.
    /// </summary>
    public class ToolbarActionArgs : System.IEquatable<ToolbarActionArgs>
    {
        /// <summary>
        /// Defines the toolbar items.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("items")]
        public object Items { get; set; }
        /// <summary>
        /// Defines the current action's name.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the current toolbar action's request type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("requestType")]
        public string RequestType { get; set; }
        /// <summary>
        /// Kept out of JSON so the toolbar arguments serialize only the items, name and request
        /// type.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense; callers are not expected to compare toolbar arguments
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ToolbarActionArgs toolbarActionArgs)
        {
            // Delegates to the shared EjsBase comparison used by every model in this namespace.
            return EjsBase.Equals<ToolbarActionArgs>(this, toolbarActionArgs);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Defines the event arguments for getting the resource details in resource data table.
    /// </summary>
    public class TreeViewArgs : System.IEquatable<TreeViewArgs>
    {
        /// <summary>
        /// Defines the children field.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("resourceChild")]
        public System.Collections.Generic.List<TreeViewArgs> ResourceChild { get; set; }
        /// <summary>
        /// Defines the resource unique ID.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("resourceId")]
        public string ResourceId { get; set; }
        /// <summary>
        /// The resource display name.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("resourceName")]
        public string ResourceName { get; set; }
        /// <summary>
        /// Excluded from serialization, so a nested tree of resources serializes without a runtime
        /// reference at each node.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor browsing like the other model Equals methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(TreeViewArgs treeViewArgs)
        {
            // ResourceChild makes this type recursive; the shared EjsBase comparison decides how
            // deeply the child lists are compared.
            return EjsBase.Equals<TreeViewArgs>(this, treeViewArgs);
        }
    }
}
