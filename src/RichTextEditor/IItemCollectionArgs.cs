/*
 * Carries the arguments for an editor item command: the element to insert, the selected nodes,
 * their parents and the selection as DOM wrappers, plus the link's target, title and URL, each
 * mapped to a camel-case JSON name by Newtonsoft. The JsRuntime setter hands the same runtime to
 * every DOM wrapper held here, so those wrappers and this object share one runtime. JsRuntime
 * itself is never serialized.
 */
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IItemCollectionArgs
    /// </summary>
    public class IItemCollectionArgs: System.IEquatable<IItemCollectionArgs>
    {
        /// <summary>
        /// insertElement for IItemCollectionArgs
        /// </summary>
        [JsonProperty("insertElement")]
        public DOM InsertElement { get; set; }
        /// <summary>
        /// selectNode for IItemCollectionArgs
        /// </summary>
        [JsonProperty("selectNode")]
        public List<DOM> SelectNode { get; set; }
        /// <summary>
        /// selectParent for IItemCollectionArgs
        /// </summary>
        [JsonProperty("selectParent")]
        public List<DOM> SelectParent { get; set; }
        /// <summary>
        /// selection for IItemCollectionArgs
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }
        /// <summary>
        /// target for IItemCollectionArgs
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }
        /// <summary>
        /// title for IItemCollectionArgs
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }
        /// <summary>
        /// url for IItemCollectionArgs
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
        /// <summary>
        /// Get or set the IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return _jsRuntime;
            }

            // Each DOM member is given the runtime before the backing field is stored; null
            // members are skipped, and an empty list changes nothing.
            set
            {
                if (InsertElement != null)
                {
                    InsertElement.JsRuntime = value;
                }
                if (SelectNode != null)
                {
                    foreach(DOM item in SelectNode)
                    {
                        item.JsRuntime = value;
                    }
                }
                if (SelectParent != null)
                {
                    foreach(DOM item in SelectParent)
                    {
                        item.JsRuntime = value;
                    }
                }
                if (Selection != null)
                {
                    Selection.JsRuntime = value;
                }
                // Propagation happens only at assignment, so DOM members set after JsRuntime do
                // not receive it unless JsRuntime is assigned again.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Writing this field directly skips the propagation to the DOM members.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IItemCollectionArgs iItemCollectionArgs)
        {
            // Equality is delegated entirely to EjsBase.Equals.
            return EjsBase.Equals(this, iItemCollectionArgs);
        }
    }
}
