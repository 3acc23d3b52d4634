using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Represents the arguments for dialog button click event.
    /// </summary>
    public class ButtonArgs: IEquatable<ButtonArgs>
    {
        /// <summary>
        /// Specifies the function that's triggered when clicking on button action.
        /// </summary>
        [JsonProperty("click")]
        [JsonIgnore]
        public EventCallback<object> Click { get; set; }

        /// <summary>
        /// Specifies the additional CSS classes to be added in the current element.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the icon for the button to be displayed before or after the text.
        /// </summary>
        [JsonProperty("icon")]
        public string Icon { get; set; }

        /// <summary>
        /// Specifies the text content to be displayed on the button.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="buttonArgs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ButtonArgs buttonArgs) {
            // Equality is delegated to EjsBase.Equals, so two instances compare by that helper's
            // value rules rather than by reference; the Click callback is part of the object but
            // is never sent to JSON.
            return EjsBase.Equals(this, buttonArgs);
        }

        /// <summary>
        /// Kept out of JSON because the runtime handle belongs to the .NET side only and has no
        /// meaning in the browser payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
    /// <summary>
    /// Represents the arguments for dialog close event.
    /// </summary>
    public class CloseEventArgs : IEquatable<CloseEventArgs>
    {
        /// <summary>
        /// It defines either to stop or proceed further execution.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// This represents the information about current DOM container.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        ///<summary>
        /// This represents the information about current DOM element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        /// Gets original event arguments for close operation.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        ///<summary>
        /// Checks whether the modal has been closed after the change event gets triggered. 
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        ///<summary>
        /// This represents, whether the triggered event is interacted or not.
        /// </summary>
        [JsonProperty("isInteraction")]
        public bool IsInteraction { get; set; }

        ///<summary>
        /// Gets the name of the event that's triggered while Closing 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Excluded from JSON; setting it pushes the same runtime down to the nested DOM objects so
        /// they can call back into the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }

            // Order matters only in that children are updated before the backing value is stored;
            // a null runtime is passed on to the children unchanged.
            set
            {
                // Container is optional, so it is skipped when null rather than given a runtime it
                // cannot hold.
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }

                // Element may also be null, for example when the browser sends no element; only
                // present children receive the runtime.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }

                // The runtime is stored even when both children are null, so the getter always
                // returns the last value set.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime; it is internal and carries no JsonIgnore, so the runtime
        /// setter is the one place that also updates the children.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="closeEventArgs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CloseEventArgs closeEventArgs) {
            // Compares field values through EjsBase.Equals, so two close events carrying the same
            // data count as equal.
            return EjsBase.Equals(this, closeEventArgs);
        }
    }

    /// <summary>
    /// Represents the properties of ConfirmDialog.
    /// </summary>
    public class ConfirmDialogArgs : IEquatable<ConfirmDialogArgs>
    {
        /// <summary>
        /// Animation configuration settings.
        /// </summary>
        [JsonProperty("animationSettings")]
        public AnimationSettingsModel AnimationSettings { get; set; }

        /// <summary>
        /// Specifies the cancel button properties.
        /// </summary>
        [JsonProperty("cancelButton")]
        public ButtonArgs CancelButton { get; set; }

        /// <summary>
        /// Specifies a function to execute when the dialog gets closed.
        /// </summary>
        [JsonProperty("close")]
        [JsonIgnore]
        public EventCallback<object> Close { get; set; }

        /// <summary>
        /// Specifies whether the dialog should be closed while hitting the Escape key on the keyboard.
        /// </summary>
        [JsonProperty("closeOnEscape")]
        public bool CloseOnEscape { get; set; }
       
        /// <summary>
        /// The message to be shown inside the confirm dialog.
        /// </summary>
        [JsonProperty("content")]
        public object Content { get; set; }

        /// <summary>
        /// Allows you to add custom class names to widen or customize the Confirm Dialog's appearance.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        
        /// <summary>
        /// Specifies if the confirm dialog should be draggable or not.
        /// </summary>
        [JsonProperty("isDraggable")]
        public bool IsDraggable { get; set; }

        /// <summary>
        /// Specifies whether to show the modal (overlay) when dialog is opened.
        /// </summary>
        [JsonProperty("isModal")]
        public bool IsModal { get; set; }

        /// <summary>
        /// Specifies the OK button properties.
        /// </summary>
        [JsonProperty("okButton")]
        public ButtonArgs OkButton { get; set; }

        /// <summary>
        /// Specifies a function to execute when the dialog gets opened.
        /// </summary>
        [JsonProperty("open")]
        [JsonIgnore]
        public EventCallback<object> Open { get; set; }

        /// <summary>
        /// Specifies the position of the confirm dialog.
        /// </summary>
        [JsonProperty("position")]
        public PositionDataModel Position { get; set; }

        /// <summary>
        /// Specifies whether to show the close icon in the confirm dialog.
        /// </summary> 
        [JsonProperty("showCloseIcon")]
        public bool ShowCloseIcon { get; set; }

        /// <summary>
        /// The title for the confirm dialog.
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Specifies the z-index for the confirm dialog.
        /// </summary>
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; }

        /// <summary>
        /// Runtime handle kept on the .NET side; JsonIgnore keeps it out of the settings sent to
        /// the confirm dialog script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="confirmDialogArgs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConfirmDialogArgs confirmDialogArgs)
        {
            // Value comparison through EjsBase.Equals; the Open and Close callbacks are excluded
            // from JSON but are still members of the object.
            return EjsBase.Equals(this, confirmDialogArgs);
        }        
    }

    /// <summary>
    ///  Represents the arguments for dialog drag event
    /// </summary>
    public class DragEventArgs : IEquatable<DragEventArgs>
    {
        ///<summary>
        /// This represents the information about current DOM element. 
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///Original event arguments for while dragging.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        ///<summary>
        /// Gets the name of the event that is triggered while dragging.
        /// </summary>
        [JsonProperty("name")]
        public object Name { get; set; }

        ///<summary>
        /// This represents the information about current target element.  
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Setting the runtime also sets it on Element and Target, so later calls made through
        /// those DOM objects use the same runtime.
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
                // Element is null when the payload omits it; the check avoids a
                // NullReferenceException.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }

                // Target is handled independently, so a drag event with only one of the two DOM
                // objects still passes the runtime on to it.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }

                // Stored last; the getter returns this value even when neither child exists.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store read by the getter; the setter also updates the nested DOM objects.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="dragEventArgs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DragEventArgs dragEventArgs) {
            // Equality follows EjsBase.Equals rather than reference identity.
            return EjsBase.Equals(this, dragEventArgs);
        }
    }

    /// <summary>
    /// Represents the arguments for dialog drag start event
    /// </summary>
    public class DragStartEventArgs : IEquatable<DragStartEventArgs>
    {
        ///<summary>
        /// This represents the information about current DOM element. 
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///Original event arguments for while drag start.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        ///<summary>
        /// Gets the name of the event that is triggered while drag started.
        /// </summary>
        [JsonProperty("name")]
        public object Name { get; set; }

        ///<summary>
        /// This represents the information about current target element.  
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Same propagation as the drag event: Element and Target receive the runtime when they are
        /// present.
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
                // Skipped when null, so a drag start reported without an element does not throw.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }

                // Target may be missing independently of Element.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }

                // Stored whether or not any child received it.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store read by the getter; the setter also updates the nested DOM objects.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="dragStartEventArgs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DragStartEventArgs dragStartEventArgs) {
            // Equality follows EjsBase.Equals rather than reference identity.
            return EjsBase.Equals(this, dragStartEventArgs);
        }
    }

    /// <summary>
    /// Represents the arguments for dialog drag stop event.
    /// </summary>
    public class DragStopEventArgs : IEquatable<DragStopEventArgs>
    {
        ///<summary>
        /// This represents the information about current DOM element. 
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///Original event arguments for while drag end.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        ///<summary>
        ///Represents the helper details.
        /// </summary>
        [JsonProperty("helper")]
        public DOM Helper { get; set; }

        ///<summary>
        /// Gets the name of the event that is triggered while up the mouse down.
        /// </summary>
        [JsonProperty("name")]
        public object Name { get; set; }

        ///<summary>
        /// This represents the information about current target element.
        /// </summary> 
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Drag stop carries three DOM objects; all three present ones get the runtime when it is
        /// set.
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
                // Each child is checked on its own, so any mix of null and present DOM objects is
                // accepted.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }

                // Helper is the extra DOM object this event has over the other drag events, and it
                // is propagated in the same way.
                if (Helper != null)
                {
                    Helper.JsRuntime = value;
                }

                // Target is handled last among the children, but the order of the three has no
                // effect on the result.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }

                // Stored after the children, so the getter reflects the most recent assignment.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store read by the getter; the setter also updates the nested DOM objects.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="dragStopEventArgs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DragStopEventArgs dragStopEventArgs)
        {
            // Equality follows EjsBase.Equals rather than reference identity.
            return EjsBase.Equals(this, dragStopEventArgs);
        }        
    }

    /// <summary>
    /// Represents the arguments for dialog open event.
    /// </summary>
    public class OpenEventArgs : IEquatable<OpenEventArgs>
    {
        ///<summary>
        /// It defines either to stops or proceed further execution
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// This represents the information about current DOM container.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        ///<summary>
        /// Gets the current DOM element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        /// Gets the name of the event that is triggered while opening
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// The value PreventFocus will either focus or prevent focusing the element.
        /// </summary>
        [JsonProperty("preventFocus")]
        public bool PreventFocus { get; set; }

        /// <summary>
        /// Setting the runtime also sets it on Container and Element when they are present.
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
                // Container may be absent from the payload and is skipped when null.
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }

                // Element is checked separately from Container.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }

                // Stored even when both children are null.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store read by the getter; the setter also updates the nested DOM objects.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="openEventArgs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(OpenEventArgs openEventArgs) {
            // Equality follows EjsBase.Equals rather than reference identity.
            return EjsBase.Equals(this, openEventArgs);
        }
    }

    /// <summary>
    /// Represents the arguments used to sanitize attributes.
    /// </summary>
    public class SanitizeRemoveAttrs : IEquatable<SanitizeRemoveAttrs>
    {
        /// <summary>
        /// Specifies an array of attributes to remove. By default, include '*' removes all the attributes from the specified tags.
        /// </summary>
        [JsonProperty("attribute")]
        public string Attribute { get; set; }

        /// <summary>
        /// Specifies the selector i.e. tag name to remove the particular attributes.
        /// </summary>
        [JsonProperty("selector")]
        public string Selector { get; set; }

        /// <summary>
        /// Not serialized; this model holds no DOM objects, so the runtime is only stored here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="sanitizeRemoveAttrs">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SanitizeRemoveAttrs sanitizeRemoveAttrs) {
            // Equality follows EjsBase.Equals rather than reference identity.
            return EjsBase.Equals(this, sanitizeRemoveAttrs);
        }
    }

    /// <summary>
    /// Represents the selectors used to sanitze popup content.
    /// </summary>
    public class SanitizeSelectors : IEquatable<SanitizeSelectors>
    {
        /// <summary>
        /// To remove the particular attributes
        /// </summary>
        [JsonProperty("attributes")]
        public List<SanitizeRemoveAttrs> Attributes { get; set; }

        /// <summary>
        /// To remove the specific HTML tags.
        /// </summary>
        [JsonProperty("tags")]
        public string[] Tags { get; set; }

        /// <summary>
        /// Not passed on to the entries in Attributes; each SanitizeRemoveAttrs keeps its own
        /// runtime, and that runtime is never set from here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="sanitizeSelectors">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SanitizeSelectors sanitizeSelectors) {
            // Equality delegates to EjsBase.Equals; how the Attributes list and Tags array are
            // compared is decided inside that helper.
            return EjsBase.Equals(this, sanitizeSelectors);
        }
    }

    /// <summary>
    /// Defines the configuration settings for animation.
    /// </summary>
    public class AnimationSettingsModel : IEquatable<AnimationSettingsModel>
    {
        /// <summary>
        /// Defines the animation effect duration.
        /// By default, `duration` is 400ms.
        /// </summary>
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 400;

        /// <summary>
        /// Defines the delay before start the animation.
        /// By default, `delay` is 0ms.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; }

        /// <summary>
        /// Defines the type of animation effect to be applied.
        /// The possible animation effects are:
        /// 
        /// * FadeZoom: Applies the FadeZoom effect in both Open and Close action.
        /// * Delete: Applies the Delete effect in both Open and Close action.
        /// * Fade: Applies the Fade effect in both Open and Close action.
        /// * FadeIn: Applies the FadeIn effect in Open action.
        /// * FadeOut: Applies the FadeOut effect in Close action.
        /// * FlipLeftDown: Applies the FlipLeftDown effect in Open action.
        /// * FlipLeftUp: Applies the FlipLeftUp effect in Close action.
        /// * FlipXDown: Applies the FlipXDown effect in Open action.
        /// * FlipXUp: Applies the FlipXUp effect in Close action.
        /// * FlipYLeft: Applies the FlipYLeft effect in Open action.
        /// * FlipYRight: Applies the FlipYRight effect in Close action.
        /// * SlideBottom: Applies the SlideBottom effect in Open action.
        /// * SlideLeft: Applies the SlideLeft effect in Open action.
        /// * SlideRight: Applies the SlideRight effect in Open action.
        /// * SlideTop: Applies the SlideTop effect in Open action.
        /// * SlideBottomOut: Applies the SlideBottomOut effect Close action.
        /// * SlideLeftOut: Applies the SlideLeftOut effect in Close action.
        /// * SlideRightOut: Applies the SlideRightOut effect in Close action.
        /// * SlideTopOutApplies the SlideTopOut effect in Close action.
        /// * SlideBottomFadeApplies the SlideBottomFade effect in Open action.
        /// * SlideLeftFade: Applies the SlideLeftFade effect in Open action.
        /// * SlideRightFade: Applies the SlideRightFade effect in Open action.
        /// * SlideTopFade: Applies the SlideTopFade effect in Open action.
        /// * SlideBottomFadeOutApplies the SlideBottomFadeOut effect in Close action.
        /// * SlideLeftFadeOut: Applies the SlideLeftFadeOut effect in Close action.
        /// * SlideRightFadeOut: Applies the SlideRightFadeOut effect in Close action.
        /// * SlideTopFadeOutApplies the SlideTopFadeOut effect in Close action.
        /// * ZoomIn: Applies the ZoomIn effect in Open action.
        /// * ZoomOut: Applies the ZoomOut effect in Close action.
        /// By default, `effect` is set to 'Fade'.
        /// </summary>
        [DefaultValue(DialogEffect.Fade)]
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DialogEffect Effect { get; set; }

        /// <summary>
        /// Not serialized, so only Duration, Delay and Effect reach the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        
        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="animationSettingsModel">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnimationSettingsModel animationSettingsModel) {
            // Two settings objects with the same values compare equal through EjsBase.Equals; the
            // documented 400 default comes from the property initializer, so a new instance starts
            // with Duration 400.
            return EjsBase.Equals(this, animationSettingsModel);
        }
    }
    /// <summary>
    /// Specifies the dialog buttons.
    /// </summary>
    public class ButtonPropsModel : IEquatable<ButtonPropsModel>
    {
        /// <summary>
        /// Triggers when the button in footer template is clicked.
        /// </summary>
        [JsonProperty("click")]
        [JsonIgnore]
        public EventCallback<object> Click { get; set; }

        /// <summary>
        /// Defines the ButtonModel properties.
        /// </summary>
        [JsonProperty("buttonModel")]
        public object ButtonModel { get; set; }

        /// <summary>
        /// Specifies the type of button.
        /// The possible button types are:
        /// 
        /// * Button: Creates simple button element.
        /// * Submit: Creates simple button element with form 'submit' action.
        /// * Reset: Creates simple button element with form 'reset' action.
        /// By default, `type` is `Button`.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Not serialized and not passed on to ButtonModel, which is typed as object.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="buttonPropsModel">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ButtonPropsModel buttonPropsModel) {
            // Equality follows EjsBase.Equals rather than reference identity.
            return EjsBase.Equals(this, buttonPropsModel);
        }
    }

    /// <summary>
    /// Specifies the Dialog model.
    /// </summary>
    public class DialogModel : IEquatable<DialogModel>
    {
        ///<summary>
        /// This event allows you to trigger before closing a dialog.
        ///  <br/> <b>Event Name</b>: beforeClose <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while closing the dialog
        /// </summary>
        [JsonProperty("beforeClose")]
        [JsonIgnore]
        public EventCallback<object> BeforeClose { get; set; }

        ///<summary>
        /// Triggers before the dialog opens and after the dialog gets created.
        /// <br/> <b>Event Name</b>: beforeOpen <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while opening the dialog
        /// </summary>
        [JsonProperty("beforeOpen")]
        [JsonIgnore]
        public EventCallback<object> BeforeOpen { get; set; }

        /// <summary>
        /// Triggers before the sanitize operation for the dialog content.
        /// <br/> <b>Event Name</b>: beforeSanitizeHtml</br>
        /// <b>Event Arguments</b>: event(optional) : Returns original event arguments, <br/><br/>
        /// <b>event.{`event`}</b>: Returns the Before sanitize event arguments
        /// </summary>
        [JsonProperty("beforeSanitizeHtml")]
        [JsonIgnore]
        public EventCallback<object> BeforeSanitizeHtml { get; set; }

        ///<summary>
        /// Triggers after the dialog closes.
        /// <br/> <b>Event Name</b>: close <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("close")]
        public CloseEventArgs Close { get; set; }

        ///<summary>
        /// Triggers when the component is rendered.
        /// </summary>
        [JsonProperty("created")]
        [JsonIgnore]
        public EventCallback<object> Created { get; set; }

        ///<summary>
        /// Triggers when the component gets destroyed.
        /// </summary>
        [JsonProperty("destroyed")]
        [JsonIgnore]
        public EventCallback<object> Destroyed { get; set; }

        ///<summary>
        /// Triggers when dragging the dialog element.
        /// <br/> <b>Event Name</b>: drag <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while dragging
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("drag")]
        public DragEventArgs Drag { get; set; }

        ///<summary>
        /// Triggers when the dragging begins.
        /// <br/> <b>Event Name</b>: dragStart <br/>
        /// <b>Event Arguments</b>: drag (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while drag starts
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dragStart")]
        public DragStartEventArgs DragStart { get; set; }

        ///<summary>
        /// Triggers after the dragging stops.
        /// <br/> <b>Event Name</b>: dragStop <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while drag stops
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dragStop")]
        public DragStopEventArgs DragStop { get; set; }

        ///<summary>
        /// Triggers after the dialog opens.
        /// <br/> <b>Event Name</b>: open <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while opening the dialog.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("open")]
        public OpenEventArgs Open { get; set; }

        ///<summary>
        /// Triggers when clicking on the overlay/container element.
        /// <br/> <b>Event Name</b>: overlayClick <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments
        /// </summary>
        [JsonProperty("overlayClick")]
        [JsonIgnore]
        public EventCallback<object> OverlayClick { get; set; }

        ///<summary>
        /// Triggers when resizing begins.
        /// <br/> <b>Event Name</b>: resizeStart <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while resizing starts
        /// </summary>
        [JsonProperty("resizeStart")]
        [JsonIgnore]
        public EventCallback<object> ResizeStart { get; set; }

        ///<summary>
        /// Triggers when resizing is stopped.
        /// <br/> <b>Event Name</b>: resizeStop <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while resizing stops
        /// </summary>
        [JsonProperty("resizeStop")]
        [JsonIgnore]
        public EventCallback<object> ResizeStop { get; set; }

        ///<summary>
        /// This event is triggered while resizing is in progress.
        /// <br/> <b>Event Name</b>: resizing <br/>
        /// <b>Event Arguments</b>: event (optional): Returns original event arguments<br/><br/>
        /// <b> event.{`event`}</b>: Returns the original event arguments while resizing
        /// </summary>
        [JsonProperty("resizing")]
        [JsonIgnore]
        public EventCallback<object> Resizing { get; set; }

        ///<summary>
        /// Defines whether the element is draggable or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowDragging")]
        public bool AllowDragging { get; set; }

        ///<summary>
        /// Defines the animation configuration settings.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("animationSettings")]
        public AnimationSettingsModel AnimationSettings { get; set; }

        ///<summary>
        /// Defines the Buttons to be displayed in the footer section of the Dialog.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("buttons")]
        public List<ButtonPropsModel> Buttons { get; set; }

        ///<summary>
        /// Sets CSS Selector string to specify a specific element to be as a Dialog.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content { get; set; }

        ///<summary>
        /// Enables/disables rendering the popup in the last known state.
        /// If the `enablePersistence` property is set to true, the open/close state of the popup will
        /// be persisted when the user navigates to another page and comes back later. By default
        /// the persistence feature is disabled.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        ///<summary>
        /// Defines whether to enable the resize support.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableResize")]
        public bool EnableResize { get; set; }

        ///<summary>
        /// Defines whether the RTL mode is activated or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        ///<summary>
        /// Enables/Disables sanitize the content.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;

        ///<summary>
        /// Specifies the template to be displayed in the footer section of the Dialog.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }

        ///<summary>
        /// Specifies the Dialog header text.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("header")]
        public string Header { get; set; }

        ///<summary>
        /// Specifies the height of the Dialog.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        ///<summary>
        /// Defines the language locale name.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        ///<summary>
        /// Specifies whether the Dialog has to show as a modal dialog or modeless dialog.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isModal")]
        public bool IsModal { get; set; }

        ///<summary>
        /// Defines the minimum height of the Dialog in pixels.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("minHeight")]
        public string MinHeight { get; set; }

        ///<summary>
        /// Defines the position of the Dialog, when it opens in the browser window.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("position")]
        public PositionDataModel Position { get; set; }

        ///<summary>
        /// Determines whether the Dialog shows the close icon or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showCloseIcon")]
        public bool ShowCloseIcon { get; set; }

        ///<summary>
        /// Defines the target element where the Dialog should be displayed.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("target")]
        public string Target { get; set; }

        ///<summary>
        /// Defines whether the Dialog has to be visible or not upon load.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        ///<summary>
        /// Defines the width of the Dialog.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        ///<summary>
        /// Sets z-index for the Dialog.
        /// </summary>
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;

        ///<summary>
        /// Specifies whether the Dialog can be closed by pressing the Escape key.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("closeOnEscape")]
        public bool CloseOnEscape { get; set; } = true;

        ///<summary>
        /// Defines single/multiple CSS classes in Dialog element and it is used to customize the Dialog.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Not serialized; the nested models such as Close, Drag and Position do not receive this
        /// runtime automatically.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        
        /// <summary>
        /// Returns a value indicating whether this object is equal to a specified object as an identical type.
        /// </summary>
        /// <param name="dialogModel">An object used in equality comparison.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DialogModel dialogModel) {
            // Compares every dialog setting by value through EjsBase.Equals.
            return EjsBase.Equals(this, dialogModel);
        }

    }
}
