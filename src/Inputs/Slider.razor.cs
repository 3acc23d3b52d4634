using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the WELBETOR Blazor Slider Component.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsSlider&gt;&lt;/EjsSlider&gt;
    /// </code>
    /// </example>
    public class EjsSlider : BaseComponent, ISlider
    {
        /*Internal variables declaration*/
        protected override string NameSpace { get; set; } = "ejs.inputs.Slider";
        /// <summary>
        /// Holds no state that is read by the members shown here; the string starts out empty.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Builds a single div whose id is the component ID. ChildContent is wrapped in a cascading
        /// value that carries this instance, so child option components can find their parent
        /// Slider. The sequence numbers 0 to 9 must stay fixed and unique for Blazor's diffing to
        /// match the frames correctly.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", this.ID);
            builder.AddMarkupContent(2, "\r\n    ");
            // Passes this instance down as the cascaded value. The numbers 3, 4 and 5 are the
            // frame sequence numbers that the helper uses inside its own frames.
            __Blazor.Syncfusion.WELBETOR.Blazor.Inputs.EjsSlider.TypeInference.CreateCascadingValue_0(builder, 3, 4, this, 5, (RenderFragment)(builder2 => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, this.ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }));
            builder.AddMarkupContent(9, "\r\n");
            builder.CloseElement();
        }
        [Parameter]
        protected override string ID { get; set; }

        ///<summary>
        ///Specifies the Blazor Slider component template.
        ///</summary>
        [Parameter]
        protected RenderFragment ChildContent { get; set; }

        ///<summary>@bind @bind-Value does not work in EditForm. So,we introduce ValueExpression to use EditContext in the Slider using Value field of its model.</summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        protected Expression<Func<object>> ValueExpression { get; private set; }

        /// <summary>
        /// Root element of the Slider, provide the additional CSS class to customize the appearance.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass
        {
            get { return _cssClass; }
            set
            {
                // The comparison is on references and values, so setting the same string again
                // does not call UpdateBindableProperties. The script side is only told about real
                // changes.
                if(_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass",value);
                }
            }
        }
        protected string _cssClass { get; set; } = "";

        /// <summary>
        /// Specifies a datasource, that overrides the arbitrary numeric values of min and max properties of the Slider. The user can select either of these values or the range in between them, as the slider value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("customValues")]
        public object CustomValues
        {
            get { return _customValues; }
            set
            {
                // For an object the != test compares references. A new collection holding equal
                // items still counts as a change and is sent again.
                if(_customValues != value)
                {
                    _customValues = value;
                    UpdateBindableProperties("customValues",value);
                }
            }
        }
        protected object _customValues { get; set; }

        /// <summary>
        /// Determines with the dragging action of the handle(s), whether to slide the slider towards the handled point, or make the handle(s) to jump on the point with animation.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableAnimation")]
        public bool EnableAnimation
        {
            get { return _enableAnimation; }
            set
            {
                if(_enableAnimation != value)
                {
                    _enableAnimation = value;
                    UpdateBindableProperties("enableAnimation",value);
                }
            }
        }
        protected bool _enableAnimation { get; set; } = true;

        /// <summary>
        /// Enable or disable persisting Slider component's state between page reloads. If enabled, `value` property will be persisted.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get { return _enablePersistence; }
            set
            {
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence",value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }

        /// <summary>
        /// Specifies the Right to Left(RTL) mode for the Slider component. Here the Slider scale will be right to left direction.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get { return _enableRtl; }
            set
            {
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl",value);
                }
            }
        }
        protected bool _enableRtl { get; set; }

        /// <summary>
        /// Determines the state of the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enabled")]
        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                if(_enabled != value)
                {
                    _enabled = value;
                    UpdateBindableProperties("enabled",value);
                }
            }
        }
        protected bool _enabled { get; set; } = true;

        /// <summary>
        /// Specifies the range limitations of a range slider component with minimum range value and maximum range value.<br/><br/>
        /// enabled    : Enabling this makes the handle to be pushed to the on-click or on-drag action even though it is at the limit value. Otherwise, the minimum or the maximum handle value will be restricted by the limit value.<br/><br/>
        /// minStart   : This specifies the minimum range of the Min handle.<br/><br/>
        /// minEnd     : This specifies the minimum range of the Max handle.<br/><br/>
        /// maxStart   : This specifies the maximum range of the Min handle.<br/><br/>
        /// maxend     : This specifies the maximum range of the Max handle.<br/><br/>
        /// startHandleFixed : Only the Min handle is possible to be pushed to the limit value on clicking or dragging the Max handle, maintaining the specified gap between the handles. Otherwise, the Min handle will be prevented from moving and stay in its end.<br/> <br/>
        /// endHandleFixed : Only the Max handle is possible to be pushed to the limit value on clicking or dragging the Min handle, maintaining the specified gap between the handles. Otherwise, the Max handle will be prevented from moving and stay in its end.<br/><br/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("limits")]
        public SliderLimitData Limits
        {
            get { return _limits; }
            set
            {
                // SliderLimitData is compared by reference. Changing a field inside the same
                // instance does not pass this check, so the new limits are only pushed when a new
                // object is assigned.
                if(_limits != value)
                {
                    _limits = value;
                    UpdateBindableProperties("limits",value);
                }
            }
        }
        protected SliderLimitData _limits { get; set; }

        /// <summary>
        /// Sets the culture name used to format the numeric value of a tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale
        {
            get { return _locale; }
            set
            {
                if(_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale",value);
                }
            }
        }
        protected string _locale { get; set; } = "";

        /// <summary>
        /// Specifies the maximum value of the Slider.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [Newtonsoft.Json.JsonProperty("max")]
        public double Max
        {
            get { return _max; }
            set
            {
                // Exact double comparison. Assigning 100.0 when Max is already 100 is a no-op, but
                // any tiny difference caused by rounding counts as a change.
                if(_max != value)
                {
                    _max = value;
                    UpdateBindableProperties("max",value);
                }
            }
        }
        protected double _max { get; set; } = 100;

        /// <summary>
        /// Specifies the minimum value of the Slider.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("min")]
        public double Min
        {
            get { return _min; }
            set
            {
                if(_min != value)
                {
                    _min = value;
                    UpdateBindableProperties("min",value);
                }
            }
        }
        protected double _min { get; set; }

        /// <summary>
        /// Specifies whether to render a horizontal or vertical Slider.
        /// </summary>
        [Parameter]
        [DefaultValue(SliderOrientation.Horizontal)]
        [Newtonsoft.Json.JsonProperty("orientation")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SliderOrientation Orientation
        {
            get { return _orientation; }
            set
            {
                if(_orientation != value)
                {
                    _orientation = value;
                    UpdateBindableProperties("orientation",value);
                }
            }
        }
        protected SliderOrientation _orientation { get; set; }

        /// <summary>
        /// Specifies the read-only state of the Slider. If true, the Slider cannot be changed visually or programmatically.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("readonly")]
        public bool Readonly
        {
            get { return _readonly; }
            set
            {
                if(_readonly != value)
                {
                    _readonly = value;
                    UpdateBindableProperties("readonly",value);
                }
            }
        }
        protected bool _readonly { get; set; }

        /// <summary>
        /// Specifies whether to show incremental and decremental icons or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showButtons")]
        public bool ShowButtons
        {
            get { return _showButtons; }
            set
            {
                if(_showButtons != value)
                {
                    _showButtons = value;
                    UpdateBindableProperties("showButtons",value);
                }
            }
        }
        protected bool _showButtons { get; set; }

        /// <summary>
        /// Sets the value by which a pan handle moves or shifts when the user clicks on a point in the track of the Range Slider type.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("step")]
        public double Step
        {
            get { return _step; }
            set
            {
                if(_step != value)
                {
                    _step = value;
                    UpdateBindableProperties("step",value);
                }
            }
        }
        protected double _step { get; set; } = 1;

        /// <summary>
        /// Specifies the schematic representation of main ticks of the Slider along with their labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("ticks")]
        public SliderTicksData Ticks
        {
            get { return _ticks; }
            set
            {
                // Works like Limits: changes made in place to the same SliderTicksData instance
                // are not sent by this setter.
                if(_ticks != value)
                {
                    _ticks = value;
                    UpdateBindableProperties("ticks",value);
                }
            }
        }
        protected SliderTicksData _ticks { get; set; }

        /// <summary>
        /// Configures the tooltip which renders along with the handle of the Slider.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("tooltip")]
        public SliderTooltipData Tooltip
        {
            get { return _tooltip; }
            set
            {
                // Works like Limits: changes made in place to the same SliderTooltipData instance
                // are not sent by this setter.
                if(_tooltip != value)
                {
                    _tooltip = value;
                    UpdateBindableProperties("tooltip",value);
                }
            }
        }
        protected SliderTooltipData _tooltip { get; set; }

        /// <summary>
        /// Particular types of handles can be chosen for Slider's representation.
        /// <ul>
        ///<li> Default :If the value is a number, this type renders a single handle Slider, else (array) it renders a range Slider.</li>
        ///<li> MinRange : This type renders Range Slider whose selection progress starts from the minimum value to the handle(s).</li>
        ///<li> Range :This type renders a range handle.</li>
        ///</ul>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SliderType Type
        {
            get { return _type; }
            set
            {
                if(_type != value)
                {
                    _type = value;
                    UpdateBindableProperties("type",value);
                }
            }
        }
        protected SliderType _type { get; set; }

        /// <summary>
        /// The value of the Slider.<br/><br/>
        /// In case of root level options the attribute name must be prefix with @ as like @(expression).<br/><br/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("value")]
        public object Value
        {
            get { return _value; }
            set
            {
                // Value is an object, so boxed numbers are compared by reference. Assigning a
                // newly boxed double equal to the current one still runs the whole notify path,
                // including ValueChanged and EditContext.
                if(_value != value)
                {
                    _value = value;
                    // The property is pushed to the script side before ValueChanged is raised, so
                    // any handler bound two ways sees a value the widget already has.
                    UpdateBindableProperties("value",value);
                    // To update ValueExpression for @bind @bind-Value does not work in EditForm
                    this.ValueChanged.InvokeAsync(value);
                    // Field validation only runs inside an EditForm, and only with the
                    // ValueExpression that Blazor supplies when @bind-Value is used.
                    if(EditContext != null && ValueExpression != null)
                    {
                        EditContext.NotifyFieldChanged( FieldIdentifier.Create(ValueExpression));
                    }
                }
            }
        }
        protected object _value;

        [Parameter]
        protected EventCallback<object> ValueChanged { get; set; }

        /// <summary>
        /// Triggers after the slide action is over (i.e.,) after releasing the drag action of the Slider handle(s).
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<SliderChangeEventArgs> OnChange
        {
            // The getter returns null when no handler has been registered under "change", because
            // the cast uses as.
            get { return GetEvent("change") as Action<SliderChangeEventArgs>; }
            set
            {
                // The key "change" is the name of the script-side event. The args type is handed
                // to SetEvent so that incoming payloads can be deserialized to
                // SliderChangeEventArgs.
                SetEvent("change", value, this._InvokeOnChange, new SliderChangeEventArgs().GetType());
            }
        }

        /// <summary>
        /// Called only through SetEvent's registration. The ?.-less Invoke assumes a handler is
        /// still registered under "change", and throws if none is.
        /// </summary>
        protected void _InvokeOnChange(object arg)
        {
            (GetEvent("change") as Action<SliderChangeEventArgs>).Invoke((arg as SliderChangeEventArgs));
        }

        /// <summary>
        /// Triggers when a Slider value is changed on the following actions:<ul><li>Dragging the handle (and releasing it).</li><li>Clicking or moving the focus on the track.</li><li>Clicking the plus or minus buttons.</li></ul>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<SliderChangeEventArgs> ValueChange
        {
            // This property maps to the script event "changed", while OnChange maps to "change".
            // Keep the two keys distinct, or one handler will replace the other.
            get { return GetEvent("changed") as Action<SliderChangeEventArgs>; }
            set
            {
                SetEvent("changed", value, this._InvokeValueChange, new SliderChangeEventArgs().GetType());
            }
        }

        protected void _InvokeValueChange(object arg)
        {
            (GetEvent("changed") as Action<SliderChangeEventArgs>).Invoke((arg as SliderChangeEventArgs));
        }

        /// <summary>
        /// Triggers after the Slider is created.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            set
            {
                SetEvent("created", value, this._InvokeCreated);
            }
        }

        /// <summary>
        /// Created is registered without an args type, so the raw payload object is passed on
        /// unchanged.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers before a tick is rendered.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<SliderTickRenderedEventArgs> TicksRendered
        {
            get { return GetEvent("renderedTicks") as Action<SliderTickRenderedEventArgs>; }
            set
            {
                SetEvent("renderedTicks", value, this._InvokeTicksRendered, new SliderTickRenderedEventArgs().GetType());
            }
        }

        /// <summary>
        /// Attaches the JS runtime to the args before the user handler runs, so the handler can use
        /// the args for DOM calls. This order matters: setting it after Invoke would leave the
        /// handler with a null runtime.
        /// </summary>
        protected void _InvokeTicksRendered(object arg)
        {
            (arg as SliderTickRenderedEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("renderedTicks") as Action<SliderTickRenderedEventArgs>).Invoke((arg as SliderTickRenderedEventArgs));
        }
        /** Dynamic Method **/

        ///<summary>Refreshes the position of the tooltip with its content.</summary>
        public void Reposition()
        {
            // The ID, the method name and NameSpace together pick out the script-side instance.
            // Passing null means no arguments. A new object reference to this component is created
            // on every call.
            EJSInterop.Invoke<Object>(jsRuntime, this.ID, "reposition", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>Shows or updates the tooltip with its content.</summary>
        public void SetTooltip()
        {
            EJSInterop.Invoke<Object>(jsRuntime, this.ID, "setTooltip", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>You can add the additional html attributes such as disabled, title etc., to the Slider.<br>If you configured both property and equivalent html attribute then component considers the property value.</summary> 
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttr; } set { htmlAttr = value; } }

        /* Blazor Inbuilt Functions */
        protected override void OnInit()
        {
            // An ID is generated only when none is given, so an ID set by the caller is never
            // overwritten.
            if(this.ID == null)
            {
                // Takes the second segment of NameSpace, for example "inputs" from
                // "ejs.inputs.Slider". It then adds a random file name with its dot removed, such
                // as "inputs" + "ab12cd34xyz". This needs NameSpace to contain at least one dot,
                // or indexing [1] throws.
                var _id = this.NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
                this.ID = _id;
            }
            // Sends the starting value through UpdateBindableProperties directly. The Value setter
            // would also raise ValueChanged and EditContext notifications during init.
            this.UpdateBindableProperties("value", this._value);
        }

        public string GetJSNamespace()
        {
            return NameSpace;
        }
    }
}
