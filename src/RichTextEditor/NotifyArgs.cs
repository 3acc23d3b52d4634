using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Defines the notifier,while enabling the control.
    /// </summary>
    public class NotifyArgs : IEquatable<NotifyArgs>
    {
        /// <summary>
        /// Denotes the action.
        /// </summary>
        [JsonProperty("action")]
        public string? Action { get; set; }

        /// <summary>
        /// Denotes the pasting functionality.
        /// </summary>
        [JsonProperty("allowedStylePropertiesArray")]
        public string[]? AllowedStylePropertiesArray { get; set; }

        /// <summary>
        /// Denotes the pasting functionality.
        /// </summary>
        [JsonProperty("args")]
        public object? Args { get; set; }

        /// <summary>
        /// Denotes the cancel argument.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Denotes the enable property.
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Denotes the file.
        /// </summary>
        [JsonProperty("file")]
        public object? File { get; set; }

        /// <summary>
        /// Denotes the insertElement.
        /// </summary>
        [JsonProperty("insertElement")]
        public DOM? InsertElement { get; set; }

        /// <summary>
        /// Denotes the link array.
        /// </summary>
        [JsonProperty("link")]
        public DOM? Link { get; set; }

        /// <summary>
        /// Denotes the pasting functionality.
        /// </summary>
        [JsonProperty("member")]
        public string? Member { get; set; }

        /// <summary>
        /// Denotes the subComponent.
        /// </summary>
        [JsonProperty("module")]
        public string? Module { get; set; }

        /// <summary>
        /// Denotes the name of the indicted actions.
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Denotes the properties.
        /// </summary>
        [JsonProperty("properties")]
        public object? Properties { get; set; }

        /// <summary>
        /// Denotes the range of element.
        /// </summary>
        [JsonProperty("range")]
        public object? Range { get; set; }

        /// <summary>
        /// Denotes the requestType.
        /// </summary>
        [JsonProperty("requestType")]
        public string? RequestType { get; set; }

        /// <summary>
        /// Denotes the selectNode array.
        /// </summary>
        [JsonProperty("selectNode")]
        public List<DOM>? SelectNode { get; set; }

        /// <summary>
        /// Denotes the selectParent array.
        /// </summary>
        [JsonProperty("selectParent")]
        public List<DOM>? SelectParent { get; set; }

        /// <summary>
        /// Denotes the selection.
        /// </summary>
        [JsonProperty("selection")]
        public DOM? Selection { get; set; }

        ///<summary>
        /// Denotes the selected ListItem element.
        /// </summary>
        [JsonProperty("selfLink")]
        public object? SelfLink { get; set; }

        /// <summary>
        /// Denotes the target element.
        /// </summary>
        [JsonProperty("target")]
        public string? Target { get; set; }

        /// <summary>
        /// Denotes the pasting text.
        /// </summary>
        [JsonProperty("text")]
        public string? Text { get; set; }

        /// <summary>
        /// Denotes the title.
        /// </summary>
        [JsonProperty("title")]
        public string? Title { get; set; }

        /// <summary>
        /// Denotes the touchData.
        /// </summary>
        [JsonProperty("touchData")]
        public ITouchData? TouchData { get; set; }

        /// <summary>
        /// Denotes the url.
        /// </summary>
        [JsonProperty("url")]
        public string? Url { get; set; }

        /// <summary>
        /// Function to execute form RichTextEditor
        /// </summary>
        [JsonProperty("callBack")]
        public object? CallBack { get; set; }

		 /// <summary>
		 /// Holds the handle that JsRuntime hands back. The setter pushes the value to
		 /// InsertElement, Link, every entry of SelectNode and SelectParent, and Selection,
		 /// skipping any that are null. A null entry inside either list would throw on
		 /// item.JsRuntime. Lists replaced after the assignment keep no handle until JsRuntime is
		 /// set again, and TouchData is not reached at all.
		 /// </summary>
		 internal IJSRuntime? _jsRuntime { get; set; }
		/// <exclude/>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get{ return _jsRuntime; } set{ if(InsertElement != null) InsertElement.JsRuntime = value; if(Link != null) Link.JsRuntime = value; if(SelectNode != null) { foreach (DOM item in SelectNode) { item.JsRuntime = value; } }if(SelectParent != null) { foreach (DOM item in SelectParent) { item.JsRuntime = value; } }if(Selection != null) Selection.JsRuntime = value; _jsRuntime = value; } }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NotifyArgs? notifyArgs)
        {
            // Equality is delegated to EjsBase.Equals, which also covers the two List<DOM> fields
            // and the string array however EjsBase compares collections.
            return EjsBase.Equals<NotifyArgs>(this,notifyArgs);
        }
    }
}
