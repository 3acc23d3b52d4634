/*
 * Groups the SymbolPalettePalette children of a symbol palette into one list and hands that list
 * to the palette under the key "palettes". Each child palette, while initializing, appends itself
 * through updateChildProperty and receives its index. The child uses that index to build its path
 * from this component's GetJSNamespace. The instance cascades itself around ChildContent so the
 * child palettes can find it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Linq;
using IJSInProcessRuntime = Microsoft.JSInterop.IJSInProcessRuntime;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;



namespace Syncfusion.WELBETOR.Blazor.Diagrams
{ 
    ///<summary>
    ///Defines the static symbol palette configuration.
    ///</summary>
    public class SymbolPalettePalettes:BaseComponent
    {
        
        protected override BaseComponent mainParent { get; set; }
    
        /// <summary>
        /// parent and baseParent are both unnamed EjsSymbolPalette cascading parameters, so when
        /// bound by cascading they receive the same nearest ancestor.
        /// </summary>
        [CascadingParameter]
        internal EjsSymbolPalette parent { get; set; }
            
        [CascadingParameter]
        internal EjsSymbolPalette baseParent { get; set; }
            
        /// <summary>
        /// Defines the content of SymbolPalettePalettes
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        private string _jsNamespace = "palettes";
        
        protected override string jsProperty { get; set; } = string.Empty;
            
        public List<SymbolPalettePalette> Palettes { get; set; } = new List<SymbolPalettePalette>();
        
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SymbolPalettePalettes>>(0);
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
        /// WELBETOR.Blazor.SymbolPalettePalettes method used to return the JS object
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            // Example: when parent's path equals the base palette's path the result is "palettes".
            // If parent returned "outer" and the base palette something else, the result would be
            // "outer.palettes".
            if (parentNamespace == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parentNamespace + "." + _jsNamespace;
        }

        /// <summary>
        /// updateChildProperty used to update Palettes child property and return the count of Palettes
        /// </summary>
        internal int updateChildProperty(SymbolPalettePalette value)
        {
            // Nothing checks for duplicates. The returned index is Count - 1, so the first palette
            // gets 0 and the second gets 1.
            Palettes.Add(value);
            return Palettes.Count() - 1;
        }
    
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The Palettes list is handed over before any child has appended itself, because
            // children are created only when this component renders.
            parent.updateChildProperties("palettes", Palettes);
            jsProperty = GetJSNamespace();
        }
    }
}
