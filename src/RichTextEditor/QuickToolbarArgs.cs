using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Specifies the Quicktoolbar arguments
    /// </summary>	
	public class QuickToolbarArgs
	{
        /// <summary>
        /// Defines the Quicktoolbar items DOM element
        /// </summary>

        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Define the name of the quick Toolbar event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Setting the runtime also hands it to Element, so DOM calls on the element use the same
        /// runtime as the arguments.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Element is null when the payload had no element, so it is skipped rather than
                // dereferenced.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored after the child is updated; reading JsRuntime returns this value even
                // when Element was null.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime; assigning it directly skips passing the runtime to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

    }
}
