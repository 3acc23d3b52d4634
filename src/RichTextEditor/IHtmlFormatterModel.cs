using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IHtmlFormatterModel
    /// </summary>
    public class IHtmlFormatterModel: System.IEquatable<IHtmlFormatterModel>
    {
        /// <summary>
        /// currentDocument for IHtmlFormatterModel
        /// </summary>
        [JsonProperty("currentDocument")]
        public object CurrentDocument { get; set; }
        /// <summary>
        /// element for IHtmlFormatterModel
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// keyConfig for IHtmlFormatterModel
        /// </summary>
        [JsonProperty("keyConfig")]
        public object KeyConfig { get; set; }
        /// <summary>
        /// options for IHtmlFormatterModel
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }
        /// <summary>
        /// Get or set the IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            // The getter returns only the stored runtime. It does not read it back from Element,
            // so the two can differ if Element is replaced after the runtime was set.
            get
            {
                return _jsRuntime;
            }

            // Setting the runtime pushes it down to the nested DOM element first. Element must
            // already be assigned for it to receive the runtime; an element assigned later is not
            // updated.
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
        /// This is the backing store for JsRuntime. It is internal, so code in the same assembly
        /// can write it directly, which skips the propagation to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IHtmlFormatterModel iHtmlFormatterModel)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals(this, iHtmlFormatterModel);
        }
    }
}
