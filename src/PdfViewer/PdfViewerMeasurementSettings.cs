/*
 * Holds the measurement options of a PDF viewer (conversion and display units, depth and scale
 * ratio) as Blazor parameters. It follows the same lifecycle as the sibling settings components:
 * it registers with the cascaded PdfViewerBase under "measurementSettings", stores the path
 * returned by GetJSNamespace, and snapshots the four parameters. On each parameter pass it runs
 * them through updateProperty and writes the result back to both copies.
 */
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    public class PdfViewerMeasurementSettings : BaseComponent
    {
        	/// <summary>
        	/// Re-cascades this instance to its children as a CascadingValue of
        	/// PdfViewerMeasurementSettings. The constant sequence numbers 0 to 5 keep render
        	/// diffing stable.
        	/// </summary>
        	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        	{
        		__builder.OpenComponent<CascadingValue<PdfViewerMeasurementSettings>>(0);
        		__builder.AddAttribute(1, "Value", this);
        		__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        		__builder.CloseComponent();
        	}
        #pragma warning disable 1998
        protected override BaseComponent mainParent { get; set; }

        	/// <summary>
        	/// Both cascading parameters bind by type to the nearest PdfViewerBase, so they hold
        	/// the same instance. parent is the one used for the path and for registration.
        	/// </summary>
        	[CascadingParameter]
        	internal PdfViewerBase parent { get; set; }

        	[CascadingParameter]
        	internal PdfViewerBase baseParent { get; set; }

            /// <exclude/>
            [Parameter]
            [JsonIgnore]
            public RenderFragment ChildContent { get; set; }

            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("conversionUnit")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public CalibrationUnit ConversionUnit { get; set; }

            /// <exclude/>
            private CalibrationUnit _conversionUnit { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("depth")]
            public double Depth { get; set; }

            /// <exclude/>
            private double _depth { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("displayUnit")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public CalibrationUnit DisplayUnit { get; set; }

            /// <exclude/>
            private CalibrationUnit _displayUnit { get; set; }
            /// <exclude/>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("scaleRatio")]
            public double ScaleRatio { get; set; }

            /// <exclude/>
            private double _scaleRatio { get; set; }
        /// <exclude/>
        private string _jsNamespace = "measurementSettings";

        /// <exclude/>
        private int _ejsTagIndex { get; set; } = -1;

        /// <exclude/>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a parent path of "viewer" the result is "viewer.measurementSettings". An empty
            // path, or one starting with "ejs", yields plain "measurementSettings", and a
            // non-negative _ejsTagIndex n yields "viewer[n]" instead. A null parent makes this
            // line throw.
            var parentPath = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentPath != string.Empty)
            {
                return parentPath + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (parentPath != string.Empty && !parentPath.StartsWith("ejs"))
            {
                return parentPath + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

            /// <exclude/>
            protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                mainParent = baseParent;
                // The key passed here matches _jsNamespace and identifies this child to the
                // viewer.
                parent.updateChildProperties("measurementSettings", this);

                jsProperty = GetJSNamespace();
            // These copies are taken before the first OnParametersSetAsync, so on that pass new
            // and previous values are equal.
            _conversionUnit = ConversionUnit;
            _depth = Depth;
            _displayUnit = DisplayUnit;
            _scaleRatio = ScaleRatio;
            }

            /// <exclude/>
            protected override async Task OnParametersSetAsync()
            {
                await base.OnParametersSetAsync();
                // ConversionUnit and DisplayUnit are CalibrationUnit enums, serialized by name.
                // Each result of updateProperty replaces both the private copy and the parameter,
                // in the order listed.
                _conversionUnit = await this.updateProperty<CalibrationUnit>("conversionUnit", ConversionUnit, _conversionUnit, null, null, false, false);ConversionUnit = _conversionUnit;
                _depth = await this.updateProperty<double>("depth", Depth, _depth, null, null, false, false);Depth = _depth;
                _displayUnit = await this.updateProperty<CalibrationUnit>("displayUnit", DisplayUnit, _displayUnit, null, null, false, false);DisplayUnit = _displayUnit;
                _scaleRatio = await this.updateProperty<double>("scaleRatio", ScaleRatio, _scaleRatio, null, null, false, false);ScaleRatio = _scaleRatio;
            }

            /// <exclude/>
            protected override async Task OnAfterRenderAsync(bool firstRender)
            {
                await base.OnAfterRenderAsync(firstRender);
            }
    }
}
