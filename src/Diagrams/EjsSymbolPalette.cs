using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components.Web;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public partial class EjsSymbolPalette: BaseComponent, ISymbolPalette //ISync
    {
        //Module name
        protected override string nameSpace { get; set; } = "ejs.diagrams.SymbolPalette";
        // start tag of the component
         protected override string jsProperty { get; set; } = string.Empty; //JSComponent

        // Sets the id of the component
        [Parameter]
        public override string ID { get; set; }

        // To enable accesskey in Symbol Palette.
        [Parameter]
        [System.ComponentModel.DefaultValue("S")]
	    [Newtonsoft.Json.JsonProperty("accessKey")]
        public string AccessKey { get; set; } = "S";

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each shadow field holds the value last pushed to the client side, and
        /// OnParametersSetAsync compares the incoming parameter with it to find what changed.
        /// </summary>
        private string _accessKey { get; set; } //none

        private bool _allowDrag { get; set; } //none

        // Enables the drag and drop of symbols to diagram
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
	    [Newtonsoft.Json.JsonProperty("allowDrag")]
        public bool AllowDrag { get; set; } = true;

        // Sets the default value of connector
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("connectorDefaults")]
        public DiagramConnector ConnectorDefaults { get; set; }

        private DiagramConnector _connectorDefaults { get; set; } //none

        // Indicates whether animation is enabled in the Symbol Palette
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }

        /// <summary>
        /// EnableAnimation is a plain bool, so it starts as false even though its DefaultValue
        /// attribute says null.
        /// </summary>
        private bool _enableAnimation { get; set; } //none

        // Indicates whether persistence needs to be enabled
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; } //none

        // Indicates whether to render the Symbol Palette in Right to Left direction
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; } //none

        // Indicates whether the palette has either search or both icon or expand and collapse icons.
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableSearch")]
        public bool EnableSearch { get; set; }

        private bool _enableSearch { get; set; } //none

        //  Sets the expand mode of Symbol Palette expander
        [Parameter]
        [System.ComponentModel.DefaultValue(ExpandMode.Multiple)]
        [Newtonsoft.Json.JsonProperty("expandMode")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
	    public ExpandMode ExpandMode { get; set; } = Syncfusion.WELBETOR.Blazor.Navigations.ExpandMode.Multiple;

        private ExpandMode _expandMode { get; set; } //none

        // Sets the height for the component
        [Parameter]
        [System.ComponentModel.DefaultValue("100%")]
        [Newtonsoft.Json.JsonProperty("height")]
	    public string Height { get; set; } = "100%";

        private string _height { get; set; } //none

        // Sets the specified symbol list to exclude in search result
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("ignoreSymbolsOnSearch")]
        public string[] IgnoreSymbolsOnSearch { get; set; }

        private string[] _ignoreSymbolsOnSearch { get; set; } //none

        //  Sets the locale value for the  Symbol Palette
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; } //none

        // Set the node defaults value
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("nodeDefaults")]
        public DiagramNode NodeDefaults { get; set; }

        private DiagramNode _nodeDefaults { get; set; } //none

        // Sets the palettes to display in the Symbol Palette
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("palettes")]
        public List<SymbolPalettePalette> Palettes { get; set; }

        private List<SymbolPalettePalette> _palettes { get; set; } //none

        // Sets the options to customize the symbol drag size.
        [Parameter]
        [Newtonsoft.Json.JsonProperty("symbolDragSize")]
        public SymbolDragSizeModel SymbolDragSize { get; set; }

        private SymbolDragSizeModel _symbolDragSize { get; set; } //none

        // Sets the height of a symbol
        [Parameter]
        [Newtonsoft.Json.JsonProperty("symbolHeight")]
        public double SymbolHeight { get; set; }

        /// <summary>
        /// SymbolHeight and SymbolWidth have no initializer, so they start at 0 unless the markup
        /// sets them.
        /// </summary>
        private double _symbolHeight { get; set; } //none

        // Sets the information related to custom metadata for a palette symbol
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("symbolInfo")]
        public SymbolInfo SymbolInfo { get; set; }

        private SymbolInfo _symbolInfo { get; set; } //none

        // Controls the symbol palette symbol margin
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("symbolMargin")]
        public SymbolMargin SymbolMargin { get; set; }

        private SymbolMargin _symbolMargin { get; set; } //none

        // Sets the options to customize hover preview of a symbol
        [Parameter]
        [Newtonsoft.Json.JsonProperty("symbolPreview")]
        public SymbolPaletteSymbolPreview SymbolPreview { get; set; }

        private SymbolPaletteSymbolPreview _symbolPreview { get; set; } //none

        // Sets the width of a symbol
        [Parameter]
        [Newtonsoft.Json.JsonProperty("symbolWidth")]
        public double SymbolWidth { get; set; }

        private double _symbolWidth { get; set; } //none

        // Sets the width for the component
        [Parameter]
        [System.ComponentModel.DefaultValue("100%")]
        [Newtonsoft.Json.JsonProperty("width")]
	    public string Width { get; set; } = "100%";

        private string _width { get; set; } //none

        // Adds a new palette item to the Symbol Palette control.
        public async Task AddPaletteItem(string paletteName, object paletteSymbol)
        {
            // The null second argument and the argument array are passed straight to the
            // client-side addPaletteItem call, so the order of paletteName and paletteSymbol must
            // match what that method expects.
            await InvokeMethod("addPaletteItem", null, new object[]{paletteName, paletteSymbol});
        }

        // Returns the component name.
        public async Task<string> GetModuleName()
        {
            // Unlike the void wrappers, this passes false and a return type so the client result
            // comes back as a string.
            return await this.InvokeMethod<string>("getModuleName", false, null, System.Array.Empty<object>());

        }

        // Gets the data to persist for the palette
        public async Task<string> GetPersistData()
        {
            return await this.InvokeMethod<string>("getPersistData", false, null, System.Array.Empty<object>());

        }

        // Method triggered whenever a property is changed.
        public async Task OnPropertyChanged(SymbolPaletteModel newProp,SymbolPaletteModel oldProp)
        {
            await InvokeMethod("onPropertyChanged", null, new object[]{newProp, oldProp});
        }

        // Removes the palette item by ID path which is used last time while added.
        public async Task RemovePaletteItem(string paletteName,string symbolId)
        {
            // The symbol is found by paletteName and symbolId, so both must match the values used
            // when it was added.
            await InvokeMethod("removePaletteItem", null, new object[]{paletteName, symbolId});
        }

        // Renders the control manually.
        public async Task Render()
        {
            await InvokeMethod("render", null, System.Array.Empty<object>());
        }

        // Triggers when the component is focused
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocus { get; set; } //Event
        // Triggers after the symbol palette is Clicked
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; } //Event
        // Triggers after the symbol palette is Mousemove
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; } //Event
        // Triggers after the symbol palette is Mouseover
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; } //Event
        // Triggers after the symbol palette is Mouseout
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; } //Event
        // Triggers after the symbol palette is Mousedown
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; } //Event
        // Triggers after the symbol palette is Mouseup
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; } //Event
        // Triggers after the symbol palette is Dblclick
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; } //Event
        // Triggers after the symbol palette is Keydown
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; } //Event
        // Triggers after the symbol palette is Keyup
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; } //Event
        // Triggers after the symbol palette is Drop
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; } //Event
        /// <summary>
        /// HtmlAttributes only wraps the base htmlAttributes field, so a value set here is the same
        /// value the base component reads.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } } //externalProperty

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] //NoneKeyword

        public void updateChildProperties(string key, object value){
            // Child components call this through reflection with their JSON key. Only these three
            // keys also refresh a typed property and its shadow field. Every other key only
            // reaches the dictionary.
            switch (key) {
                case "palettes":
                    // A value of the wrong type for its key throws InvalidCastException here,
                    // before the dictionary is updated.
                    Palettes = _palettes = (List<SymbolPalettePalette>)value;
                break;
                case "symbolPreview":
                    SymbolPreview = _symbolPreview = (SymbolPaletteSymbolPreview)value;
                break;
                case "symbolMargin":
                    SymbolMargin = _symbolMargin = (SymbolMargin)value;
            break;}
            // Runs for every key, including keys the switch does not handle, so children with
            // other keys still get recorded in directParameters.
            updateDictionary(key, value, directParameters);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] //NoneKeyword
        public string GetJSNamespace() {
            return nameSpace;
        }

        
	/// <summary>
	/// The shadow fields must be filled here, before the first OnParametersSetAsync, or every
	/// parameter would look changed on the first pass.
	/// </summary>
	protected override async Task OnInitializedAsync()
        {
            // Initialize the Component
            await base.OnInitializedAsync();
            
            // Get the JavaScript Name Space
            jsProperty = GetJSNamespace();
            
            // Assigns the value to variable if the property is not added
            _accessKey = AccessKey;
            _allowDrag = AllowDrag;
            _connectorDefaults = ConnectorDefaults;
            _enableAnimation = EnableAnimation;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enableSearch = EnableSearch;
            _expandMode = ExpandMode;
            _height = Height;
            _ignoreSymbolsOnSearch = IgnoreSymbolsOnSearch;
            _locale = Locale;
            _nodeDefaults = NodeDefaults;
            _palettes = Palettes;
            _symbolDragSize = SymbolDragSize;
            _symbolHeight = SymbolHeight;
            _symbolInfo = SymbolInfo;
            // Margin and preview go through updateChildProperties so that they are also written to
            // directParameters during initialization, not just to their shadow fields.
            updateChildProperties("symbolMargin",SymbolMargin);
            updateChildProperties("symbolPreview",SymbolPreview);
            _symbolWidth = SymbolWidth;
            _width = Width;
            if (ID == null)
            {
                // With nameSpace "ejs.diagrams.SymbolPalette", index 1 is "diagrams", so the
                // generated ID starts with "diagrams" and is followed by random letters and
                // digits.
                string moduleName = nameSpace.Split('.')[1];
                // GetRandomFileName gives a name like "abcdefgh.xyz"; removing the dot leaves 11
                // characters that are valid in an element id.
                string randomValue = System.IO.Path.GetRandomFileName().Replace(".", "");
                string uniqueId = moduleName + randomValue;
                ID = uniqueId;
            }
        }
	
        protected override async Task OnParametersSetAsync()
        {
            // Calls the parameter set event.
            await base.OnParametersSetAsync();
            // Each line assigns the result to both the parameter and its shadow field, so the next
            // comparison starts from the value that was just applied.
            AccessKey = _accessKey = await this.updateProperty("accessKey", AccessKey, _accessKey,null,null,false,false);
            AllowDrag = _allowDrag = await this.updateProperty("allowDrag", AllowDrag, _allowDrag,null,null,false,false);
            ConnectorDefaults = _connectorDefaults = await this.updateProperty("connectorDefaults", ConnectorDefaults, _connectorDefaults,null,null,false,false);
            EnableAnimation = _enableAnimation = await this.updateProperty("enableAnimation", EnableAnimation, _enableAnimation,null,null,false,false);
            EnablePersistence = _enablePersistence = await this.updateProperty("enablePersistence", EnablePersistence, _enablePersistence,null,null,false,false);
            EnableRtl = _enableRtl = await this.updateProperty("enableRtl", EnableRtl, _enableRtl,null,null,false,false);
            EnableSearch = _enableSearch = await this.updateProperty("enableSearch", EnableSearch, _enableSearch,null,null,false,false);
            ExpandMode = _expandMode = await this.updateProperty("expandMode", ExpandMode, _expandMode,null,null,false,false);
            Height = _height = await this.updateProperty("height", Height, _height,null,null,false,false);
            IgnoreSymbolsOnSearch = _ignoreSymbolsOnSearch = await this.updateProperty("ignoreSymbolsOnSearch", IgnoreSymbolsOnSearch, _ignoreSymbolsOnSearch,null,null,false,false);
            Locale = _locale = await this.updateProperty("locale", Locale, _locale,null,null,false,false);
            NodeDefaults = _nodeDefaults = await this.updateProperty("nodeDefaults", NodeDefaults, _nodeDefaults,null,null,false,false);
            // Palettes is passed as a whole list, so changing items inside the same list instance
            // may not register as a change.
            Palettes = _palettes = await this.updateProperty("palettes", Palettes, _palettes,null,null,false,false);
            SymbolDragSize = _symbolDragSize = await this.updateProperty("symbolDragSize", SymbolDragSize, _symbolDragSize,null,null,false,false);
            SymbolHeight = _symbolHeight = await this.updateProperty("symbolHeight", SymbolHeight, _symbolHeight,null,null,false,false);
            SymbolInfo = _symbolInfo = await this.updateProperty("symbolInfo", SymbolInfo, _symbolInfo,null,null,false,false);
            SymbolMargin = _symbolMargin = await this.updateProperty("symbolMargin", SymbolMargin, _symbolMargin,null,null,false,false);
            SymbolPreview = _symbolPreview = await this.updateProperty("symbolPreview", SymbolPreview, _symbolPreview,null,null,false,false);
            SymbolWidth = _symbolWidth = await this.updateProperty("symbolWidth", SymbolWidth, _symbolWidth,null,null,false,false);
            Width = _width = await this.updateProperty("width", Width, _width,null,null,false,false);
        }

        
	protected override async Task OnAfterRenderAsync(bool firstRender)
        {
        // This only forwards to the base class; any client-side creation or update happens there.
        await base.OnAfterRenderAsync(firstRender);
        }
    }
}
