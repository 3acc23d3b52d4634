/*
 * Gathers the data-map setting entries of a diagram data source into one list and registers that
 * list with the parent DiagramDataSource under the "dataMapSettings" key. The component passes
 * itself down to its child content, so nested setting components can add entries through
 * updateChildProperty. Once its cascading parameters are set, it works out its script-side
 * property path by comparing the parent's namespace with the diagram's namespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<Summary>
    /// Sets the child properties used in diagrams.
    ///</Summary>
    public class DiagramDataMapSettings : BaseComponent
    {
        /// <summary>
        /// Gets and sets the the child property for dataMapSettings.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// This is the list instance that OnInitializedAsync hands to the parent and that
        /// updateChildProperty appends to, so entries keep the order in which they registered.
        /// </summary>
        public List<DiagramDataMapSetting> DataMapSettings { get; set; } = new List<DiagramDataMapSetting>();
        [CascadingParameter]
        internal DiagramDataSource parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

#pragma warning disable CS1591

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "dataMapSettings";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramDataMapSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: if the parent and the diagram both report "a", the result is plain
            // "dataMapSettings"; if the parent reports "a.b" and the diagram something else, the
            // result is "a.b.dataMapSettings".
            string parentNamespace =(parent).GetJSNamespace();
            if (parentNamespace == (baseParent).GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parentNamespace + "." + _jsNamespace;
            }
        }

        internal int updateChildProperty(DiagramDataMapSetting value)
        {
            DataMapSettings.Add(value);
            // Returns the index of the entry just added: the first child gets 0 and the second
            // gets 1. A value registered twice is stored twice and gets two indices.
            return DataMapSettings.Count() - 1;
        }
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The parent link and registration come after base initialization, and jsProperty is
            // computed last, once the parent already holds the list.
            mainParent = baseParent;
            parent.updateChildProperties("dataMapSettings", DataMapSettings);
            jsProperty = GetJSNamespace();
        }
    }
}
