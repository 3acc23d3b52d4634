using System.IO;
using System.Dynamic;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    public class EjsCheckBox:BaseComponent, ICheckBox, IDisposable
    {
         [EditorBrowsable(EditorBrowsableState.Never)]
         public string GetJSNamespace() {
            return nameSpace;
         }

        protected async Task OnHybridInitialized() {
            await base.OnInitializedAsync();
            //get the JS namespace of this component
             jsProperty = GetJSNamespace();

        
            //properties 
                //Client Properties
                    _checked = Checked;
                    _cssClass = CssClass;
                    _disabled = Disabled;
                    _enableHtmlSanitizer = EnableHtmlSanitizer;
                    _enablePersistence = EnablePersistence;
                    _enableRtl = EnableRtl;
                    _htmlAttributes = HtmlAttributes;
                    _indeterminate = Indeterminate;
                    _label = Label;
                    _labelPosition = LabelPosition;
                    _locale = Locale;
                    _name = Name;
                    _value = Value;
        
             
             // A missing ID gets generated so the label's for attribute and the input's id always
             // match. With the namespace "ejs.buttons.CheckBox", Split('.')[1] yields "buttons",
             // and a random file name with its dot removed is appended.
             if(ID == null)
             {
                 // Index 1 requires nameSpace to hold at least one dot; a namespace without one
                 // makes this throw IndexOutOfRangeException.
                 string randomId = nameSpace.Split('.')[1]+Path.GetRandomFileName().Replace(".","");
                 ID = randomId;
             }     
            
        }


        /// <summary>
        /// Every client property goes through updateProperty, and the result is written back to
        /// both the private copy and the public parameter, so both always agree after this runs.
        /// Checked and Indeterminate also pass their Changed callbacks and expressions for two-way
        /// binding.
        /// </summary>
        protected async Task OnHybridParametersSet() {
            await base.OnParametersSetAsync();
             //properties
                 //Client Property
                 _checked = await this.updateProperty("checked", Checked, _checked, CheckedChanged, CheckedExpression);
                Checked = _checked;
                 _cssClass = await this.updateProperty("cssClass", CssClass, _cssClass);
                CssClass = _cssClass;
                 _disabled = await this.updateProperty("disabled", Disabled, _disabled);
                Disabled = _disabled;
                 _enableHtmlSanitizer = await this.updateProperty("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer);
                EnableHtmlSanitizer = _enableHtmlSanitizer;
                 _enablePersistence = await this.updateProperty("enablePersistence", EnablePersistence, _enablePersistence);
                EnablePersistence = _enablePersistence;
                 _enableRtl = await this.updateProperty("enableRtl", EnableRtl, _enableRtl);
                EnableRtl = _enableRtl;
                 _htmlAttributes = await this.updateProperty("htmlAttributes", HtmlAttributes, _htmlAttributes);
                HtmlAttributes = _htmlAttributes;
                 _indeterminate = await this.updateProperty("indeterminate", Indeterminate, _indeterminate, IndeterminateChanged, IndeterminateExpression);
                Indeterminate = _indeterminate;
                 _label = await this.updateProperty("label", Label, _label);
                Label = _label;
                 _labelPosition = await this.updateProperty("labelPosition", LabelPosition, _labelPosition);
                LabelPosition = _labelPosition;
                 _locale = await this.updateProperty("locale", Locale, _locale);
                Locale = _locale;
                 _name = await this.updateProperty("name", Name, _name);
                Name = _name;
                 _value = await this.updateProperty("value", Value, _value);
                Value = _value;
        }


        protected async Task OnHybridAfterRender(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Sequence numbers are fixed constants so Blazor can diff across renders. Both
        /// label-position branches use distinct numbers, so switching position re-creates those
        /// spans instead of reusing them.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "class", _wrapper);
            builder.AddAttribute(3, "role", "checkbox");
            builder.AddAttribute(4, "aria-checked", _ariaChecked);
            // Blazor formats bool as "True" or "False", and ARIA expects lowercase values.
            builder.AddAttribute(5, "aria-disabled", Disabled.ToString().ToLower());
            builder.AddMultipleAttributes(6, _wrapperAttributes);
            builder.OpenElement(7, "label");
            builder.AddAttribute(8, "for", ID);
            builder.OpenElement(9, "input");
            builder.AddAttribute(10, "id", ID);
            builder.AddAttribute(11, "type", "checkbox");
            builder.AddAttribute(12, "class", _rootClass);
            builder.AddAttribute(13, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            builder.AddAttribute(14, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            builder.AddAttribute(15, "onblur", EventCallback.Factory.Create<FocusEventArgs>(this, OnBlur));
            builder.AddAttribute(16, "onfocus", EventCallback.Factory.Create<FocusEventArgs>(this, focusHandler));
            builder.AddAttribute(17, "onfocusout", EventCallback.Factory.Create<FocusEventArgs>(this, focusOutHandler));
            builder.AddAttribute(18, "onfocusin", EventCallback.Factory.Create<FocusEventArgs>(this, OnFocusin));
            builder.AddAttribute(19, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, clicked));
            builder.AddAttribute(20, "onmousemove", EventCallback.Factory.Create<MouseEventArgs>(this, OnMousemove));
            builder.AddAttribute(21, "onmouseover", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseover));
            builder.AddAttribute(22, "onmouseout", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseout));
            builder.AddAttribute(23, "onmousedown", EventCallback.Factory.Create<MouseEventArgs>(this, OnMousedown));
            builder.AddAttribute(24, "onmouseup", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseup));
            builder.AddAttribute(25, "ondblclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnDblclick));
            builder.AddAttribute(26, "onkeydown", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeydown));
            builder.AddAttribute(27, "onkeyup", EventCallback.Factory.Create<KeyboardEventArgs>(this, onKeyupHandler));
            builder.AddAttribute(28, "onkeypress", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeypress));
            builder.AddAttribute(29, "onselect", EventCallback.Factory.Create<EventArgs>(this, OnSelect));
            builder.AddAttribute(30, "onsubmit", EventCallback.Factory.Create<EventArgs>(this, OnSubmit));
            builder.AddAttribute(31, "oninvalid", EventCallback.Factory.Create<EventArgs>(this, OnInvalid));
            builder.AddAttribute(32, "onreset", EventCallback.Factory.Create<EventArgs>(this, OnReset));
            builder.AddAttribute(33, "onselectstart", EventCallback.Factory.Create<EventArgs>(this, OnSelectstart));
            builder.AddAttribute(34, "onselectionchange", EventCallback.Factory.Create<EventArgs>(this, OnSelecti));
            builder.AddAttribute(35, "ondrag", EventCallback.Factory.Create<DragEventArgs>(this, OnDrag));
            builder.AddAttribute(36, "ondragend", EventCallback.Factory.Create<DragEventArgs>(this, OnDragend));
            builder.AddAttribute(37, "ondragenter", EventCallback.Factory.Create<DragEventArgs>(this, OnDragenter));
            builder.AddAttribute(38, "ondragleave", EventCallback.Factory.Create<DragEventArgs>(this, OnDragleave));
            builder.AddAttribute(39, "ondragover", EventCallback.Factory.Create<DragEventArgs>(this, OnDragover));
            builder.AddAttribute(40, "ondragstart", EventCallback.Factory.Create<DragEventArgs>(this, OnDragstart));
            builder.AddAttribute(41, "ondrop", EventCallback.Factory.Create<DragEventArgs>(this, OnDrop));
            builder.AddAttribute(42, "ontouchcancel", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchcancel));
            builder.AddAttribute(43, "ontouchend", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchend));
            builder.AddAttribute(44, "ontouchmove", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchmove));
            builder.AddAttribute(45, "ontouchstart", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchstart));
            builder.AddAttribute(46, "ontouchenter", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchenter));
            builder.AddAttribute(47, "ontouchleave", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchleave));
            builder.AddAttribute(48, "oncopy", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCopy));
            builder.AddAttribute(49, "oncut", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCut));
            builder.AddAttribute(50, "onpaste", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnPaste));
            // Indeterminate and checked are written as input attributes after the user attributes,
            // so user-supplied entries with those names are overridden.
            builder.AddAttribute(51, "indeterminate", Indeterminate);
            builder.AddMultipleAttributes(52, _inputAttributes);
            // Checked goes last so that it takes precedence over any "checked" key in
            // _inputAttributes.
            builder.AddAttribute(53, "checked", Checked);
            builder.CloseElement();
            if (LabelPosition == LabelPosition.Before)
            {
                if (!string.IsNullOrEmpty(Label))
                {
                    builder.OpenElement(54, "span");
                    builder.AddAttribute(55, "class", "e-label");
                    builder.AddContent(56, Label);
                    builder.CloseElement();
                }
                builder.OpenElement(57, "span");
                builder.AddAttribute(58, "class", _frameClass);
                builder.AddMultipleAttributes(59, _frameAttributes);
                builder.CloseElement();
                // The ripple span is rendered only when ripple is enabled globally, and
                // rippleElement is captured from whichever branch is active.
                if (EjsBase.EnableRipple)
                {
                    builder.OpenElement(60, "span");
                    builder.AddAttribute(61, "class", _ripple);
                    builder.AddAttribute(62, "data-ripple", "true");
                    builder.AddElementReferenceCapture(63, element => rippleElement = element);
                    builder.CloseElement();
                }
            }
            else
            {
                builder.OpenElement(64, "span");
                builder.AddAttribute(65, "class", _frameClass);
                builder.AddMultipleAttributes(66, _frameAttributes);
                builder.CloseElement();
                if (!string.IsNullOrEmpty(Label))
                {
                    builder.OpenElement(67, "span");
                    builder.AddAttribute(68, "class", "e-label");
                    builder.AddContent(69, Label);
                    builder.CloseElement();
                }
                if (EjsBase.EnableRipple)
                {
                    builder.OpenElement(70, "span");
                    builder.AddAttribute(71, "class", _ripple);
                    builder.AddAttribute(72, "data-ripple", "true");
                    builder.AddElementReferenceCapture(73, element => rippleElement = element);
                    builder.CloseElement();
                }
            }
            builder.CloseElement();
            // ChildContent renders inside the wrapper div, after the label element.
            builder.AddContent(74, ChildContent);
            builder.CloseElement();
        }
        
        
        #region Property
        /// <summary>
        /// Sets the unique identifier (ID) for the CheckBox component.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// This property is used to set the child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the value that associates with the Checked property.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Expression<Func<bool>> CheckedExpression { get; set; }

        /// <summary>
        /// Gets or sets the value that associates with the Indeterminate property.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Expression<Func<bool>> IndeterminateExpression { get; set; }

        /// <summary>	
        /// Specifies the CheckBox component whether to be initially checked or not.	
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked { get; set; } = false;
        /// <summary>
        /// The private copies hold the last value accepted by updateProperty and are compared
        /// against the parameters on each parameter set.
        /// </summary>
        internal bool _checked { get; set; }


        /// <summary>
        /// A callback function that gets triggered whenever the checkbox triggers the change event with changed state value as parameter. This is applicable only when this feature is enabled and allows the two-way binding to occur.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<bool> CheckedChanged { get; set; }

        internal string _cssClass { get; set; }

        /// <summary>	
        /// Specifies whether to enable or disable the checkbox component.	
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;
        internal bool _disabled { get; set; }


        /// <summary>
        /// When set to `true`, enables HTML sanitization for value and label properties to prevent XSS attacks. Useful when values are dynamically generated.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = false;
        internal bool _enableHtmlSanitizer { get; set; }


        /// <summary>
        /// When set to 'true', it persists the component's state between page reloads.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;
        internal bool _enablePersistence { get; set; }


        /// <summary>
        /// Sets the CheckBox component to enable right to left (RTL) mode.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;
        internal bool _enableRtl { get; set; }


        /// <summary>
        /// Allows to add attributes such as title, class, and style to the CheckBox component.
        ///{% codeBlock src="checkbox/html-attributes-api/index.html" %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        internal object _htmlAttributes { get; set; }


        /// <summary>	
        /// Specifies the CheckBox component an indeterminate state or not. When set to true, the CheckBox component changes to its indeterminate state.	
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("indeterminate")]
        public bool Indeterminate { get; set; } = false;
        internal bool _indeterminate { get; set; }


        /// <summary>
        /// A callback function that triggers whenever the checkbox undergoes an indeterminate state change, with the updated indeterminate state value as a parameter. This functionality enables two-way binding when it's activated.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<bool> IndeterminateChanged { get; set; }

        internal string _label { get; set; }


        /// <summary>
        /// Specifies the position of the label to CheckBox component.
        /// ```html
        /// <ejs-checkbox label="Check Me" labelPosition="LabelPosition.Before"></ejs-checkbox>
        /// ```
        /// ```cs
        /// public LabelPosition labelPosition = LabelPosition.Before;
        /// ```
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPosition.After)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPosition LabelPosition { get; set; }
        internal LabelPosition _labelPosition { get; set; }

        internal string _locale { get; set; }

        internal string _name { get; set; }

        internal string _value { get; set; }

        /// <summary>
        /// Triggers when CheckBox state has been changed by user interaction.
        ///{% codeBlock src="checkbox/change-event-api/index.html" %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> ValueChange
        {
            get { return (EventCallback<ChangeEventArgs>)GetEvent("change"); }
            set { this.SetEvent<ChangeEventArgs>("change", value); }
        }

        /// <summary>
        /// Triggers after the component rendering is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get { return (EventCallback<object>)GetEvent("created"); }
            set { this.SetEvent<object>("created", value); }
        }
        /// <summary>
        ///The change event will be fired when the state of the CheckBox is changed by interaction.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }



        /// <summary>
        /// The input event will be fired when a CheckBox gets focused.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }



        /// <summary>
        /// This event will be fired when CheckBox is focused out.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnBlur { get; set; }



        /// <summary>
        /// This event will be fired when a CheckBox is in the focused state.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocus { get; set; }



        /// <summary>
        /// This event will be fired when a CheckBox has been focused out.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusout { get; set; }



        /// <summary>
        /// This event will be fired when a element gets focused.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusin { get; set; }



        /// <summary>
        ///This event will be fired when a CheckBox has been clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }



        /// <summary>
        ///This event will be fired when the pointer is moved over the CheckBox.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }



        /// <summary>
        ///This event will be fired when the pointer is moved over the CheckBox.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }



        /// <summary>
        ///This event will be fired when the pointer is moved out from the CheckBox
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }



        /// <summary>
        ///This event will be fired on mousedown action
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }



        /// <summary>
        ///This event will be fired when a mouse button (or trackpad or other pointing device) has been released on CheckBox.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }



        /// <summary>
        ///This event will be fired when a mouse button (or trackpad or other pointing device) has been double clicked on CheckBox.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }



        /// <summary>
        ///This event will be fired while a key is being pressed before keyup event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }



        /// <summary>
        ///This event will be fired while a key is being released after a keydown event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }



        /// <summary>
        ///This event will be fired while a key is being pressed after a keydown event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }



        /// <summary>
        ///This event will be fired while its text is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }



        /// <summary>
        ///This event will be fired when the form is submitted.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }



        /// <summary>
        ///This event will be fired when userentered data that cannot be validated has been detected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }



        /// <summary>
        ///This event will be fired when the form reset actions has been detected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }



        /// <summary>
        ///This event fires when the user starts selecting text in an HTML element.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }



        /// <summary>
        ///Event occurs when the selection's anchorNode or focusNode change positions relative to each other, or are removeAllRanges() or addRange() is called on the Selection.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }



        /// <summary>
        ///This event will be fired whenever the element is dragging.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }



        /// <summary>
        ///This event will be fired while the dragging has been stopped.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }



        /// <summary>
        ///This event will be fired when an element has been dragged to a valid drop target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }



        /// <summary>
        ///This event will be fired when an element leaves a valid drop target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }



        /// <summary>
        ///This event will be fired when an element or text selection is being dragged over a valid drop target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }



        /// <summary>
        ///This event will be fired whenever the user starts dragging an element or text selection.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }



        /// <summary>
        ///This event will be fired when an element or text selection is dropped on a valid drop target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }



        /// <summary>
        ///This event will be fired when the touch points for a single action is removed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }



        /// <summary>
        ///This event will be fired when a touch point is removed from the touch surface
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }



        /// <summary>
        ///This event will be fired when a touch point is moved along the touch surface
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }



        /// <summary>
        ///This event will be fired when a touch point is placed on the touch surface
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }



        /// <summary>
        ///This event will be fired when the pointer is moved out from the CheckBox
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }



        /// <summary>
        ///This event will be fired when the pointer is moved out from the CheckBox
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }



        /// <summary>
        ///Fires when the content in a document has been copied
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }



        /// <summary>
        ///Fires when the content in a document has been cut.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }



        /// <summary>
        ///Fires when the content in a document has been pasted.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }
        #endregion


        [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable BL0006 
        protected override string nameSpace {get; set;} = "ejs.buttons.CheckBox";
#pragma warning restore BL0006 


        [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable BL0006
        protected override string jsProperty {get; set;} = string.Empty;
#pragma warning restore BL0006


        #region "Client property"

        /// <summary>
        /// Specifies root CSS class of the CheckBox to customize the appearance.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the label text to CheckBox
        ///{% codeBlock src="checkbox/label-api/index.html" %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("label")]
        public string Label { get; set; } = "";

        /// <summary>
        /// Specifies the locale for this component. By default, the component will render the content based on current culture.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>	
        /// <para>Specifies the 'name' attribute of the CheckBox component.</para>
        /// Default value is empty.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>	
        /// <para>Specifies the value attribute of the CheckBox component.</para>
        /// Default value is empty.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";

        #endregion
        
        #region "Private properties"

        #region Classes

        private string _frameClass = "e-icons e-frame";
        private string _rootClass;
        private string _wrapper = "e-checkbox-wrapper e-wrapper";
        private string _wrapperAdded = "";
        private string _root = "e-control e-checkbox e-lib";
        private string _rtl = "e-rtl";
        /// <summary>
        /// The class tokens below keep a leading space because changeState appends them to existing
        /// class strings and removes them with Replace.
        /// </summary>
        private string _indeterminateClass = " e-stop";
        private string _checkClass = " e-check";
        private string _disabledClass = "e-checkbox-disabled";
        #endregion

        #region Strings

        /// <summary>
        /// Initial state before propertyInitialized runs; changeState overwrites it based on
        /// Checked and Indeterminate.
        /// </summary>
        private string _ariaChecked = "true";
        private string _ripple = "e-ripple-container";
        private string _rippleCheck = " e-ripple-check";
        private string _rippleIndeterminate = " e-ripple-stop";
        private ElementReference rippleElement { get; set; }

        #endregion
        #region Boolean

        /// <summary>
        /// Set by focus and cleared on focus-out. It lets key-up decide whether to show the focus
        /// ring.
        /// </summary>
        private bool _isFocused;
        private bool _isChecked {get;set;}
        private bool _isIndeterminate { get; set; }
        #endregion
        #region Object

        private IDictionary<string, Object> _wrapperAttributes;
        private IDictionary<string, Object> _frameAttributes;
        private IDictionary<string, Object> _inputAttributes;

        internal ChangeEventArgs changedArgs { get; set; } = new ChangeEventArgs();
        #endregion
        #endregion

        #region methods

        //init the properties with its default value
        protected override async Task OnInitializedAsync()
        {
            // The component renders its own DOM on the server side, so the client script does not
            // build the markup.
            IsServerRendered = true;
            _rootClass = _root;
            _isChecked = Checked;
            _isIndeterminate = Indeterminate;
            await OnHybridInitialized();
            propertyInitialized();

        }

        /// <summary>
        /// Rebuilds the render-time attribute sets from the current parameters. It runs on init and
        /// again whenever a parameter changes, so each step must be repeatable. _inputAttributes is
        /// recreated each time, and the classes the last run appended to _wrapper are taken off
        /// before they are appended again.
        /// </summary>
        private void propertyInitialized()
        {
            _inputAttributes = new Dictionary<string, Object>();
            if (_wrapperAdded != "")
            {
                _wrapper = _wrapper.Replace(_wrapperAdded, "");
            }
            int wrapperBase = _wrapper.Length;
            // _rootClass is already set in OnInitializedAsync; this fallback covers calls where it
            // is still null.
            _rootClass = _rootClass != null ? _rootClass : _root;
            _ripple = "e-ripple-container";
            if (HtmlAttributes != null)
            {
                // These two dictionaries are created only when HtmlAttributes is set; otherwise
                // they stay null, or keep the previous run's contents. AddMultipleAttributes
                // accepts null.
                _wrapperAttributes = new Dictionary<string, Object>();
                _frameAttributes = new Dictionary<string, Object>();
                // HtmlAttributes is typed object but is cast directly. Any value that is not a
                // Dictionary<string, object> throws InvalidCastException here.
                Dictionary<string, object> _htmlAttributes = (Dictionary<string, object>)HtmlAttributes;
                foreach (KeyValuePair<string, object> attribute in _htmlAttributes)
                {
                    // Attributes are split across three elements: style goes to the frame span,
                    // title to the wrapper div, class is appended to the wrapper class, and
                    // everything else goes to the input.
                    if (attribute.Key == "style")
                    {
                        _frameAttributes.Add("style", _htmlAttributes["style"].ToString());
                    }
                    else if (attribute.Key == "title")
                    {
                        _wrapperAttributes.Add("title", _htmlAttributes["title"].ToString());
                    }
                    else if (attribute.Key == "class")
                    {
                        _wrapper = _wrapper + " " + _htmlAttributes["class"].ToString();
                    }
                    else
                    {
                        _inputAttributes.Add(attribute.Key, attribute.Value);
                    }
                }
            }
            // Checked takes priority over Indeterminate when both are true, so the frame shows a
            // check and not the mixed mark.
            if (_isChecked)
            {
                changeState("check");
            }
            else if (_isIndeterminate)
            {
                changeState();
            }
            else
            {
                changeState("uncheck");
            }
            if (Disabled == true)
            {
                _wrapper = _wrapper + " " + _disabledClass;
                // The dictionary is recreated above on each run; a "disabled" entry from
                // HtmlAttributes is overwritten.
                _inputAttributes["disabled"] = Disabled;
            }
            else
            {
                _wrapper = _wrapper.Replace(_disabledClass, "");
                if (_inputAttributes.ContainsKey("disabled"))
                {
                    _inputAttributes.Remove("disabled");
                }
            }
            // The global EjsBase.EnableRtl forces right-to-left even when this instance's
            // EnableRtl is false.
            if (EnableRtl == true || EjsBase.EnableRtl == true)
            {
                _wrapper = _wrapper + " " + _rtl;
            }
            else
            {
                _wrapper = _wrapper.Replace(_rtl, "");
            }
            if (!string.IsNullOrEmpty(CssClass))
            {
                _wrapper = _wrapper + " " + CssClass;
            }
            _wrapperAdded = _wrapper.Substring(wrapperBase);
            if (!string.IsNullOrEmpty(Name))
            {
                // Name and Value only reach the input when non-empty. They overwrite an
                // HtmlAttributes entry with the same key.
                _inputAttributes["name"] = Name;
            }
            if (!string.IsNullOrEmpty(Value))
            {
                _inputAttributes["value"] = Value;
            }
            // On the first call rippleElement has not been captured yet, because rendering has not
            // happened, so the default ElementReference is what gets passed.
            if (EjsBase.EnableRipple == true)
            {
                RippleSettings rippleArgs = new RippleSettings();
                // Ripple lasts 400 ms, is centred, and targets the container span rendered with
                // class e-ripple-container.
                rippleArgs.Duration = 400;
                rippleArgs.Selector = ".e-ripple-container";
                rippleArgs.ISCenterRipple = true;
                EjsBase.RippleEffect(jsRuntime, rippleElement, rippleArgs);
            }
        }
        /// <summary>
        /// Syncs parameters through updateProperty first, then rebuilds render state only when the
        /// base class reports a change, so unchanged parameter sets skip the class rebuild.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
            if (IsPropertyChanged)
            {
                // Internal state is re-seeded from parameters here, so a parent that passes a
                // stale Checked value overrides the user's last click.
                _isChecked = Checked;
                _isIndeterminate = Indeterminate;
                propertyInitialized();
            }
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
            // Created fires once, after the first render, so handlers can rely on the DOM elements
            // existing.
            if(firstRender)
            {
                await triggerCreated();
            }
        }

        private async Task triggerCreated()
        {
            // The "created" and "change" events are stored in DelegateList by SetEvent under the
            // same keys used by the Created and ValueChange accessors; the names must match.
            if (DelegateList.ContainsKey("created"))
            {
                var handler = (EventCallback<object>)DelegateList["created"].Handler;
                if (handler.HasDelegate)
                {
                    await handler.InvokeAsync(this);
                }
            }
        }
        

        private async Task triggerChange()
        {
            if (DelegateList.ContainsKey("change"))
            {
                var handler = (EventCallback<ChangeEventArgs>)DelegateList["change"].Handler;
                // Name is set to "change" on every raise because changedArgs is shared across
                // invocations.
                changedArgs.Name = "change";

                if (handler.HasDelegate)
                {
                    await handler.InvokeAsync(changedArgs);
                }
            }

        }
        internal async Task clicked(MouseEventArgs args)
        {
            // An indeterminate box leaves the mixed state on click without flipping Checked: it
            // shows whatever Checked already held and raises IndeterminateChanged(false). Only a
            // second click toggles Checked.
            if (_isIndeterminate)
            {
                // Checked is read before any change here, so a box that was checked and mixed
                // becomes plainly checked, and one that was unchecked and mixed becomes plainly
                // unchecked.
                changeState(Checked ? "check":"uncheck");
               // The bound callback is awaited before the local fields are updated, so a parent
               // that re-renders inside the callback still sees the old Indeterminate value on
               // this instance.
               await  IndeterminateChanged.InvokeAsync(false);
                Indeterminate = false;
                _isIndeterminate = false;
            }
            else if (_isChecked)
            {
                changeState("uncheck");
                await CheckedChanged.InvokeAsync(false);
                Checked = false;
                _isChecked = false;
            }
            else
            {
                changeState("check");
                await CheckedChanged.InvokeAsync(true);
                Checked = true;
                _isChecked = true;

            }
            // changedArgs is one shared instance reused on every click; only Checked and Name are
            // set, so any other field keeps whatever a handler last wrote into it.
            changedArgs.Checked = Checked;
            
            // OnClick runs before the change event, so the change handler always sees the new
            // Checked value and the click handler sees it too, because state was switched above.
            await OnClick.InvokeAsync(args);                      
            await triggerChange();
        }

        internal async Task onKeyupHandler(KeyboardEventArgs args)
        {
            // The focus ring is added only on key-up while focused, so keyboard focus shows
            // e-focus and mouse focus does not. The IndexOf check keeps it from being added twice.
            if (_isFocused && _wrapper.IndexOf("e-focus") < 0)
            {
                _wrapper += " e-focus";
            }
            await OnKeyup.InvokeAsync(args);
        }

        internal async Task focusOutHandler(FocusEventArgs args)
        {
            // The leading space is removed together with the class, matching the " e-focus" token
            // appended on key-up.
            _wrapper = _wrapper.Replace(" e-focus", "");
            _isFocused = false;
            await OnFocusout.InvokeAsync(args);
        }

        internal async Task focusHandler(FocusEventArgs args)
        {
            _isFocused = true;
            await OnFocus.InvokeAsync(args);
        }

        /// <summary>
        /// A null or unrecognised State means the mixed state. Class tokens are edited by string
        /// replacement, so each token (" e-check", " e-stop") carries its leading space and must
        /// not occur inside another class name. For example "e-icons e-frame" becomes "e-icons
        /// e-frame e-check" on check and goes back to "e-icons e-frame" on uncheck.
        /// </summary>
        private void changeState(string State = null)        
        {
            if (State == "check")
            {
                _frameClass = _frameClass.Replace(_indeterminateClass, "");
                // The IndexOf guard keeps the class from being appended twice when the state is
                // re-applied on every parameter update.
                if (_frameClass.IndexOf(_checkClass) < 0)
                {
                    _frameClass += _checkClass;
                }
                if (EjsBase.EnableRipple == true)
                {   
                    _ripple = _ripple.Replace(_rippleIndeterminate, "");
                    // This append has no guard. Calling check twice adds " e-ripple-check" twice,
                    // and the single Replace on uncheck then removes every copy.
                    _ripple += _rippleCheck;
                }
                // aria-checked carries the three-valued state: "true", "false" or "mixed" for
                // indeterminate.
                _ariaChecked = "true";
            }
            else if (State == "uncheck")
            {
                _frameClass = _frameClass.Replace(_indeterminateClass, "");
                _frameClass = _frameClass.Replace(_checkClass, "");
                if (EjsBase.EnableRipple == true)
                {
                    _ripple = _ripple.Replace(_rippleIndeterminate, "");
                    _ripple = _ripple.Replace(_rippleCheck, "");
                }
                _ariaChecked = "false";
            }
            else
            {
                _frameClass = _frameClass.Replace(_checkClass, "");
                if (_frameClass.IndexOf(_indeterminateClass) < 0)
                {
                    _frameClass += _indeterminateClass;
                }
                if (EjsBase.EnableRipple == true)
                {
                    _ripple = _ripple.Replace(_rippleCheck, "");
                    _ripple += _rippleIndeterminate;
                }
                _ariaChecked = "mixed";
            }
        }

        /// <summary>
        /// Allows you to create CheckBox in button component by using renderfragment
        /// </summary>
        /// <exclude />
        #region CreateCheckBox
        public static RenderFragment CreateCheckBox(CheckBoxUtilModel args = null)
        {
            // With no args, a default model is used: unchecked, no label, no extra class, and
            // left-to-right unless RTL is enabled globally.
            if (args == null)
            {
                args = new CheckBoxUtilModel(){};
            }
            IDictionary<string,Object> _cssAttributes = new Dictionary<string,Object>();
            // The static checkbox uses e-css in place of e-wrapper and renders no input, so it
            // only displays state and does not take input.
            string _wrapperClass = "e-checkbox-wrapper e-css";
            string _frameClass = "e-frame e-icons";
            // The counter is captured by the lambda and never reset, so each render of the same
            // fragment uses higher sequence numbers than the previous one. Every render therefore
            // looks new to the diff.
            int sqnes = 0;
            if (!string.IsNullOrEmpty(args.CssClass))
            { 
                _wrapperClass = _wrapperClass + ' ' + args.CssClass; 
            }
            if (args.EnableRtl == true || EjsBase.EnableRtl == true)
            { 
                _wrapperClass += " e-rtl"; 
            }
            if (args.Checked)
            { 
                _frameClass += " e-check"; 
            }
            _cssAttributes.Add("class", _wrapperClass);
            RenderFragment renderFrag = builder =>
            {
                builder.OpenElement(sqnes++,"div");
                builder.AddMultipleAttributes(sqnes++, _cssAttributes);
                builder.OpenElement(sqnes++,"span");
                builder.AddAttribute(sqnes++,"class", _frameClass);
                builder.CloseElement();
                if (!string.IsNullOrEmpty(args.Label))
                {
                    builder.OpenElement(sqnes++,"span");
                    builder.AddAttribute(sqnes++,"class", "e-label");
                    builder.AddContent(sqnes++, args.Label);
                    builder.CloseElement();
                }
                builder.CloseElement();
            };
            return renderFrag;
        }
        /// <exclude />
        public class CheckBoxUtilModel
        {
            /// <summary>
            /// Specifies root CSS class of the CheckBox to customize the appearance.
            /// </summary>
            public string CssClass { get; set; } = "";

            /// <summary>
            /// Specifies whether the CheckBox is rendered in the checked state.
            /// </summary>
            public bool Checked { get; set; } = false;

            /// <summary>
            /// Rtl CheckBox
            /// </summary>
            public bool EnableRtl { get; set; } = false;

            /// <summary>
            /// Specifies the label text to CheckBox
            ///{% codeBlock src="checkbox/label-api/index.html" %}{% endcodeBlock %}
            /// </summary>
            public string Label { get; set; } = "";

        }
        #endregion

        /// <summary>	
        /// Toggles the state of the checkbox component in the same way as a user click.	
        /// </summary>

        public async Task Click()
        {
            // Passing null means OnClick handlers receive null event args when the click comes
            // from code and not from the browser.
            await clicked(null);
        }

        /// <summary>	
        /// This method is used to focus the checkbox component.	
        /// </summary>

        public async Task FocusIn()
        {
            // This only marks the component as focused and raises OnFocus with null args; it does
            // not move browser focus to the input.
            await focusHandler(null);
        }

        ///<summary>
        ///Releases the resources held by the component.
        ///</summary>
        ///<exclude />
        public void Dispose()
        {
            base.Dispose();
            // Shared state is cleared only when a namespace exists. The null checks guard against
            // disposing before JS interop was ever set up.
            if(nameSpace != null) {
                _clientChanges.Clear();
                directParameters.Clear();
                if(dotNetObjectRef != null){
                dotNetObjectRef?.Dispose();
                }
                if(JsAdaptor!=null){
                JsAdaptor?.Dispose();
                }
            }
        }
        #endregion
    }
}
