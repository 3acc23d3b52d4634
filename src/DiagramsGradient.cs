/*
 * Holds a diagram fill gradient, its id, stop list and type, as Blazor parameters that the
 * inherited updateProperty handles on each parameter set. A private shadow field per parameter
 * records the value last stored; it is seeded in OnInitializedAsync and rewritten with
 * updateProperty's result in OnParametersSetAsync. updateChildProperties lets code replace the
 * stop list directly, and GetJSNamespace derives this component's path from the cascaded parent's.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the fill effects with linear or radial gradient.
    /// </summary>
    public partial class DiagramsGradient : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Allows you to update specific child properties.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the "stops" key updates the local parameter and its shadow together. Any other
            // key skips the switch but is still passed to updateDictionary with directParameters.
            switch (key)
            {
                case "stops":
                    // The cast throws InvalidCastException when value is neither null nor a
                    // List<DiagramStop>, and in that case updateDictionary is not reached.
                    this.Stops = this._stops = (List<DiagramStop>)value;
                        break;
            }
            base.updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// Nested gradient stop properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a single public GetJSNamespace method. Its returned path gets
            // "[index]" appended when _ejsTagIndex is non-negative. Otherwise it is joined with
            // "." to _jsNamespace, unless the path is empty or starts with "ejs", in which case
            // _jsNamespace alone is returned.
            string pNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if ((this._ejsTagIndex >= 0) && (pNamespace != string.Empty))
            {
                return pNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (pNamespace != string.Empty && !pNamespace.StartsWith("ejs"))
                    return pNamespace + "." + this._jsNamespace;
                else
                    return this._jsNamespace;
            }
        }

        /// <summary>
        /// Sets the ID of the gradient.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        private string _id { get; set; }

        /// <summary>
        /// Stop collection allow you to set the transparency for the gradient.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("stops")]
        public List<DiagramStop> Stops { get; set; }

        private List<DiagramStop> _stops { get; set; }

        /// <summary>
        /// Type has no initializer, so it starts at default(GradientType) unless a value is passed;
        /// the DefaultValue attribute does not assign it.
        /// </summary>
        [Parameter]
        [DefaultValue(GradientType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type { get; set; }

        private GradientType _type { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._id = this.Id;
            this._stops = this.Stops;
            this._type = this.Type;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._id = this.Id = await this.updateProperty("id", this.Id, this._id,null,null);
            // The key strings passed to updateProperty match each property's JsonProperty name, so
            // renaming one without the other splits them apart.
            this._stops = this.Stops = await this.updateProperty("stops", this.Stops, this._stops,null,null);
            this._type = this.Type = await this.updateProperty("type", this.Type, this._type,null,null);
        }
    }
}
