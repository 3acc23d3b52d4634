using System.ComponentModel;
using System;
using System.Linq;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Navigations;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Defines the arguments for the Toolbar click Event.
    /// </summary>
    public class ToolbarClickEventArgs : IEquatable<ToolbarClickEventArgs>
    {
        /// <summary>
        /// Specifies the cancel flag which prevents the default action of an event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the clicked item from the Toolbar.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("item")]
        public ItemModel? Item { get; set; }

        /// <summary>
        /// Specifies the Name of action.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        ///<summary>
        /// Specifies the original event which triggers the current action.
        /// </summary>
        [JsonProperty("originalEvent")]
        public object? OriginalEvent { get; set; }

        /// <summary>
        /// Specifies when the event would be triggered.While exceuting if some other toolbar item actions is happened,it also triggers this event.
        /// </summary>
        [JsonProperty("requestType")]
        public string? RequestType { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToolbarClickEventArgs? toolbarClickEventArgs)
        {
            // Equality is delegated to EjsBase.Equals. Item is an ItemModel from the Navigations
            // namespace and is not given this class's JsRuntime.
            return EjsBase.Equals<ToolbarClickEventArgs>(this,toolbarClickEventArgs);
        }
    }
}
