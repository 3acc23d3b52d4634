using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Pre-configured font styles available for customizing the axis labels.
    /// </summary>
    public class CircularGaugeAxisLabelFont : CircularGaugeFontSettings
    {
        /// <inheritdoc/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to the child content, so nested settings components receive
            // it as their parent.
            builder.OpenComponent<CascadingValue<CircularGaugeAxisLabelFont>>(0);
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
        /// Specifies the parent class instance.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        /// <summary>
        /// Specifies the Child Content of the Components.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "labelStyle.font";

        /// <inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's type is only known at run time, so its path is read through reflection.
            // A parent without a GetJSNamespace method makes this throw.
            var parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // Given a parent path of "axes[0]", this returns "axes[0].labelStyle.font", where the axis
            // keeps it. If the parent path is empty or starts with "ejs", the result is just "labelStyle.font".
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        /// <inheritdoc/>
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // If the parent has no updateChildProperties method, registration is skipped without
            // error, unlike the path lookup. Cascading parameters are already set when this runs.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "font", this });
            this.jsProperty = this.GetJSNamespace();
        }

        /// <inheritdoc/>
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
