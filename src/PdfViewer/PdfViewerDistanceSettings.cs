using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings component for distance measurement annotations. It must be placed inside a
    /// PdfViewerBase, because initialisation calls parent without a null check.
    /// </summary>
    public class PdfViewerDistanceSettings: BaseComponent
    {
         
        #region Parent
        /// <summary>
        /// Both parameters take the cascaded PdfViewerBase. parent is used for registration and the
        /// namespace, and baseParent becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
        /// @nodoc
        protected override BaseComponent mainParent { get; set; } = null;
        #endregion

        #region Child Content

        /// @nodoc
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        #endregion

        /// @nodoc
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to its child content, such as nested selector settings, so
            // that they can locate this component.
            builder.OpenComponent<CascadingValue<PdfViewerDistanceSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The whitespace markup keeps the output the same as a markup-authored component.
                // Sequence numbers 0 to 5 must stay fixed for the render diff.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Sets the restriction to select annotations based on their type. If not set, all the annotations can be selected.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("annotationSelectorSettings")]
        
        
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        
        /// <summary>
        /// Sets the restriction to select annotations based on their type. If not set, all the annotations can be selected.
        /// </summary>
        private  AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }
        
        /// <summary>
        /// Defines the name of the author for the measure annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("author")]
        
        
        public string Author { get; set; }
        
        /// <summary>
        /// Defines the name of the author for the measure annotation.
        /// </summary>
        private  string _author { get; set; }
        
        /// <summary>
        /// Defines the dash pattern of the distance line's border.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("borderDashArray")]
        
        
        public double BorderDashArray { get; set; }
        
        /// <summary>
        /// Defines the dash pattern of the distance line's border.
        /// </summary>
        private  double _borderDashArray { get; set; }
        
        /// <summary>
        /// A custom data that can be stored in the measure annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("customData")]
        
        
        public object CustomData { get; set; }
        
        /// <summary>
        /// A custom data that can be stored in the measure annotation.
        /// </summary>
        private  object _customData { get; set; }
        
        /// <summary>
        /// Defines the interior color of the distance line.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("fillColor")]
        
        
        public string FillColor { get; set; }
        
        /// <summary>
        /// Defines the interior color of the distance line.
        /// </summary>
        private  string _fillColor { get; set; }
        
        /// <summary>
        /// Defines whether the measure annotation can be lock.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("isLock")]
        
        
        public bool IsLock { get; set; }
        
        /// <summary>
        /// Defines whether the measure annotation can be lock.
        /// </summary>
        private  bool _isLock { get; set; }
        
        /// <summary>
        /// Defines the leader length of the leader lines.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("leaderLength")]
        
        
        public double LeaderLength { get; set; }
        
        /// <summary>
        /// Defines the leader length of the leader lines.
        /// </summary>
        private  double _leaderLength { get; set; }
        
        /// <summary>
        /// Defines the style of the end line end of the measure.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("lineHeadEndStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LineHeadStyle LineHeadEndStyle { get; set; }
        
        /// <summary>
        /// Defines the style of the end line end of the measure.
        /// </summary>
        private  LineHeadStyle _lineHeadEndStyle { get; set; }
        
        /// <summary>
        /// Defines the style of the start line head of the measure.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("lineHeadStartStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LineHeadStyle LineHeadStartStyle { get; set; }
        
        /// <summary>
        /// Defines the style of the start line head of the measure.
        /// </summary>
        private  LineHeadStyle _lineHeadStartStyle { get; set; }
        
        /// <summary>
        /// Defines the maximum height of the measure.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("maxHeight")]
        
        
        public double MaxHeight { get; set; }
        
        /// <summary>
        /// Defines the maximum height of the measure.
        /// </summary>
        private  double _maxHeight { get; set; }
        
        /// <summary>
        /// Defines the maximum width of the measure.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("maxWidth")]
        
        
        public double MaxWidth { get; set; }
        
        /// <summary>
        /// Defines the maximum width of the measure.
        /// </summary>
        private  double _maxWidth { get; set; }
        
        /// <summary>
        /// Defines the minimum height of the measure.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("minHeight")]
        
        
        public double MinHeight { get; set; }
        
        /// <summary>
        /// Defines the minimum height of the measure.
        /// </summary>
        private  double _minHeight { get; set; }
        
        /// <summary>
        /// Defines the minimum width of the measure.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("minWidth")]
        
        
        public double MinWidth { get; set; }
        
        /// <summary>
        /// Defines the minimum width of the measure.
        /// </summary>
        private  double _minWidth { get; set; }
        
        /// <summary>
        /// Defines the modified date for the measure annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("modifiedDate")]
        
        
        public string ModifiedDate { get; set; }
        
        /// <summary>
        /// Defines the modified date for the measure annotation.
        /// </summary>
        private  string _modifiedDate { get; set; }
        
        /// <summary>
        /// Defines the opacity of the measure annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("opacity")]
        
        
        public double Opacity { get; set; }
        
        /// <summary>
        /// Defines the opacity of the measure annotation.
        /// </summary>
        private  double _opacity { get; set; }
        
        /// <summary>
        /// Defines the border line color of the distance line.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("strokeColor")]
        
        
        public string StrokeColor { get; set; }
        
        /// <summary>
        /// Defines the border line color of the distance line.
        /// </summary>
        private  string _strokeColor { get; set; }
        
        /// <summary>
        /// Defines the subject of the measure annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("subject")]
        
        
        public string Subject { get; set; }
        
        /// <summary>
        /// Defines the subject of the measure annotation.
        /// </summary>
        private  string _subject { get; set; }
        
        /// <summary>
        /// Defines the border thickness of the distance line.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("thickness")]
        
        
        public double Thickness { get; set; }
        
        /// <summary>
        /// Defines the border thickness of the distance line.
        /// </summary>
        private  double _thickness { get; set; }
        /// <summary>
        /// Property name of these settings on the browser-side viewer, used as the bare name or
        /// appended to the parent namespace.
        /// </summary>
        string _jsNamespace = "distanceSettings";
        /// @nodoc
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means these settings are not an array item. The indexed branch in
        /// GetJSNamespace applies only when this is zero or more.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets the namespace
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent must be set before this is called. A null parent throws
            // NullReferenceException.
            string parentProperty = parent.GetJSNamespace();
            // Indexed form. For example, parent "viewer" and index 0 give "viewer[0]".
            if (_ejsTagIndex >= 0 && parentProperty != string.Empty)
            {
                return parentProperty + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentProperty != string.Empty && !parentProperty.StartsWith("ejs")) {
                return parentProperty + "." + _jsNamespace;
            }
            // Reached when the parent namespace is empty or starts with "ejs".
            return _jsNamespace;
        }

        /// <summary>
        /// Registers the settings with the parent and stores the initial values
        /// </summary>
        /// <exclude/>
        protected override async Task OnInitializedAsync()
        {
            // The base initialisation completes before this component registers with the parent.
            await base.OnInitializedAsync();
            mainParent = baseParent;
             // Registers under the same key as _jsNamespace. A mismatch would leave the parent's
             // entry and the browser-side path naming different properties.
             parent.updateChildProperties("distanceSettings", this);
            // jsProperty is fixed once, after registration. The snapshot records the initial
            // values as the previous values, so the first OnParametersSetAsync compares each value
            // against itself.
            jsProperty = GetJSNamespace();this._annotationSelectorSettings = AnnotationSelectorSettings;
            this._author = Author;
            this._borderDashArray = BorderDashArray;
            // CustomData is an object, so only the reference is stored here. A change made inside
            // the same instance leaves the reference unchanged.
            this._customData = CustomData;
            this._fillColor = FillColor;
            this._isLock = IsLock;
            this._leaderLength = LeaderLength;
            this._lineHeadEndStyle = LineHeadEndStyle;
            this._lineHeadStartStyle = LineHeadStartStyle;
            this._maxHeight = MaxHeight;
            this._maxWidth = MaxWidth;
            this._minHeight = MinHeight;
            this._minWidth = MinWidth;
            this._modifiedDate = ModifiedDate;
            this._opacity = Opacity;
            this._strokeColor = StrokeColor;
            this._subject = Subject;
            this._thickness = Thickness;
        }

        /// @nodoc
        protected override async Task OnParametersSetAsync()
        {
            // Each property is passed with its current value and its last stored value. The
            // returned value replaces both, and this becomes the baseline for the next comparison.
            await base.OnParametersSetAsync();
            
            // The model is compared by reference against the stored instance. Editing members of
            // the same instance does not change the reference.
            var _AnnotationSelectorSettings = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", AnnotationSelectorSettings, this._annotationSelectorSettings, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._annotationSelectorSettings = this.AnnotationSelectorSettings = _AnnotationSelectorSettings;
            
            var _Author = await this.updateProperty<string>("author", Author, this._author, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._author = this.Author = _Author;
            
            // The dash pattern is a single double here, not an array, so isArray is false.
            var _BorderDashArray = await this.updateProperty<double>("borderDashArray", BorderDashArray, this._borderDashArray, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._borderDashArray = this.BorderDashArray = _BorderDashArray;
            
            // The key string must equal the JsonProperty name, because it addresses the
            // browser-side option.
            var _CustomData = await this.updateProperty<object>("customData", CustomData, this._customData, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._customData = this.CustomData = _CustomData;
            
            var _FillColor = await this.updateProperty<string>("fillColor", FillColor, this._fillColor, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._fillColor = this.FillColor = _FillColor;
            
            var _IsLock = await this.updateProperty<bool>("isLock", IsLock, this._isLock, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._isLock = this.IsLock = _IsLock;
            
            var _LeaderLength = await this.updateProperty<double>("leaderLength", LeaderLength, this._leaderLength, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._leaderLength = this.LeaderLength = _LeaderLength;
            
            // The line head styles are enums. Their JSON form comes from StringEnumConverter, so
            // they are sent as names rather than as numbers.
            var _LineHeadEndStyle = await this.updateProperty<LineHeadStyle>("lineHeadEndStyle", LineHeadEndStyle, this._lineHeadEndStyle, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._lineHeadEndStyle = this.LineHeadEndStyle = _LineHeadEndStyle;
            
            var _LineHeadStartStyle = await this.updateProperty<LineHeadStyle>("lineHeadStartStyle", LineHeadStartStyle, this._lineHeadStartStyle, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._lineHeadStartStyle = this.LineHeadStartStyle = _LineHeadStartStyle;
            
            var _MaxHeight = await this.updateProperty<double>("maxHeight", MaxHeight, this._maxHeight, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._maxHeight = this.MaxHeight = _MaxHeight;
            
            var _MaxWidth = await this.updateProperty<double>("maxWidth", MaxWidth, this._maxWidth, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._maxWidth = this.MaxWidth = _MaxWidth;
            
            var _MinHeight = await this.updateProperty<double>("minHeight", MinHeight, this._minHeight, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._minHeight = this.MinHeight = _MinHeight;
            
            var _MinWidth = await this.updateProperty<double>("minWidth", MinWidth, this._minWidth, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._minWidth = this.MinWidth = _MinWidth;
            
            var _ModifiedDate = await this.updateProperty<string>("modifiedDate", ModifiedDate, this._modifiedDate, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._modifiedDate = this.ModifiedDate = _ModifiedDate;
            
            var _Opacity = await this.updateProperty<double>("opacity", Opacity, this._opacity, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._opacity = this.Opacity = _Opacity;
            
            var _StrokeColor = await this.updateProperty<string>("strokeColor", StrokeColor, this._strokeColor, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._strokeColor = this.StrokeColor = _StrokeColor;
            
            var _Subject = await this.updateProperty<string>("subject", Subject, this._subject, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._subject = this.Subject = _Subject;
            
            var _Thickness = await this.updateProperty<double>("thickness", Thickness, this._thickness, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            // The last write also updates the public parameter, so a value changed by
            // updateProperty replaces the caller's value until parameters are set again.
            this._thickness = this.Thickness = _Thickness;
            
        }
        /// @nodoc
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // No work beyond the base class. It is kept as an override point.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
