using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings component for custom stamps. It must be placed inside a PdfViewerBase so that both
    /// cascading parents are set, because initialisation dereferences parent without a null check.
    /// </summary>
    public class PdfViewerCustomStampSettings: BaseComponent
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
            // Cascades this instance to its own child content, so nested components can find these
            // settings in the same way that this component finds its viewer.
            builder.OpenComponent<CascadingValue<PdfViewerCustomStampSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The whitespace markup around the child content keeps the rendered output the
                // same as a markup-authored component. Sequence numbers 0 to 5 must stay fixed,
                // because the render diff pairs frames by them.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the author name of the custom stamp.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("author")]
        
        
        public string Author { get; set; }
        
        /// <summary>
        /// Specifies the author name of the custom stamp.
        /// </summary>
        private  string _author { get; set; }
        
        /// <summary>
        /// Specifies the height of the custom stamp in pixels.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("height")]
        
        
        public double Height { get; set; }
        
        /// <summary>
        /// Specifies the height of the custom stamp in pixels.
        /// </summary>
        private  double _height { get; set; }
        
        /// <summary>
        /// Specifies the index sub-menu.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("isAddToSubMenu")]
        
        
        public bool IsAddToSubMenu { get; set; }
        
        /// <summary>
        /// Specifies the index sub-menu.
        /// </summary>
        private  bool _isAddToSubMenu { get; set; }
        
        /// <summary>
        /// Specifies the custom stamp is locked or not.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("isLock")]
        
        
        public bool IsLock { get; set; }
        
        /// <summary>
        /// Specifies the custom stamp is locked or not.
        /// </summary>
        private  bool _isLock { get; set; }
        
        /// <summary>
        /// Specifies the left position of the custom stamp in pixels.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("left")]
        
        
        public double Left { get; set; }
        
        /// <summary>
        /// Specifies the left position of the custom stamp in pixels.
        /// </summary>
        private  double _left { get; set; }
        
        /// <summary>
        /// Specifies the maximum height of the custom stamp in pixels.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("maxHeight")]
        
        
        public double MaxHeight { get; set; }
        
        /// <summary>
        /// Specifies the maximum height of the custom stamp in pixels.
        /// </summary>
        private  double _maxHeight { get; set; }
        
        /// <summary>
        /// Specifies the maximum width of the custom stamp in pixels.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("maxWidth")]
        
        
        public double MaxWidth { get; set; }
        
        /// <summary>
        /// Specifies the maximum width of the custom stamp in pixels.
        /// </summary>
        private  double _maxWidth { get; set; }
        
        /// <summary>
        /// Specifies the minimum height of the custom stamp in pixels.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("minHeight")]
        
        
        public double MinHeight { get; set; }
        
        /// <summary>
        /// Specifies the minimum height of the custom stamp in pixels.
        /// </summary>
        private  double _minHeight { get; set; }
        
        /// <summary>
        /// Specifies the minimum width of the custom stamp in pixels.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("minWidth")]
        
        
        public double MinWidth { get; set; }
        
        /// <summary>
        /// Specifies the minimum width of the custom stamp in pixels.
        /// </summary>
        private  double _minWidth { get; set; }
        
        /// <summary>
        /// The date and time when the custom stamp was last modified.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("modifiedDate")]
        
        
        public string ModifiedDate { get; set; }
        
        /// <summary>
        /// The date and time when the custom stamp was last modified.
        /// </summary>
        private  string _modifiedDate { get; set; }
        
        /// <summary>
        /// Specifies the opacity of the custom stamp. Values can range from 0 to 1.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("opacity")]
        
        
        public double Opacity { get; set; }
        
        /// <summary>
        /// Specifies the opacity of the custom stamp. Values can range from 0 to 1.
        /// </summary>
        private  double _opacity { get; set; }
        
        /// <summary>
        /// Specifies the top position of the custom stamp in pixels.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("top")]
        
        
        public double Top { get; set; }
        
        /// <summary>
        /// Specifies the top position of the custom stamp in pixels.
        /// </summary>
        private  double _top { get; set; }
        
        /// <summary>
        /// Specifies the width of the custom stamp in pixels.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("width")]
        
        
        public double Width { get; set; }
        
        /// <summary>
        /// Specifies the width of the custom stamp in pixels.
        /// </summary>
        private  double _width { get; set; }
        /// <summary>
        /// Property name of these settings on the browser-side viewer, used when the parent has no
        /// usable namespace of its own.
        /// </summary>
        string _jsNamespace = "customStampSettings";
        /// @nodoc
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means these settings are not an item in an array. While it stays below
        /// zero, GetJSNamespace never produces the indexed form.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets the namespace
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The namespace is built from the parent's namespace, so parent must already be set
            // here. A null parent throws NullReferenceException.
            string parentProperty = parent.GetJSNamespace();
            // Indexed form, used only when an index exists and the parent has a namespace. For
            // example, parent "viewer" and index 2 give "viewer[2]".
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
            // The base initialisation runs first, before mainParent is set from the cascade.
            await base.OnInitializedAsync();
            mainParent = baseParent;
             // Registers under the same key as _jsNamespace, so the parent can reach these
             // settings by that name.
             parent.updateChildProperties("customStampSettings", this);
            // jsProperty is computed after registration and only once. A later change in the
            // parent's namespace is not picked up here. The snapshot that follows records the
            // first parameter values as the previous values, because OnInitializedAsync runs
            // before the first OnParametersSetAsync.
            jsProperty = GetJSNamespace();this._author = Author;
            this._height = Height;
            this._isAddToSubMenu = IsAddToSubMenu;
            this._isLock = IsLock;
            this._left = Left;
            this._maxHeight = MaxHeight;
            this._maxWidth = MaxWidth;
            this._minHeight = MinHeight;
            this._minWidth = MinWidth;
            this._modifiedDate = ModifiedDate;
            this._opacity = Opacity;
            this._top = Top;
            this._width = Width;
        }

        /// @nodoc
        protected override async Task OnParametersSetAsync()
        {
            // Each property below is passed with its current value and its last stored value. The
            // result is written to both, so the next call compares against what was accepted this
            // time.
            await base.OnParametersSetAsync();
            
            // The key string must match the JsonProperty name of the property, because it names
            // the browser-side option.
            var _Author = await this.updateProperty<string>("author", Author, this._author, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            // Writing back to the public parameter means a value changed by updateProperty
            // replaces what the caller passed in until the next parameter set.
            this._author = this.Author = _Author;
            
            var _Height = await this.updateProperty<double>("height", Height, this._height, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._height = this.Height = _Height;
            
            var _IsAddToSubMenu = await this.updateProperty<bool>("isAddToSubMenu", IsAddToSubMenu, this._isAddToSubMenu, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._isAddToSubMenu = this.IsAddToSubMenu = _IsAddToSubMenu;
            
            var _IsLock = await this.updateProperty<bool>("isLock", IsLock, this._isLock, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._isLock = this.IsLock = _IsLock;
            
            var _Left = await this.updateProperty<double>("left", Left, this._left, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._left = this.Left = _Left;
            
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
            
            var _Top = await this.updateProperty<double>("top", Top, this._top, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._top = this.Top = _Top;
            
            var _Width = await this.updateProperty<double>("width", Width, this._width, defaultValue:null, isArray:false, ignoreOnChange:false);
            
            this._width = this.Width = _Width;
            
        }
        /// @nodoc
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // No work beyond the base class. It is kept as an override point.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
