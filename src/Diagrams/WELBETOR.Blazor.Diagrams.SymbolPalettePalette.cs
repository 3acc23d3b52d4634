/*
 * Represents one palette inside the palettes collection of a symbol palette and keeps its settings
 * in step with the client-side object. On initialization it registers with the cascaded
 * SymbolPalettePalettes, which returns its position. It uses that position to build an indexed
 * path such as "palettes[0]" and stores it in jsProperty. It then copies each parameter into a
 * private shadow field. On later parameter passes, OnParametersSetAsync runs each property through
 * updateProperty against its shadow and writes the result back to both.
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
    ///Specifies the different palettes rendered on the built-in symbol palette control.
    ///</summary>
    public class SymbolPalettePalette: BaseComponent
    {
        
        /// <summary>
        /// This is not a cascading parameter; OnInitializedAsync fills it from baseParent.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
    
        [CascadingParameter]
        internal SymbolPalettePalettes parent { get; set; }
            
        [CascadingParameter]
        internal EjsSymbolPalette baseParent { get; set; }
            
        /// <summary>
        /// Defines the content of SymbolPalettePalette
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// The underscore fields hold the last value passed through updateProperty and act as the
        /// old value in the next comparison.
        /// </summary>
        private bool _expanded { get; set; }
        
        private double _height { get; set; }
        
        /// <summary>
        /// Defines the height of the symbol.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        public double Height { get; set; }
        
        private string _iconCss { get; set; }
        
        private string _id { get; set; }
        
        /// <summary>
        /// Holds -1 only until OnInitializedAsync stores the index returned by the collection's
        /// updateChildProperty.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        
        private string _jsNamespace = "palettes";
        
        protected override string jsProperty { get; set; } = string.Empty;

        private object _symbols { get; set; }
        
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SymbolPalettePalette>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        
        ///<summary>
        /// WELBETOR.Blazor.SymbolPalettePalette method used to return the JS object
        ///</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: with the collection path "palettes" and index 2 the result is
            // "palettes[2]". With the index still at -1, the same path would give
            // "palettes.palettes", so OnInitializedAsync must assign the index before calling
            // this.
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
        /// <summary>
        /// Defines the symbols to the symbol palette.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("symbols")]
        public object Symbols { get; set; }
    
        private string _title { get; set; }
        
        /// <summary>
        /// Defines the whether to expand or collapse a symbol palette.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("expanded")]
        public bool Expanded { get; set; } = true;
        
        /// <summary>
        /// Defines the css class for our icons.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";
        
        /// <summary>
        /// Defines the unique identifier of this palette.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";
        
        /// <summary>
        /// Defines the name of this palette.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";
    
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is taken from the cascaded EjsSymbolPalette rather than cascaded itself.
            mainParent = baseParent;
            // Registration appends this palette to the parent's Palettes list. The returned
            // zero-based index is therefore its list position, and it has to be set before
            // GetJSNamespace runs.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // These copies give the first OnParametersSetAsync pass its baseline, since Blazor
            // runs OnInitializedAsync before it.
            _expanded = Expanded;
            _height = Height;
            _iconCss = IconCss;
            _id = Id;
            _symbols = Symbols;
            _title = Title;
        }
    
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Every property follows one pattern: updateProperty gets the new and the last-seen
            // value, and its result goes into both the shadow field and the parameter so the next
            // pass compares against it.
            var expanded = await this.updateProperty("expanded", Expanded, _expanded);
            _expanded = expanded;
            Expanded = expanded;
            var height = await this.updateProperty("height", Height, _height);
            _height = height;
            Height = height;
            var iconCss = await this.updateProperty("iconCss", IconCss, _iconCss);
            _iconCss = iconCss;
            IconCss = iconCss;
            var id = await this.updateProperty("id", Id, _id);
            _id = id;
            Id = id;
            var symbols = await this.updateProperty("symbols", Symbols, _symbols);
            _symbols = symbols;
            Symbols = symbols;
            var title = await this.updateProperty("title", Title, _title);
            _title = title;
            Title = title;
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
