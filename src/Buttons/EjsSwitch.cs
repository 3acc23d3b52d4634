using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Popups;
namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// <para>Switch component allows the user to toggle between on or off state. The 
    /// switch container will be rendered with required DOM structure by parsing the HTML content.
    /// <c>ejs.buttons.Switch</c> represents the switch container and inner elements with the class names e-switch-on, 
    /// e-switch-off, e-switch-inner, e-switch-handle and hidden input type checkbox by using E-Control (e-switch-wrapper).</para>
    /// <para>            <c>EjsSwitch</c> is an available component tag.</para>
    /// </summary>
    public class EjsSwitch:BaseComponent, ISwitch
    {
        /// <summary>
        /// Specifies the assigning elements ID to switch component.
        /// </summary>

        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the content of switch component.
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Allows checked property to be bounded to Expression
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Expression<Func<bool>> CheckedExpression { get; set; }


        /// <summary>
        /// Defines whether the switch is in checked or unchecked state. When it is true, the Switch renders as checked state. 
        /// When it is false, it renders as unchecked state.            
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked { get; set; } = false;
        /// <summary>
        /// The last Checked value sent through updateProperty. The other underscore-prefixed fields
        /// below serve the same purpose for their properties.
        /// </summary>
        private bool _checked { get; set; }

        /// <summary>
        /// Two-way bound parament that assigns value indicating switch button is checked or not.
        /// When true assigns switch button to be checked state and false assigns switch button to be unchecked state.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public EventCallback<bool> CheckedChanged { get; set; }

        /// <summary>
        /// Specifies the CSS classes added to the switch wrapper element, separated by a space.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        private string _cssClass { get; set; }


        /// <summary>
        /// Specifies the switch whether to allow the user interactions or not. 
        /// When it is true, the switch state cannot be changed and disabled.            
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;
        private bool _disabled { get; set; }


        /// <summary>
        /// When set to true, the component will remember the current state on page refresh. The value is stored in its client side when it has a valid ID.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;
        private bool _enablePersistence { get; set; }


        /// <summary>
        /// Enables or disables the rendering of switch in Right-to-Left direction.
        /// [Note: Also need to enable RTL option in framework side as per frameworks standard.]
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;
        private bool _enableRtl { get; set; }

        /// <summary>
        /// Specifies the locale of the Switch component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        private string _locale { get; set; }

        /// <summary>
        /// Defines the name of the Switch component and it acts as a reference while getting the value in action complete.            
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";
        private string _name { get; set; }

        /// <summary>
        /// Defines the text content for the Switch component in Off position. If unchecked state is true, the off label will be displayed else (checked state) on label will be displayed.            
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("offLabel")]
        public string OffLabel { get; set; } = "";
        private string _offLabel { get; set; }

        /// <summary>
        /// Defines the text content for the Switch component in On position. If checked state is true, the on label will be displayed else (unchecked state) off label will be displayed.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("onLabel")]
        public string OnLabel { get; set; } = "";
        private string _onLabel { get; set; }

        /// <summary>
        /// Defines the value associated with the component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";
        private string _value { get; set; }

        /// <summary>
        /// Triggers when the value is changed by the user.
        /// <code>
        /// &lt;EjsSwitch Checked="true" ValueChange="@onChange"&gt;&lt;/EjsSwitch&gt;
        /// &lt;EjsTextBox @ref="TextboxObj" &gt;&lt;/EjsTextBox&gt;
        /// @code {
        /// EjsTextBox TextboxObj;
        ///     public void onChange(Syncfusion.WELBETOR.Blazor.ChangeEventArgs args) 
        ///     {
		/// TextboxObj.SetValueAsync(args.Checked ? "Yes" : "No");    
        /// }
        /// }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> ValueChange
        {
            // Event callbacks are stored in the base event table under the client event name
            // "change" instead of a backing field. The cast assumes GetEvent returns an
            // EventCallback of this exact type for the key.
            get { return (EventCallback<ChangeEventArgs>)this.GetEvent("change"); }
            set { this.SetEvent("change", value); }
        }

        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> Created
        {
            // Stored under the client event name "created" in the same base event table.
            get { return (EventCallback<Object>)this.GetEvent("created"); }
            set { this.SetEvent("created", value); }
        }

        /// <summary>	
        /// If checked property isn't updated properly or inner values changed, click function used to trigger the click event programmatically for the switch button. 
        /// <code>
        ///  &lt;button @onclick='btnClick'&gt;Click&lt;/button&gt;
        /// &lt;EjsSwitch @ref ="Switchobj"&gt;&lt;/EjsSwitch&gt; 
        /// @code 
        ///{ 
        ///EjsSwitch Switchobj;
        /// async void btnClick() 
        ///{  
        /// await Switchobj.Click(); 
        /// }
        ///  }
        ///  </code>
        /// </summary>
        public async Task Click()
        {
            // Runs the client-side "click" method with no arguments, which is expected to flip the
            // state as a user click would.
            await this.InvokeMethod("click",null);
        }
    
        /// <summary>	
        /// Sets the focus to switch component explicitly.
        /// <code>
        /// &lt;button @onclick='btnClick'&gt;Focus&lt;/button&gt; 
        /// &lt;EjsSwitch @ref="Switchobj"&gt;&lt;/EjsSwitch&gt; 
        /// 
        /// @code { EjsSwitch Switchobj; 
        /// async void btnClick() { 
        /// await Switchobj.FocusIn(); }
        /// }
        /// </code>
        /// </summary>

        public async Task FocusIn()
        {
            // Calls the client-side "focusIn" method with no arguments.
            await this.InvokeMethod("focusIn",null);
        }

        /// <summary>	
        /// If checked property isn't updated properly or values had been changed in setup, toggle method helps to update the current value again.
        /// <code>
        /// &lt;button @onclick='btnClick'&gt;CLick&lt;/button&gt; 
        /// &lt;EjsSwitch @ref="Switchobj"&gt;&lt;/EjsSwitch&gt; 
        /// @code { EjsSwitch Switchobj;
        /// async void btnClick() 
        /// {
        /// await Switchobj.Toggle(); 
        /// }
        /// }
        /// </code>
        /// </summary>
	
        public async Task Toggle()
        {
            // Calls the client-side "toggle" method with no arguments.
            await this.InvokeMethod("toggle",null);
        }

        #region Event callback declaration

        /// <summary>
        ///        [Event]
        ///  The change event triggers when the value of the input element is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
        /// <summary>
        ///                [Event]
        /// This event triggers when the value of an element changes in real time.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
        /// <summary>
        ///        [Event]
        ///  When an element is focused out, the blur event is triggered. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnBlur { get; set; }
        /// <summary>
        ///        [Event]
        ///  When an element is focused in, the focus event is triggered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocus { get; set; }
        /// <summary>
        ///        [Event]
        ///  When an element loses the focus, the focusout event is triggered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusout { get; set; }
        /// <summary>
        ///        [Event]
        ///  When an element receives the focus, the focusin event is triggered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusin { get; set; }
        /// <summary>
        ///        [Event]
        ///  The click event triggers when clicking on the element (mouse down and mouse up).
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }
        /// <summary>
        ///        [Event]
        ///  If a mouseover event occurs, onmousemove event triggers.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }
        /// <summary>
        ///        [Event]
        ///  If a mouse-enter event occurs, the mouseover event triggers.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }
        /// <summary>
        ///        [Event]
        ///  If a mouse leaves or exits the element, the mouseout event triggers.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }
        /// <summary>
        ///        [Event]
        ///  When you press a mouse button down over an element, the mousedown event triggers. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }
        /// <summary>
        ///        [Event]
        ///  When you release a mouse button up over an element, the mouseup event triggers. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }
        /// <summary>
        ///        [Event]
        ///  The double click event triggers when you double click the element (two continuous mouse down and mouse up).
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }
        /// <summary>
        ///        [Event]
        ///  The key down event triggers when a keyboard button is pressed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }
        /// <summary>
        ///        [Event]
        ///  The key up event triggers when a keyboard button is released.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }
        /// <summary>
        ///        [Event]
        ///  The key press event triggers when a continuous key is pressed. Mostly it is similar to the keydown event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }
        /// <summary>
        ///        [Event]
        ///  The select event allows the  user to select data. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }
        /// <summary>
        ///        [Event]
        ///  The submit event is triggered when forms are submitted either using a button or keyboard event. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }
        /// <summary>
        ///        [Event]
        ///  The invalid event is triggered when a submitted element is invalid. The value is invalid when it doesn't match with the expression being set.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }
        /// <summary>
        ///        [Event]
        ///  The reset event is triggered when the form is reset. This event triggers the called function for all the child elements in a form.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }
        /// <summary>
        ///        [Event]
        ///  The selectstart event occurs when the selection of an element initiates. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }
        /// <summary>
        ///        [Event]
        ///  The selectionchange event occurs when the selection is changed. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }
        /// <summary>
        ///        [Event]
        ///  When an element is dragged, the drag event is triggered. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }
        /// <summary>
        ///        [Event]
        ///  When a drag ends, dragend event is triggered. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }
        /// <summary>
        ///        [Event]
        ///  The dragenter event is triggered when a dragging action enters its target. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }
        /// <summary>
        ///        [Event]
        ///  The dragleave event is triggered when a dragging action leaves its target. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }
        /// <summary>
        ///        [Event]
        ///  The dragover event is triggered when a dragging action is currently performed over a valid drop target. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }
        /// <summary>
        ///        [Event]
        ///  The dragstart event is triggered when the dragging action starts on its target. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }
        /// <summary>
        ///        [Event]
        ///  The drop event is triggered when an element is dropped on to a target element. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }
        /// <summary>
        ///        [Event]
        ///  The touch cancel event is triggered when the mobile application touch action is cancelled. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }
        /// <summary>
        ///        [Event]
        ///  The touch end event is triggered when the mobile application touch action is ended. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }
        /// <summary>
        ///        [Event]
        ///  The touch move event is triggered when the mobile application touch action is moved. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }
        /// <summary>
        ///        [Event]
        ///  The touch start event is triggered when the mobile application touch action is started. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }
        /// <summary>
        ///        [Event]
        ///  The touch enter event is triggered when the mobile application touch action is entered. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }
        /// <summary>
        ///        [Event]
        ///  The touch leave event is triggered when the mobile application touch action is leaved. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }
        /// <summary>
        ///        [Event]
        ///  The copy event is triggered when the data is copied from the HTML element.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }
        /// <summary>
        ///        [Event]
        ///  The cut event is triggered when the data is cut from the HTML element. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }
        /// <summary>
        ///        [Event]
        ///  The paste event is triggered when the data is pasted on to the HTML element. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }
        #endregion

        /// <summary>
        /// These class strings are extended by appending during initialization; their initial
        /// values are the base classes that always render.
        /// </summary>
        private string _wrapper = "e-switch-wrapper e-wrapper";
        private string _InnerClass = "e-switch-inner";
        private string _handleClass = "e-switch-handle";
        /// <summary>
        /// The wrapper div attributes. This dictionary is filled once, during initialization.
        /// </summary>
        private IDictionary<string, object> _attributes = new Dictionary<string, object>();
        /// <summary>
        /// Extra attributes for the checkbox input. Only disabled, name and value are ever added,
        /// each at most once.
        /// </summary>
        private IDictionary<string, object> _inputAttributes = new Dictionary<string, object>();
        /// <summary>
        /// To add custom attributes to the Switch component.
        /// <code>
        ///	&lt;EjsSwitch HtmlAttributes="htmlAttr"&gt;&lt;/EjsSwitch&gt;
        ///	@code {
        /// Dictionary<![CDATA[ <string, object> ]]> htmlAttr = new Dictionary<![CDATA[ <string, object> ]]>  
        /// {
        /// { "style", "font-size:4px" },
        ///  {"data-tooltip", "Toggle to On or OFF" },
        /// };
        /// }
        /// </code>
        /// </summary>

        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // Reads and writes the base htmlAttributes field directly, so it holds the same
            // dictionary instance with no copy.
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the client class path used to locate the script-side component.
            return nameSpace;
        }
        /// <summary>
        /// The first segment after the split is used as the generated ID prefix, so this value
        /// shapes default IDs as well.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.buttons.Switch";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Performs base initialization, then snapshots every parameter into its underscore copy
        /// and assigns an ID if none was given.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            // jsProperty is set from the namespace here and is otherwise empty, so it is not ready
            // until initialization has run.
            jsProperty = GetJSNamespace();
           
            // The underscore fields keep the last value seen for each parameter.
            // OnHybridParametersSet passes them to updateProperty as the previous value, so they
            // must be seeded before the first parameters-set pass.
            this._checked = this.Checked;

            this._cssClass = this.CssClass;
            
            this._disabled = this.Disabled;
            
            this._enablePersistence = this.EnablePersistence;
            
            this._enableRtl = this.EnableRtl;
            
            this._locale = this.Locale;
            
            this._name = this.Name;
            
            this._offLabel = this.OffLabel;
            
            this._onLabel = this.OnLabel;
            
            this._value = this.Value;
            

            // An explicitly supplied ID, including an empty string, is kept as given; only null
            // triggers generation.
            if (ID == null)
            {
            // Builds an ID from the second dot-separated segment of the namespace plus a random
            // file name with its dot removed, so every instance gets a distinct element ID. With
            // "ejs.buttons.Switch" the prefix is "buttons". The Split index assumes the namespace
            // holds at least two segments.
            var str = this.nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
            ID = str;
            }
        }

        /// <summary>
        /// Runs on every parameters pass. It sends each property through updateProperty with its
        /// previous value and stores the result in both places.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            
            // Checked is the only property that passes its changed callback and expression, so it
            // is the only one two-way bound. Each line writes the result back to both the public
            // parameter and its underscore copy, keeping them equal after every pass.
            this._checked = this.Checked = await this.updateProperty<bool>("checked",Checked, this._checked,this.CheckedChanged, this.CheckedExpression);
            
            this._cssClass = this.CssClass = await this.updateProperty<string>("cssClass",CssClass, this._cssClass,null, null);
            
            this._disabled = this.Disabled = await this.updateProperty<bool>("disabled",Disabled, this._disabled,null, null);
            
            this._enablePersistence = this.EnablePersistence = await this.updateProperty<bool>("enablePersistence",EnablePersistence, this._enablePersistence,null, null);
            
            this._enableRtl = this.EnableRtl = await this.updateProperty<bool>("enableRtl",EnableRtl, this._enableRtl,null, null);
            
            // Locale passes its current value through this.Locale, while the other lines use the
            // bare name. Both refer to the same property.
            this._locale = this.Locale = await this.updateProperty<string>("locale",this.Locale, this._locale,null, null);
            
            this._name = this.Name = await this.updateProperty<string>("name",Name, this._name,null, null);
            
            this._offLabel = this.OffLabel = await this.updateProperty<string>("offLabel",OffLabel, this._offLabel,null, null);
            
            this._onLabel = this.OnLabel = await this.updateProperty<string>("onLabel",OnLabel, this._onLabel,null, null);
            
            this._value = this.Value = await this.updateProperty<string>("value",Value, this._value,null, null);
            
        }

        /// <summary>
        /// Only forwards to the base after-render logic. firstRender is passed through unchanged.
        /// </summary>
        protected async Task OnHybridAfterRender(bool firstRender)
        {
           await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Renders the license component, then a wrapper div holding the checkbox input, the inner
        /// span with the on and off labels, and the handle span. The integer sequence numbers let
        /// the renderer diff output between renders, so they must stay constant and unique for each
        /// position. If an element is inserted, the numbers must not be reused.
        /// </summary>
        protected override void BuildRenderTree (Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // The wrapper attributes come from _attributes, which is filled during initialization
            // before the first render.
            __builder.AddMultipleAttributes(3, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(_attributes));
            __builder.AddMarkupContent(4, "\r\n    ");
            __builder.OpenElement(5, "input");
            // The input carries the component ID, which the generated-ID logic guarantees is
            // non-null unless the null check is bypassed.
            __builder.AddAttribute(6, "id", ID);
            __builder.AddAttribute(7, "class", "e-control e-switch e-lib");
            // Each browser event on the input is forwarded to the matching callback parameter. An
            // unassigned callback is the default EventCallback, which does nothing when invoked.
            __builder.AddAttribute(8, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnChange));

            __builder.AddAttribute(9, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnInput));

            __builder.AddAttribute(10, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnBlur));

            __builder.AddAttribute(11, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnFocus));

            __builder.AddAttribute(12, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnFocusout));

            __builder.AddAttribute(13, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnFocusin));

            __builder.AddAttribute(14, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnClick));

            __builder.AddAttribute(15, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnMousemove));

            __builder.AddAttribute(16, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnMouseover));

            __builder.AddAttribute(17, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnMouseout));

            __builder.AddAttribute(18, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnMousedown));

            __builder.AddAttribute(19, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnMouseup));

            __builder.AddAttribute(20, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnDblclick));

            __builder.AddAttribute(21, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnKeydown));

            __builder.AddAttribute(22, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnKeyup));

            __builder.AddAttribute(23, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnKeypress));

            __builder.AddAttribute(24, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnSelect));

            __builder.AddAttribute(25, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnSubmit));

            __builder.AddAttribute(26, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnInvalid));

            __builder.AddAttribute(27, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnReset));

            __builder.AddAttribute(28, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnSelectstart));

            // The selectionchange event is forwarded to the parameter named OnSelecti.
            __builder.AddAttribute(29, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnSelecti));

            __builder.AddAttribute(30, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnDrag));

            __builder.AddAttribute(31, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnDragend));

            __builder.AddAttribute(32, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnDragenter));

            __builder.AddAttribute(33, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnDragleave));

            __builder.AddAttribute(34, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnDragover));

            __builder.AddAttribute(35, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnDragstart));

            __builder.AddAttribute(36, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnDrop));
            
            __builder.AddAttribute(37, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnTouchcancel));
           
            __builder.AddAttribute(38, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnTouchend));

            __builder.AddAttribute(39, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnTouchmove));
            
            __builder.AddAttribute(40, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnTouchstart));
            
            __builder.AddAttribute(41, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnTouchenter));
            
            __builder.AddAttribute(42, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnTouchleave));
            
            __builder.AddAttribute(43, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnCopy));
            
            __builder.AddAttribute(44, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnCut));
            
            __builder.AddAttribute(45, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, OnPaste));
            
            // The type is set before the extra input attributes, so the disabled, name and value
            // entries are applied after it.
            __builder.AddAttribute(46, "type", "checkbox");
            // Attributes splatted at this position come after the fixed ones. A key in
            // _inputAttributes that matches an earlier attribute replaces it.
            __builder.AddMultipleAttributes(47, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(_inputAttributes));
            __builder.CloseElement();
            __builder.AddMarkupContent(48, "\r\n    ");
            __builder.OpenElement(49, "span");
            __builder.AddAttribute(50, "class", _InnerClass);
            __builder.AddMarkupContent(51, "\r\n        ");
            __builder.OpenElement(52, "span");
            __builder.AddAttribute(53, "class", "e-switch-on");
            // The on and off labels are re-read on every render, unlike the active and disabled
            // classes, so label changes do show.
            __builder.AddContent(54, OnLabel);
            __builder.CloseElement();
            __builder.AddMarkupContent(55, "\r\n        ");
            __builder.OpenElement(56, "span");
            __builder.AddAttribute(57, "class", "e-switch-off");
            __builder.AddContent(58, OffLabel);
            __builder.CloseElement();
            __builder.AddMarkupContent(59, "\r\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(60, "\r\n    ");
            __builder.OpenElement(61, "span");
            __builder.AddAttribute(62, "class", _handleClass);
            __builder.AddMarkupContent(63, "\r\n");
            // The ripple container is emitted only when ripple is enabled globally. Sequence 64
            // sits inside the conditional, so the frame appears or disappears on its own.
            if (EjsBase.EnableRipple)
            {
            __builder.AddMarkupContent(64, "            <span class=\"e-ripple-container\" data-ripple=\"true\"></span>\r\n");
            }
            __builder.AddContent(65, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(66, "\r\n");
            __builder.CloseElement();
        }

        protected override async Task OnInitializedAsync()
        {
            // Shared setup runs first so that ID, the underscore copies and the namespace exist
            // before the class and attribute dictionaries are built.
            await OnHybridInitialized();
            
            if (this.Checked)
            {
                // The active, disabled, RTL and custom classes and attributes are computed once,
                // at initialization. Later changes to Checked, Disabled, EnableRtl, CssClass, Name
                // or Value do not rebuild these classes or attribute dictionaries.
                this._InnerClass += " e-switch-active";
                // The inner track and the handle both get the active class, so they stay in step
                // for the initial checked state.
                this._handleClass += " e-switch-active";
            }
            if (this.Disabled)
            {
                this._wrapper += " e-switch-disabled";
                // Dictionary.Add throws on a duplicate key. Each key is added only once, because
                // this method runs once per component instance.
                this._attributes.Add("aria-disabled", true);
                this._inputAttributes.Add("disabled", true);
            }
            // RTL is applied when either this instance or the global EjsBase setting asks for it.
            if (this.EnableRtl || EjsBase.EnableRtl)
            {
                this._wrapper += " e-rtl";
            }
            // An empty or null CssClass adds nothing, which avoids a trailing space in the wrapper
            // class.
            if (!String.IsNullOrEmpty(this.CssClass))
            {
                this._wrapper += " " + this.CssClass;
            }
            // The class is added after every suffix has been appended, so the wrapper string is
            // final when it is stored.
            this._attributes.Add("class", this._wrapper);
            this._attributes.Add("role", "switch");
            // The ternary gives the same value as Checked itself; aria-checked reflects only the
            // state at initialization.
            this._attributes.Add("aria-checked", this.Checked == true ? true : false);
            // Name and Value are added to the checkbox only when non-empty, so empty defaults
            // produce no attribute at all.
            if (!String.IsNullOrEmpty(this.Name))
            {
            this._inputAttributes.Add("name", this.Name);
            }
            if (!String.IsNullOrEmpty(this.Value))
            {
                this._inputAttributes.Add("value", this.Value);
            }
        }

        /// <summary>
        /// Delegates to the shared parameter handling so that every pass goes through
        /// updateProperty.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
             await OnHybridParametersSet();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
        }
    }
}
