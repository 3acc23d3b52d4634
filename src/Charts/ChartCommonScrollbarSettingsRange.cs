using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json;
using Newtonsoft.Json;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
/// <summary>
    /// Represents minimum and maximum zoom factor values.
    /// </summary>
    public class ChartCommonScrollbarSettingsRange:BaseComponent
    {
        /// <summary>          
        /// To Parent mainParent         
        /// </summary>  
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Cascaded chart root; it becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        // Property
        /// <summary>          
        /// Specifies the maximum range value for the  ZoomingScrollBar          
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("maximum")]
        public string Maximum{ get; set; } = null;
        /// <summary>
        /// Snapshot of Maximum, kept as a string here.
        /// </summary>
        private string _maximum { get; set; }
        /// <summary>          
        /// Specifies the minimum zooming factor for the zooming toolbar.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("minimum")]
        public string Minimum{ get; set; } = null;
        private string _minimum { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>          
        /// Used to get namespace of the component.          
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is looked up by reflection and must expose GetJSNamespace.
            string parentNameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // Index paths take precedence over dotted paths, e.g. "range[1]".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." + this._jsNamespace;
            // An empty parent path, or one starting with "ejs", falls back to the bare local name.
            return this._jsNamespace;
        }
        /// <summary>          
        /// Called before component is rendered.           
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before any change can be passed on.
            mainParent = (BaseComponent)baseParent;
            // Null bounds are kept as null in the snapshot.
            this._maximum = Maximum;
            this._minimum = Minimum;
        }

        /// <summary>          
        /// Called when component values are assigned or changed.           
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Maximum is compared and updated before Minimum.
            _maximum = Maximum = await updateProperty<string>("maximum", Maximum, _maximum);
            _minimum = Minimum = await updateProperty<string>("minimum", Minimum, _minimum);
        }
    }
}
