/*
 * Configures the preview shown for a symbol palette's symbols: height, width and an offset object.
 * On initialization it registers with the cascaded EjsSymbolPalette under "symbolPreview", stores
 * its path in jsProperty, records baseline values and routes its Offset parameter through
 * updateChildProperties. A nested SymbolPreviewOffset reaches that same method by reflection with
 * the key "offset". OnParametersSetAsync then passes height, offset and width through
 * updateProperty on each parameter pass and writes each result back.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using IJSInProcessRuntime = Microsoft.JSInterop.IJSInProcessRuntime;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;



namespace Syncfusion.WELBETOR.Blazor.Diagrams
{ 
    ///<summary>
    ///Defines the static symbol preview.
    ///</summary>
    public class SymbolPaletteSymbolPreview: BaseComponent
    {
        
        protected override BaseComponent mainParent { get; set; }
    
        [CascadingParameter]
        internal EjsSymbolPalette parent { get; set; }
            
        [CascadingParameter]
        internal EjsSymbolPalette baseParent { get; set; }
            
        /// <summary>
        /// Defines the content of SymbolPaletteSymbolPreview
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Shadow copies like this hold the last value seen and are passed to updateProperty as the
        /// old value.
        /// </summary>
        private double _height { get; set; }
        
        /// <summary>
        /// Defines the height of the symbol preview.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        public double Height { get; set; }
        
        /// <summary>
        /// Nothing here assigns this, so it stays -1.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        
        private string _jsNamespace = "symbolPreview";
        
        protected override string jsProperty { get; set; } = string.Empty;

        private SymbolPreviewOffset _offset { get; set; }
        
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SymbolPaletteSymbolPreview>>(0);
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
        /// WELBETOR.Blazor.SymbolPaletteSymbolPreview method to update the child property
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        { 
            // Only "offset" updates a typed field; any other key goes straight to
            // updateDictionary. The cast accepts null but throws for any value that is not a
            // SymbolPreviewOffset.
            switch (key)
            {
                case "offset":
                    Offset = _offset = (SymbolPreviewOffset)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        ///Defines the outer spacing of a symbol preview. By adjusting the offset, we can control the space between the preview and its surounding elements like toolbar items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public SymbolPreviewOffset Offset { get; set; }
    
        ///<summary>
        /// WELBETOR.Blazor.SymbolPaletteSymbolPreview method used to return the JS object
        ///</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With the index at -1 the first branch is skipped. A parent path such as "p" gives
            // "p.symbolPreview", while an empty path or one starting with "ejs" gives
            // "symbolPreview".
            var parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        
        private double _width { get; set; }
        
        /// <summary>
        /// Defines the width of the symbol preview.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public double Width { get; set; }
    
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("symbolPreview", this);
            jsProperty = GetJSNamespace();
            _height = Height;
            // Sends the Offset parameter through the same handler a nested SymbolPreviewOffset
            // uses. This gives _offset its baseline and records the key; a null Offset is stored
            // as null.
            updateChildProperties("offset", Offset);
            _width = Width;
        }
    
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Blazor calls this after OnInitializedAsync, so the first comparisons use the values
            // captured there. Each result is written back to both the field and the parameter.
            var height = await this.updateProperty("height", Height, _height);
            _height = height;
            Height = height;
            var offset = await this.updateProperty("offset", Offset, _offset);
            _offset = offset;
            Offset = offset;
            // The width result is held in the height local, then copied to _width and Width.
            height = await this.updateProperty("width", Width, _width);
            _width = height;
            Width = height;
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
