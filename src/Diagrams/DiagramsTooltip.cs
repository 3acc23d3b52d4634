using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Popups;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines the tooltip associated with the diagram element.
    /// </summary>
    public class DiagramsTooltip : BaseComponent
    {
        #region Properties
        /// <summary>
        /// Stays empty unless set elsewhere; GetJSNamespace falls back to it when the parent
        /// namespace gives no prefix.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A negative value means this tooltip is not addressed by index within the parent's
        /// client-side path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Tracking property based on the previous value changed used to stringify 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Sets the animation to create smooth appearance of the tooltip.
        /// </summary>
        /// <remarks>defaultValue:null</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public Syncfusion.WELBETOR.Blazor.Popups.AnimationModel Animation {get;set;}

        /// <summary>
        /// Defines the tooltip content. If the content is not specified, then the annotation content will be displayed (if it is defined).
        /// </summary>
        /// <remarks>defaultValue:""</remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Define the tooltip height.
        /// </summary>
        /// <remarks>defaultValue:auto</remarks>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height {get;set;} = "auto";

        /// <summary>
        /// Specifies when the tooltip is to be displayed.
        /// </summary>
        /// <remarks>defaultValue:Auto</remarks>
        [Parameter]
        [DefaultValue(TooltipMode.Auto)]
        [JsonProperty("openOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipMode OpenOn {get;set;}

        /// <summary>
        /// Defines the position of the tooltip relative to its target. Positions are
        ///     <ul>
        ///       <li> TopLeft, </li>
        ///       <li> TopCenter, </li>
        ///       <li> TopRight, </li>
        ///       <li> BottomLeft, </li>
        ///       <li> BottomCenter, </li>
        ///       <li> BottomRight, </li>
        ///       <li> LeftTop,</li>
        ///       <li> LeftCenter, </li>
        ///       <li> LeftBottom, </li>
        ///       <li> RightTop, </li>
        ///       <li> RightCenter, </li>
        ///       <li> RightBottom, </li>
        ///       <li> Auto - Automatically places the tooltip based on the specified target position.</li>
        /// </ul>
        /// </summary>
        /// <remarks>defaultValue:TopLeft</remarks>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Popups.Position.TopLeft)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Popups.Position Position {get;set;}

        /// <summary>
        /// Sets whether to show the tooltip relative to the mouse or diagram element.
        /// </summary>
        /// <remarks>defaultValue:Mouse</remarks>
        [Parameter]
        [DefaultValue(TooltipRelativeMode.Mouse)]
        [JsonProperty("relativeMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipRelativeMode RelativeMode { get; set; } = TooltipRelativeMode.Mouse;

        /// <summary>
        /// Specifies whether to show the pointer near the tooltip connecting it to the target or not.
        /// </summary>
        /// <remarks>defaultValue:true</remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTipPointer")]
        public bool ShowTipPointer { get; set; } = true;

        /// <summary>
        /// Defnies the tooltip width.
        /// </summary>
        /// <remarks>defaultValue:auto</remarks>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";
        /// <summary>
        /// Resolved by type from the enclosing component; GetJSNamespace calls its GetJSNamespace
        /// method by reflection, so the parent must expose one.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }
        /// <summary>
        /// Backing copies hold the last values passed to the client; OnParametersSetAsync compares
        /// the incoming parameters against them.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Popups.AnimationModel _animation {get;set;}

        private string _content { get; set; }

        private string _height {get;set;}

        private TooltipMode _openOn {get;set;}

        private Syncfusion.WELBETOR.Blazor.Popups.Position _position {get;set;}

        private TooltipRelativeMode _relativeMode { get; set; }

        private bool _showTipPointer { get; set; }

        private string _width { get; set; }

        /// <summary>
        /// Set to the cascaded diagram during initialization so property updates are routed through
        /// the diagram.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }


        /// <summary>
        /// Builds the client-side path of this tooltip. With a parent path "p" and index 2 it
        /// returns "p[2]"; with no index and a parent path not starting with "ejs" it returns "p."
        /// plus the local namespace; otherwise only the local namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if the cascaded parent is null or has no public GetJSNamespace method, or if
            // that method returns null.
            string namespace1 = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && namespace1 != string.Empty)
            {
                return namespace1 + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (namespace1 != string.Empty && !namespace1.StartsWith("ejs"))
            {
                return namespace1 + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Seeds the tracked copies from the initial parameters so the first parameter pass sees no
        /// change for values that were only initialized.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Must run before any updateProperty call, which works through the main parent.
            mainParent = this.baseParent;
            this._animation = this.Animation;
            this._content = this.Content;
            this._height = this.Height;
            this._openOn = this.OpenOn;
            this._position = this.Position;
            this._relativeMode = this.RelativeMode;
            this._showTipPointer = this.ShowTipPointer;
            this._width = this.Width;
        }

        /// <summary>
        /// For each setting, updateProperty gets the new and the previous value and returns the
        /// value to keep; the result is written back to the public parameter so both stay equal.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Animation is a reference type, so a change is only seen when a different object, or
            // null, is assigned.
            this._animation = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Popups.AnimationModel>("animation", this.Animation, this._animation);
            this.Animation = this._animation;
            this._content = await this.updateProperty<string>("content", this.Content, this._content);
            this.Content = this._content;
            this._height = await this.updateProperty<string>("height", this.Height, this._height);
            this.Height = this._height;
            this._openOn = await this.updateProperty<TooltipMode>("openOn", this.OpenOn, this._openOn);
            this.OpenOn = this._openOn;
            this._position = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Popups.Position>("position", this.Position, this._position);
            this.Position = this._position;
            this._relativeMode = await this.updateProperty<TooltipRelativeMode>("relativeMode", this.RelativeMode, this._relativeMode);
            this.RelativeMode = this._relativeMode;
            this._showTipPointer = await this.updateProperty<bool>("showTipPointer", this.ShowTipPointer, this._showTipPointer);
            this.ShowTipPointer = this._showTipPointer;
            this._width = await this.updateProperty<string>("width", this.Width, this._width);
            this.Width = this._width;
        }


        #endregion
    }
}
