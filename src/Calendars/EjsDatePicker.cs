using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Calendars.Internal;
using System.ComponentModel.DataAnnotations;
/// <summary>
/// Represents the Essential JS 2 DatePicker (Blazor) Component.
/// <example>
/// <code>
/// <EjsDatePicker Value="@DateVal" Min="@MinVal" Max="@MaxVal"></EjsDatePicker>
/// @code
/// {
///     private DateTime? DateVal= new DateTime(01, 01, 20, 2000, 12, 00);
///     private DateTime? MinVal = new DateTime(01, 01, 10, 2013, 10, 00);
///     private DateTime? MaxVal = new DateTime(01, 01, 05, 2028, 10, 00);
/// }
/// </code>
/// </example>
/// </summary>
namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
	/// The Essential JS 2 DatePicker (Blazor) Component.
    /// <example>
    /// <code>
    /// <EjsDatePicker Value="@DateVal" Min="@MinVal" Max="@MaxVal"></EjsDatePicker>
    /// @code
    /// {
    ///     private DateTime? DateVal= new DateTime(01, 01, 20, 2000, 12, 00);
    ///     private DateTime? MinVal = new DateTime(01, 01, 10, 2013, 10, 00);
    ///     private DateTime? MaxVal = new DateTime(01, 01, 05, 2028, 10, 00);
    /// }
    /// </code>
    /// </example>
	/// </summary>
    public class EjsDatePicker<TValue> : CalendarBase<TValue>, IDatePicker, IBaseComponent
    {
        #region PublicMethods

        /// <summary>
        ///    Adds and highlights the values in the calendar.
        /// </summary>
        /// <param name="dates">
        ///             Specify the date array to be added.
        /// </param>
        public async Task AddDate(object dates)
        {
            await InvokeMethod("addDate", null, dates);
        }

        /// <summary>
        ///    Focuses and performs action on input element as it focuses the widget.
        /// </summary>
        /// <param name="triggerEvent">
        ///         specify the boolean value that determines whether to focusin event to be triggered in-order to run the actions that happened normally in the focus-in action.
        /// </param>
        public async Task FocusIn(bool? triggerEvent = null)
        {
            await InvokeMethod("focusIn", null, triggerEvent);
        }

        /// <summary>
        ///    Removes the focus from the input element.
        /// </summary>
        public async Task FocusOut()
        {
            await InvokeMethod("focusOut", null);
        }

        /// <summary>
        ///    Returns the persist data value of the component.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            return await this.InvokeMethod<string>("getPersistData", false, null);
        }

        /// <summary>
        ///    Disables the dates from the calendar.
        /// </summary>
        /// <param name="dates">
        ///             To specify the disable date array.
        /// </param>
        public async Task RemoveDate(object dates)
        {
            await InvokeMethod("removeDate", null, dates);
        }

        /// <summary>
        ///     Returns the required modules
        /// </summary>
        public async Task<List<object>> RequiredModules()
        {
            return await this.InvokeMethod<List<object>>("requiredModules", true, null);
        }
        #endregion
        #region Events

        /// <summary>
        /// <para>Triggers on change event.</para>
        /// </summary>
        [Parameter][JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }

        /// <summary>
        /// <para>Triggers on input event.</para>
        /// </summary>
        [Parameter][JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }

        /// <summary>
        ///	Fires when DatePicker has been blurred.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnBlur { get; set; }

        /// <summary>
        ///	Fires when DatePicker has been focused.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocus { get; set; }

        /// <summary>
        ///	Fires after DatePicker has been focused out.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusout { get; set; }

        /// <summary>
        ///	Fires after DatePicker has been focused in.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusin { get; set; }

        /// <summary>
        ///	Fires when the mouse is clicked on the widget.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }

        /// <summary>
        ///	Fires when the cursor is being moved over an widget.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }

        /// <summary>
        ///	Fires when the mouse pointer is over the event listener target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }

        /// <summary>
        ///	Fires when the mouse pointer is moving out of the widget.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }

        /// <summary>
        ///	Fires when the Mousedown is triggered on the widget.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }

        /// <summary>
        ///	Fires when the Mouseup is triggered on the widget.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }

        /// <summary>
        ///	Fires when the mouse is double-clicked on widget.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }

        /// <summary>
        ///	Fires when the mouseKeyDown is triggered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

        /// <summary>
        ///	Fires when the mouseKeyup is triggered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

        /// <summary>
        ///	Fires when the mouseKeypress is triggered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>
        ///	Fires when the user selects/highlights some text.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }

        /// <summary>
        ///	Fires when the form is submitted.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }

        /// <summary>
        ///	Fires when the user attempts to submit a form while it is invalid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }

        /// <summary>
        ///	Fires when the form is reset.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }

        /// <summary>
        ///	Occurs when the user selects some text within.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }

        /// <summary>
        ///	Occurs when the selection has changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }

        /// <summary>
        ///	Fires continuously when the user is dragging.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }

        /// <summary>
        ///	Fires when a drag operation ends by releasing a mouse button or hitting the escape key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }

        /// <summary>
        ///	Fires when the dragged element enters a drop target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }

        /// <summary>
        ///	Fires when the dragged element leaves the drop target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }

        /// <summary>
        ///	Fires continuously when an element or text selection is being dragged over a valid drop target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }

        /// <summary>
        ///	Fires after the user starts dragging an element or text selection.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }

        /// <summary>
        ///	Fires when an element or text selection is dropped on a valid drop target.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }

        /// <summary>
        ///	Occurs when a touch point has been disrupted in an implementation-specific manner.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

        /// <summary>
        ///	Occurs when a touch point is removed from the touch surface.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }

        /// <summary>
        ///	Occurs when a touch point is moved along the touch surface.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

        /// <summary>
        ///	Occurs when a touch point is placed on the touch surface.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

        /// <summary>
        ///	For touch pointers, this event type maps to the pointerover event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

        /// <summary>
        ///	For touch pointers, this event type maps to the pointerout event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>
        ///	Fires when copy action occurs on the DatePicker.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

        /// <summary>
        ///	Fires when cut action occurs on the DatePicker.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }

        /// <summary>
        ///	Fires when paste action occurs on the DatePicker.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }

        #endregion
        #region Properties
        /// <summary>
        /// Specifies the id of the DatePicker element.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the content rendered inside the DatePicker.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies whether the input textbox is editable or not.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("allowEdit")]
        public bool AllowEdit { get; set; } = true;

        private bool _allowEdit { get; set; }

        /// <summary>
        /// Specifies the root CSS class of the DatePicker that allows to customize the appearance by overriding the styles.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
		[JsonProperty("cssClass")]
        public string CssClass { get; set; }

        private string _cssClass { get; set; }
        /// <summary> 
        /// Specifies the direction of DatePicker to support locale that provide (.I.e Right to Left) text direction.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        /// <summary>
        /// Specifies whether the component is enabled or disabled.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        private bool _enabled { get; set; }

        /// <summary>
        /// Specifies the floating label placement of DatePicker.
        /// The possible values are:
        /// - Never: The label will never float on the input when focusing or when a value is available in the input.
        /// - Always: The label floats above the input by default and when focusing.
        /// - Auto: The label floats above the input when focusing or when a input has value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }

        private FloatLabelType _floatLabelType { get; set; }

        /// <summary>
        /// Format of the display value.
        /// </summary>
        /// <remarks>
        /// The possible values are,
        /// <List type="table">
        /// <item>
        ///    <term>
        ///        d<!-- -->
        ///    </term>
        ///    <description> 
        ///        Format the day (date) of the month which has range from 1 to 31.
        ///    </description>
        ///  </item>
        /// <item>
        ///    <term>
        ///        EEEE, EEE<!-- -->
        ///    </term>
        ///    <description> 
        ///        Format the day of the week 
        ///        <list type="bullet">
        ///            <item>EEEE - The day of the week displayed in its full form, It ranges from Sunday to Saturday.</item>
        ///            <item>EEE - The day of the week in its short form, it ranges from Sun to Sat.</item>
        ///        </list>
        ///    </description>
        ///  </item>
        /// <item>
        ///    <term>
        ///        M<!-- -->
        ///    </term>
        ///    <description> 
        ///        Format the month as digits without leading zero for single-digit months.
        ///    </description>
        ///  </item>
        /// <item>
        ///    <term>
        ///        MM<!-- -->
        ///    </term>
        ///    <description> 
        ///       Format the month as digits with a leading zero for single-digit months.
        ///    </description>
        ///  </item>
        /// <item>
        ///    <term>
        ///        MMM, MMMM
        ///    </term>
        ///    <description> 
        ///       Format the month as text which are displayed in
        ///        <list type="bullet">
        ///            <item>MMM - Short name</item>
        ///            <item>MMMM - Full name</item>
        ///        </list>
        ///    </description>
        ///  </item>
        /// <item>
        ///    <term>
        ///        y<!-- -->
        ///    </term>
        ///    <description> 
        ///        Format the year as digits without leading zero for single-digit year.
        ///    </description>
        ///  </item>
        /// <item>
        ///    <term>
        ///        yy<!-- -->
        ///    </term>
        ///    <description> 
        ///       Format the year as digits with a leading zero for single-digit year. 
        ///    </description>
        ///  </item>
        /// <item>
        ///    <term>
        ///        yyy<!-- -->
        ///    </term>
        ///    <description> 
        ///        Format the year as at least three digits. Add a leading zero if needed, but do not truncate to two digits.
        ///    </description>
        ///  </item>
        /// <item>
        ///    <term>
        ///        yyyy<!-- -->
        ///    </term>
        ///    <description> 
        ///       Format the year as four digits, with a leading zero if necessary. 
        ///    </description>
        ///  </item>
        /// </list>
        /// <br></br>
        /// The above specifications will work for standard cultures like, "en","en-US","en-AU".
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        private string _format { get; set; }

        /// <summary>
        /// Specifies the HTML attributes such as, style, class, and it also allows other possible attributes to the datepicker element.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
		[JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        private object _htmlAttributes { get; set; }

        /// <summary>
        /// Specifies the culture of the DatePicker.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }

        /// <summary>
        /// Represents the placeholder for the DatePicker component.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
		[JsonProperty("placeholder")]
        public string Placeholder { get; set; }

        private string _placeholder { get; set; }

        /// <summary>
        /// When set to true, the user interactions on the component are disabled.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
		[JsonProperty("readonly")]
        public bool Readonly { get; set; }

        private bool _readonly { get; set; }

        /// <summary>
        /// Specifies whether the clear button is shown in the input.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = true;

        private bool _showClearButton { get; set; }

        /// <summary> 
        /// Specifies the behavior of component to parse typed date (or) time value. If strictMode is enabled, you can able to allow only valid values, otherwise invalid dates(outside min and max values) are allowed to select, but does not update the component's value.
        /// </summary> 
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("strictMode")]
        public bool StrictMode { get; set; }

        private bool _strictMode { get; set; }

        /// <summary>
        /// Sets CSS width to the DatePicker element.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
		[JsonProperty("width")]
        public string Width { get; set; }

        private string _width { get; set; }

        /// <summary>
        /// Specifies the z-index value of the popup element.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public int ZIndex { get; set; } = 1000;

        private int _zIndex { get; set; }

        #endregion
        /// <summary>
        /// To get JS namespace name, decided in derived components
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() { return nameSpace; }
        /// <summary>
        /// Copies each parameter into its shadow field, so the first OnHybridParametersSet sees no
        /// change and sends nothing to script.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            this.jsProperty = this.GetJSNamespace();
            this._allowEdit = this.AllowEdit;
            this._cssClass = this.CssClass;
            this._enableRtl = this.EnableRtl;
            this._enabled = this.Enabled;
            this._floatLabelType = this.FloatLabelType;
            this._format = this.Format;
            this._htmlAttributes = this.HtmlAttributes;
            this._locale = this.Locale;
            this._placeholder = this.Placeholder;
            this._readonly = this.Readonly;
            this._showClearButton = this.ShowClearButton;
            this._strictMode = this.StrictMode;
            this._width = this.Width;
            this._zIndex = this.ZIndex;

            // With no ID, one is built from the second namespace segment plus a random file name
            // with the dot removed, for example "calendars" plus 11 characters. This needs a
            // namespace with at least two dot-separated parts.
            if (this.ID == null)
            {
                var splitted = nameSpace.Split('.');
                var generatedID = splitted[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = generatedID;
            }
        }

        /// <summary>
        /// Each block sends a property to script only when it differs from its shadow, then stores
        /// the result back into both the parameter and the shadow so the next pass compares against
        /// it.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            {
                var valueAllowEdit = await this.updateProperty<bool>("allowEdit", this.AllowEdit, this._allowEdit);
                this._allowEdit = this.AllowEdit = valueAllowEdit;
            }
            {
                var valueCssClass = await this.updateProperty<string>("cssClass", this.CssClass, this._cssClass);
                this._cssClass = this.CssClass = valueCssClass;
            }
            {
                var valueEnableRtl = await this.updateProperty<bool>("enableRtl", this.EnableRtl, this._enableRtl);
                this._enableRtl = this.EnableRtl = valueEnableRtl;
            }
            {
                var valueEnabled = await this.updateProperty<bool>("enabled", this.Enabled, this._enabled);
                this._enabled = this.Enabled = valueEnabled;
            }
            {
                var valueFloatLabelType = await this.updateProperty<FloatLabelType>("floatLabelType", this.FloatLabelType, this._floatLabelType);
                this._floatLabelType = this.FloatLabelType = valueFloatLabelType;
            }
            {
                var valueFormat = await this.updateProperty<string>("format", this.Format, this._format);
                this._format = this.Format = valueFormat;
            }
            {
                var valueHtmlAttributes = await this.updateProperty<object>("htmlAttributes", this.HtmlAttributes, this._htmlAttributes);
                this._htmlAttributes = this.HtmlAttributes = valueHtmlAttributes;
            }
            {
                var valueLocale = await this.updateProperty<string>("locale", this.Locale, this._locale);
                this._locale = this.Locale = valueLocale;
            }
            {
                var valuePlaceholder = await this.updateProperty<string>("placeholder", this.Placeholder, this._placeholder);
                this._placeholder = this.Placeholder = valuePlaceholder;
            }
            {
                var valueReadonly = await this.updateProperty<bool>("readonly", this.Readonly, this._readonly);
                this._readonly = this.Readonly = valueReadonly;
            }
            {
                var valueShowClearButton = await this.updateProperty<bool>("showClearButton", this.ShowClearButton, this._showClearButton);
                this._showClearButton = this.ShowClearButton = valueShowClearButton;
            }
            {
                var valueStrictMode = await this.updateProperty<bool>("strictMode", this.StrictMode, this._strictMode);
                this._strictMode = this.StrictMode = valueStrictMode;
            }
            {
                var valueWidth = await this.updateProperty<string>("width", this.Width, this._width);
                this._width = this.Width = valueWidth;
            }
            {
                var valueZIndex = await this.updateProperty<int>("zIndex", this.ZIndex, this._zIndex);
                this._zIndex = this.ZIndex = valueZIndex;
            }
        }

        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Renders the input wrapper, its icons and the calendar popup.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Floating labels need a div wrapper and a label element, while the plain mode uses a
            // span. The sequence numbers are fixed per branch so that the diff stays stable.
            bool isFloating = this.FloatLabelType != FloatLabelType.Never;
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, isFloating ? "div" : "span");
            builder.AddAttribute(2, "class", this.wrapperClass);
            builder.AddMultipleAttributes(3, this.wrapperAttr);
            renderInput(builder, isFloating);
            if (isFloating)
            {
                // The label points at the input ID and shows Placeholder as its text. In floating
                // mode the placeholder attribute is not set on the input.
                builder.AddMarkupContent(70, "<span class=\"e-float-line\"></span>");
                builder.OpenElement(71, "label");
                builder.AddAttribute(72, "class", this.floatLabel);
                builder.AddAttribute(73, "id", "label_" + this.ID);
                builder.AddAttribute(74, "for", this.ID);
                builder.AddContent(75, this.Placeholder);
                builder.CloseElement();
            }
            if (this.ShowClearButton)
            {
                builder.OpenElement(76, "span");
                // The clear icon is always rendered with its hide class. Showing it is left to
                // script.
                builder.AddAttribute(77, "class", this.clearIcon + " " + this.clearIconHide);
                builder.AddAttribute(78, "aria-label", "close");
                builder.AddAttribute(79, "role", "button");
                builder.CloseElement();
            }
            // Cascades this component to child content, so nested tags can reach the picker.
            builder.OpenComponent<CascadingValue<EjsDatePicker<TValue>>>(80);
            builder.AddAttribute(81, "Value", this);
            builder.AddAttribute(82, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(0, this.ChildContent)));
            builder.CloseComponent();
            builder.OpenElement(83, "span");
            builder.AddAttribute(84, "class", this.inputGroupIcon + " " + this.dateIcon + " " + this.icons);
            builder.AddAttribute(85, "aria-label", "select");
            builder.CloseElement();
            builder.CloseElement();
            // The popup markup is rendered only while the popup is shown, so the calendar
            // component and its state are recreated each time it opens.
            if (this.ShowPopupCalendar)
            {
                builder.OpenComponent<CascadingValue<EjsDatePicker<TValue>>>(90);
                builder.AddAttribute(91, "Value", this);
                builder.AddAttribute(92, "ChildContent", (RenderFragment)renderPopup);
                builder.CloseComponent();
            }
        }

        private void renderInput(RenderTreeBuilder builder, bool isFloating)
        {
            builder.OpenElement(10, "input");
            builder.AddAttribute(11, "id", this.ID);
            // The name attribute is placed before or after the event attributes depending on the
            // mode, so each mode keeps distinct sequence numbers.
            if (!isFloating) { builder.AddAttribute(12, "name", this.ID); }
            builder.AddMultipleAttributes(13, this.inputAttr);
            builder.AddAttribute(14, "oninput", this.OnInput);
            builder.AddAttribute(15, "onblur", this.OnBlur);
            builder.AddAttribute(16, "onfocus", this.OnFocus);
            builder.AddAttribute(17, "onfocusout", this.OnFocusout);
            builder.AddAttribute(18, "onfocusin", this.OnFocusin);
            builder.AddAttribute(19, "onclick", this.OnClick);
            builder.AddAttribute(20, "onmousemove", this.OnMousemove);
            builder.AddAttribute(21, "onmouseover", this.OnMouseover);
            builder.AddAttribute(22, "onmouseout", this.OnMouseout);
            builder.AddAttribute(23, "onmousedown", this.OnMousedown);
            builder.AddAttribute(24, "onmouseup", this.OnMouseup);
            builder.AddAttribute(25, "ondblclick", this.OnDblclick);
            builder.AddAttribute(26, "onkeydown", this.OnKeydown);
            builder.AddAttribute(27, "onkeyup", this.OnKeyup);
            builder.AddAttribute(28, "onkeypress", this.OnKeypress);
            builder.AddAttribute(29, "onselect", this.OnSelect);
            builder.AddAttribute(30, "onsubmit", this.OnSubmit);
            builder.AddAttribute(31, "oninvalid", this.OnInvalid);
            builder.AddAttribute(32, "onreset", this.OnReset);
            builder.AddAttribute(33, "onselectstart", this.OnSelectstart);
            builder.AddAttribute(34, "onselectionchange", this.OnSelecti);
            builder.AddAttribute(35, "ondrag", this.OnDrag);
            builder.AddAttribute(36, "ondragend", this.OnDragend);
            builder.AddAttribute(37, "ondragenter", this.OnDragenter);
            builder.AddAttribute(38, "ondragleave", this.OnDragleave);
            builder.AddAttribute(39, "ondragover", this.OnDragover);
            builder.AddAttribute(40, "ondragstart", this.OnDragstart);
            builder.AddAttribute(41, "ondrop", this.OnDrop);
            builder.AddAttribute(42, "ontouchcancel", this.OnTouchcancel);
            builder.AddAttribute(43, "ontouchend", this.OnTouchend);
            builder.AddAttribute(44, "ontouchmove", this.OnTouchmove);
            builder.AddAttribute(45, "ontouchstart", this.OnTouchstart);
            builder.AddAttribute(46, "ontouchenter", this.OnTouchenter);
            builder.AddAttribute(47, "ontouchleave", this.OnTouchleave);
            builder.AddAttribute(48, "oncopy", this.OnCopy);
            builder.AddAttribute(49, "oncut", this.OnCut);
            builder.AddAttribute(50, "onpaste", this.OnPaste);
            builder.AddAttribute(51, "type", "text");
            if (isFloating) { builder.AddAttribute(52, "name", this.ID); }
            builder.AddAttribute(53, "aria-live", "assertive");
            builder.AddAttribute(54, "aria-atomic", "true");
            builder.AddAttribute(55, "aria-haspopup", "true");
            builder.AddAttribute(56, "aria-activedescendant", "null");
            builder.AddAttribute(57, "aria-owns", this.ID + "_options");
            builder.AddAttribute(58, "aria-expanded", this.ShowPopupCalendar);
            builder.AddAttribute(59, "role", "combobox");
            builder.AddAttribute(60, "autocomplete", "off");
            builder.AddAttribute(61, "autocorrect", "off");
            builder.AddAttribute(62, "autocapitalize", "off");
            builder.AddAttribute(63, "spellcheck", "false");
            builder.AddAttribute(64, "aria-invalid", this.invalid);
            // The value is bound one way to formattedValue. SetUpdatesAttributeName lets the
            // renderer keep the DOM value in step when the user edits it.
            builder.AddAttribute(65, "value", BindConverter.FormatValue(this.formattedValue));
            // A change only stores the raw text. Parsing is done by setStrictMode.
            builder.AddAttribute(66, "onchange", EventCallback.Factory.CreateBinder(this, newValue => this.formattedValue = newValue, this.formattedValue));
            builder.SetUpdatesAttributeName("value");
            builder.CloseElement();
        }

        private void renderPopup(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", this.rootClass + " " + this.popupWrapper + " " + this.popupWrapperClass + " " + this.popup);
            // Rendered offscreen and hidden, so script can measure and position the popup before
            // it is shown.
            builder.AddAttribute(2, "style", "top:-9999px;left:-9999px;visibility:hidden;width:0px;height:0px;");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", this.calendarClass);
            builder.OpenComponent<CascadingValue<EjsDatePicker<TValue>>>(5);
            builder.AddAttribute(6, "Value", this);
            builder.AddAttribute(7, "Name", "ParentComponent");
            builder.AddAttribute(8, "ChildContent", (RenderFragment)(calendarBuilder =>
            {
                // The popup calendar always uses single selection.
                calendarBuilder.OpenComponent<CalendarBaseRender<TValue>>(0);
                calendarBuilder.AddAttribute(1, "MultiSelection", false);
                calendarBuilder.CloseComponent();
            }));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
        }

        private string floatLabel { get; set; }
        private string wrapperClass { get; set; }
        private string popupWrapperClass { get; set; }
        private CalendarBaseRender<TValue> calendarBase { get; set; }
        private string formattedValue { get; set; }
        private bool ShowPopupCalendar { get; set; }
        private bool invalid { get; set; }
        private bool isDateIconClicked { get; set; }
        private bool isCalendarRender { get; set; }
        private string controlWrapper = "e-control-wrapper";
        private string dateWrapper = "e-date-wrapper";
        private string inputGroup = "e-input-group";
        private string inputGroupIcon = "e-input-group-icon";
        private string dateIcon = "e-date-icon";
        private string icons = "e-icons";
        private string rootClass = "e-control e-datepicker e-lib";
        private string input = "e-input";
        private string disable = "e-disabled";
        private string rtl = "e-rtl";
        private string error = "e-error";
        private string floatInput = "e-float-input";
        private string floatText = "e-float-text";
        private string floatLableBottom = "e-label-bottom";
        private string floatLableTop = "e-label-top";
        private string clearIcon = "e-clear-icon";
        private string clearIconHide = "e-clear-icon-hide";
        private string nonEdit = "e-non-edit";
        private string popupWrapper = "e-popup-wrapper";
        private string popup = "e-popup";
        private string calendarClass = "e-calendar e-lib";
        private string dayHeaderWide = "e-calendar-day-header-lg";
        private IDictionary<string, object> inputAttr = new Dictionary<string, object>();
        private IDictionary<string, object> wrapperAttr = new Dictionary<string, object>();
        private List<string> wrapperAttributes = new List<string> { "title", "style", "class" };
        /// <summary>
        /// Refresh the default properties and framework classes of WELBETOR Blazor DatePicker component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
			// The calendar snapshots have to exist before base initialization and before the first
			// parameter pass compares against them.
			propertyInitialized();
            await OnHybridInitialized();
            isDateIconClicked = false;
            this.wrapperClass = this.wrapperClass + this.inputGroup + " " + this.controlWrapper;
            if (this.FloatLabelType == FloatLabelType.Never)
            {
                inputAttr.Add("class", this.input + " " + this.rootClass);
                if (this.Placeholder != null) {
                    inputAttr.Add("placeholder", this.Placeholder);
                    inputAttr.Add("aria-placeholder", this.Placeholder);
                }
            }
            else
            {
                this.wrapperClass = this.wrapperClass + " " + this.floatInput;
                inputAttr.Add("class", this.rootClass);
                inputAttr.Add("aria-labelledby", "label_" + this.ID);
                // Auto mode starts with the label at the bottom. It is moved to the top below when
                // a value is present.
                floatLabel = this.floatText + " " + (((FloatLabelType == Inputs.FloatLabelType.Auto)) ? floatLableBottom : floatLableTop);
            }
            if (!string.IsNullOrEmpty(this.CssClass)) {
                this.wrapperClass = this.wrapperClass + " " + this.CssClass;
                this.popupWrapperClass = this.popupWrapperClass + " " + this.CssClass;
            }
            // readonly is set whenever Readonly is true, regardless of AllowEdit.
            if (this.Readonly) {
                inputAttr.Add("readonly", this.Readonly);
            } else {
                inputAttr.Remove("readonly");
            }
            if (!this.Enabled)
            {
                this.wrapperClass = wrapperClass + " " + this.disable;
                inputAttr.Add("disabled", "disabled");
                inputAttr.Add("aria-disabled", "true");
                inputAttr.Add("tabindex", "-1");
            } else {
                inputAttr.Add("aria-disabled", "false");
                inputAttr.Add("tabindex", "0");
            }
            if (this.EnableRtl)
            {
                this.wrapperClass = this.wrapperClass + " " + this.rtl;
                this.rootClass = this.rootClass + " " + this.rtl;
                calendarClass = this.calendarClass + " " + this.rtl; 
            }
            if (this.Width != null) { wrapperAttr.Add("style", "width:" + this.Width + ";"); }
            if (this.HtmlAttributes != null)
            {
				// HtmlAttributes must be a Dictionary<string, object>, otherwise the cast throws.
				// title, style and class go to the wrapper, and all other keys go to the input.
				var htmlAttr = (Dictionary<string, object>)this.HtmlAttributes;
                foreach (KeyValuePair<string, object> pair in htmlAttr)
                {
                    if (wrapperAttributes.IndexOf(pair.Key) < 0)
                    {
                        // Keys the component already added, such as class-less "tabindex" or
                        // "aria-disabled", are overwritten by the given value.
                        inputAttr[pair.Key] = pair.Value;
                    }
                    else if (pair.Key == "class") { this.wrapperClass = this.wrapperClass + " " + (pair.Value?.ToString()); }
                    else if (pair.Key == "style")
                    {
                        if (wrapperAttr.ContainsKey("style"))
                        {
                            // A style given here is appended to the Width style. For example,
                            // "width:200px;" plus "color:red" gives "width:200px;color:red".
                            wrapperAttr[pair.Key] = wrapperAttr[pair.Key]?.ToString() + pair.Value.ToString();
                        }
                        else { wrapperAttr.Add(pair.Key, pair.Value); }
                    }
                    else { wrapperAttr.Add(pair.Key, pair.Value); }
                }
            }
            if (this.Value != null)
            {
                // A value whose text contains the text of DateTime.MinValue is treated as no date
                // and left unformatted. This includes the default of a non-nullable DateTime.
                if (!(this.Value.ToString().Contains(DateTime.MinValue.ToString())))
                {
                    formattedValue = Intl.GetDateFormat<TValue>(this.Value, getDefaultFormat(), this.Locale);
                    if (this.FloatLabelType == Inputs.FloatLabelType.Auto) { floatLabel = floatText + " " + floatLableTop; }
                }
			}

            if (this.DayHeaderFormat == DayHeaderFormats.Wide) { calendarClass = calendarClass + " " + dayHeaderWide; }
        }

        /// <summary>
        /// To refresh default properties and framework classes in the component which is related to changed properties.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // Calendar properties are synced before the picker's own properties, and the value
            // change check below depends on this pass.
            await propertyParametersSet();
			await OnHybridParametersSet();
            if (IsPropertyChanged)
            {
                // A changed value reformats the input and pushes the text to script. The key is
                // removed so that the next pass does not repeat the work.
                if (this.bindableProperties.ContainsKey("value")) {
                    if (this.Value != null)
                    {
                        if (this.Value.ToString() != DateTime.MinValue.ToString()) { 
                            formattedValue = Intl.GetDateFormat<TValue>(this.Value, getDefaultFormat(), this.Locale);
                        } else { formattedValue = ""; }
                    }
                    else { formattedValue = ""; }
                    await EJSInterop.InvokeMethod<object>(this.jsRuntime, this.ID, "updateInputValue", null, new object[] { formattedValue }, nameSpace);
                    bindableProperties.Remove("value");
                }
                // Appending without checking means repeated passes with Wide add the class more
                // than once. Replace removes every copy.
                if (this.DayHeaderFormat == DayHeaderFormats.Wide) { calendarClass = calendarClass + " " + dayHeaderWide; }
                else { calendarClass = calendarClass.Replace(dayHeaderWide, ""); }
                // The RTL class is appended on every changed pass while RTL is set, so it can
                // build up. Switching RTL off removes every copy.
                if (this.EnableRtl)
                {
                    this.wrapperClass = this.wrapperClass + " " + this.rtl;
                    this.rootClass = this.rootClass + " " + this.rtl;
                    calendarClass = this.calendarClass + " " + rtl;
                }
                else
                {
                    this.wrapperClass = this.wrapperClass.Replace(this.rtl, "");
                    this.rootClass = this.rootClass.Replace(this.rtl, "");
                    calendarClass = this.calendarClass.Replace(this.rtl, "");
                }
            }
        }

        /// <summary>
        /// To execute actions when the component is rendered.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
            // Runs after every render, so the popup script opens right after the render that
            // created the popup markup.
            await this.triggerClientPopupRender();
        }

        /// <summary>
        /// Returns the DataPicker module name.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.calendars.DatePicker";

        protected override string jsProperty { get; set; } = string.Empty;

        protected override JSInteropAdaptor CreateJsAdaptor()
        {
            return new DatePickerJSInteropAdaptor<TValue>(this);
        }

        /// <summary>
        /// Clearing needs a nullable TValue. Converting null to a non-nullable TValue throws, and
        /// that is rethrown with a message naming the required type parameter form.
        /// </summary>
        internal void clearValue()
        {
            try
            {
                this.updateValue(null);
                this.formattedValue = "";
            }
            catch (Exception)
            {
                // This replaces the original exception, so its type and stack are not kept.
                throw new Exception("Nullable Type must be specified in the Type parameter to clear the value in the control. (For example, TValue='DateTime?').");
            }
        }

        /// <summary>
        /// Sets both flags, so showing the popup also makes the next after-render call open it
        /// through script.
        /// </summary>
        internal void setPopupVisibility(bool args)
        {
            ShowPopupCalendar = args;
            isDateIconClicked = args;
            StateHasChanged();
        }

        internal void setInputValue(object value)
        {
            this.updateValue(value);
            StateHasChanged();
        }

        internal void setStrictMode(string value)
        {
            // Empty input re-validates the current formatted text instead of clearing, so a blank
            // change event leaves the value alone.
            string val = isNullorEmpty(value) ? formattedValue : value;
            strictModeUpdate(val);
        }

        /// <summary>
        /// The date icon toggles the popup only when the control is enabled and not read-only.
        /// </summary>
        internal void DateIconClickHandler()
        {
            if (Enabled && !Readonly)
            {
                isDateIconClicked = true;
                if (ShowPopupCalendar)
                {
                    // If the popup is already open, the icon closes it through script.
                    // ShowPopupCalendar stays true here.
                    closePopup();
                }
                else
                {
                    ShowPopupCalendar = true;
                }
                StateHasChanged();
            }
        }

        /// <summary>
        /// Called from the calendar. A "value" key updates the text, the script input and the bound
        /// value, then closes a popup the icon opened. A "start" key changes the start view.
        /// </summary>
        public override void updateCalendarProperty(string key, object value)
        {
            if (key == "value")
            {
                formattedValue = Intl.GetDateFormat<object>(value, getDefaultFormat(), this.Locale);
                // This call is not awaited, so it runs alongside the value update.
                EJSInterop.InvokeMethod<object>(jsRuntime, ID, "updateInputValue", null, new object[] { formattedValue }, nameSpace);
                this.updateValue(value);
                StateHasChanged();
                if (isCalendarRender) { closePopup(); }
            }
            else if (key == "start")
            {
                // The value is expected to be a CalendarView name. Any other string makes
                // Enum.Parse throw.
                CalendarView calendarModelClone = (CalendarView)Enum.Parse(typeof(CalendarView), value as string);
                Start = calendarModelClone;
                _start = calendarModelClone;
            }
        }

		/// <summary>
		/// Takes a snapshot of the calendar parameters before the first parameter set.
		/// updateProperty compares against these snapshots to find changes.
		/// </summary>
		private void propertyInitialized()
        {
			this._calendarMode = this.CalendarMode;
            this._dayHeaderFormat = this.DayHeaderFormat;
            this._depth = this.Depth;
            this._enablePersistence = this.EnablePersistence;
            this._firstDayOfWeek = this.FirstDayOfWeek;
            this._keyConfigs = this.KeyConfigs;
            this._locale = this.Locale;
            this._max = this.Max;
            this._min = this.Min;
            this._serverTimezoneOffset = this.ServerTimezoneOffset;
            this._showTodayButton = this.ShowTodayButton;
            this._start = this.Start;
            this._value = this.Value;
            this._weekNumber = this.WeekNumber;
		}

        private async Task propertyParametersSet()
        {
			{
                var valueCalendarMode = await this.updateProperty<CalendarType>("calendarMode", this.CalendarMode, this._calendarMode);
                this._calendarMode = this.CalendarMode = valueCalendarMode;
            }
            {
                var valueDayHeaderFormat = await this.updateProperty<DayHeaderFormats>("dayHeaderFormat", this.DayHeaderFormat, this._dayHeaderFormat);
                this._dayHeaderFormat = this.DayHeaderFormat = valueDayHeaderFormat;
            }
            {
                var valueDepth = await this.updateProperty<CalendarView>("depth", this.Depth, this._depth);
                this._depth = this.Depth = valueDepth;
            }
            {
                var valueEnablePersistence = await this.updateProperty<bool>("enablePersistence", this.EnablePersistence, this._enablePersistence);
                this._enablePersistence = this.EnablePersistence = valueEnablePersistence;
            }
            {
                var valueFirstDayOfWeek = await this.updateProperty<int>("firstDayOfWeek", this.FirstDayOfWeek, this._firstDayOfWeek);
                this._firstDayOfWeek = this.FirstDayOfWeek = valueFirstDayOfWeek;
            }
            {
                var valueKeyConfigs = await this.updateProperty<object>("keyConfigs", this.KeyConfigs, this._keyConfigs);
                this._keyConfigs = this.KeyConfigs = valueKeyConfigs;
            }
            {
                var valueLocale = await this.updateProperty<string>("locale", this.Locale, this._locale);
                this._locale = this.Locale = valueLocale;
            }
            {
                var valueMax = await this.updateProperty<DateTime>("max", this.Max, this._max);
                this._max = this.Max = valueMax;
            }
            {
                var valueMin = await this.updateProperty<DateTime>("min", this.Min, this._min);
                this._min = this.Min = valueMin;
            }
            {
                var valueServerTimezoneOffset = await this.updateProperty<double>("serverTimezoneOffset", this.ServerTimezoneOffset, this._serverTimezoneOffset);
                this._serverTimezoneOffset = this.ServerTimezoneOffset = valueServerTimezoneOffset;
            }
            {
                var valueShowTodayButton = await this.updateProperty<bool>("showTodayButton", this.ShowTodayButton, this._showTodayButton);
                this._showTodayButton = this.ShowTodayButton = valueShowTodayButton;
            }
            {
                var valueStart = await this.updateProperty<CalendarView>("start", this.Start, this._start);
                this._start = this.Start = valueStart;
            }
            {
                // Only value passes ValueChanged and ValueExpression, so changes to it flow back
                // through two-way binding.
                var valueValue = await this.updateProperty<TValue>("value", this.Value, this._value, this.ValueChanged, this.ValueExpression);
                this._value = this.Value = valueValue;
            }
            {
                var valueWeekNumber = await this.updateProperty<bool>("weekNumber", this.WeekNumber, this._weekNumber);
                this._weekNumber = this.WeekNumber = valueWeekNumber;
            }
        }

        private void updateValue(object value)
        {
            // Converts to TValue, so a date set from script or the calendar matches the bound
            // type. ValueChanged is fired without being awaited.
            var date = (TValue)ChangeType(value, typeof(TValue));
            this.Value = date;
            ValueChanged.InvokeAsync(date);
        }

        /// <summary>
        /// An explicit Format takes precedence. Otherwise the culture's short date pattern is used,
        /// for example "M/d/yyyy" for en-US.
        /// </summary>
        private string getDefaultFormat()
        {
            CultureInfo cultureInfo = getDefaultCulture();
            if (!isNullorEmpty(Format)) { return Format; }
            return cultureInfo.DateTimeFormat.ShortDatePattern;
        }

        /// <summary>
        /// An empty or null Locale falls back to en-US.
        /// </summary>
        private CultureInfo getDefaultCulture() { return Intl.GetCulture(isNullorEmpty(this.Locale) ? "en-US" : this.Locale); }

        private bool isNullorEmpty(string value)
        {
            if (value == string.Empty || value == null) { return true; }
            return false;
        }

        /// <summary>
        /// Parses typed text against the active format and culture. Empty text clears the value and
        /// the error state. In strict mode the value is clamped to Min/Max, or kept unchanged when
        /// the text does not parse. Otherwise an out-of-range date is stored as typed and flagged,
        /// and unparseable text keeps the old value and is flagged.
        /// </summary>
        private void strictModeUpdate(string value)
        {
            if (!isNullorEmpty(value))
            {
                Type type = typeof(TValue);
                var isNullable = Nullable.GetUnderlyingType(type) != null;
                CultureInfo culture = getDefaultCulture();
                string formatString = getDefaultFormat();
                DateTimeStyles styles = System.Globalization.DateTimeStyles.AllowWhiteSpaces;
                // Cultures whose name starts with "ar" have Arabic-Indic digits (U+0660 to U+0669)
                // swapped for ASCII digits first, because TryParseExact with the culture's pattern
                // would not read them. For example, "١٢" becomes "12".
                if (culture.Name.StartsWith("ar")) { value = RemoveArabicDigits(value); }
                if (StrictMode)
                {
                    // The generic type is matched by name. A nullable DateTime contains "DateTime"
                    // in its full name, so DateTimeOffset has to be ruled out explicitly or it
                    // would take this branch.
                    if (type.Name == "DateTime" || (isNullable && type.FullName.Contains("DateTime") && !type.FullName.Contains("DateTimeOffset")))
                    {
                        DateTime result;
                        if (DateTime.TryParseExact(value, formatString, culture, styles, out result))
                        {
                            // Strict mode stores the clamped date, so text such as a day before
                            // Min is replaced by Min in both the value and the input text.
                            DateTime tempDate = checkMinMax(result);
                            strictModeValueUpdate((TValue)ChangeType(tempDate, type), type);
                        }
                        else
                        {
                            // Text that does not parse in strict mode restores the current value,
                            // and the input text is rewritten from it.
                            strictModeValueUpdate(Value, type);
                        }
                    }
                    else if (type.Name == "DateTimeOffset" || (isNullable && type.FullName.Contains("DateTimeOffset")))
                    {
                        DateTimeOffset result;
                        if (DateTimeOffset.TryParseExact(value, formatString, culture, styles, out result))
                        {
                            // The offset is rebuilt from the clamped DateTime, so the parsed
                            // offset is not carried over.
                            DateTimeOffset tempDate = new DateTimeOffset(checkMinMax(result.DateTime));
                            strictModeValueUpdate((TValue)ChangeType(tempDate, type), type);
                        }
                        else
                        {
                            strictModeValueUpdate(Value, type);
                        }
                    }
                    else { strictModeValueUpdate(Value, type); }
                }
                else
                {
                    DateTime result;
                    DateTimeOffset offsetResult;
                    if ((type.Name == "DateTime" || (isNullable && type.FullName.Contains("DateTime") && !type.FullName.Contains("DateTimeOffset"))) && DateTime.TryParseExact(value, formatString, culture, styles, out result))
                    {
                        DateTime tempDate = checkMinMax(result);
                        // The unclamped result is stored. Comparing it with the clamped copy only
                        // decides whether the error state is set: a date on or beyond a limit
                        // counts as out of range.
                        nonStrictValueUpdate((TValue)ChangeType(result, type), type, result == tempDate);
                    }
                    else if ((type.Name == "DateTimeOffset" || (isNullable && type.FullName.Contains("DateTimeOffset"))) && DateTimeOffset.TryParseExact(value, formatString, culture, styles, out offsetResult))
                    {
                        DateTimeOffset tempDate = new DateTimeOffset(checkMinMax(offsetResult.DateTime));
                        // Equality of DateTimeOffset compares instants. The rebuilt offset uses
                        // the local offset, so a parsed offset that differs from local can flag a
                        // valid date.
                        nonStrictValueUpdate((TValue)ChangeType(offsetResult, type), type, offsetResult == tempDate);
                    }
                    else
                    {
                        // Unparseable text in non-strict mode keeps the previous value, adds the
                        // error class and marks aria-invalid. ValueChanged and the change handler
                        // still fire with the old value.
                        this.updateValue(Value);
                        wrapperClass = wrapperClass + " " + error;
                        invalid = true;
                        this.changedArgs.Value = (TValue)ChangeType(Value, typeof(TValue));
                        this.changeHandler(null, null);
                        StateHasChanged();
                    }
                }
            }
            else
            {
                // Clearing passes null through updateValue, so a non-nullable TValue fails in
                // ChangeType here, with no custom message as in clearValue.
                this.updateValue(null);
                changedArgs.Value = default(TValue);
                changeHandler(null, null);
                // The error class is removed by string replace. Earlier appends add " e-error"
                // each time, so a single replace removes every occurrence but leaves the extra
                // spaces behind.
                wrapperClass = wrapperClass.Replace(error, "");
                invalid = false;
                StateHasChanged();
            }
        }

        /// <summary>
        /// A date at or before Min gives Min, and one at or after Max gives Max, but only while Min
        /// &lt;= Max. An inverted range returns the date unchanged. For example, with Min
        /// 2013-01-10 the date 2012-05-01 gives 2013-01-10.
        /// </summary>
        private DateTime checkMinMax(DateTime value)
        {
            if (!this.isNull<DateTime>(value))
            {
                // The comparison is inclusive, so a date equal to a limit returns that limit. That
                // is the same value, so it is not flagged.
                if (value <= this.Min && this.Min <= this.Max) { return this.Min; }
                else if (value >= this.Max && this.Min <= this.Max) { return this.Max; }
            }
            return value;
        }

        /// <summary>
        /// The value is committed first and the input text is then reformatted from it, so the
        /// field shows the canonical form of the stored date. A null date gives empty text.
        /// </summary>
        private void strictModeValueUpdate(TValue tempDate, Type type)
        {
            this.updateValue(tempDate);
            changedArgs.Value = tempDate;
            changeHandler(null, null);
            formattedValue = this.isNull<TValue>(tempDate) ? "" : Intl.GetDateFormat<TValue>(tempDate, getDefaultFormat(), this.Locale);
            // The client-side input is updated directly because the server-rendered value
            // attribute alone may not overwrite text the user typed.
            EJSInterop.InvokeMethod<object>(this.jsRuntime, ID, "updateInputValue", null, new object[] { formattedValue }, nameSpace);
            StateHasChanged();
        }

        /// <summary>
        /// Sets or clears the error state before committing the value, so a single render reflects
        /// both.
        /// </summary>
        private void nonStrictValueUpdate(TValue tempDate, Type type, bool isValidDate)
        {
            if (!isValidDate)
            {
                // Each invalid parse appends another " e-error". The clear path removes all of
                // them.
                wrapperClass = wrapperClass + " " + error;
                invalid = true;
            }
            else
            {
                wrapperClass = wrapperClass.Replace(error, "");
                invalid = false;
            }
            this.updateValue(tempDate);
            changedArgs.Value = tempDate;
            changeHandler(null, null);
            StateHasChanged();
        }

        /// <summary>
        /// Hides the popup through script without awaiting it. isCalendarRender is reset so that
        /// later value updates do not try to close it again.
        /// </summary>
        private void closePopup()
        {
            EJSInterop.InvokeMethod<object>(this.jsRuntime, ID, "hide", null, new object[] { }, nameSpace);
            isCalendarRender = false;
        }

        /// <summary>
        /// The script popup is opened only after a render in which the popup markup exists and the
        /// icon triggered it. The flag is cleared before the await so that a render during the call
        /// does not open the popup twice.
        /// </summary>
        private async Task triggerClientPopupRender()
        {
            if (ShowPopupCalendar && isDateIconClicked)
            {
                isDateIconClicked = false;
                await EJSInterop.InvokeMethod<object>(this.jsRuntime, ID, "dateIconHandler", null, new object[] { }, nameSpace);
                // Marks the popup as opened, so a date picked in it closes the popup through
                // updateCalendarProperty.
                isCalendarRender = true;
            }
        }

        public void Show() { setPopupVisibility(true); }

        public void Hide(object Event = null) { setPopupVisibility(false); }

        public string CurrentView()
        {
            // Before the calendar render exists, the view falls back to the Start parameter.
            return calendarBase != null ? calendarBase.currentView() : Start.ToString();
        }

        public void NavigateTo(CalendarView view, TValue date)
        {
            if (calendarBase != null) { calendarBase.NavigateTo(view, date); }
            else
            {
                // Without a rendered calendar, the input text, value and Start view are set
                // directly.
                formattedValue = Intl.GetDateFormat<TValue>(date, getDefaultFormat(), this.Locale);
                EJSInterop.InvokeMethod<object>(this.jsRuntime, ID, "updateInputValue", null, new object[] { formattedValue }, nameSpace);
                updateValue(date);
                Start = view;
            }
        }
        private string RemoveArabicDigits(string Value) {
            string textValue = string.Empty;
            foreach (char c in Value)
            {
                // char.GetNumericValue maps each Arabic-Indic digit to its value, for example
                // U+0663 to 3. Every other character is kept.
                textValue += (c >= '\u0660' && c <= '\u0669') ? char.GetNumericValue(c).ToString() : c.ToString();
            }
            return textValue;
        }
    }
}
