#nullable enable
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor
{
namespace Charts
{
   ///<summary>
    ///Options for customizing the appearance and position of the title in the smith chart.
    ///</summary>
    public class SmithchartTitle : BaseComponent
    {

        /// <summary>
        /// Cascades the title so that the subtitle and font components can reach it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartTitle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
        }
        #region private and internal

        /// <summary>
        /// Specifies the JS namepsace of the component property.
        /// </summary>
        private string _jsNamespace = "title";
       /// <summary>
        /// Specifies the EJS tag index of the component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
       protected override string jsProperty { get; set; } = string.Empty;
       protected override BaseComponent mainParent { get; set; }
       /// <summary>
       /// The parent and baseParent are both the chart, so the title's path is built from the
       /// chart's own path.
       /// </summary>
       [CascadingParameter] internal EjsSmithchart parent { get; set; }

        [CascadingParameter] internal EjsSmithchart baseParent { get; set; }

        #endregion

        #region parameter

        ///<summary>
        /// Defines child components of Smithchart Title.
        /// </summary>
        [Parameter][JsonIgnore] public RenderFragment? ChildContent { get; set; }

        ///<summary>
        ///Specifies the description for the title.
        ///</summary>
        [Parameter][JsonProperty("description")][DefaultValue("")]
        public string Description { get; set; } = "";

        private string _description { get; set; }

        ///<summary>
        ///Specifies whether the title text must trim or not. By using the maximum width property, the text will be trimmed.
        ///</summary>
        [Parameter][JsonProperty("enableTrim")][DefaultValue(true)]
        public bool EnableTrim { get; set; } = true;

        private bool _enableTrim { get; set; }

        ///<summary>
        ///Used to customizing the texts.
        ///</summary>
        [Parameter][JsonProperty("font")][DefaultValue(null)]
        public SmithchartTitleFont Font { get; set; }

        private SmithchartTitleFont _font { get; set; }

        ///<summary>
        ///Sets the maximum width in pixel to wrap the title text; if the container width exceeds, the overflow text is trimmed.
        ///</summary>
        [Parameter][JsonProperty("maximumWidth")][DefaultValue(0d)]
        public double MaximumWidth { get; set; }

        private double _maximumWidth { get; set; }

        ///<summary>
        ///Used to customizing the texts.
        ///</summary>
        [Parameter][JsonProperty("subtitle")][DefaultValue(null)]
        public SmithchartSubtitle Subtitle { get; set; }

        private SmithchartSubtitle _subtitle { get; set; }

        ///<summary>
        ///Specifies the title of the smith chart.
        ///</summary>
        [Parameter][JsonProperty("text")][DefaultValue("")]
        public string Text { get; set; } = "";

        private string _text { get; set; }

        ///<summary>
        ///Specifies the alignment of the title in the smith chart.
        ///</summary>
        [Parameter][JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(SmithchartAlignment.Center)]
        public SmithchartAlignment TextAlignment { get; set; } = SmithchartAlignment.Center;

        private SmithchartAlignment _textAlignment { get; set; }

        ///<summary>
        ///Used to customizing the texts.
        ///</summary>
        [Parameter][JsonProperty("textStyle")][DefaultValue(null)]
        public SmithchartFontModel TextStyle { get; set; }

        private SmithchartFontModel _textStyle { get; set; }

        ///<summary>
        ///Specifies the visibility of the title.
        ///</summary>
        [Parameter][JsonProperty("visible")][DefaultValue(true)]
        public bool Visible { get; set; } = true;

        private bool _visible { get; set; }
        #endregion

        #region internal methods

        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key,object value) {switch(key) { case "subtitle": Subtitle = _subtitle = (SmithchartSubtitle)value; break; case "font":Font = _font = (SmithchartTitleFont)value; break;}updateDictionary(key, value, directParameters); }

        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
                // Assumes a cascaded chart is present; with none, this throws.
                string parentNamespace = parent.GetJSNamespace();
                if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                        // Only used when a tag index of zero or more was set; with the default of
                        // -1, this branch is never taken.
                        return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
                } else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                        // A chart path that starts with "ejs" is treated as the root, so the title
                        // is addressed as just "title".
                        return parentNamespace + "." + _jsNamespace;
                } else {
                        return _jsNamespace;
                }
        }

        #endregion

        #region  Component internal methods
      /// <summary>
      /// Registers with the chart, then records every starting value so the first parameter set
      /// sends only the values that have changed.
      /// </summary>
      protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                mainParent = baseParent;
                // Registration comes before GetJSNamespace, so the chart knows this title before
                // its path is used.
                parent.updateChildProperties("title", this);
                jsProperty = GetJSNamespace();
                _description = Description;
                _enableTrim = EnableTrim;
                // Font and subtitle go through updateChildProperties, which sets both the public
                // and the tracked field and records the key.
                updateChildProperties("font", Font);
                _maximumWidth = MaximumWidth;
                // Subtitle may still be null at this point; a nested subtitle that registers later
                // replaces it through the same method.
                updateChildProperties("subtitle", Subtitle);
                _text = Text;
                _textAlignment = TextAlignment;
                _textStyle = TextStyle;
                _visible = Visible;
            }

       /// <summary>
       /// Each property is compared with its last value; the value returned becomes both the
       /// current value and the baseline for the next call.
       /// </summary>
       protected override async Task OnParametersSetAsync()
            {
                await base.OnParametersSetAsync();
                var descriptionid = await this.updateProperty<string>("description", Description, _description);
                _description = Description = descriptionid;
                var enableTrimid = await this.updateProperty<bool>("enableTrim", EnableTrim, _enableTrim);
                _enableTrim = EnableTrim = enableTrimid;
                // Also called for the font and subtitle objects, so a replaced instance is
                // compared against the last one stored.
                var fontid = await this.updateProperty<SmithchartTitleFont>("font", Font, _font);
                _font = Font = fontid;
                var maximumWidthid = await this.updateProperty<double>("maximumWidth", MaximumWidth, _maximumWidth);
                _maximumWidth = MaximumWidth = maximumWidthid;
                var subtitleid = await this.updateProperty<SmithchartSubtitle>("subtitle", Subtitle, _subtitle);
                _subtitle = Subtitle = subtitleid;
                var textid = await this.updateProperty<string>("text", Text, _text);
                _text = Text = textid;
                var textAlignmentid = await this.updateProperty<SmithchartAlignment>("textAlignment", TextAlignment, _textAlignment);
                _textAlignment = TextAlignment = textAlignmentid;
                var textStyleid = await this.updateProperty<SmithchartFontModel>("textStyle", TextStyle, _textStyle);
                _textStyle = TextStyle = textStyleid;
                var visibleid = await this.updateProperty<bool>("visible", Visible, _visible);
                _visible = Visible = visibleid;
            }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion

        }
    /// <summary>
    /// Used to customizing the subtitle content of the smith chart in both the linear scale and logarithmic scale
    /// </summary>
    public class SmithchartSubtitle : BaseComponent
    {

        /// <summary>
        /// Cascades the subtitle so that its text style component can register with it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartSubtitle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
        }
        #region private and internal

        /// <summary>
        /// Specifies the JS namepsace of the component property.
        /// </summary>
        private string _jsNamespace = "subtitle";
       /// <summary>
        /// Specifies the EJS tag index of the component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
       /// <summary>
       /// Set from GetJSNamespace once the subtitle has registered with the title.
       /// </summary>
       protected override string jsProperty { get; set; } = string.Empty;
       protected override BaseComponent mainParent { get; set; }
       /// <summary>
       /// The direct parent is the title and the base parent is the chart; a subtitle used outside
       /// a title has a null parent and throws during initialization.
       /// </summary>
       [CascadingParameter] internal SmithchartTitle parent { get; set; }

        [CascadingParameter] internal EjsSmithchart baseParent { get; set; }

        #endregion

        #region parameter

        ///<summary>
        /// Defines child components of Smithchart Subtitle.
        /// </summary>
        [Parameter][JsonIgnore] public RenderFragment? ChildContent { get; set; }

        ///<summary>
        ///Specifies the description for the title.
        ///</summary>
        [Parameter][JsonProperty("description")][DefaultValue("")]
        public string Description { get; set; } = "";

        private string _description { get; set; }

        ///<summary>
        ///Specifies whether the title text must trim or not. By using the maximum width property, the text will be trimmed.
        ///</summary>
        [Parameter][JsonProperty("enableTrim")][DefaultValue(true)]
        public bool EnableTrim { get; set; } = true;

        private bool _enableTrim { get; set; }

        ///<summary>
        ///Sets the maximum width in pixel to wrap the title text; if the container width exceeds, the overflow text is trimmed.
        ///</summary>
        [Parameter][JsonProperty("maximumWidth")][DefaultValue(0d)]
        public double MaximumWidth { get; set; }

        private double _maximumWidth { get; set; }

        ///<summary>
        ///Specifies the title of the smith chart.
        ///</summary>
        [Parameter][JsonProperty("text")][DefaultValue("")]
        public string Text { get; set; } = "";

        private string _text { get; set; }

        ///<summary>
        ///Specifies the alignment of the title in the smith chart.
        ///</summary>
        [Parameter][JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(SmithchartAlignment.Far)]
        public SmithchartAlignment TextAlignment { get; set; } = SmithchartAlignment.Far;

        private SmithchartAlignment _textAlignment { get; set; }

        ///<summary>
        ///Used to customizing the texts.
        ///</summary>
        [Parameter][JsonProperty("textStyle")][DefaultValue(null)]
        public SmithchartSubtitleTextStyle TextStyle { get; set; }

        private SmithchartSubtitleTextStyle _textStyle { get; set; }

        ///<summary>
        ///Specifies the visibility of the title.
        ///</summary>
        [Parameter][JsonProperty("visible")][DefaultValue(true)]
        public bool Visible { get; set; } = true;

        private bool _visible { get; set; }
        #endregion

        #region internal methods

        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key,object value) {if(key != null && key == "textStyle") { TextStyle = _textStyle = (SmithchartSubtitleTextStyle)value;}updateDictionary(key, value, directParameters); }

        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
                string parentNamespace = parent.GetJSNamespace();
                if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                        // An indexed path applies only when a non-negative tag index is set; the
                        // default of -1 falls through to the dotted form.
                        return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
                } else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                        // Example: a title path of "title" gives "title.subtitle".
                        return parentNamespace + "." + _jsNamespace;
                } else {
                        return _jsNamespace;
                }
        }

        #endregion

        #region  Component internal methods
      /// <summary>
      /// Registers with the title under "subtitle" and then takes its path, which is built from the
      /// title's path.
      /// </summary>
      protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                mainParent = baseParent;
                // Must run before GetJSNamespace, because the path depends on the title that was
                // found through the parent.
                parent.updateChildProperties("subtitle", this);
                jsProperty = GetJSNamespace();
                _description = Description;
                _enableTrim = EnableTrim;
                _maximumWidth = MaximumWidth;
                _text = Text;
                _textAlignment = TextAlignment;
                // TextStyle may be null here; a nested text style component sets it later when it
                // registers.
                updateChildProperties("textStyle", TextStyle);
                _visible = Visible;
            }

       /// <summary>
       /// Same compare-and-store pattern as the title; each returned value becomes the baseline for
       /// the next parameter set.
       /// </summary>
       protected override async Task OnParametersSetAsync()
            {
                await base.OnParametersSetAsync();
                var descriptionid = await this.updateProperty<string>("description", Description, _description);
                _description = Description = descriptionid;
                var enableTrimid = await this.updateProperty<bool>("enableTrim", EnableTrim, _enableTrim);
                _enableTrim = EnableTrim = enableTrimid;
                var maximumWidthid = await this.updateProperty<double>("maximumWidth", MaximumWidth, _maximumWidth);
                _maximumWidth = MaximumWidth = maximumWidthid;
                var textid = await this.updateProperty<string>("text", Text, _text);
                _text = Text = textid;
                var textAlignmentid = await this.updateProperty<SmithchartAlignment>("textAlignment", TextAlignment, _textAlignment);
                _textAlignment = TextAlignment = textAlignmentid;
                // A text style object that is replaced is compared by reference to the one stored
                // before.
                var textStyleid = await this.updateProperty<SmithchartSubtitleTextStyle>("textStyle", TextStyle, _textStyle);
                _textStyle = TextStyle = textStyleid;
                var visibleid = await this.updateProperty<bool>("visible", Visible, _visible);
                _visible = Visible = visibleid;
            }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion

        }
    /// <summary>
    /// Represents the font for Smith Chart subtitle
    /// </summary>
    public class SmithchartSubtitleTextStyle : SmithchartFontSettings
    {

        /// <summary>
        /// Cascades this text style to any nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartSubtitleTextStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
        }
        #region private and internal

        /// <summary>
        /// Specifies the JS namepsace of the component property.
        /// </summary>
        private string _jsNamespace {get; set;} = "textStyle";
      /// <summary>
        /// Specifies the EJS tag index of the component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

       protected override string jsProperty { get; set; } = string.Empty;
       /// <summary>
        /// Specifies the JS dynamic properties of the parent of the component.
        /// </summary>
       [CascadingParameter] internal object dynamicParent { get; set; }
        #endregion

        #region parameter

        ///<summary>
        /// Defines child components of Smithchart Subtitle Text Style.
        /// </summary>
        [Parameter][JsonIgnore] public RenderFragment? ChildContent { get; set; }
        #endregion

        #region internal methods


        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
                // The parent is untyped, so its path is found through reflection; a parent without
                // GetJSNamespace, or a null parent, throws here.
                string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
                if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                        return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
                } else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                        // Example: a parent path "title.subtitle" gives
                        // "title.subtitle.textStyle".
                        return parentNamespace + "." + _jsNamespace;
                } else {
                        return _jsNamespace;
                }
        }

        #endregion

        #region  Component internal methods
      /// <summary>
      /// Registration comes before the path, so the subtitle stores this instance as its TextStyle
      /// first.
      /// </summary>
      protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                // When the parent has no updateChildProperties method, the call is skipped without
                // error and the style is not registered.
                dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[]{"textStyle", this});
                jsProperty = GetJSNamespace();
            }

      

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion

        }
    /// <summary>
    /// Represents the font for Smith Chart
    /// </summary>
    public class SmithchartTitleFont : SmithchartFontSettings
    {

        /// <summary>
        /// Cascades the title font to any nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartTitleFont>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
        }
        #region private and internal

        /// <summary>
        /// Specifies the JS namepsace of the component property.
        /// </summary>
        private string _jsNamespace {get; set;} = "font";
       /// <summary>
        /// Specifies the EJS tag index of the component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

       protected override string jsProperty { get; set; } = string.Empty;
       /// <summary>
        /// Specifies the JS dynamic properties of the parent of the component.
        /// </summary>
       [CascadingParameter] internal object dynamicParent { get; set; }
        #endregion

        #region parameter

        ///<summary>
        /// Defines child components of Smithchart Title Font.
        /// </summary>
        [Parameter][JsonIgnore] public RenderFragment? ChildContent { get; set; }
        #endregion

        #region internal methods


        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
                // Found by reflection because the parent is typed as object; the call throws if
                // the parent lacks GetJSNamespace.
                string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
                if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                        return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
                } else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                        // Example: a parent path "title" gives "title.font".
                        return parentNamespace + "." + _jsNamespace;
                } else {
                        return _jsNamespace;
                }
        }

        #endregion

        #region  Component internal methods
      /// <summary>
      /// Registers under "font", so the title stores this instance, and then computes its own path.
      /// </summary>
      protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                // The null-conditional call quietly skips registration when the parent has no
                // updateChildProperties method.
                dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[]{"font", this});
                jsProperty = GetJSNamespace();
            }

      

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion

        }
    }
}
