using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Text settings for a palette symbol, written to JSON under the names in the JsonProperty
    /// attributes. Overflow starts as Ellipsis and Wrap as Wrap, matching their DefaultValue
    /// attributes. Both are written as enum names through StringEnumConverter, not as numbers.
    /// JsRuntime is internal and marked JsonIgnore, so it is never part of the JSON.
    /// </summary>
    public class SymbolDescription : IEquatable<SymbolDescription>
    {
        ///<summary>
        /// Sets and gets the text content of the symbol.
        ///</summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        ///<summary>
        /// Defines how to trim the overflowing text content of the symbol. The available options are
        ///</summary>
        /// <remarks>
        ///
        /// Ellipsis:
        ///
        ///  Truncates the text and renders ellipsis (…) at the end.
        ///
        ///Clip:
        ///
        /// Text will be clipped at the edge of its container.
        ///
        ///</remarks>
        [DefaultValue(TextOverflow.Ellipsis)]
        [JsonProperty("overflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow Overflow { get; set; } = TextOverflow.Ellipsis;

        ///<summary>
        /// Defines how to wrap the text content of the symbol, if it overflows the bounds. The available options are
        ///</summary>
        /// <remarks>
        ///
        /// WrapWithOverflow:
        ///
        /// Wrap the words which overflow the node bounds also.
        ///
        /// NoWrap:
        ///
        /// Wrap the text within the node bounds and preserve the text in single line without wrapping.
        ///
        /// Wrap:
        ///
        /// Wrap the text within the node bounds.
        ///
        ///</remarks>
        [DefaultValue(TextWrap.Wrap)]
        [JsonProperty("wrap")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextWrap Wrap { get; set; } = TextWrap.Wrap;

        /// <exclude/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SymbolDescription symbolDescription)
        {
            // Equality is left wholly to EjsBase.Equals with this instance and the argument, and
            // no field is compared here. The other models in this file do the same, and each
            // Equals is hidden from editors.
            return EjsBase.Equals(this, symbolDescription);
        }

    }

    /// <summary>
    /// Per-symbol display settings. Fit starts true and Tooltip as an empty string, matching their
    /// DefaultValue attributes. Width and Height have no initializer or default attribute, so they
    /// start at zero.
    /// </summary>
    public class SymbolInfo : IEquatable<SymbolInfo>
    {
        ///<summary>
        /// Sets and gets the description of the symbol
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("description")]
        public SymbolDescription Description { get; set; }

        ///<summary>
        /// Sets and gets the height of the symbol
        ///</summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        ///<summary>
        /// Defines the content of the symbol
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public DOM Template { get; set; }

        ///<summary>
        /// Sets and gets the width of the symbol
        ///</summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        ///<summary>
        /// If set to true, the symbol will be scaled according to the symbol preview size.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("fit")]
        public bool Fit { get; set; } = true;

        ///<summary>
        /// Sets and gets the tool tip that appears when the user hovers over a symbol.
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("tooltip")]
        public string Tooltip { get; set; } = @"";

        /// <exclude/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            // Assigning directly to _jsRuntime skips the Template update below, so the Template
            // can be left with a different runtime.
            set
            {
                // Only a Template present at this moment receives the runtime. A Template assigned
                // later is not updated by this setter, so set Template before JsRuntime.
                if (Template != null)
                {
                    Template.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <exclude/>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SymbolInfo symbolInfo)
        {
            return EjsBase.Equals(this, symbolInfo);
        }

    }

    /// <summary>
    /// One palette group. Symbols is typed object, so no element type is checked here and the
    /// serializer writes whatever is assigned. Expanded starts true. Id, Title and IconCss start as
    /// empty strings rather than null. Height has no initializer and starts at zero.
    /// </summary>
    public class PaletteModel : IEquatable<PaletteModel>
    {
        ///<summary>
        /// Sets and gets the height of the expander
        ///</summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        ///<summary>
        /// Sets and gets the collection of symbols in a palette
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("symbols")]
        public object Symbols { get; set; }

        ///<summary>
        /// If set to true, the palette will render in an expanded state
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("expanded")]
        public bool Expanded { get; set; } = true;

        ///<summary>
        /// Defines the icon of the palette
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = @"";

        ///<summary>
        /// Sets and gets the unique name of the palette
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = @"";

        ///<summary>
        /// Sets and gets the title of the palette
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = @"";

        /// <exclude/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PaletteModel paletteModel)
        {
            return EjsBase.Equals(this, paletteModel);
        }

    }

    /// <summary>
    /// Size used while a symbol is dragged. Both values start at zero because neither has an
    /// initializer.
    /// </summary>
    public class SymbolDragSizeModel : IEquatable<SymbolDragSizeModel>
    {
        ///<summary>
        /// Sets and gets the height of the symbol to be dragged.
        ///</summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        ///<summary>
        /// Sets and gets the width of the symbol to be dragged.
        ///</summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <exclude/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SymbolDragSizeModel symbolDragSizeModel)
        {
            return EjsBase.Equals(this, symbolDragSizeModel);
        }

    }

    /// <summary>
    /// Top-level palette settings. PaletteSelectionChange is marked JsonIgnore, so Newtonsoft
    /// leaves it out of the JSON despite its JsonProperty name. Height and Width are typed object
    /// and start null, as do Palettes, NodeDefaults, ConnectorDefaults, SymbolDragSize, SymbolInfo,
    /// SymbolPreview and SymbolMargin. AccessKey starts as "S", AllowDrag as true and ExpandMode as
    /// Multiple, matching their DefaultValue attributes. EnableAnimation starts false. ExpandMode
    /// has no StringEnumConverter, unlike the enums in SymbolDescription, so its JSON form follows
    /// the serializer settings.
    /// </summary>
    public class SymbolPaletteModel : IEquatable<SymbolPaletteModel>
    {
        /// <summary>
        ///
        ///Triggers when the selection is changed on the expanded palette.
        ///
        /// </summary>
        /// <event type="PaletteSelectionChangeEventArgs">
        /// Specifies the Event <see cref="PaletteSelectionChangeEventArgs"/> arguments.
        /// </event>
        [JsonIgnore]
        [JsonProperty("paletteSelectionChange")]
        public EventCallback<object> PaletteSelectionChange { get; set; }

        ///<summary>
        /// Defines the default connector which need to apply to all symbols in the symbol palette.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("connectorDefaults")]
        public DiagramConnector ConnectorDefaults { get; set; }

        ///<summary>
        /// Enables or disables the animation that occurs on expanding or collapsing a palette
        ///</summary>
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }

        ///<summary>
        /// Maintains the symbol palette expand and collapse state to continue from the last interaction.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        ///<summary>
        /// Renders the symbol palette in the right-to-left direction.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        ///<summary>
        /// Enables or disables search panel in Symbol Palette.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("enableSearch")]
        public bool EnableSearch { get; set; }

        ///<summary>
        /// Sets and gets the height of the content area in symbol palette
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        ///<summary>
        /// Sets and gets the symbol Ids which need to ignore when searching in symbol palette.
        ///</summary>
        [JsonProperty("ignoreSymbolsOnSearch")]
        public string[] IgnoreSymbolsOnSearch { get; set; }

        ///<summary>
        /// Defines the default node which need to apply to all symbols in the symbol palette.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("nodeDefaults")]
        public DiagramNode NodeDefaults { get; set; }

        ///<summary>
        /// Sets and gets the collection of palettes
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("palettes")]
        public List<PaletteModel> Palettes { get; set; }

        ///<summary>
        /// Sets and gets the drag size model of the symbol when dragging with the pointer.
        ///</summary>
        [JsonProperty("symbolDragSize")]
        public SymbolDragSizeModel SymbolDragSize { get; set; }

        ///<summary>
        /// Sets and gets the height of the symbol fit in the symbol palette
        ///</summary>
        [JsonProperty("symbolHeight")]
        public double SymbolHeight { get; set; }

        ///<summary>
        /// Shows the tool tip that appears when you mouse hover over a symbol in the symbol palette
        ///</summary>
        [JsonProperty("symbolInfo")]
        public SymbolInfo SymbolInfo { get; set; }

        ///<summary>
        /// Sets and gets the space around the symbol
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("symbolMargin")]
        public MarginModel SymbolMargin { get; set; }

        ///<summary>
        /// Sets the size of the symbol icon to be dragged to the diagram from the symbol palette
        ///</summary>
        [JsonProperty("symbolPreview")]
        public SymbolPreviewModel SymbolPreview { get; set; }

        ///<summary>
        /// Sets and gets the width of the symbol fit in the symbol palette
        ///</summary>
        [JsonProperty("symbolWidth")]
        public double SymbolWidth { get; set; }

        ///<summary>
        /// Sets and gets the width of the content area in symbol palette
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        ///<summary>
        /// Sets and gets the access key to focus the symbol palette
        ///</summary>
        [DefaultValue(@"S")]
        [JsonProperty("accessKey")]
        public string AccessKey { get; set; } = @"S";

        ///<summary>
        /// Enables or disables the drag and drop symbol to the diagram from the symbol palette
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("allowDrag")]
        public bool AllowDrag { get; set; } = true;

        ///<summary>
        /// Defines the expand mode of the symbol Palette.
        ///</summary>
        /// <remarks>
        ///
        /// Multiple
        ///
        /// Enables the multiple expand mode in symbol palette.
        ///
        /// Single
        ///
        /// Enables the single expand mode in symbol palette.
        ///
        ///</remarks>
        [DefaultValue(ExpandMode.Multiple)]
        [JsonProperty("expandMode")]
        public ExpandMode ExpandMode { get; set; } = ExpandMode.Multiple;

        ///<summary>
        /// Sets the locale keyword which needs to use from localization object
        ///</summary>
        [DefaultValue(@"")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = @"";

        /// <exclude/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SymbolPaletteModel symbolPaletteModel)
        {
            return EjsBase.Equals(this, symbolPaletteModel);
        }

    }

    /// <summary>
    /// Preview of a dragged symbol. Offset starts null, and Width and Height start at zero.
    /// </summary>
    public class SymbolPreviewModel : IEquatable<SymbolPreviewModel>
    {
        ///<summary>
        /// Sets and gets the height of the preview content
        ///</summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        ///<summary>
        /// Sets and gets the offset value at which the position of the pointer is located in the symbol.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public PointModel Offset { get; set; }

        ///<summary>
        /// Sets and gets the width of the preview content
        ///</summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <exclude/>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SymbolPreviewModel symbolPreviewModel)
        {
            return EjsBase.Equals(this, symbolPreviewModel);
        }

    }

}
