using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Specifies the properties and methods for TreeMap while item data bind.
    ///  <p>Event name : <code>prepareItemData</code></p>
    /// Triggers while item data bind.
    /// </summary>
    public class IItemDataEventArgs : IEquatable<IItemDataEventArgs>
    {
        /// <summary>
        /// JsonIgnore keeps the handle out of the prepareItemData payload; the event carries no
        /// Cancel flag, unlike most args here.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Contains the current group index.
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Contains the current group name.
        /// </summary>
        [JsonProperty("groupName")]
        public string GroupName { get; set; }

        /// <summary>
        /// Contains the boolean value of drilled status
        /// </summary>
        [JsonProperty("isDrilled")]
        public bool IsDrilled { get; set; }

        /// <summary>
        /// Contains the boolean value of leaf status
        /// </summary>
        [JsonProperty("isLeafItem")]
        public bool IsLeafItem { get; set; }

        /// <summary>
        /// Contains the size of the item 
        /// </summary>
        [JsonProperty("itemArea")]
        public double ItemArea { get; set; }

        /// <summary>
        /// Contains the ordered name 
        /// </summary>
        [JsonProperty("levelOrderName")]
        public string LevelOrderName { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Contains the options of the current layout item
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        /// <summary>
        /// Contains the rect of the current layout item
        /// </summary>
        [JsonProperty("rect")]
        public object Rect { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IItemDataEventArgs iItemDataEventArgs)
        {
            // Delegates to EjsBase.Equals; the untyped Options and Rect objects take part only as
            // far as that helper compares them.
            return EjsBase.Equals(this, iItemDataEventArgs);
        }
    }
}
