/*
 * Wraps a script-side date-time picker as a Blazor component. Parameters are declared with JSON
 * key names and copied into private shadow properties when the component initializes. On each
 * parameter pass, every value is handed to updateProperty together with its shadow copy, and the
 * returned value is written back into both. Rendering emits one input carrying the component ID
 * and forwards native DOM events to matching EventCallback parameters. Script-side events are
 * stored by string key through GetEvent and SetEvent, and the public methods forward calls by name
 * through InvokeMethod.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
#pragma warning disable BL0006
using Microsoft.AspNetCore.Components;
#pragma warning restore BL0006
using System.ComponentModel.Design;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Events;
using Microsoft.AspNetCore.Components.Web;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor.Popups;
namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    public class EjsDateTimePicker : BaseComponent, IDateTimePicker
    {

/// <summary>
/// Writes the render tree by hand in two branches. Their sequence numbers do not overlap: 0 to 46
/// in the placeholder branch and 47 to 89 in the other. Blazor diffs by sequence number, so
/// switching branches replaces the subtree rather than matching unrelated nodes. Each call site
/// must keep a fixed sequence number. A new attribute needs a number not used anywhere else in this
/// method, in both branches.
/// </summary>
protected override void BuildRenderTree(RenderTreeBuilder __builder)
{
// The flag is read on every render, so a change between renders moves the output to the other
// branch.
if (EjsBase.EnableContentPlaceholder)
{


__builder.AddContent(0, "    ");
__builder.OpenElement(1, "div");
// In this branch the input sits inside a wrapper div carrying the placeholder classes, and the
// input itself gets no class.
__builder.AddAttribute(2, "class", "e-content-placeholder e-datetimepicker e-placeholder-datetimepicker");

__builder.AddMarkupContent(3, "\r\n        ");
__builder.OpenElement(4, "input");
// ID is filled with a generated value in OnInitializedAsync when the caller passes none, so this
// attribute normally carries that value.
__builder.AddAttribute(5, "id", ID);
// Each native event attribute is bound to the EventCallback parameter of the same event, with this
// component as receiver, so the receiver is notified when a handler completes. An unset parameter
// is a default EventCallback with no delegate, and invoking it just completes without doing
// anything.
__builder.AddAttribute(6, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
__builder.AddAttribute(7, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
__builder.AddAttribute(8, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
__builder.AddAttribute(9, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
__builder.AddAttribute(10, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
__builder.AddAttribute(11, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
__builder.AddAttribute(12, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
__builder.AddAttribute(13, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
__builder.AddAttribute(14, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
__builder.AddAttribute(15, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
__builder.AddAttribute(16, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
__builder.AddAttribute(17, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
__builder.AddAttribute(18, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
__builder.AddAttribute(19, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
__builder.AddAttribute(20, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
__builder.AddAttribute(21, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
__builder.AddAttribute(22, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
__builder.AddAttribute(23, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
__builder.AddAttribute(24, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
__builder.AddAttribute(25, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
__builder.AddAttribute(26, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
// The browser's selectionchange event is forwarded to the OnSelecti parameter. It is the only
// attribute here whose parameter name does not follow the event name.
__builder.AddAttribute(27, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
__builder.AddAttribute(28, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
__builder.AddAttribute(29, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
__builder.AddAttribute(30, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
__builder.AddAttribute(31, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
__builder.AddAttribute(32, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
__builder.AddAttribute(33, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
__builder.AddAttribute(34, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
__builder.AddAttribute(35, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
__builder.AddAttribute(36, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
__builder.AddAttribute(37, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
__builder.AddAttribute(38, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
__builder.AddAttribute(39, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
__builder.AddAttribute(40, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
__builder.AddAttribute(41, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
__builder.AddAttribute(42, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
__builder.AddAttribute(43, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
// The input is closed before ChildContent is added, so ChildContent becomes a sibling of the input
// inside the div rather than a child of the input.
__builder.CloseElement();
// A null ChildContent adds nothing to the tree, so the div then holds only the input.
__builder.AddContent(44, ChildContent);
__builder.AddMarkupContent(45, "\r\n    ");
// Closes the wrapper div opened at sequence 1. The closing call must stay after ChildContent and
// the trailing markup so both stay inside the wrapper.
__builder.CloseElement();
__builder.AddMarkupContent(46, "\r\n");

}
else{


__builder.AddContent(47, "    ");
// Without placeholders there is no wrapper: the input is emitted at the top level with the
// e-blazor-hidden class.
__builder.OpenElement(48, "input");
__builder.AddAttribute(49, "id", ID);
__builder.AddAttribute(50, "class", "e-blazor-hidden");
// This list of event bindings must match the placeholder branch one for one. An event added to
// only one branch would be forwarded only when that branch is active.
__builder.AddAttribute(51, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
__builder.AddAttribute(52, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
__builder.AddAttribute(53, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
__builder.AddAttribute(54, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
__builder.AddAttribute(55, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
__builder.AddAttribute(56, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
__builder.AddAttribute(57, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
__builder.AddAttribute(58, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
__builder.AddAttribute(59, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
__builder.AddAttribute(60, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
__builder.AddAttribute(61, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
__builder.AddAttribute(62, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
__builder.AddAttribute(63, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
__builder.AddAttribute(64, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
__builder.AddAttribute(65, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
__builder.AddAttribute(66, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
__builder.AddAttribute(67, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
__builder.AddAttribute(68, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
__builder.AddAttribute(69, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
__builder.AddAttribute(70, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
__builder.AddAttribute(71, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
__builder.AddAttribute(72, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
__builder.AddAttribute(73, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
__builder.AddAttribute(74, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
__builder.AddAttribute(75, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
__builder.AddAttribute(76, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
__builder.AddAttribute(77, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
__builder.AddAttribute(78, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
__builder.AddAttribute(79, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
__builder.AddAttribute(80, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
__builder.AddAttribute(81, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
__builder.AddAttribute(82, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
__builder.AddAttribute(83, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
__builder.AddAttribute(84, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
__builder.AddAttribute(85, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
__builder.AddAttribute(86, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
__builder.AddAttribute(87, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
__builder.AddAttribute(88, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
__builder.CloseElement();
// Here ChildContent follows the input at the top level of the component's output instead of
// sitting inside a wrapper.
__builder.AddContent(89, ChildContent);
}
}

/// <summary>
/// Overrides the inherited ID as a parameter so a caller can choose the element id. When it is left
/// null, OnInitializedAsync generates one.
/// </summary>
[Parameter]
public override string ID { get; set; }
/// <summary>
/// JsonIgnore keeps the render fragment out of the serialized options, and the same holds for every
/// callback and for ValueExpression.
/// </summary>
[Parameter]
[JsonIgnore]
public RenderFragment ChildContent { get; set; }
[Parameter]
[JsonIgnore]
public System.Linq.Expressions.Expression<System.Func<System.Nullable<System.DateTime>>> ValueExpression { get; set; }
/// <summary>
/// Each option follows the same pattern. JsonProperty gives the camel-case key used when the object
/// is serialized. DefaultValue only records metadata. The actual starting value comes from the
/// initializer, or from the type's default when there is none.
/// </summary>
[Parameter]
[DefaultValue(true)]
[JsonProperty("allowEdit")]
public bool AllowEdit { get; set; } = true;
/// <summary>
/// Shadow copy holding the value last stored by OnInitializedAsync or OnParametersSetAsync, passed
/// to updateProperty as the previous value. The new modifier hides an inherited member of the same
/// name, so code in this class reads this copy. Every underscore-prefixed property below plays the
/// same role for its option.
/// </summary>
private new bool _allowEdit { get; set; }
[Parameter]
[DefaultValue(CalendarType.Gregorian)]
[JsonProperty("calendarMode")]
[JsonConverter(typeof(StringEnumConverter))]
public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;
private new CalendarType _calendarMode { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("cssClass")]
public string CssClass { get; set; }
private new string _cssClass { get; set; }
[Parameter]
[DefaultValue(DayHeaderFormats.Short)]
[JsonProperty("dayHeaderFormat")]
[JsonConverter(typeof(StringEnumConverter))]
public DayHeaderFormats DayHeaderFormat { get; set; }
private new DayHeaderFormats _dayHeaderFormat { get; set; }
[Parameter]
[DefaultValue(CalendarView.Month)]
[JsonProperty("depth")]
[JsonConverter(typeof(StringEnumConverter))]
public CalendarView Depth { get; set; }
private new CalendarView _depth { get; set; }
[Parameter]
[DefaultValue(false)]
[JsonProperty("enablePersistence")]
public bool EnablePersistence { get; set; }
private new bool _enablePersistence { get; set; }
[Parameter]
[DefaultValue(false)]
[JsonProperty("enableRtl")]
public bool EnableRtl { get; set; }
private new bool _enableRtl { get; set; }
[Parameter]
[DefaultValue(true)]
[JsonProperty("enabled")]
public bool Enabled { get; set; } = true;
private new bool _enabled { get; set; }
/// <summary>
/// An int with no initializer, so it starts at 0 unless the caller sets it.
/// </summary>
[Parameter]
[DefaultValue(0)]
[JsonProperty("firstDayOfWeek")]
public int FirstDayOfWeek { get; set; }
private new int _firstDayOfWeek { get; set; }
[Parameter]
[DefaultValue(FloatLabelType.Never)]
[JsonProperty("floatLabelType")]
[JsonConverter(typeof(StringEnumConverter))]
public FloatLabelType FloatLabelType { get; set; }
private new FloatLabelType _floatLabelType { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("format")]
public string Format { get; set; }
private new string _format { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("htmlAttributes")]
public object HtmlAttributes { get; set; }
private new object _htmlAttributes { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("keyConfigs")]
public object KeyConfigs { get; set; }
private new object _keyConfigs { get; set; }
[Parameter]
[DefaultValue("")]
[JsonProperty("locale")]
public string Locale { get; set; } = "";
private new string _locale { get; set; }
[Parameter]
[JsonProperty("max")]
public System.DateTime Max { get; set; } = new DateTime(2099, 12, 31);
private new System.DateTime _max { get; set; }
[Parameter]
[JsonProperty("min")]
public System.DateTime Min { get; set; } = new DateTime(1900, 01, 01);
private new System.DateTime _min { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("placeholder")]
public string Placeholder { get; set; }
private new string _placeholder { get; set; }
[Parameter]
[DefaultValue(false)]
[JsonProperty("readonly")]
public bool Readonly { get; set; }
private new bool _readonly { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("scrollTo")]
public System.Nullable<System.DateTime> ScrollTo { get; set; }
private new System.Nullable<System.DateTime> _scrollTo { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("serverTimezoneOffset")]
public double ServerTimezoneOffset { get; set; }
private new double _serverTimezoneOffset { get; set; }
[Parameter]
[DefaultValue(true)]
[JsonProperty("showClearButton")]
public bool ShowClearButton { get; set; } = true;
private new bool _showClearButton { get; set; }
[Parameter]
[DefaultValue(true)]
[JsonProperty("showTodayButton")]
public bool ShowTodayButton { get; set; } = true;
private new bool _showTodayButton { get; set; }
[Parameter]
[DefaultValue(CalendarView.Month)]
[JsonProperty("start")]
[JsonConverter(typeof(StringEnumConverter))]
public CalendarView Start { get; set; }
private new CalendarView _start { get; set; }
[Parameter]
[DefaultValue(30)]
[JsonProperty("step")]
public int Step { get; set; } = 30;
private new int _step { get; set; }
[Parameter]
[DefaultValue(false)]
[JsonProperty("strictMode")]
public bool StrictMode { get; set; }
private new bool _strictMode { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("timeFormat")]
public string TimeFormat { get; set; }
private new string _timeFormat { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("value")]
public System.Nullable<System.DateTime> Value { get; set; }
private new System.Nullable<System.DateTime> _value { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<System.Nullable<System.DateTime>> ValueChanged { get; set; }
[Parameter]
[DefaultValue(false)]
[JsonProperty("weekNumber")]
public bool WeekNumber { get; set; }
private new bool _weekNumber { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("width")]
public string Width { get; set; }
private new string _width { get; set; }
[Parameter]
[DefaultValue(1000)]
[JsonProperty("zIndex")]
public int ZIndex { get; set; } = 1000;
private new int _zIndex { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<object> Blur
{
get
{
return (EventCallback<object>)GetEvent("blur");
}
set
{
SetEvent("blur", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<Syncfusion.WELBETOR.Blazor.Calendars.ChangedEventArgs> ValueChange
{
get
{
return (EventCallback<Syncfusion.WELBETOR.Blazor.Calendars.ChangedEventArgs>)GetEvent("change");
}
set
{
SetEvent("change", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<Syncfusion.WELBETOR.Blazor.Calendars.ClearedEventArgs> Cleared
{
get
{
return (EventCallback<Syncfusion.WELBETOR.Blazor.Calendars.ClearedEventArgs>)GetEvent("cleared");
}
set
{
SetEvent("cleared", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.PopupObjectArgs> OnClose
{
get
{
return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.PopupObjectArgs>)GetEvent("close");
}
set
{
SetEvent("close", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<object> Created
{
get
{
return (EventCallback<object>)GetEvent("created");
}
set
{
SetEvent("created", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<object> Destroyed
{
get
{
return (EventCallback<object>)GetEvent("destroyed");
}
set
{
SetEvent("destroyed", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<object> Focus
{
get
{
return (EventCallback<object>)GetEvent("focus");
}
set
{
SetEvent("focus", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<Syncfusion.WELBETOR.Blazor.Calendars.NavigatedEventArgs> Navigated
{
get
{
return (EventCallback<Syncfusion.WELBETOR.Blazor.Calendars.NavigatedEventArgs>)GetEvent("navigated");
}
set
{
SetEvent("navigated", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.PopupObjectArgs> OnOpen
{
get
{
return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.PopupObjectArgs>)GetEvent("open");
}
set
{
SetEvent("open", value, null);
}
}

[Parameter]
[JsonIgnore]
public EventCallback<Syncfusion.WELBETOR.Blazor.Calendars.RenderDayCellEventArgs> OnRenderDayCell
{
get
{
return (EventCallback<Syncfusion.WELBETOR.Blazor.Calendars.RenderDayCellEventArgs>)GetEvent("renderDayCell");
}
set
{
SetEvent("renderDayCell", value, null);
}
}

/// <summary>
/// The public methods forward by script method name through InvokeMethod. The void ones return
/// nothing to the caller, so callers cannot await the script-side work. The dates argument is
/// passed through unchanged.
/// </summary>
public void AddDate(object dates)
{
this.InvokeMethod("addDate", null, dates);
}
public void CreateContent()
{
this.InvokeMethod("createContent", null);
}
/// <summary>
/// Awaits a typed string result from the script-side currentView method, passing false as the
/// second argument.
/// </summary>
public async Task<string> CurrentView()
{
return await this.InvokeMethod<string>("currentView", false, null);
}
public void FocusIn()
{
this.InvokeMethod("focusIn", null);
}
public void FocusOut()
{
this.InvokeMethod("focusOut", null);
}
/// <summary>
/// Returns the string from getPersistData. Like CurrentView, it passes false as the second
/// argument.
/// </summary>
public async Task<string> GetPersistData()
{
return await this.InvokeMethod<string>("getPersistData", false, null);
}
/// <summary>
/// The optional argument defaults to null and is passed to hide as given.
/// </summary>
public void Hide(object e = null)
{
this.InvokeMethod("hide", null, e);
}
/// <summary>
/// Converts the view enum to its string form before the call, so the script side receives a name
/// rather than a number.
/// </summary>
public void NavigateTo(CalendarView view,System.DateTime date)
{
string _view = EjsBase.GetEnumValue<CalendarView>(view);
this.InvokeMethod("navigateTo", null, _view,date);
}
/// <summary>
/// Forwards both models in new, old order.
/// </summary>
public void OnPropertyChanged(DateTimePickerModel newProp,DateTimePickerModel oldProp)
{
this.InvokeMethod("onPropertyChanged", null, newProp,oldProp);
}
public void RemoveDate(object dates)
{
this.InvokeMethod("removeDate", null, dates);
}
/// <summary>
/// Unlike the other typed calls, this one passes true as the second argument, and it expects a list
/// of objects back.
/// </summary>
public async Task<List<object>> RequiredModules()
{
return await this.InvokeMethod<List<object>>("requiredModules", true, null);
}
/// <summary>
/// Both optional arguments are forwarded in the order type, then e, and default to null.
/// </summary>
public void Show(string type = null,object e = null)
{
this.InvokeMethod("show", null, type,e);
}
public void Toggle(object e = null)
{
this.InvokeMethod("toggle", null, e);
}
/// <summary>
/// DOM-level callbacks bound directly to input attributes in BuildRenderTree. They are separate
/// from the script-side callbacks above: OnChange receives the input's change event, while
/// ValueChange is stored under the change key.
/// </summary>
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<System.EventArgs> OnSelect { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<System.EventArgs> OnSubmit { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<System.EventArgs> OnInvalid { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<System.EventArgs> OnReset { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<System.EventArgs> OnSelectstart { get; set; }
/// <summary>
/// Bound to the onselectionchange attribute in both branches of BuildRenderTree.
/// </summary>
[Parameter]
[JsonIgnore]
public EventCallback<System.EventArgs> OnSelecti { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchcancel { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchend { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchmove { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchstart { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchenter { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchleave { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCopy { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCut { get; set; }
[Parameter]
[JsonIgnore]
public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnPaste { get; set; }
/// <summary>
/// Hidden from editor completion. It returns the nameSpace string, which OnInitializedAsync copies
/// into jsProperty.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public string GetJSNamespace()
{
return nameSpace;
}
/// <summary>
/// The segment after the first dot, calendars, becomes the prefix of generated IDs, so the value
/// needs at least one dot or ID generation fails with an index error.
/// </summary>
protected override string nameSpace { get; set; } = "ejs.calendars.DateTimePicker";
/// <summary>
/// Starts empty and is set to nameSpace during initialization.
/// </summary>
protected override string jsProperty { get; set; } = string.Empty;
/// <summary>
/// Runs before the first OnParametersSetAsync, so the shadow copies hold the caller's initial
/// values. The first parameter pass therefore compares each value with itself rather than with type
/// defaults.
/// </summary>
protected override async Task OnInitializedAsync()
{
// The base initialization is awaited first, before jsProperty and the shadow copies are set.
await base.OnInitializedAsync();
jsProperty = this.GetJSNamespace();
// A new option needs a line here as well as in OnParametersSetAsync. Without this line, its shadow
// copy would start at the type default.
this._allowEdit= this.AllowEdit;
this._calendarMode= this.CalendarMode;
this._cssClass= this.CssClass;
this._dayHeaderFormat= this.DayHeaderFormat;
this._depth= this.Depth;
this._enablePersistence= this.EnablePersistence;
this._enableRtl= this.EnableRtl;
this._enabled= this.Enabled;
this._firstDayOfWeek= this.FirstDayOfWeek;
this._floatLabelType= this.FloatLabelType;
this._format= this.Format;
this._htmlAttributes= this.HtmlAttributes;
this._keyConfigs= this.KeyConfigs;
this._locale= this.Locale;
this._max= this.Max;
this._min= this.Min;
this._placeholder= this.Placeholder;
this._readonly= this.Readonly;
this._scrollTo= this.ScrollTo;
this._serverTimezoneOffset= this.ServerTimezoneOffset;
this._showClearButton= this.ShowClearButton;
this._showTodayButton= this.ShowTodayButton;
this._start= this.Start;
this._step= this.Step;
this._strictMode= this.StrictMode;
this._timeFormat= this.TimeFormat;
this._value= this.Value;
this._weekNumber= this.WeekNumber;
this._width= this.Width;
this._zIndex= this.ZIndex;
// An ID is generated only when the caller supplied none; an explicit ID is kept.
if (this.ID == null)
{
// Takes the second dot-separated segment of nameSpace and appends a random file name with its dot
// removed. For example, with a random name abcdefgh.ijk and nameSpace
// ejs.calendars.DateTimePicker, the ID is calendarsabcdefghijk.
string randomText = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
this.ID = randomText;
}
}
/// <summary>
/// Runs after initialization and again each time the parent supplies parameters. Each option is
/// awaited in turn, so the updates happen one after another in the listed order.
/// </summary>
protected override async Task OnParametersSetAsync()
{
await base.OnParametersSetAsync();
// Assignment runs right to left. updateProperty receives the key, the current value and the
// previous copy, and its result is written to the public property and then to the shadow copy, so
// both hold the same value for the next pass.
this._allowEdit = this.AllowEdit= await this.updateProperty<bool>("allowEdit", this.AllowEdit, this._allowEdit);
this._calendarMode = this.CalendarMode= await this.updateProperty<CalendarType>("calendarMode", this.CalendarMode, this._calendarMode);
this._cssClass = this.CssClass= await this.updateProperty<string>("cssClass", this.CssClass, this._cssClass);
this._dayHeaderFormat = this.DayHeaderFormat= await this.updateProperty<DayHeaderFormats>("dayHeaderFormat", this.DayHeaderFormat, this._dayHeaderFormat);
this._depth = this.Depth= await this.updateProperty<CalendarView>("depth", this.Depth, this._depth);
this._enablePersistence = this.EnablePersistence= await this.updateProperty<bool>("enablePersistence", this.EnablePersistence, this._enablePersistence);
this._enableRtl = this.EnableRtl= await this.updateProperty<bool>("enableRtl", this.EnableRtl, this._enableRtl);
this._enabled = this.Enabled= await this.updateProperty<bool>("enabled", this.Enabled, this._enabled);
this._firstDayOfWeek = this.FirstDayOfWeek= await this.updateProperty<int>("firstDayOfWeek", this.FirstDayOfWeek, this._firstDayOfWeek);
this._floatLabelType = this.FloatLabelType= await this.updateProperty<FloatLabelType>("floatLabelType", this.FloatLabelType, this._floatLabelType);
this._format = this.Format= await this.updateProperty<string>("format", this.Format, this._format);
this._htmlAttributes = this.HtmlAttributes= await this.updateProperty<object>("htmlAttributes", this.HtmlAttributes, this._htmlAttributes);
this._keyConfigs = this.KeyConfigs= await this.updateProperty<object>("keyConfigs", this.KeyConfigs, this._keyConfigs);
this._locale = this.Locale= await this.updateProperty<string>("locale", this.Locale, this._locale);
this._max = this.Max= await this.updateProperty<System.DateTime>("max", this.Max, this._max);
this._min = this.Min= await this.updateProperty<System.DateTime>("min", this.Min, this._min);
this._placeholder = this.Placeholder= await this.updateProperty<string>("placeholder", this.Placeholder, this._placeholder);
this._readonly = this.Readonly= await this.updateProperty<bool>("readonly", this.Readonly, this._readonly);
this._scrollTo = this.ScrollTo= await this.updateProperty<System.Nullable<System.DateTime>>("scrollTo", this.ScrollTo, this._scrollTo);
this._serverTimezoneOffset = this.ServerTimezoneOffset= await this.updateProperty<double>("serverTimezoneOffset", this.ServerTimezoneOffset, this._serverTimezoneOffset);
this._showClearButton = this.ShowClearButton= await this.updateProperty<bool>("showClearButton", this.ShowClearButton, this._showClearButton);
this._showTodayButton = this.ShowTodayButton= await this.updateProperty<bool>("showTodayButton", this.ShowTodayButton, this._showTodayButton);
this._start = this.Start= await this.updateProperty<CalendarView>("start", this.Start, this._start);
this._step = this.Step= await this.updateProperty<int>("step", this.Step, this._step);
this._strictMode = this.StrictMode= await this.updateProperty<bool>("strictMode", this.StrictMode, this._strictMode);
this._timeFormat = this.TimeFormat= await this.updateProperty<string>("timeFormat", this.TimeFormat, this._timeFormat);
// Value is the only option that also passes ValueChanged and ValueExpression, the two members
// @bind-Value supplies alongside it.
this._value = this.Value= await this.updateProperty<System.Nullable<System.DateTime>>("value", this.Value, this._value,this.ValueChanged,this.ValueExpression);
this._weekNumber = this.WeekNumber= await this.updateProperty<bool>("weekNumber", this.WeekNumber, this._weekNumber);
this._width = this.Width= await this.updateProperty<string>("width", this.Width, this._width);
this._zIndex = this.ZIndex= await this.updateProperty<int>("zIndex", this.ZIndex, this._zIndex);
}
/// <summary>
/// Adds nothing of its own: it forwards firstRender to the base implementation and awaits it.
/// </summary>
protected override async Task OnAfterRenderAsync(bool firstRender)
{
await base.OnAfterRenderAsync(firstRender);
}
}
}
