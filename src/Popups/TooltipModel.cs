#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    ///<summary>
    ///An Object that is used to configure the Tooltip component.
    ///</summary>
    public class TooltipModel : IEquatable<TooltipModel>
    {
        ///<summary>
        ///<see cref="Syncfusion.WELBETOR.Blazor.Popups.AnimationModel"/>
        ///</summary>
        [JsonProperty("animation")]
        [DefaultValue(null)]
        public AnimationModel Animation { get; set; }
        /// <summary>
        /// Event callback that is raised after the tooltip is closed.
        ///
        ///</summary>
        [JsonIgnore]
        [JsonProperty("afterClose")]
        public EventCallback<object> AfterClose { get; set; }
        /// <summary>
        /// Event callback that is raised after the tooltip is opened.
        ///
        ///</summary>
        [JsonIgnore]
        [JsonProperty("afterOpen")]
        public EventCallback<object> AfterOpen { get; set; }
        /// <summary>
        /// Event callback that is raised before the tooltip is closed.
        ///
        ///</summary>
        [JsonIgnore]
        [JsonProperty("beforeClose")]
        public EventCallback<object> BeforeClose { get; set; }
        /// <summary>
        /// Event callback that is raised before the tooltip is displayed on the collided position.
        ///
        ///</summary>
        [JsonIgnore]
        [JsonProperty("beforeCollision")]
        public EventCallback<object> BeforeCollision { get; set; }
        /// <summary>
        /// Event callback that is raised before the tooltip open.
        ///
        ///</summary>
        [JsonIgnore]
        [JsonProperty("beforeOpen")]
        public EventCallback<object> BeforeOpen { get; set; }
        /// <summary>
        /// Event callback that is raised when the tooltip rendering.
        ///
        ///</summary>
        [JsonIgnore]
        [JsonProperty("beforeRender")]
        public EventCallback<object> BeforeRender { get; set; }
        /// <summary>
        /// Event callback that is raised when the tooltip is created.
        ///
        ///</summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Event callback that is raised when the tooltip destroyed.
        ///
        ///</summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }
        /// <summary>
        /// Configure the closing delay of the tooltip. By default, closing delay on tooltip is 0
        ///
        ///</summary>
        [JsonProperty("closeDelay")]
        [DefaultValue(0)]
        public double CloseDelay { get; set; }
        /// <summary>
        /// Specify the content for the tooltip. There are different ways to define the tooltip content and they are,
        /// <br/>
        /// 1. Static value.
        /// <br/>
        /// 2. HTML element - HTML element could be defined either as string or HTML element ID.
        /// <br/>
        /// 3. Template (EJS directive)
        /// <br/>
        /// 4. External file
        ///
        ///</summary>
        [JsonProperty("content")]
        [DefaultValue(null)]
        public object Content { get; set; }
        /// <summary>
        /// This property allows you to add custom classes to the root element of the tooltip which helps to customize the complete UI styles for the individual tooltip.
        ///
        ///</summary>
        [JsonProperty("cssClass")]
        [DefaultValue(null)]
        public string CssClass { get; set; }
        /// <summary>
        /// The initializer assigns the same value that DefaultValue declares, as it does for
        /// OpensOn, Position and ShowTipPointer. DefaultValue assigns nothing by itself: a property
        /// without an initializer starts at its type default, which is why TipPointerPosition and
        /// the numeric delays and offsets start at the type default. Newtonsoft only consults
        /// DefaultValue when DefaultValueHandling is set to ignore or populate defaults. With that
        /// setting, a property equal to its declared default is left out of the JSON.
        /// </summary>
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// When it is set to true, tooltip content will be purified by removing unwanted HTML elements.
        ///
        ///</summary>
        [JsonProperty("enableHtmlSanitizer")]
        [DefaultValue(false)]
        public bool EnableHtmlSanitizer { get; set; }
        /// <summary>
        /// Set to true, to persist the component's model data values in the browser's local storage.
        ///
        ///</summary>
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Tooltip will be displayed from right to left based on this property value.
        ///
        ///</summary>
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Configures the height of the Tooltip in pixels.
        ///
        ///</summary>
        [JsonProperty("height")]
        [DefaultValue(null)]
        public object Height { get; set; }
        /// <summary>
        /// If set to true, then the tooltip will be closed by close icon click.
        ///
        ///</summary>
        [JsonProperty("isSticky")]
        [DefaultValue(false)]
        public bool IsSticky { get; set; }
        /// <summary>
        /// If set to true, then the mouse trail element will be shown on hovering the tooltip.
        ///
        ///</summary>
        [JsonProperty("mouseTrail")]
        [DefaultValue(false)]
        public bool MouseTrail { get; set; }
        /// <summary>
        /// Configure the offsetX of the tooltip.The position can be adjusted with the OffsetX property. If the tooltip position to be moved left side, need to define the offset value as negative.
        ///
        ///</summary>
        [JsonProperty("offsetX")]
        [DefaultValue(0)]
        public double OffsetX { get; set; }
        /// <summary>
        /// Configure the offsetY of the tooltip.The position can be adjusted with the OffsetY property. If the tooltip position to be moved up, need to define the offset value as negative.
        ///
        ///</summary>
        [JsonProperty("offsetY")]
        [DefaultValue(0)]
        public double OffsetY { get; set; }
        /// <summary>
        /// Configure the opening delay of the tooltip. By default, opening delay on tooltip is 0
        ///
        ///</summary>
        [JsonProperty("openDelay")]
        [DefaultValue(0)]
        public double OpenDelay { get; set; }
        /// <summary>
        /// Specifies an event that triggers the tooltip to open. The possible values of events are:
        /// <br/> Auto (Either hover on the target element or longpress on the touchscreen devices)
        /// <br/> Hover (triggers when we hover on the target element)
        /// <br/> Click (triggers when we click the target element)
        /// <br/> Focus (triggers when the target element gets focus)
        ///
        ///</summary>
        [JsonProperty("opensOn")]
        [DefaultValue("Auto")]
        public string OpensOn { get; set; } = "Auto";
        /// <summary>
        /// Specifies the position of the tooltip with respect to its target. The possibles positions are:
        /// <br/> TopLeft
        /// <br/> TopCenter
        /// <br/> TopRight
        /// <br/> BottomLeft
        /// <br/> BottomCenter
        /// <br/> BottomRight
        /// <br/> RightTop
        /// <br/> RightCenter
        /// <br/> RightBottom
        /// <br/> LeftTop
        /// <br/> LeftCenter
        /// <br/> LeftBottom
        /// <br/>
        ///</summary>
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Position.TopCenter)]
        public Position Position { get; set; } = Position.TopCenter;
        /// <summary>
        /// Specifies the tipping of the tooltip. If set to true, then the tooltip tip shows, else it won't.
        ///
        ///</summary>
        [JsonProperty("showTipPointer")]
        [DefaultValue(true)]
        public bool ShowTipPointer { get; set; } = true;
        /// <summary>
        /// Specifies the tooltip should be shown/hidden to/from the target element.If target is not defined then tooltip will consider its immediate sibling as target.
        ///
        ///</summary>
        [JsonProperty("target")]
        public string Target { get; set; }
        /// <summary>
        /// Specifies the tip position of the tooltip with respect to its target.The possible position values are,
        /// <br/> Auto
        /// <br/> Top
        /// <br/> Bottom
        /// <br/> Left
        /// <br/> Right.
        ///
        ///</summary>
        [JsonProperty("tipPointerPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(TipPointerPosition.Auto)]
        public TipPointerPosition TipPointerPosition { get; set; }
        /// <summary>
        /// Configures the width of the Tooltip in pixels.
        ///
        ///</summary>
        [JsonProperty("width")]
        [DefaultValue(null)]
        public object Width { get; set; }
        /// <summary>
        /// Never written into the settings JSON. JsonIgnore also wins over the JsonProperty names
        /// on the event callbacks above, so none of those callbacks is serialized either. Unlike
        /// SpinnerArgs, setting the runtime here does not push it into Animation or any nested
        /// object.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime{ get; set; }
        /// <summary>
        /// Hidden from IntelliSense but still public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipModel tooltipModel)
        {
            // Only the IEquatable overload is provided. Equals(object) and GetHashCode keep
            // reference semantics, so two equal models still hash differently.
            return EjsBase.Equals(this, tooltipModel);
        }
    }
}
