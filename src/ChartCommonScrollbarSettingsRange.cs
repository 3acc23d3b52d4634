/*
 * Holds the minimum and maximum of a scrollbar range as string parameters, each with a private
 * copy. Initialization records the chart as mainParent and snapshots both strings. Each parameter
 * pass gives updateProperty the JSON name, the current value and the snapshot, then stores the
 * result in both. GetJSNamespace places this component under its parent's path using its own name.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Charts;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// ChartCommonScrollbarSettingsRange
    /// </summary>
    public class ChartCommonScrollbarSettingsRange : BaseComponent
    {
                    
        
        
        
        /// <summary>
        /// Specifies the maximum range of the scroller.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public string Maximum { get; set; }

        
        
        
        /// <summary>
        /// Specifies the minimum range of the scroller.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public string Minimum { get; set; }

        /// <summary>
        /// Holds this component's own name in the settings tree; it starts as "range" and nothing
        /// shown here changes it.
        /// </summary>
        private string _jsNamespace { get; set; } = "range";

        /// <summary>
        /// At -1 the index branch of GetJSNamespace is skipped, so the name-based branches decide
        /// the path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; } 
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsChart baseParent { get; set; } 
        
        private string _maximum { get; set; }

        private string _minimum { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's path is fetched by reflection, so parent must be non-null and expose a
            // public parameterless GetJSNamespace.
            string parentNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if ((_ejsTagIndex >=0) && (parentNamespace != string.Empty))
            {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            else if ((parentNamespace != string.Empty) && (!parentNamespace.StartsWith("ejs")))
            {
                // For example, parent path "primaryXAxis.scrollbarSettings" yields
                // "primaryXAxis.scrollbarSettings.range". An empty parent path, or one beginning
                // with "ejs", falls through to the plain "range".
                return parentNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The snapshots are taken after base initialization and before the first
            // OnParametersSetAsync, which passes them as the old values.
            _maximum = Maximum;
            _minimum = Minimum;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Maximum is handled before Minimum, and each result replaces both the parameter and
            // its snapshot.
            Maximum = _maximum = await updateProperty("maximum", Maximum, _maximum);
			Minimum = _minimum = await updateProperty("minimum", Minimum, _minimum);
        }
    }
}
