using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Popups.Internal;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Represents the Blazor tooltip component
    /// </summary>
    public class EjsTooltip : BaseComponent, ITooltip
    {
        /// <summary>
        /// When no ID is supplied, OnHybridInitialized generates one. It is used as the wrapper div
        /// id, and with "_content" appended as the content div id.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        [JsonIgnore]

        public RenderFragment ChildContent { get; set; }
        
        /// <summary>Specifies the animation settings that will be applied while opening and closing the tooltip.
        /// <br><br>Default value: null.</br></summary> 
        [Parameter]
        [JsonProperty("animation")]
        [DefaultValue(null)]
         public AnimationModel Animation { get; set; }

        /// <summary>
        /// Each parameter has a private copy like this one. It holds the value last passed through
        /// updateProperty, and OnHybridParametersSet compares the incoming value against it.
        /// </summary>
        private AnimationModel _animation { get; set; }

        /// <summary>When closeDelay value is greater than zero, tooltip waits for the specified value in milliseconds to close.
        /// <br><br>Default value: 0.</br></summary> 
        [Parameter]
        [JsonProperty("closeDelay")]
        [DefaultValue(0)]
         public double CloseDelay { get; set; }

        private double _closeDelay { get; set; }

        /// <summary>Defines the tooltip content which accepts string with or without HTML  marked up.
        /// <br><br>Default value: null.</br></summary> 
        [Parameter]
        [JsonProperty("content")]
        [DefaultValue(null)]
         public object Content { get; set; }

        private object _content { get; set; }

        /// <summary>Specifies the root CSS class of the tooltip that allows to customize the appearance.
        /// <br><br>Default value: null.</br></summary> 
        [Parameter]
        [JsonProperty("cssClass")]
        [DefaultValue(null)]
         public string CssClass { get; set; }

        private string _cssClass { get; set; }

        /// <summary>When set to true, it will sanitize or encode the provided content.
        /// <br><br>Default value: false.</br></summary> 
        [Parameter]
        [JsonProperty("enableHtmlSanitizer")]
        [DefaultValue(false)]
         public bool EnableHtmlSanitizer { get; set; }

        private bool _enableHtmlSanitizer { get; set; }

        /// <summary>When set to true, the content is persisted on page destroy.
        /// <br><br>Default value: false.</br></summary> 
        [Parameter]
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
         public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }

        /// <summary>When enableRtl is set to true, the tooltip will be displayed from right to left direction.
        /// <br><br>Default value: false.</br></summary> 
        [Parameter]
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
         public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        /// <summary>Sets the height of the tooltip.
        /// <br><br>Default value: 'auto'.</br></summary> 
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue("auto")]
         public string Height { get; set; } = "auto";

        private string _height { get; set; }

        /// <summary>When isSticky is set to true, make the tooltip move with the mouse when moving. And tooltip arrow is also target to mouse pointer.
        /// <br><br>Default value: false.</br></summary> 
        [Parameter]
        [JsonProperty("isSticky")]
        [DefaultValue(false)]
         public bool IsSticky { get; set; }

        private bool _isSticky { get; set; }

        
        /// <summary>Specifies the locale values to localize the text contents of a tooltip component.
        /// <br><br>Default value: ''.</br></summary> 
        [Parameter]
        [JsonProperty("locale")]
        [DefaultValue("")]
         public string Locale { get; set; } = "";

        private string _locale { get; set; }

        /// <summary>When set to true, displays the mouse trail effect and disappears the animation if animation is enabled.
        /// <br><br>Default value: false.</br></summary> 
        [Parameter]
        [JsonProperty("mouseTrail")]
        [DefaultValue(false)]
         public bool MouseTrail { get; set; }

        private bool _mouseTrail { get; set; }

        /// <summary>Gets or sets the horizontal offset with respective to the tooltip element.
        /// <br><br>Default value: 0.</br></summary> 
        [Parameter]
        [JsonProperty("offsetX")]
        [DefaultValue(0)]
         public double OffsetX { get; set; }

        private double _offsetX { get; set; }

        /// <summary>Gets or sets the vertical offset with respective to the tooltip element.
        /// <br><br>Default value: 0.</br></summary> 
        [Parameter]
        [JsonProperty("offsetY")]
        [DefaultValue(0)]
         public double OffsetY { get; set; }

        private double _offsetY { get; set; }

        /// <summary>Specifies the delay time in milliseconds to open the tooltip on hover.
        /// <br><br>Default value: 0.</br></summary> 
        [Parameter]
        [JsonProperty("openDelay")]
        [DefaultValue(0)]
         public double OpenDelay { get; set; }

        private double _openDelay { get; set; }

        /// <summary>We can specify the target element to show tooltip while hovering this target.
        /// <br><br>Default value: 'Auto'.</br></summary> 
        [Parameter]
        [JsonProperty("opensOn")]
        [DefaultValue("Auto")]
         public string OpensOn { get; set; } = "Auto";

        private string _opensOn { get; set; }

        /// <summary>Sets the desired position with respective to the target.
        /// <br><br>Default value: 'TopCenter'.</br></summary> 
        [Parameter]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Position.TopCenter)]
         public Position Position { get; set; } = Position.TopCenter;

        private Position _position { get; set; }

        /// <summary>When set to true, the pointer element of the tooltip is displayed.
        /// <br><br>Default value: true.</br></summary> 
        [Parameter]
        [JsonProperty("showTipPointer")]
        [DefaultValue(true)]
         public bool ShowTipPointer { get; set; } = true;

        private bool _showTipPointer { get; set; }



        /// <summary>Sets the target element for rendering tooltip. The tooltip will be displayed while mouse entering on the target element.
        /// <br><br>Default value: null.</br></summary> 
        [Parameter]
        [JsonProperty("target")]
        [DefaultValue(null)]
         public string Target { get; set; }

        private string _target { get; set; }
        /// <summary>Specifies the tipPointerPosition value to decide whether the pointer of the tooltip should be aligned to the middle, or to the right, or to the left of the target element.
        /// <br><br>Default value: 'Auto'.</br></summary> 
        [Parameter]
        [JsonProperty("tipPointerPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(TipPointerPosition.Auto)]
         public TipPointerPosition TipPointerPosition { get; set; }

        private TipPointerPosition _tipPointerPosition { get; set; }
        /// <summary>Sets the width of the tooltip.
        /// <br><br>Default value: 'auto'.</br></summary> 
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue("auto")]
         public string Width { get; set; } = "auto";

        private string _width { get; set; }



        /// <summary>Triggers after tooltip content is dissapeared.
        /// <br><br>Event Parameters:
        /// <br>e.Event (<see cref="Event" />): Event for the tooltip</br>
        /// <br>e.IsInteracted (boolean): Whether the event is triggered by interaction.</br>
        /// <br>e.TargetElement (any): Returns the target element</br></br>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public EventCallback<TooltipEventArgs> Closed{ get { return (EventCallback<TooltipEventArgs>)GetEvent("afterClose"); } set { this.SetEvent("afterClose", value); } }

        /// <summary>Triggers after tooltip content is displayed.
        /// <br><br>Event Parameters:
        /// <br>e.element (ElementBase): Tooltip element</br>
        /// <br>e.event (any): Event for tooltip</br>
        /// <br>e.cancel (boolean): Cancels the tooltip rendering</br>
        /// <br>e.target (any): Returns the Target element or notifies the current Target element is removed</br>
        /// <br>e.isInteracted (boolean): Whether the event is triggered by interaction.</br></br>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public EventCallback<TooltipEventArgs> Opened{ get { return (EventCallback<TooltipEventArgs>)GetEvent("afterOpen"); } set { this.SetEvent("afterOpen", value); } }

        /// <summary>
        /// Triggers before closing the tooltip content.
        /// <br><br>Event Parameters:
        /// <br>e.Element (<see cref="HTMLElement" />): Tooltip element</br>
        /// <br>e.Event (<see cref="Event" />): Event for the tooltip</br>
        /// <br>e.IsInteracted (boolean): Whether the event is triggered by interaction.</br>
        /// <br>e.TargetElement (any): Returns the target element</br>
        /// <br>e.cancel (boolean): If you want to cancel the ReRendering of the Tooltip then cancel is set to true</br>
        /// <br>e.event (<see cref="object" />)</br></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TooltipEventArgs> OnClose{ get { return (EventCallback<TooltipEventArgs>)GetEvent("beforeClose"); } set { this.SetEvent("beforeClose", value); } }

        /// <summary>
        /// Triggers when tooltip is above the viewport.
        /// <br><br>Event Parameters:
        /// <br>e.Element (<see cref="HTMLElement" />): Tooltip element</br>
        /// <br>e.Event (<see cref="Event" />): Event for the tooltip</br>
        /// <br>e.IsInteracted (boolean): Whether the event is triggered by interaction.</br>
        /// <br>e.TargetElement (any): Returns the target element</br>
        /// <br>e.cancel (boolean): If you want to cancel the ReRendering of the Tooltip then cancel is set to true</br>
        /// <br>e.Event (<see cref="object" />)</br></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TooltipEventArgs> OnCollision{ get { return (EventCallback<TooltipEventArgs>)GetEvent("beforeCollision"); } set { this.SetEvent("beforeCollision", value); } }

        /// <summary>
        /// Triggers before opening the tooltip content.
        /// <br><br>Event Parameters:
        /// <br>e.Element (<see cref="HTMLElement" />): Tooltip element</br>
        /// <br>e.Event (<see cref="Event" />): Event for the tooltip</br>
        /// <br>e.IsInteracted (boolean): Whether the event is triggered by interaction.</br>
        /// <br>e.TargetElement (any): Returns the target element</br>
        /// <br>e.cancel (boolean): If you want to cancel the ReRendering of the Tooltip then cancel is set to true</br>
        /// <br>e.Event (<see cref="object" />)</br></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TooltipEventArgs> OnOpen{ get { return (EventCallback<TooltipEventArgs>)GetEvent("beforeOpen"); } set { this.SetEvent("beforeOpen", value); } }

        /// <summary>
        /// Triggers when tooltip is rendering.
        /// <br><br>Event Parameters:
        /// <br>e.Element (<see cref="HTMLElement" />): Tooltip element</br>
        /// <br>e.Event (<see cref="Event" />): Event for the tooltip</br>
        /// <br>e.IsInteracted (boolean): Whether the event is triggered by interaction.</br>
        /// <br>e.TargetElement (any): Returns the target element</br>
        /// <br>e.cancel (boolean): If you want to cancel the ReRendering of the Tooltip then cancel is set to true</br>
        /// <br>e.event (<see cref="object" />)</br></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TooltipEventArgs> OnRender{ get { return (EventCallback<TooltipEventArgs>)GetEvent("beforeRender"); } set { this.SetEvent("beforeRender", value); } }

        /// <summary>
        /// Triggers when tooltip is created.
        /// <br><br>Event Parameters:
        /// <br>event (any): Event object</br></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created{ get { return (EventCallback<object>)GetEvent("created"); } set { this.SetEvent("created", value); } }

        /// <summary>
        /// Triggers when tooltip is destroyed.
        /// <br><br>Event Parameters:
        /// <br>event (any): Event object</br></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed{ get { return (EventCallback<object>)GetEvent("destroyed"); } set { this.SetEvent("destroyed", value); } }
        /// <summary>Closes the tooltip content if it is opened.</summary>
        public async Task Close(TooltipAnimationSettings animation)
        {
            // Forwards the call to the browser-side close, with null ahead of the arguments as in
            // every InvokeMethod call in this class.
            await this.InvokeMethod("close", null, animation);
    }
        /// <summary>Opens the tooltip with specified target and animation settings.
        /// <param name="element">It can be event object or target element to open the tooltip.</param><param name="animation">Animation will be passed while tooltip opens.</param></summary>
        public async Task Open(object element,TooltipAnimationSettings animation)
        {
            // The element may be an event object or a target element. It is forwarded unchanged,
            // followed by the animation.
            await this.InvokeMethod("open", null, element, animation);
        }
        /// <summary>
        /// Specifies the collections of attributes that are dynamically added for the rendered element.
        /// </summary>
        [Parameter]
        public Dictionary<string,object> HtmlAttributes {
            // Reads and writes the inherited htmlAttributes field directly, so the base component
            // sees the same dictionary.
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
        return nameSpace;
        }

        /// <summary>
        /// Besides naming the script object, this string prefixes generated IDs through
        /// Split('.')[1]. It must keep at least two dot-separated parts, or that indexing throws.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.popups.Tooltip";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Copies every parameter into its private copy before the first parameter pass. That way
        /// the first OnHybridParametersSet compares against the initial values rather than type
        /// defaults.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            // jsProperty starts empty and only takes the namespace here.
            this.jsProperty = GetJSNamespace();
            _animation = Animation;
            _closeDelay = CloseDelay;
            _content = Content;
            _cssClass = CssClass;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _height = Height;
            _isSticky = IsSticky;
            _locale = Locale;
            _mouseTrail = MouseTrail;
            _offsetX = OffsetX;
            _offsetY = OffsetY;
            _openDelay = OpenDelay;
            _opensOn = OpensOn;
            _position = Position;
            _showTipPointer = ShowTipPointer;
            _target = Target;
            _tipPointerPosition = TipPointerPosition;
            _width = Width;
            // A caller-supplied ID, even an empty string, is kept as is. Only null triggers
            // generation.
            if (ID == null)
            {
                // Path.GetRandomFileName returns an 8.3-style name, so dropping the dot leaves 11
                // characters. For example "popups" + "ab12cd34ef5" gives "popupsab12cd34ef5".
                string tempRandomIDValue = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                 ID = tempRandomIDValue;
            }
        }
        /// <summary>
        /// For each property, updateProperty gets the script-side name, the incoming value and the
        /// last synced copy. Its result is written to both the parameter and the copy, so the next
        /// pass compares against what was accepted. Each property must use its own script-side name
        /// and its own copy.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            AnimationModel _animation_temp = await this.updateProperty("animation", Animation,this._animation, null);
            _animation = Animation = _animation_temp;
            double _closeDelay_temp = await this.updateProperty("closeDelay", CloseDelay,this._closeDelay, null);
            _closeDelay = CloseDelay = _closeDelay_temp;
            object _content_temp = await this.updateProperty("content", Content,this._content, null);
            _content = Content = _content_temp;
            string _cssClass_temp = await this.updateProperty("cssClass", CssClass,this._cssClass, null);
            _cssClass = CssClass = _cssClass_temp;
            bool _enableHtmlSanitizer_temp = await this.updateProperty("enableHtmlSanitizer", EnableHtmlSanitizer,this._enableHtmlSanitizer, null);
            _enableHtmlSanitizer = EnableHtmlSanitizer = _enableHtmlSanitizer_temp;
            bool _enablePersistence_temp = await this.updateProperty("enablePersistence", EnablePersistence,this._enablePersistence, null);
            _enablePersistence = EnablePersistence = _enablePersistence_temp;
            bool _enableRtl_temp = await this.updateProperty("enableRtl", EnableRtl,this._enableRtl, null);
            _enableRtl = EnableRtl = _enableRtl_temp;
            string _height_temp = await this.updateProperty("height", Height,this._height, null);
            _height = Height = _height_temp;
            bool _isSticky_temp = await this.updateProperty("isSticky", IsSticky,this._isSticky, null);
            _isSticky = IsSticky = _isSticky_temp;
            string _locale_temp = await this.updateProperty("locale", Locale,this._locale, null);
            _locale = Locale = _locale_temp;
            bool _mouseTrail_temp = await this.updateProperty("mouseTrail", MouseTrail,this._mouseTrail, null);
            _mouseTrail = MouseTrail = _mouseTrail_temp;
            double _offsetX_temp = await this.updateProperty("offsetX", OffsetX,this._offsetX, null);
            _offsetX = OffsetX = _offsetX_temp;
            double _offsetY_temp = await this.updateProperty("offsetY", OffsetY,this._offsetY, null);
            _offsetY = OffsetY = _offsetY_temp;
            double _openDelay_temp = await this.updateProperty("openDelay", OpenDelay,this._openDelay, null);
            _openDelay = OpenDelay = _openDelay_temp;
            string _opensOn_temp = await this.updateProperty("opensOn", OpensOn,this._opensOn, null);
            _opensOn = OpensOn = _opensOn_temp;
            Position _position_temp = await this.updateProperty("position", Position,this._position, null);
            _position = Position = _position_temp;
            bool _showTipPointer_temp = await this.updateProperty("showTipPointer", ShowTipPointer,this._showTipPointer, null);
            _showTipPointer = ShowTipPointer = _showTipPointer_temp;
            string _target_temp = await this.updateProperty("target", Target,this._target, null);
            _target = Target = _target_temp;
            TipPointerPosition _tipPointerPosition_temp = await this.updateProperty("tipPointerPosition", TipPointerPosition,this._tipPointerPosition, null);
            _tipPointerPosition = TipPointerPosition = _tipPointerPosition_temp;
            string _width_temp = await this.updateProperty("width", Width,this._width, null);
            _width = Width = _width_temp;
        }

        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// The sequence numbers passed to the builder must stay constant and unique per position.
        /// Blazor diffs renders by them, so reordering or reusing one breaks updates.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", _wrapperClass);
            __builder.AddMarkupContent(5, "\r\n    ");
            // Cascades this component to everything in ChildContent.
            __builder.OpenComponent<CascadingValue<EjsTooltip>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(12, "\r\n");
            __builder.CloseElement();
            __builder.AddMarkupContent(13, "\r\n\r\n");
            // The content div is emitted only after the script calls createWrapper with
            // enableTooltip "true". Until then only the wrapper div exists.
            if (_renderWrapper)
            {
                __builder.AddContent(14, "    ");
                __builder.OpenElement(15, "div");
                __builder.AddAttribute(16, "id", ID + "_content");
                __builder.AddAttribute(17, "class", _TooltipContentClass);
                __builder.AddAttribute(18, "role", "tooltip");
                __builder.AddAttribute(19, "aria-hidden", "false");
                __builder.AddMarkupContent(20, "\r\n        ");
                __builder.OpenElement(21, "div");
                __builder.AddAttribute(22, "class", "e-tip-content");
                __builder.AddMarkupContent(23, "\r\n");
                // Picks the template when exactly one of ContentTemplate and the initial Content
                // is present. If Content was set at initialization and a template also exists,
                // Content is rendered instead of the template.
                if ((IsNonNull(ContentTemplate) && !_contentElement) || (!IsNonNull(ContentTemplate) && _contentElement))
                {
                    if (IsNonNull(ContentTemplate))
                    {
                        __builder.AddContent(24, ContentTemplate);
                    }
                    else if (IsNonNull(Content))
                    {
                        // Content is turned into a string and inserted as raw markup, so HTML in
                        // it is rendered, unless EnableHtmlSanitizer is set: then it is encoded.
                        __builder.AddContent(25, (MarkupString)(EnableHtmlSanitizer ? System.Net.WebUtility.HtmlEncode(Content.ToString()) : Content.ToString()));
                    }
                }
                else if (IsNonNull(Content))
                {
                    __builder.AddContent(26, (MarkupString)(EnableHtmlSanitizer ? System.Net.WebUtility.HtmlEncode(Content.ToString()) : Content.ToString()));
                }
                __builder.AddContent(27, "        ");
                __builder.CloseElement();
                __builder.AddMarkupContent(28, "\r\n");
                // _arrowPointer is set only during initialization from ShowTipPointer. Later
                // changes to ShowTipPointer do not add or remove this arrow markup.
                if (_arrowPointer)
                {
                    __builder.AddContent(29, "            ");
                    __builder.AddMarkupContent(30, "<div class=\"e-arrow-tip\">\r\n                <div class=\"e-arrow-tip-outer\"></div>\r\n                <div class=\"e-arrow-tip-inner\"></div>\r\n            </div>\r\n");
                }
                __builder.AddContent(31, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(32, "\r\n");
            }
        }
        private object _args {get;set;}
        private bool _renderWrapper {get;set;}
        private bool _arrowPointer {get;set;}
        /// <summary>
        /// True when Content was non-null at initialization. It stays true even if Content later
        /// becomes null.
        /// </summary>
        private bool _contentElement {get;set;}

        /// <summary>String or element selector for the tooltip content.
        /// <br><br>Default value: null.</br></summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ContentTemplate{ get; set; }

        /// <summary>
        /// Gives the base component a tooltip-specific adaptor for script calls.
        /// </summary>
        protected override JSInteropAdaptor CreateJsAdaptor()
        {
           return new TooltipJSInteropAdaptor(this);
        }

        /// <summary>
        /// OnHybridInitialized runs first so the ID and private copies exist before the two render
        /// flags are derived from the initial parameters.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
            if(Content != null){
            _contentElement = true;
            }
            if(ShowTipPointer){
            _arrowPointer = true;
            }
        }
        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool IsNonNull(object value)
        {
            return value != null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UpdateTemplate(string name, RenderFragment template)
        {
            if(name != null && name == "Content")
            {
            this.ContentTemplate = template;
            }
            base.StateHasChanged();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
{
    await OnHybridAfterRender(firstRender);

    // After every render that includes the content div, the script is told the content changed.
    // Renders before createWrapper enables the wrapper send nothing.
    if(_renderWrapper)
    {
    this.InvokeMethod("contentUpdated", null, true);
    }
}
        /// <summary>
        /// Creates the Tooltip wrapper
        /// </summary>
        /// <param name="_args"><see cref="TooltipProps"/></param>
        public void createWrapper(TooltipProps _args)
        {
            if(IsNonNull(_args.enableTooltip))
            {
            _renderWrapper = (_args.enableTooltip == "true");
            }
            else if(IsNonNull(_args.content))
            {
            // Content is assigned directly to the parameter property. Its private copy is left
            // untouched.
            this.Content = (object) _args.content;
            }
            base.StateHasChanged();
        }
        /// <summary>
        /// The wrapper starts with e-blazor-hidden, and nothing in this class changes it.
        /// </summary>
        private string _wrapperClass { get; set; } = "e-blazor-hidden e-control e-tooltip e-lib";
        private string _TooltipContentClass { get; set; } = "e-hidden e-tooltip-wrap e-popup e-lib";
    }
}
