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
    /// Configures the subtitle for the maps.
    /// </summary>
    public class MapsSubtitleSettings:BaseComponent
    {
        /// <summary>
        /// Set to the enclosing EjsMaps during initialization so that base-class calls route to the
        /// root map component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; } // for EjsMaps
        [CascadingParameter]
        internal MapsTitleSettings parent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// A collection of `MapsSubtitleSettings`.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this instance so that a nested text style can find it through its dynamic
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsSubtitleSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        string _jsNamespace = "subtitleSettings";
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Returns complete object of a property.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the cascaded MapsTitleSettings; without one, this dereference throws.
            string __parentNameSpace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && __parentNameSpace != string.Empty)
                {return __parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";}
            // A parent path beginning with "ejs" is treated as the root, so the subtitle falls
            // back to the bare "subtitleSettings" key.
            if(__parentNameSpace != string.Empty && !__parentNameSpace.StartsWith("ejs"))
                {return __parentNameSpace + "." + _jsNamespace;}
            return _jsNamespace;
        }

        /// <summary>
        /// Alignment of the Map Subtitle.
        /// </summary>
        /// <remarks>
        /// Type: Alignment
        /// Near - Align the subtitle to the top left corner of the maps.
        /// Center - Align the subtitle to the top center corner of the maps.
        /// Far - Align the subtitle to the top right corner of the maps.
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
        /// Returns the subtitle elements in text format.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        private string _text { get; set; }

        /// <summary>
        /// Options to customize the subtitle of the maps.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public MapsSubtitleTextStyle TextStyle { get; set; }
        /// <summary>
        /// The backing fields hold the last applied value. They are passed to updateProperty as the
        /// previous value on each parameter update.
        /// </summary>
        private MapsSubtitleTextStyle _textStyle { get; set; }

        /// <summary>
        /// Refresh the subcomponent when its property value updates
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only textStyle is stored on this instance. Any other key is recorded only in the
            // parameter dictionary.
            switch(key)
            {
                case "textStyle":
                    this.TextStyle = this._textStyle = (MapsSubtitleTextStyle)value;
                    break;
            }
            
            this.updateDictionary(key, value, this.directParameters);
        }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To trigger methods on initializing MapsSubtitleSettings
        /// </summary>
        /// <returns></returns>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Replaces whatever subtitle value the title held with this component instance.
            this.parent.updateChildProperties("subtitleSettings", this);
            jsProperty = GetJSNamespace();
            this._alignment = this.Alignment;
            this._description = this.Description;
            this._text = this.Text;
            // Passed through updateChildProperties so that the style also enters the parameter
            // dictionary. It is null when none was supplied, and a nested MapsSubtitleTextStyle
            // later replaces it with itself.
            this.updateChildProperties("textStyle", this.TextStyle);
        }
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._alignment = this.Alignment = await this.updateProperty<Alignment>("alignment", this.Alignment, this._alignment);
            this._description = this.Description = await this.updateProperty<string>("description", this.Description, this._description);
            this._text = this.Text = await this.updateProperty<string>("text", this.Text, this._text);
            // A text style set directly as a parameter overrides the one registered by a nested
            // component, once it differs from the snapshot.
            this._textStyle = this.TextStyle = await this.updateProperty<MapsSubtitleTextStyle>("textStyle", this.TextStyle, this._textStyle);
        }
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
