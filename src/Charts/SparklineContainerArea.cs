/*
 * Describes a sparkline's container area, meaning its background and an optional nested border,
 * and links it into the parent sparkline's settings. On initialization it registers itself with
 * the cascaded ISparkline under "containerArea", builds its property path from the parent's path,
 * snapshots the background and records the border through updateChildProperties. A border child
 * can later report itself through that same method, which replaces Border. On each parameter pass,
 * the current and last-stored values go to updateProperty, and its result is kept as both the
 * public and the private copy.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class SparklineContainerArea : BaseComponent
    {
        [CascadingParameter]
        internal ISparkline parent { get; set; }
        [CascadingParameter]
        internal ISparkline baseParent { get; set; }
        /// <summary>
        /// To render the child contents within the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the background of the container area.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        /// <summary>
        /// Holds the last value returned by updateProperty for Background, which becomes the
        /// previous value on the next parameter pass.
        /// </summary>
        private string _background { get; set; }

        /// <summary>
        /// Specifies the border of the container area.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public SparklineContainerAreaBorder Border { get; set; }

        private SparklineContainerAreaBorder _border { get; set; }

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the "border" key sets a property here, but every key, known or not, is still
            // passed to updateDictionary along with directParameters.
            switch (key)
            {
            case "border":
				// A null value passes the cast, as happens at initialization when no Border
				// parameter was given. A non-null value of another type throws
				// InvalidCastException.
				Border = _border = (SparklineContainerAreaBorder)value;
                break;
            }
            updateDictionary(key, value, directParameters );
        }


        private string _jsNamespace { get; set; } = "containerArea";

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Renders the child contents with this component as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested components such as the border reach their
            // container. The sequence numbers are fixed literals so the renderer can match up
            // frames between renders.
            builder.OpenComponent<CascadingValue<SparklineContainerArea>>(0);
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
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentGetJSNamesapce = "";

            parentGetJSNamesapce = parent.GetJSNamespace();

            // With the initial index of -1 the bracketed form is skipped. A parent path of "chart"
            // gives "chart.containerArea", while an empty path or one starting with "ejs" gives
            // just "containerArea".
            if ((_ejsTagIndex >= 0) && (parentGetJSNamesapce != string.Empty))
            {
                return parentGetJSNamesapce + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if ((parentGetJSNamesapce != string.Empty) && !parentGetJSNamesapce.StartsWith("ejs"))
            {
                return parentGetJSNamesapce + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast requires the cascaded sparkline to be a BaseComponent at runtime; otherwise
            // it throws InvalidCastException.
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("containerArea", this);
            jsProperty = GetJSNamespace();

            _background = Background;
            // Records Border in both Border and _border and in the parameter dictionary, even when
            // it is null.
            updateChildProperties("border", Border);
        }


        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            Background = _background = await this.updateProperty("background", Background, _background);

            Border = _border = await this.updateProperty("border", Border, _border);
        }

        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
