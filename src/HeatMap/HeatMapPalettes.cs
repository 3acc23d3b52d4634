/*
 * Collects the palette entries of a heatmap's palette settings. At initialization it passes its
 * list to the settings under "palette", and each nested palette entry appends itself through
 * updateChildProperty.
 */
using Syncfusion.WELBETOR.Blazor.HeatMap;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public partial class HeatMapPalettes : BaseComponent
    {
        [CascadingParameter]
        internal HeatMapPaletteSettings parent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        /// <summary>
        /// The content inside the HeatMapPalettes tag.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Get the namespace of HeatMapPalettes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When the settings path equals the heatmap's path, the collection is just "palette";
            // otherwise a settings path "s" gives "s.palette".
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parent.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        /// <summary>
        /// Appends the entry and returns its zero-based index, which the entry uses in its "[n]"
        /// path segment; the first entry gets 0.
        /// </summary>
        internal int updateChildProperty(HeatMapPalette value)
        {
            Palette.Add(value);
            return Palette.Count() - 1;
        }
        private string _jsNamespace = "palette";
        protected override string jsProperty { get; set; } = string.Empty;
        public List<HeatMapPalette> Palette { get; set; } = new List<HeatMapPalette>();
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The settings component assigns this same list object to its own Palette and shadow
            // field, so entries appended later are visible there too; if there are no entries it
            // holds an empty list.
            parent.updateChildProperties("palette", Palette);
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this instance is how nested palette entries find the collection they
            // register with.
            __builder.OpenComponent<CascadingValue<HeatMapPalettes>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
    }
}
