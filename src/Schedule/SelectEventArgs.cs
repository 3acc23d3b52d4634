using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;

using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Schedule;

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
