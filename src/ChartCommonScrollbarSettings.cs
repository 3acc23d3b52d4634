/*
 * Carries a chart scrollbar's enable flag, total point count and min/max range as Blazor
 * parameters, each mirrored in a private field. On initialization the component records the chart
 * as mainParent and snapshots the flag and count. Range instead goes through
 * updateChildProperties, so it is both stored and handed to updateDictionary. Each parameter pass
 * sends every value with its JSON name and snapshot to updateProperty, then writes the result back
 * to the parameter and the field. GetJSNamespace derives this component's path from the cascaded
 * parent's path.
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
    /// ChartCommonScrollbarSettings
    /// </summary>
    public class ChartCommonScrollbarSettings : BaseComponent
    {
                    
        
        
        
        /// <summary>
        /// If `true`, enables the scroller.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        
        
        
        /// <summary>
        /// Total point length  of chart series.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("pointsLength")]
        public double PointsLength { get; set; }

        
        
        
        /// <summary>
        /// Specifies the minimum and maximum range of the scroller.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("range")]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisScrollbarSettingsRange Range { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; } 
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsChart baseParent { get; set; } 
        
        private bool _enable { get; set; }

        private double _pointsLength { get; set; }

        private Syncfusion.WELBETOR.Blazor.Charts.ChartAxisScrollbarSettingsRange _range { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "range" is stored on this component; any other key skips the switch. A null
            // value casts fine, but a non-null object of another type throws InvalidCastException.
            switch(key)
            {
                case "range":
                    Range = _range = (Syncfusion.WELBETOR.Blazor.Charts.ChartAxisScrollbarSettingsRange)value;
                    break;
            }
            // This runs for every key, matched by the switch or not, passing the pair and
            // directParameters to the inherited updateDictionary.
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection is used because parent is typed object. It must be set and must offer a
            // public parameterless GetJSNamespace, or this throws.
            string parentNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if ((_ejsTagIndex >=0) && (parentNamespace != string.Empty))
            {
                // With a tag index of 1 and parent path "primaryXAxis", the result is
                // "primaryXAxis[1]".
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            else if ((parentNamespace != string.Empty) && (!parentNamespace.StartsWith("ejs")))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            _enable = Enable;
            _pointsLength = PointsLength;
            // Using updateChildProperties rather than a plain copy sets _range and also hands the
            // initial Range to updateDictionary before the first OnParametersSetAsync.
            updateChildProperties("range", Range);
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Enable = _enable = await updateProperty("enable", Enable, _enable);
			PointsLength = _pointsLength = await updateProperty("pointsLength", PointsLength, _pointsLength);
			// Range is updated last, with the object held in _range passed as the old value.
			Range = _range = await updateProperty("range", Range, _range);
        }
    }
}
