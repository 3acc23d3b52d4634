using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IMarkdownFormatterModel
    /// </summary>
    public class IMarkdownFormatterModel: System.IEquatable<IMarkdownFormatterModel>
    {
        /// <summary>
        /// element for IMarkdownFormatterModel
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// formatTags for IMarkdownFormatterModel
        /// </summary>
        [JsonProperty("formatTags")]
        public object FormatTags { get; set; }
        /// <summary>
        /// keyConfig for IMarkdownFormatterModel
        /// </summary>
        [JsonProperty("keyConfig")]
        public object KeyConfig { get; set; }
        /// <summary>
        /// listTags for IMarkdownFormatterModel
        /// </summary>
        [JsonProperty("listTags")]
        public object ListTags { get; set; }
        /// <summary>
        /// options for IMarkdownFormatterModel
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }
        /// <summary>
        /// selectionTags for IMarkdownFormatterModel
        /// </summary>
        [JsonProperty("selectionTags")]
        public object SelectionTags { get; set; }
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

            // The setter passes the runtime to Element when it is present and then stores it. A
            // null Element is allowed, and only the stored value changes in that case.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Assigning it directly leaves Element without the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMarkdownFormatterModel iMarkdownFormatterModel)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals(this, iMarkdownFormatterModel);
        }
    }
}
