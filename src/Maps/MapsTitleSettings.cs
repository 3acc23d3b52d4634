namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using System;
    using System.Runtime;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor.Maps;


    /// <summary>
    /// Configures the title of the maps.
    /// </summary>
    public class MapsTitleSettings:BaseComponent
    {
        /// <summary>
        /// Set to the enclosing EjsMaps during initialization so that base-class calls route to the
        /// root map component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; } // for EjsMaps
        /// <summary>
        /// Both cascading parameters are typed EjsMaps, so they resolve to the same nearest EjsMaps
        /// ancestor.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps parent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// A collection of `MapsTitleSettings`.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this instance so that a nested subtitle and text style receive it as their
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsTitleSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        string _jsNamespace = "titleSettings";
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Returns complete object of a property.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string __parentNameSpace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && __parentNameSpace != string.Empty)
                {return __parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";}
            // When the map's own path begins with "ejs", the title resolves to the bare
            // "titleSettings" key.
            if(__parentNameSpace != string.Empty && !__parentNameSpace.StartsWith("ejs"))
                {return __parentNameSpace + "." + _jsNamespace;}
            return _jsNamespace;
        }

        /// <summary>
        /// Alignment of the Map Title.
        /// </summary>
        /// <remarks>
        /// Type: Alignment
        /// Near - Align the title to the top left corner of the maps.
        /// Center - Align the title to the top center corner of the maps.
        /// Far - Align the title to the top right corner of the maps.
        /// </remarks>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;
        private Alignment _alignment { get; set; }

        /// <summary> 
        /// Description for the Maps.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";
        private string _description { get; set; }

        /// <summary>
        /// Options to customize the subtitle of the maps.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subtitleSettings")]
        public MapsSubtitleSettings SubtitleSettings { get; set; }
        private MapsSubtitleSettings _subtitleSettings { get; set; }

        /// <summary>
        /// Defines the title for the Maps.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        private string _text { get; set; }

        /// <summary>
        /// Options to customize the title of the maps.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public MapsTitleTextStyle TextStyle { get; set; }
        /// <summary>
        /// The backing fields hold the last applied value. They are passed to updateProperty as the
        /// previous value on each parameter update.
        /// </summary>
        private MapsTitleTextStyle _textStyle { get; set; }

        /// <summary>
        /// Refresh the subcomponent when its property value updates
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only subtitleSettings and textStyle are stored on this instance. Other keys reach
            // only the parameter dictionary.
            switch(key)
            {
                case "subtitleSettings":
                    this.SubtitleSettings = this._subtitleSettings = (MapsSubtitleSettings)value;
                    break;
                case "textStyle":
                    this.TextStyle = this._textStyle = (MapsTitleTextStyle)value;
                    break;
            }
            
            // Runs for every key, including null values, so the dictionary records the most recent
            // value for each key.
            this.updateDictionary(key, value, this.directParameters);
        }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To trigger methods on initializing MapsTitleSettings
        /// </summary>
        /// <returns></returns>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the map before the namespace is computed.
            this.parent.updateChildProperties("titleSettings", this);
            jsProperty = GetJSNamespace();
            this._alignment = this.Alignment;
            this._description = this.Description;
            // Records the parameter value, which may be null. A nested MapsSubtitleSettings
            // overwrites it with itself when it initializes.
            this.updateChildProperties("subtitleSettings", this.SubtitleSettings);
            this._text = this.Text;
            // Records the parameter value, which may be null. A nested style that calls
            // updateChildProperties with "textStyle" overwrites it when it initializes.
            this.updateChildProperties("textStyle", this.TextStyle);
        }
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._alignment = this.Alignment = await this.updateProperty<Alignment>("alignment", this.Alignment, this._alignment);
            this._description = this.Description = await this.updateProperty<string>("description", this.Description, this._description);
            // A subtitle passed directly as a parameter replaces the registered child once it
            // differs from the snapshot.
            this._subtitleSettings = this.SubtitleSettings = await this.updateProperty<MapsSubtitleSettings>("subtitleSettings", this.SubtitleSettings, this._subtitleSettings);
            this._text = this.Text = await this.updateProperty<string>("text", this.Text, this._text);
            this._textStyle = this.TextStyle = await this.updateProperty<MapsTitleTextStyle>("textStyle", this.TextStyle, this._textStyle);
        }
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
