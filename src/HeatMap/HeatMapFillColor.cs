/*
 * Holds the minimum and maximum colors of a heat map palette as a child component nested inside a
 * palette-settings component. On initialization it registers itself with that parent under
 * "fillColor", builds its JavaScript property path from the parent's path, and snapshots both
 * colors. On every later parameter pass, each color goes to updateProperty together with its
 * snapshot, and the result becomes both the public value and the new snapshot. Rendering wraps any
 * child content in a cascading value of this instance.
 */
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR;
    using System;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Newtonsoft.Json;

    /// <summary>
    /// Defines the fill color for the heat map.
    /// </summary>
    public class HeatMapFillColor : BaseComponent
    {
        /// Specifies the maximum color for heat map palette.
        ///
        /// @default '#eeeeee'
        [Parameter]
        [DefaultValue("#eeeeee")]
        [JsonProperty("maxColor")]
        public string MaxColor { get; set; } = "#eeeeee";

        /// Specifies the minimum color for heat map palette.
        ///
        /// @default '#eeeeee'
        [Parameter]
        [DefaultValue("#eeeeee")]
        [JsonProperty("minColor")]
        public string MinColor { get; set; } = "#eeeeee";

        /// <summary>
        /// Internal declaration.
        /// </summary>
        private string _maxColor { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>
        private string _minColor { get; set; }

        /// <summary>
        /// Get component namespace based on the module injected
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's path is read first; when the component is not nested inside a
            // palette-settings component, parent is null and this call throws
            // NullReferenceException.
            string namespaceUpdated = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaceUpdated != string.Empty)
            {
                return namespaceUpdated + "[" + (_ejsTagIndex).ToString() + "]";
            }
            // For example, a parent path of "a.paletteSettings" yields
            // "a.paletteSettings.fillColor", while an empty parent path or one beginning with
            // "ejs" yields just "fillColor".
            if (namespaceUpdated != string.Empty && !namespaceUpdated.StartsWith("ejs"))
            {
                return namespaceUpdated + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The registration key "fillColor" is the same name as _jsNamespace.
            parent.updateChildProperties("fillColor", this);
            jsProperty = GetJSNamespace();
            // These snapshots are the previous values handed to updateProperty on the first
            // parameter pass.
            _maxColor = MaxColor;
            _minColor = MinColor;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            /* Set old property values. */
            MaxColor = _maxColor = await this.updateProperty("maxColor", MaxColor, _maxColor);
            // The key matches the JsonProperty name, and the snapshot takes the returned value so
            // the next pass receives it as the previous value.
            MinColor = _minColor = await this.updateProperty("minColor", MinColor, _minColor);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #region Module Members

        [CascadingParameter]
        internal HeatMapPaletteSettings parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "fillColor";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance by its own type so nested components can receive it as a
            // cascading parameter; the sequence numbers 0 to 5 are fixed positions Blazor uses
            // when diffing renders.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapFillColor>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #endregion
    }
}
