using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IShowQuickTBarOptions
    /// </summary>
    public class IShowQuickTBarOptions: System.IEquatable<IShowQuickTBarOptions>
    {
        /// <summary>
        /// bodyRightSpace for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("bodyRightSpace")]
        public double BodyRightSpace { get; set; }
        /// <summary>
        /// editHeight for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("editHeight")]
        public double EditHeight { get; set; }
        /// <summary>
        /// editTop for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("editTop")]
        public double EditTop { get; set; }
        /// <summary>
        /// parentData for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("parentData")]
        public object ParentData { get; set; }
        /// <summary>
        /// parentElement for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("parentElement")]
        public DOM ParentElement { get; set; }
        /// <summary>
        /// popHeight for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("popHeight")]
        public double PopHeight { get; set; }
        /// <summary>
        /// popWidth for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("popWidth")]
        public double PopWidth { get; set; }
        /// <summary>
        /// popup for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("popup")]
        public DOM Popup { get; set; }
        /// <summary>
        /// tBarElementHeight for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("tBarElementHeight")]
        public double TBarElementHeight { get; set; }
        /// <summary>
        /// target for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// windowHeight for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("windowHeight")]
        public double WindowHeight { get; set; }
        /// <summary>
        /// windowWidth for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("windowWidth")]
        public double WindowWidth { get; set; }
        /// <summary>
        /// windowY for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("windowY")]
        public double WindowY { get; set; }
        /// <summary>
        /// x for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }
        /// <summary>
        /// y for IShowQuickTBarOptions
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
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

            // The setter propagates the runtime to the three DOM members: ParentElement, Popup and
            // Target. Each one may be null independently and is skipped if so. The numeric size
            // and position fields are plain doubles that default to 0 when absent from the JSON,
            // so a 0 cannot be told apart from a missing value.
            set
            {
                if (ParentElement != null)
                {
                    ParentElement.JsRuntime = value;
                }
                if (Popup != null)
                {
                    Popup.JsRuntime = value;
                }
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Direct writes bypass the propagation to ParentElement, Popup
        /// and Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IShowQuickTBarOptions iShowQuickTBarOptions)
        {
            // Compares by value, including all of the double-valued position fields.
            return EjsBase.Equals(this, iShowQuickTBarOptions);
        }
    }
}
