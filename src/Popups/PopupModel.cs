using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Represents the properties of Popup collision.
    /// </summary>
    public class CollisionAxis : IEquatable<CollisionAxis>
    {
        /// <summary>
        /// Defines the Popup x-axis collision.
        /// </summary>
        [DefaultValue(CollisionType.None)]
        [JsonProperty("X")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CollisionType X { get; set; }

        /// <summary>
        /// Defines the Popup y-axis collision.
        /// </summary>
        [DefaultValue(CollisionType.None)]
        [JsonProperty("Y")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CollisionType Y { get; set; }

        /// <summary>
        /// Not serialized, so only the X and Y collision values are sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="collisionAxis">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CollisionAxis collisionAxis) {
            // Equality follows EjsBase.Equals rather than reference identity.
            return EjsBase.Equals(this, collisionAxis);
        }
    }

        /// <summary>
        /// Specifies the Popup model.
        /// </summary>
        public class PopupModel : IEquatable<PopupModel>
        {
        ///<summary>
        /// Triggers after the popup element is closed by setting `display: none;`.
        /// <br/> <b>Event Name</b>: close <br/>
        /// </summary>
        [JsonProperty("close")]
        [JsonIgnore]
        public EventCallback<object> Close { get; set; }

        ///<summary>
        /// Triggers before the popup element is opened by setting `display: block;`. Can be prevent by using the `cancel` argument.
        /// <br/> <b>Event Name</b>: open <br/>
        /// </summary>
        [JsonProperty("open")]
        [JsonIgnore]
        public EventCallback<object> Open { get; set; }

        ///<summary>
        /// Triggers after the target `element` reaches out of the `viewPortElement` element.
        /// <br/> <b>Event Name</b>: targetExitViewport <br/>
        /// </summary>
        [JsonProperty("targetExitViewport")]
        [JsonIgnore]
        public EventCallback<object> TargetExitViewport { get; set; }

        /// <summary>
        /// Defines the action to be taken whenever the target `scroll` event is triggered.
        /// The possible values are:
        /// 
        /// * Reposition: Repositions the Popup based on its latest parent position.
        /// * Hide: Hides the Popup based on its latest parent position.
        /// By default, `actionOnScroll` is set to 'Reposition'.
        /// </summary>
        [DefaultValue(ActionOnScrollType.Reposition)]
        [JsonProperty("actionOnScroll")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ActionOnScrollType ActionOnScroll { get; set; }

        ///<summary>
        /// Defines the positioning preference of the popup, either based on the target (body) element or
        /// the provided relative parent element in `relateTo` property.
        /// </summary>
        [DefaultValue(TargetType.Container)]
        [JsonProperty("targetType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TargetType TargetType { get; set; } = TargetType.Container;

        /// <summary>
        /// Defines the Popup collision.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("collision")]
        public CollisionAxis Collision { get; set; }

        /// <summary>
        /// Defines the string content or HTML element to be displayed inside the popup element. If the `content` is not defined,
        /// then popup element remains empty when opening.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("content")]
        public object Content { get; set; }

        /// <summary>
        /// Enables/disables rendering the popup in the last known state. If the `enablePersistence` property is set to true, the
        /// open/close state of the popup will be persisted when the user navigates to another page and comes back later.
        /// By default, the persistence feature is disabled.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables the rendering of popup elements from right to left.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the locale name.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the popup height. By default, popup height sets to auto. If the popup element does not have content, then specify the height for visibility.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Specifies the hide animation.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("hideAnimation")]
        public AnimationModel HideAnimation { get; set; }

        /// <summary>
        /// Specifies the horizontal offset position of Popup element.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("offsetX")]
        public double OffsetX { get; set; }

        /// <summary>
        /// Specifies the vertical offset position of Popup element.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("offsetY")]
        public double OffsetY { get; set; }

        /// <summary>
        /// Defines the positioning of the popup with respect to its parent or target element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("position")]
        public PositionDataModel Position { get; set; }

        /// <summary>
        /// Defines the parent element or its selector on which the popup should be calculated.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("relateTo")]
        public object RelateTo { get; set; }

        /// <summary>
        /// Specifies the shown animation.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("showAnimation")]
        public AnimationModel ShowAnimation { get; set; }

        /// <summary>
        /// Specifies the boundary element or the selector of the boundary element, relative to which collision detection takes place. It prevents the popup from overflowing outside of this element.
        /// By default this property is null, hence the default viewport (scrollable container area) will be used for detecting the popup overflows.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("viewPortElement")]
        public DOM ViewPortElement { get; set; }

        /// <summary>
        /// Specifies the popup width. By default, popup width sets to auto. If the popup element does not have content, then specify the width for visibility.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Defines the stack order applied to the popup element.
        /// </summary>
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;

        /// <summary>
        /// Setting the runtime also sets it on ViewPortElement, the only DOM-typed member of the
        /// popup model.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }

            set
            {
                // ViewPortElement defaults to null, which leaves the viewport as the boundary, so
                // there is often nothing to update.
                if (ViewPortElement != null)
                {
                    ViewPortElement.JsRuntime = value;
                }

                // Stored even when no viewport element exists.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store read by the getter; the setter also updates ViewPortElement.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        
        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="popupModel">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PopupModel popupModel)
        {
            // Equality follows EjsBase.Equals; the event callbacks are members of the object even
            // though they are never serialized.
            return EjsBase.Equals(this, popupModel);
        }

    }
     
    /// <summary>
    /// Represents the properties of Popup positioning.
    /// </summary>
    public class PositionDataModel : IEquatable<PositionDataModel>
    {
        /// <summary>
        /// Defines the Popup x-axis position.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("X")]
        public string X { get; set; }

        /// <summary>
        /// Defines the Popup y-axis position.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("Y")]
        public string Y { get; set; }

        /// <summary>
        /// Not serialized; X and Y are strings, so the position values are sent to the browser as
        /// text.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="positionDataModel">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PositionDataModel positionDataModel) {
            // Equality follows EjsBase.Equals rather than reference identity.
            return EjsBase.Equals(this, positionDataModel);
        }
    }

    /// <summary>
    /// Represents the arguments for spinner creation.
    /// </summary>
    public class CreateArgs : IEquatable<CreateArgs>
    {
        /// <summary>
        /// Specifies the additional custom class to customize the appearance of spinner.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the label of the spinner.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Specifies the target element to create spinner.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Specifes the spinner type.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SpinnerType Type { get; set; }

        /// <summary>
        /// Specifies the container width.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }

        ///<summary>
        /// For internal use only - Get the service variables from Blazor.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="createArgs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CreateArgs createArgs)
        {
            // Equality follows EjsBase.Equals; Type is sent as the enum name because of the
            // StringEnumConverter.
            return EjsBase.Equals(this, createArgs);
        }

    }
}
