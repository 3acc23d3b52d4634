/*
 * Groups the empty-point fill, mode and border of a stock chart series and links this component to
 * both its series and its border child. On initialization it registers with the cascading
 * StockChartSeries under "emptyPointSettings", builds its path from the series path, routes the
 * Border parameter through updateChildProperties, and records Fill and Mode. A nested
 * StockChartEmptyPointBorder calls updateChildProperties with itself when it initializes, so
 * Border can be set either as a parameter or by that child. Each parameter pass then reconciles
 * every value through updateProperty with its recorded copy.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Configures the empty points in the series.
    ///</summary>
    public class StockChartEmptyPointSettings : BaseComponent
    {
        /// <summary>
        /// Gets or sets the border of empty points.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public StockChartEmptyPointBorder Border { get; set; }
        private StockChartEmptyPointBorder _border { get; set; }

        /// <summary>
        /// Gets or sets the fill color of empty points. 
        /// It requires to set the mode as **drop**, **gap**, or `average`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; }

        /// <summary>
        /// Gets or sets the mode of customizing empty points.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mode")]
        public object Mode { get; set; }
        /// <summary>
        /// Typed as object, so the value passes through updateProperty and into serialization
        /// unconverted.
        /// </summary>
        private object _mode { get; set; }

        /// <summary>
        /// Gets or sets the child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Must be supplied by an enclosing StockChartSeries cascade, because GetJSNamespace and
        /// OnInitializedAsync call into it.
        /// </summary>
        [CascadingParameter]
        internal StockChartSeries parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "emptyPointSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <exclude/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartEmptyPointSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "border" has a typed field to update here. Other keys skip the switch but still
            // reach updateDictionary.
            switch (key)
            {
                case "border":
                    // A null value casts to null and clears Border. A non-null value of another
                    // type throws InvalidCastException before updateDictionary runs.
                    this.Border = this._border = (StockChartEmptyPointBorder)value;
                break;
            }
            // Records the key and value in directParameters for every key, including the "border"
            // case above.
            updateDictionary(key, value, directParameters);
        }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string nameSpace = parent.GetJSNamespace();
            // Example: for a series path "s.t" with the index at -1, the result is
            // "s.t.emptyPointSettings". An empty path, or one beginning with "ejs", yields just
            // "emptyPointSettings".
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <exclude/>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registration uses the same key as _jsNamespace, and jsProperty is built only after
            // the series has received this instance.
            this.parent.updateChildProperties("emptyPointSettings", this);
            this.jsProperty = this.GetJSNamespace();
            // Routes the Border parameter, possibly null, through the same path the border child
            // uses, so whichever call comes later decides Border and _border.
            this.updateChildProperties("border", this.Border);
            this._fill = this.Fill;
            this._mode = this.Mode;
        }
        /// <exclude/>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Border takes part in the same compare-and-store cycle as Fill and Mode, using the
            // copy kept by updateChildProperties as its recorded value.
            this._border = this.Border = await this.updateProperty<StockChartEmptyPointBorder>("border", this.Border, this._border);
            this._fill = this.Fill = await this.updateProperty<string>("fill", this.Fill, this._fill);
            this._mode = this.Mode = await this.updateProperty<object>("mode", this.Mode, this._mode);
         }
        /// <exclude/>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Adds nothing beyond the base implementation.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
