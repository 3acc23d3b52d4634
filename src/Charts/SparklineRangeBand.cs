/*
 * Represents one entry in a sparkline's list of range bands and keeps its colour, opacity and
 * start and end range in sync through the cascaded SparklineRangeBandSettings. On initialisation
 * it appends itself to that settings list, which returns its position, and that position becomes
 * the index in its JavaScript-side path. Each parameter pass sends every value through
 * updateProperty against the value recorded last time and stores the result in both the property
 * and its recorded copy.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Defines child elements of a range band.
    /// </summary>
    public class SparklineRangeBand: BaseComponent
    {
        /// <summary>
        ///  Specifies the child contents of the component
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color of the range band.
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// specify the end range of range band
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("endRange")]
        public double EndRange { get; set; }

        /// <summary>
        /// specify the opacity for the range band
        /// <br><b>Default value:</b> 1 </br>
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = (double)1;

        /// <summary>
        /// specify the start range of range band
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startRange")]
        public double StartRange { get; set; }

        /// <summary>
        /// Enclosing SparklineRangeBandSettings, which owns the list this band joins and supplies
        /// the path prefix.
        /// </summary>
        [CascadingParameter]
        internal SparklineRangeBandSettings parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Top-level sparkline; here it is used only to set mainParent.
        /// </summary>
        [CascadingParameter]
        internal ISparkline baseParent { get; set; }

        /// <summary>
        /// Cascades this band to its nested content, using fixed sequence numbers for render-tree
        /// diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineRangeBand>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the json name space
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // If the settings resolve to "rangeBandSettings" and this is the second band, the
            // index is 1 and the result is "rangeBandSettings[1]". Without an index, the result
            // would be "rangeBandSettings.rangeBandSettings", or just "rangeBandSettings" under an
            // empty prefix or one starting with "ejs".
            string parentNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + '[' + this._ejsTagIndex + ']';
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) 
            { 
                return parentNamespace + '.' + this._jsNamespace; 
            }
            return this._jsNamespace;
        }

        override protected async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // This must run before GetJSNamespace. Until this call assigns the list position,
            // _ejsTagIndex is -1 and the path gets no "[n]" index.
            _ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // Recording the starting values makes the first parameter pass compare against them.
            this.__prevColor = Color;
            __prevEndRange = EndRange;
            __prevOpacity = Opacity;
            __prevStartRange = StartRange;
        }

        #pragma warning is used to disable comment warning
#pragma warning disable  
        override protected async Task OnParametersSetAsync()
        {
#pragma warning restore  
            await base.OnParametersSetAsync();
            // Color is cast with (string), which accepts null. The three numeric values are
            // unboxed with (double), so a null result for any of them throws.
            Color = this.__prevColor = (string)await updateProperty("color", Color, this.__prevColor);
            EndRange = __prevEndRange = (double)await updateProperty("endRange", EndRange, __prevEndRange);
            Opacity = __prevOpacity = (double)await updateProperty("opacity", Opacity, __prevOpacity);
            StartRange = __prevStartRange = (double)await updateProperty("startRange", StartRange, __prevStartRange);
        }

        #pragma warning is used to disable comment warning
#pragma warning disable  
        override protected async Task OnAfterRenderAsync(bool firstRender)
        {
#pragma warning restore  
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Values from the last parameter pass, which the next pass compares against.
        /// </summary>
        private string __prevColor { get; set; }

        private double __prevEndRange { get; set; }

        private double __prevOpacity { get; set; }

        private double __prevStartRange { get; set; }

        /// <summary>
        /// Position in the settings list, or -1 before registration.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace = "rangeBandSettings";
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
