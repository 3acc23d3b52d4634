using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.DropDowns.Internal;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Represents the DropDownList component which contains a list of predefined values from which you can choose a single value.
    /// ```cshtml
    /// <EjsDropDownList TValue="string" TItem="OrderDetails" DataSource="@orderDetails">
    ///     <EjsDropDownListFieldSettings Text="CustomerName" Value="CustomerID"></EjsDropDownListFieldSettings>
    /// </EjsDropDownList>
    /// <style>
    ///     .e-popup, .e-dialog, .e-tooltip-wrap, .e-rtc-popup.e-rtc-adaptpopup{
    ///        max-width: 90vw !important;
    ///        max-height: 90vh !important;
    ///     }
    /// </style>
    /// @code{
    ///     List<OrderDetails> orderDetails = new List<OrderDetails> { 
    ///             new OrderDetails() { OrderID=10248,CustomerID="VINET",  EmployeeID=5, Freight=32.38, ShipCity="Reims"},
    ///             new OrderDetails() { OrderID=10249,CustomerID= "TOMSP", EmployeeID=6, Freight=11.61, ShipCity="Münster"},
    ///             new OrderDetails() { OrderID=10250,CustomerID="HANAR",  EmployeeID=4, Freight=65.83, ShipCity="Rio de Janeiro"},
    ///             new OrderDetails() { OrderID=10251,CustomerID="VICTE",  EmployeeID=3, Freight=41.34, ShipCity="Lyon"},
    ///             new OrderDetails() { OrderID=10252,CustomerID="SUPRD",  EmployeeID=4, Freight=51.30, ShipCity="Charleroi"}
    ///         };
    /// }
    /// ```
    /// </summary>
	public class EjsDropDownList<TValue,TItem> : DropDownBase<TItem>, IDropDownList, IBaseComponent
    {
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the content that has to be passed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the expression for defining the value of the bound.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<TValue>> ValueExpression { get; set; }

        /// <summary>
        /// When set to true, the user interactions on the component are disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        private bool _allowFiltering { get; set; }

        /// <summary>
        /// Defines the class/multiple classes separated by a space for the DropDownList component that is used to include an external CSS file.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        private string _cssClass { get; set; }

        /// <summary>
        /// Specifies the height of the popup list.
        /// </summary>
        [Parameter]
        [DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string PopupHeight { get; set; } = "300px";

        /// <summary>
        /// Defines the width of the popup list.
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string PopupWidth { get; set; } = "100%";

        /// <summary>
        /// Enables right to left (RTL) mode of the DropDownList component. When set to true, the component will act in RTL mode.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        /// <summary>
        /// Provides the placeholder value for the FilterBar component input element. When it is not given, the watermark will not be set for the FilterBar component input element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterBarPlaceholder")]
        public string FilterBarPlaceholder { get; set; }

        private string _filterBarPlaceholder { get; set; }

        /// <summary>
        /// Specifies whether the placeholder text floats above the DropDownList component.
        /// </summary>
        [Parameter]
        [DefaultValue(Inputs.FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Inputs.FloatLabelType FloatLabelType { get; set; }

        private Inputs.FloatLabelType _floatLabelType { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }

        private string _footerTemplate { get; set; }

        public EjsDropDownList() { }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

        private string _headerTemplate { get; set; }

        /// <summary>
        /// Specifies the root level custom attributes for the DropDownList component.
        /// The custom attribute is specified as name-value pair
        /// collection and added in the root element.
        /// ```cshtml
        /// <EjsDropDownList TValue="string" TItem="OrderDetails" DataSource="@orderDetails" HtmlAttributes="@DropdownHtmlAttributes" >
        /// </EjsDropDownList>
        /// ```
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        private object _htmlAttributes { get; set; }

        /// <summary>
        /// Sets index value to DropDownList.
        /// </summary>
        [Parameter]
        [JsonProperty("index")]
        public int? Index { get; set; }


        private int? _index { get; set; }

        /// <summary>
        /// Sets the hint for the DropDownList component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }

        private string _placeholder { get; set; }
        private string _popupHeight { get; set; }
        private string _popupWidth { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        private bool _readonly { get; set; }

        /// <summary>
        /// Displays the clear button in the DropDownList component. It resets the value and re-render the component with placeholder attribute value.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; }

        private bool _showClearButton { get; set; }

        /// <summary>
        /// Sets the text value to the DropDownList component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }

        private string _text { get; set; }

        /// <summary>
        /// Specifies the value of an input object.
        /// </summary>
        /// <value>
        /// The <typeparamref name="TValue"/> property is the accompanying value of named field's value specified in the ValueExpression.
        /// </value>
        /// <seealso cref="ValueChanged"/>
        /// <seealso cref="ValueExpression"/>
        [Parameter]
        [JsonProperty("value")]
        public TValue Value { get; set; }
        private TValue _value { get; set; }

        /// <summary>
        /// This event is triggered when <see cref="Value"/> property is changed.
        /// </summary>
        /// <seealso cref="Value"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TValue> ValueChanged { get; set; }


        /// <summary>
        /// Option for applying customization
        /// </summary>
        /// <seealso cref="Value"/>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueTemplate")]
        public string ValueTemplate { get; set; }

        private string _valueTemplate { get; set; }

        /// <summary>
        /// Specifies the width of the DropDownList component.
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        private string _width { get; set; }


        /// <summary>
        /// Clears all the selected items in the DropDownList.
        /// </summary>
        /// <returns></returns>
        public async Task Clear()
        {
            await InvokeMethod("clear");
        }

        /// <summary>
        /// Sets focus to the widget if the widget is not focused already.
        /// </summary>
        /// <param name="e">Accepts the event argument</param>
        /// <returns></returns>
        public async Task FocusIn(object e = null)
        {
            await InvokeMethod("focusIn", null, e);
        }

        /// <summary>
        /// Removes the focus from the widget, if the widget is already focused.
        /// </summary>
        /// <param name="e">Accepts the event argument</param>
        /// <returns></returns>
        public async Task FocusOut(object e = null)
        {
            await InvokeMethod("focusOut", null, e);
        }

        /// <summary>
        /// Gets the data item which matches the specified simple array of strings or array of objects. This method is used to get the corresponding item for given simple array.
        /// </summary>
        /// <param name="value">Specifies the data item to be get</param>
        /// <returns></returns>
        public async Task<object> GetDataByValue(object value)
        {
            return await InvokeMethod<object>("getDataByValue", true, null, value);
        }

        /// <summary>
        /// Gets the entire list of item DOM which holds the unique DOM IDs that maps the corresponding simple array of strings.
        /// </summary>
        /// <returns></returns>
        public async Task<List<DOM>> GetItems()
        {
            return await InvokeMethod<List<DOM>>("getItems", true);
        }

        /// <summary>
        /// Closes the popup when the popup is opened in DropDownList component.
        /// </summary>
        /// <param name="e">Accepts event argument.</param>
        /// <returns></returns>
        public async Task HidePopup(object e = null)
        {
            await InvokeMethod("hidePopup", null, e);
        }

        /// <summary>
        /// This method is used to hide the spinner from the parent DOM element.
        /// ```html
        /// <EjsDropDownList TValue="string" TItem="EmpID" DataSource="@emp"  Placeholder="select a game" @ref="DropDownListObj">
        /// </EjsDropDownList>
        /// ```
        /// ```csharp
        /// private async void OnClicked(MouseEventArgs args)
        /// {
        ///     await this.DropDownListObj.HideSpinner();
        /// }
        /// ```
        /// </summary>
        /// <returns></returns>
        public async Task HideSpinner()
        {
            await InvokeMethod("hideSpinner");
        }

        /// <summary>
        /// Shows the popup list when the popup is hidden in the DropDownList component.
        /// </summary>
        /// <returns></returns>
        public async Task ShowPopup()
        {
            await InvokeMethod("showPopup");
        }

        /// <summary>
        /// This method is used to show the spinner in the parent DOM element(`target`).
        /// ```html
        /// <EjsDropDownList TValue="string" TItem="EmpID" DataSource="@emp"  Placeholder="select a game" @ref="DropDownListObj">
        /// </EjsDropDownList>
        /// ```
        /// ```csharp
        /// private async void OnClicked(MouseEventArgs args)
        /// {
        ///     await this.DropDownListObj.ShowSpinner();
        /// }
        /// ```
        /// </summary>
        /// <returns></returns>
        public async Task ShowSpinner()
        {
            await InvokeMethod("showSpinner");
        }

        /// <summary>
        /// EventCallback that is raised when the value of the TextBox is changed.
        /// </summary>
        /// <seealso cref="OnInput"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }

        /// <summary>
        /// EventCallback that is raised when the value of the TextBox is entered.
        /// </summary>
        /// <seealso cref="OnChange"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }

        /// <summary>
        /// EventCallback that is raised when focus is moved away from the HTML TextBox.
        /// </summary>
        /// <seealso cref="OnFocusout"/>
        /// <seealso cref="OnFocusin"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }

        /// <summary>
        /// EventCallback that is raised when focusing the HTML TextBox.
        /// </summary>
        /// <seealso cref="OnBlur"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

        /// <summary>
        /// EventCallback that is raised when moving focus away from the HTML TextBox.
        /// </summary>
        /// <seealso cref="OnBlur"/>
        /// <seealso cref="OnFocusin"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }

        /// <summary>
        /// EventCallback that is raised when you focus in on the HTML TextBox.
        /// </summary>
        /// <seealso cref="OnBlur"/>
        /// <seealso cref="OnFocusout"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when you click the DropDownList.
        /// </summary>
        /// <seealso cref="OnMousemove"/>
        /// <seealso cref="OnMouseover"/>
        /// <seealso cref="OnMouseout"/>
        /// <seealso cref="OnMousedown"/>
        /// <seealso cref="OnMouseup"/>
        /// <seealso cref="OnDblclick"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when the mouse moves.
        /// </summary>
        /// <seealso cref="OnMouseover"/>
        /// <seealso cref="OnMouseout"/>
        /// <seealso cref="OnMousedown"/>
        /// <seealso cref="OnMouseup"/>
        /// <seealso cref="OnDblclick"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when the mouse goes over the element.
        /// </summary>
        /// <seealso cref="OnMousemove"/>
        /// <seealso cref="OnMouseout"/>
        /// <seealso cref="OnMousedown"/>
        /// <seealso cref="OnMouseup"/>
        /// <seealso cref="OnDblclick"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when the mouse goes away from the element.
        /// </summary>
        /// <seealso cref="OnMousemove"/>
        /// <seealso cref="OnMouseover"/>
        /// <seealso cref="OnMousedown"/>
        /// <seealso cref="OnMouseup"/>
        /// <seealso cref="OnDblclick"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when the left mouse button is pressed.
        /// </summary>
        /// <seealso cref="OnMousemove"/>
        /// <seealso cref="OnMouseover"/>
        /// <seealso cref="OnMouseout"/>
        /// <seealso cref="OnDblclick"/>
        /// <seealso cref="OnMouseup"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when the left mouse button is released.
        /// </summary>
        /// <seealso cref="OnMousemove"/>
        /// <seealso cref="OnMouseover"/>
        /// <seealso cref="OnMouseout"/>
        /// <seealso cref="OnMousedown"/>
        /// <seealso cref="OnDblclick"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when the left mouse button is double clicked.
        /// </summary>
        /// <seealso cref="OnMousemove"/>
        /// <seealso cref="OnMouseover"/>
        /// <seealso cref="OnMouseout"/>
        /// <seealso cref="OnMousedown"/>
        /// <seealso cref="OnMouseup"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when a key is pressed.
        /// </summary>
        /// <seealso cref="OnKeypress"/>
        /// <seealso cref="OnKeyup"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when a key is released.
        /// </summary>
        /// <seealso cref="OnKeypress"/>
        /// <seealso cref="OnKeydown"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

        /// <summary>
        /// EventCallback that is raised on the HTML TextBox element when a key is pressed and then released.
        /// </summary>
        /// <seealso cref="OnKeydown"/>
        /// <seealso cref="OnKeyup"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>
        /// EventCallback that is raised when some text has been selected.
        /// </summary>
        /// <seealso cref="OnSubmit"/>
        /// <seealso cref="OnInvalid"/>
        /// <seealso cref="OnReset"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }

        /// <summary>
        /// EventCallback that is raised while submitting the form element.
        /// </summary>
        /// <seealso cref="OnSelect"/>
        /// <seealso cref="OnInvalid"/>
        /// <seealso cref="OnReset"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }

        /// <summary>
        /// EventCallback that is raised while rendering the form element and the input element is not valid.
        /// </summary>
        /// <seealso cref="OnSelect"/>
        /// <seealso cref="OnSubmit"/>
        /// <seealso cref="OnReset"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }

        /// <summary>
        /// EventCallback that is raised when the form is reset.
        /// </summary>
        /// <seealso cref="OnSelect"/>
        /// <seealso cref="OnSubmit"/>
        /// <seealso cref="OnInvalid"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }

        /// <summary>
        /// EventCallback that is raised when a user starts to select a text.
        /// </summary>
        /// <seealso cref="OnSelecti"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }

        /// <summary>
        /// EventCallback that is raised when a user selection of some text has been changed.
        /// </summary>
        /// <seealso cref="OnSelectstart"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }

        /// <summary>
        /// EventCallback that is raised when dragging is in progress(mouse remains down, and is moving).
        /// </summary>
        /// <seealso cref="OnDragend"/>
        /// <seealso cref="OnDragenter"/>
        /// <seealso cref="OnDragleave"/>
        /// <seealso cref="OnDragover"/>
        /// <seealso cref="OnDragstart"/>
        /// <seealso cref="OnDrop"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }

        /// <summary>
        /// EventCallback that raised when drag process ends (mouse button released).
        /// </summary>
        /// <seealso cref="OnDrag"/>
        /// <seealso cref="OnDragenter"/>
        /// <seealso cref="OnDragleave"/>
        /// <seealso cref="OnDragover"/>
        /// <seealso cref="OnDragstart"/>
        /// <seealso cref="OnDrop"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }

        /// <summary>
        /// EventCallback that raised when a dragged element enters an element on which this event is applied.
        /// </summary>
        /// <seealso cref="OnDrag"/>
        /// <seealso cref="OnDragend"/>
        /// <seealso cref="OnDragleave"/>
        /// <seealso cref="OnDragover"/>
        /// <seealso cref="OnDragstart"/>
        /// <seealso cref="OnDrop"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }

        /// <summary>
        /// EventCallback that raised when a dragged element is being dragged out from an element on which this event is applied.
        /// </summary>
        /// <seealso cref="OnDrag"/>
        /// <seealso cref="OnDragend"/>
        /// <seealso cref="OnDragenter"/>
        /// <seealso cref="OnDragover"/>
        /// <seealso cref="OnDragstart"/>
        /// <seealso cref="OnDrop"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }

        /// <summary>
        /// EventCallback that raised when drag selection hovers over an element on which this event is applied.
        /// </summary>
        /// <seealso cref="OnDrag"/>
        /// <seealso cref="OnDragend"/>
        /// <seealso cref="OnDragenter"/>
        /// <seealso cref="OnDragleave"/>
        /// <seealso cref="OnDragstart"/>
        /// <seealso cref="OnDrop"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }

        /// <summary>
        /// EventCallback that raised when drag action starts.
        /// </summary>
        /// <seealso cref="OnDrag"/>
        /// <seealso cref="OnDragend"/>
        /// <seealso cref="OnDragenter"/>
        /// <seealso cref="OnDragleave"/>
        /// <seealso cref="OnDragover"/>
        /// <seealso cref="OnDrop"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }

        /// <summary>
        /// EventCallback that raised when draggable element is dropped on the target.
        /// </summary>
        /// <seealso cref="OnDrag"/>
        /// <seealso cref="OnDragend"/>
        /// <seealso cref="OnDragenter"/>
        /// <seealso cref="OnDragleave"/>
        /// <seealso cref="OnDragover"/>
        /// <seealso cref="OnDragstart"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }

        /// <summary>
        /// EventCallback that raised if a touch event is interrupted.
        /// </summary>
        /// <seealso cref="OnTouchend"/>
        /// <seealso cref="OnTouchmove"/>
        /// <seealso cref="OnTouchstart"/>
        /// <seealso cref="OnTouchenter"/>
        /// <seealso cref="OnTouchleave"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

        /// <summary>
        /// EventCallback that raised when the device is no longer detecting the touch.
        /// </summary>
        /// <seealso cref="OnTouchcancel"/>
        /// <seealso cref="OnTouchmove"/>
        /// <seealso cref="OnTouchstart"/>
        /// <seealso cref="OnTouchenter"/>
        /// <seealso cref="OnTouchleave"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }

        /// <summary>
        /// EventCallback that raised when the device is detecting a touchable on it.
        /// </summary>
        /// <seealso cref="OnTouchcancel"/>
        /// <seealso cref="OnTouchend"/>
        /// <seealso cref="OnTouchstart"/>
        /// <seealso cref="OnTouchenter"/>
        /// <seealso cref="OnTouchleave"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

        /// <summary>
        /// EventCallback that raised when the device is touching on the application.
        /// </summary>
        /// <seealso cref="OnTouchcancel"/>
        /// <seealso cref="OnTouchend"/>
        /// <seealso cref="OnTouchmove"/>
        /// <seealso cref="OnTouchenter"/>
        /// <seealso cref="OnTouchleave"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

        /// <summary>
        /// EventCallback that raised when the touchable contacts the touch-target.
        /// </summary>
        /// <seealso cref="OnTouchcancel"/>
        /// <seealso cref="OnTouchend"/>
        /// <seealso cref="OnTouchmove"/>
        /// <seealso cref="OnTouchstart"/>
        /// <seealso cref="OnTouchleave"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

        /// <summary>
        /// EventCallback that raised when an active touch point is removed from the touch surface. It is either removed from the touchSurface, or it is transferred to a touch-target that is a descendant of the touchSurface.
        /// </summary>
        /// <seealso cref="OnTouchcancel"/>
        /// <seealso cref="OnTouchend"/>
        /// <seealso cref="OnTouchmove"/>
        /// <seealso cref="OnTouchstart"/>
        /// <seealso cref="OnTouchenter"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>
        /// EventCallback that is raised when the content on the clip board data is copied.
        /// </summary>
        /// <seealso cref="OnCut"/>
        /// <seealso cref="OnPaste"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

        /// <summary>
        /// EventCallback that is raised when the content in clip board data is cut.
        /// </summary>
        /// <seealso cref="OnCopy"/>
        /// <seealso cref="OnPaste"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }

        /// <summary>
        /// EventCallback that is raised when the content in clip board data is pasted.
        /// </summary>
        /// <seealso cref="OnCopy"/>
        /// <seealso cref="OnCut"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Returns the script namespace of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Seeds every underscore cache field from its parameter before the first parameter pass.
        /// Without this, the first OnHybridParametersSet would see every property as changed and
        /// send it all to the widget again.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            _allowFiltering = AllowFiltering;
            _cssClass = CssClass;
            _enableRtl = EnableRtl;
            _filterBarPlaceholder = FilterBarPlaceholder;
            _floatLabelType = FloatLabelType;
            _footerTemplate = FooterTemplate;
            _headerTemplate = HeaderTemplate;
            _htmlAttributes = HtmlAttributes;
            _index = Index;
            _placeholder = Placeholder;
            _popupHeight = PopupHeight;
            _popupWidth = PopupWidth;
            _readonly = Readonly;
            _showClearButton = ShowClearButton;
            _text = Text;
            _value = Value;
            _valueTemplate = ValueTemplate;
            _width = Width;
            if (ID == null)
            {
                // When no ID is given, one is built from the second dot-separated segment of
                // nameSpace plus a random file name with its dot removed. With
                // "ejs.dropdowns.DropDownList" the prefix is "dropdowns". The hidden select, the
                // label, the popup holder and the aria-owns target all derive their ids from this
                // value.
                ID = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
            }
        }

        /// <summary>
        /// Runs after propertyParametersSet in OnParametersSetAsync, so the base properties are
        /// synced before this component's own. updateValues also calls it again to push the
        /// resolved Value, Text and Index to the widget.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            // Each line sends the property to the script widget only when the incoming parameter
            // differs from the cached underscore field, then stores the result in both, so the
            // next parameter pass compares against what was last synced.
            AllowFiltering = _allowFiltering = await this.updateProperty("allowFiltering", AllowFiltering, _allowFiltering);
            CssClass = _cssClass = await this.updateProperty("cssClass", CssClass, _cssClass);
            EnableRtl = _enableRtl = await this.updateProperty("enableRtl", EnableRtl, _enableRtl);
            FilterBarPlaceholder = _filterBarPlaceholder = await this.updateProperty("filterBarPlaceholder", FilterBarPlaceholder, _filterBarPlaceholder);
            FloatLabelType = _floatLabelType = await this.updateProperty("floatLabelType", FloatLabelType, _floatLabelType);
            FooterTemplate = _footerTemplate = await this.updateProperty("footerTemplate", FooterTemplate, _footerTemplate);
            HeaderTemplate = _headerTemplate = await this.updateProperty("headerTemplate", HeaderTemplate, _headerTemplate);
            HtmlAttributes = _htmlAttributes = await this.updateProperty("htmlAttributes", HtmlAttributes, _htmlAttributes);
            Index = _index = await this.updateProperty("index", Index, _index);
            Placeholder = _placeholder = await this.updateProperty("placeholder", Placeholder, _placeholder);
            PopupHeight = _popupHeight = await this.updateProperty("popupHeight", PopupHeight, _popupHeight);
            PopupWidth = _popupWidth = await this.updateProperty("popupWidth", PopupWidth, _popupWidth);
            Readonly = _readonly = await this.updateProperty("readonly", Readonly, _readonly);
            ShowClearButton = _showClearButton = await this.updateProperty("showClearButton", ShowClearButton, _showClearButton);
            Text = _text = await this.updateProperty("text", Text, _text);
            // Value is the only property synced with ValueChanged and ValueExpression, so a change
            // made on the client side is pushed back to a two-way binding and to form validation;
            // the other properties only compare the new parameter against the cached copy.
            Value = _value = await this.updateProperty("value", Value, _value, ValueChanged, ValueExpression);
            ValueTemplate = _valueTemplate = await this.updateProperty("valueTemplate", ValueTemplate, _valueTemplate);
            Width = _width = await this.updateProperty("width", Width, _width);
        }

        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            bool isFloatLabel = FloatLabelType == Inputs.FloatLabelType.Auto || FloatLabelType == Inputs.FloatLabelType.Always;
            builder.OpenElement(1, isFloatLabel ? "div" : "span");
            builder.AddAttribute(2, "class", wrapperClass);
            builder.AddMultipleAttributes(3, wrapperAttr);
            builder.AddAttribute(4, "tabindex", "0");
            builder.OpenElement(5, "select");
            builder.AddAttribute(6, "aria-hidden", "true");
            builder.AddMultipleAttributes(7, hiddenAttr);
            builder.AddAttribute(8, "tabindex", "-1");
            builder.AddAttribute(9, "class", "e-ddl-hidden");
            if (!hiddenAttr.ContainsKey("name")) { builder.AddAttribute(10, "name", ID); }
            builder.AddAttribute(11, "id", ID + "_hidden");
            if (isHiddenValue)
            {
                builder.OpenElement(12, "option");
                builder.AddAttribute(13, "value", Value?.ToString());
                builder.AddContent(14, Text);
                builder.CloseElement();
            }
            builder.CloseElement();
            if (InternalValueTemplate != null && valueTemp)
            {
                if (Value != null)
                {
                    templateStyle = "none";
                    builder.OpenElement(15, "span");
                    builder.AddAttribute(16, "class", "e-input-value");
                    builder.AddContent(17, InternalValueTemplate(itemData));
                    builder.CloseElement();
                }
                else { templateStyle = ""; }
            }
            builder.OpenElement(18, "input");
            builder.AddAttribute(19, "type", "text");
            builder.AddAttribute(20, "id", ID);
            builder.AddAttribute(21, "style", "display: " + templateStyle + ";");
            builder.AddMultipleAttributes(22, inputAttr);
            builder.AddAttribute(23, "value", updatValue);
            if (!isFloatLabel) { builder.AddAttribute(24, "tabindex", "-1"); }
            builder.AddAttribute(25, "readonly", true);
            builder.AddAttribute(26, "role", "textbox");
            builder.AddAttribute(27, "onchange", OnChange);
            builder.AddAttribute(28, "oninput", OnInput);
            builder.AddAttribute(29, "onblur", OnBlur);
            builder.AddAttribute(30, "onfocus", OnFocus);
            builder.AddAttribute(31, "onfocusout", OnFocusout);
            builder.AddAttribute(32, "onfocusin", OnFocusin);
            builder.AddAttribute(33, "onclick", OnClick);
            builder.AddAttribute(34, "onmousemove", OnMousemove);
            builder.AddAttribute(35, "onmouseover", OnMouseover);
            builder.AddAttribute(36, "onmouseout", OnMouseout);
            builder.AddAttribute(37, "onmousedown", OnMousedown);
            builder.AddAttribute(38, "onmouseup", OnMouseup);
            builder.AddAttribute(39, "ondblclick", OnDblclick);
            builder.AddAttribute(40, "onkeydown", OnKeydown);
            builder.AddAttribute(41, "onkeyup", OnKeyup);
            builder.AddAttribute(42, "onkeypress", OnKeypress);
            builder.AddAttribute(43, "onselect", OnSelect);
            builder.AddAttribute(44, "onsubmit", OnSubmit);
            builder.AddAttribute(45, "oninvalid", OnInvalid);
            builder.AddAttribute(46, "onreset", OnReset);
            builder.AddAttribute(47, "onselectstart", OnSelectstart);
            builder.AddAttribute(48, "onselectionchange", OnSelecti);
            builder.AddAttribute(49, "ondrag", OnDrag);
            builder.AddAttribute(50, "ondragend", OnDragend);
            builder.AddAttribute(51, "ondragenter", OnDragenter);
            builder.AddAttribute(52, "ondragleave", OnDragleave);
            builder.AddAttribute(53, "ondragover", OnDragover);
            builder.AddAttribute(54, "ondragstart", OnDragstart);
            builder.AddAttribute(55, "ondrop", OnDrop);
            builder.AddAttribute(56, "ontouchcancel", OnTouchcancel);
            builder.AddAttribute(57, "ontouchend", OnTouchend);
            builder.AddAttribute(58, "ontouchmove", OnTouchmove);
            builder.AddAttribute(59, "ontouchstart", OnTouchstart);
            builder.AddAttribute(60, "ontouchenter", OnTouchenter);
            builder.AddAttribute(61, "ontouchleave", OnTouchleave);
            builder.AddAttribute(62, "oncopy", OnCopy);
            builder.AddAttribute(63, "oncut", OnCut);
            builder.AddAttribute(64, "onpaste", OnPaste);
            builder.CloseElement();
            if (isFloatLabel)
            {
                builder.AddMarkupContent(65, "<span class=\"e-float-line\"></span>");
                builder.OpenElement(66, "label");
                builder.AddAttribute(67, "class", floatLabel);
                builder.AddAttribute(68, "id", "label_" + ID);
                builder.AddAttribute(69, "for", ID);
                builder.AddContent(70, Placeholder);
                builder.CloseElement();
            }
            if (ShowClearButton)
            {
                builder.OpenElement(71, "span");
                builder.AddAttribute(72, "class", clearIcon + " " + clearIconHide);
                builder.AddAttribute(73, "aria-label", "close");
                builder.AddAttribute(74, "role", "button");
                builder.CloseElement();
            }
            builder.AddMarkupContent(75, "<span class=\"e-input-group-icon e-ddl-icon\"></span>");
            builder.OpenComponent<CascadingValue<EjsDropDownList<TValue, TItem>>>(76);
            builder.AddAttribute(77, "Value", this);
            builder.AddAttribute(78, "ChildContent", ChildContent);
            builder.CloseComponent();
            builder.CloseElement();
            if (isPopupShown)
            {
                builder.OpenComponent<CascadingValue<EjsDropDownList<TValue, TItem>>>(79);
                builder.AddAttribute(80, "Value", this);
                builder.AddAttribute(81, "ChildContent", (RenderFragment)renderPopup);
                builder.CloseComponent();
            }
        }

        private void renderPopup(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "e-popup-holder");
            builder.AddAttribute(2, "id", ID + "_popup_holder");
            builder.AddAttribute(3, "style", "visibility: hidden;position: absolute;top: -9999px;");
            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", ddlClass + " " + popupWrapperClass);
            builder.AddAttribute(6, "id", ID + "_popup");
            builder.AddAttribute(7, "style", "visibility:hidden; width:0px; height: 0px;");
            builder.AddElementReferenceCapture(8, element => PopupElement = element);
            builder.OpenComponent<CascadingValue<EjsDropDownList<TValue, TItem>>>(9);
            builder.AddAttribute(10, "Value", this);
            builder.AddAttribute(11, "ChildContent", (RenderFragment)renderPopupContent);
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
        }

        private void renderPopupContent(RenderTreeBuilder builder)
        {
            if (InternalHeaderTemplate != null)
            {
                builder.OpenElement(0, "div");
                builder.AddAttribute(1, "class", header);
                builder.AddContent(2, InternalHeaderTemplate);
                builder.CloseElement();
            }
            builder.OpenComponent<DropDownBaseRender<TItem>>(3);
            builder.AddAttribute(4, "EnableRtl", EnableRtl);
            builder.AddAttribute(5, "ListItems", CurrentViewData);
            builder.CloseComponent();
            if (InternalFooterTemplate != null)
            {
                builder.OpenElement(6, "div");
                builder.AddAttribute(7, "class", footer);
                builder.AddContent(8, InternalFooterTemplate);
                builder.CloseElement();
            }
        }

        /// <summary>
        /// Creates and returns a JS adaptor to handle component specific JS interop.
        /// </summary>
        protected override JSInteropAdaptor CreateJsAdaptor()
        {
            return new DropDownListJSInteropAdaptor<TValue, TItem>(this);
        }

        private string floatLabel { get; set; }
        private string wrapperClass { get; set; }
        internal string popupWrapperClass { get; set; }
        private string templateStyle { get; set; } = "";
        private string updatValue { get; set; }
        private bool isHiddenValue { get; set; }
        private bool valueTemp { get; set; }
        private string controlWrapper = "e-control-wrapper";
        private string inputGroup = "e-input-group";
        private string rootClass = "e-control e-dropdownlist e-lib";
        private string input = "e-input";
        private string ddlControl = "e-control";
        private string ddlClass = "e-ddl e-lib";
        private string popupClass = "e-popup";
        private string disable = "e-disabled";
        private string rtl = "e-rtl";
        private string floatInput = "e-float-input";
        private string floatText = "e-float-text";
        private string floatLableBottom = "e-label-bottom";
        private string floatLableTop = "e-label-top";
        private string header = "e-ddl-header";
        private string footer = "e-ddl-footer";
        private string valid = "e-valid-input";
        private IDictionary<string, object> inputAttr = new Dictionary<string, object>();
        private IDictionary<string, object> wrapperAttr = new Dictionary<string, object>();
        private IDictionary<string, object> hiddenAttr = new Dictionary<string, object>();
        private List<string> wrapperAttributes = new List<string>() { "title", "style", "class" };
        private bool isNullableValue { get; set; } = typeof(TValue).IsGenericType && typeof(TValue).GetGenericTypeDefinition().Equals(typeof(Nullable<>));
        private bool isNullableData { get; set; } = typeof(TItem).IsGenericType && typeof(TItem).GetGenericTypeDefinition().Equals(typeof(Nullable<>));
        private string clearIcon = "e-clear-icon";
        private string clearIconHide = "e-clear-icon-hide";
        private string noData = "e-nodata";
        private string content = "e-content e-dropdownbase";
        private string grouping = "e-dd-group";
        private bool IsFilteringData { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment InternalFooterTemplate { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment InternalHeaderTemplate { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment<TItem> InternalValueTemplate { get; set; }

        protected override string nameSpace { get; set; } = "ejs.dropdowns.DropDownList";
        /// <summary>The item type the templates convert their rows to.</summary>
        public override Type ModelType { get; set; } = typeof(TItem);

        protected override string jsProperty { get; set; } = string.Empty;
        
        /// <summary>
        /// OnHybridInitialized must run first because it assigns ID, which the aria and label
        /// attributes below embed. propertyInitialized then seeds the base-class caches and the
        /// fields settings.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
            propertyInitialized();
            // Builds the wrapper class from scratch. setCssClass, setEnabled and setEnableRtl only
            // append or remove their own tokens, so this base has to exist before they run.
            wrapperClass = inputGroup + " " + controlWrapper +" "+ ddlClass;
            inputAttr.Add("class", rootClass + " " + input);
            wrapperAttr.Add("style", "width:" + Width + ";");
            this.setCssClass();
            // The placeholder goes on the input only when the label does not float. With Auto or
            // Always, the same text is rendered in a separate label element in BuildRenderTree
            // instead.
            if (this.FloatLabelType != Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Auto && this.FloatLabelType != Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Always)
            { inputAttr.Add("placeholder", Placeholder); inputAttr.Add("aria-placeholder", Placeholder); }
            this.setEnabled();
            this.setEnableRtl();
            // update floatlabel
            if (this.FloatLabelType == Inputs.FloatLabelType.Auto)
            {
                wrapperClass = wrapperClass + " "+ floatInput;
                inputAttr.Add("aria-labelledby", "label_" + ID);
                // Auto starts with the label at the bottom. updateValues moves it to the top once
                // a value is resolved.
                floatLabel = floatText + " " + floatLableBottom;
            }
            else if (this.FloatLabelType == Inputs.FloatLabelType.Always)
            {
                wrapperClass = wrapperClass + " " + floatInput;
                inputAttr.Add("aria-labelledby", "label_" + ID);
                floatLabel = floatText + " " + floatLableTop;
            }
            updateAriaAttributes();
            // Must come after the lines above. It appends user classes to wrapperClass and adds
            // entries to the attribute dictionaries that those lines have already filled.
            setHtmlAttributes();

        }

        /// <summary>
        /// Base properties are synced first, then this component's own. The remaining steps run
        /// only for changes that require a rerender.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await this.propertyParametersSet();
            await OnHybridParametersSet();
            // A change coming from the client forces the popup subtree to render, so its list
            // stays in step with the widget.
            if (IsClientChanges && !isPopupShown)
            {
                isPopupShown = true;
            }
            if (IsPropertyChanged && IsRendered)
            {
                isPopupShown = true;
                this.setCssClass();
                this.setEnabled();
                this.setEnableRtl();                
                // A changed query or dataSource is removed from bindableProperties before the list
                // is reloaded, so the same change is not applied again on a later parameter pass.
                if (bindableProperties.ContainsKey("query"))
                {
                    bindableProperties.Remove("query");
                    await this.updatesetModel(new Dictionary<string, object>() { { "query", Query } });
                }
                if (bindableProperties.ContainsKey("dataSource"))
                {
                    bindableProperties.Remove("dataSource");
                    await this.updatesetModel(new Dictionary<string, object>() { { "dataSource", DataSource } });
                }
                this.popupWrapperClass = ddlControl + " " + popupClass + " "+ "ddl-server-popup";
                if (!string.IsNullOrEmpty(this.CssClass)) { this.popupWrapperClass = popupWrapperClass + " " + this.CssClass; }

                // set value
                if (!isInitValue && this.MainData == null)
                {
                    await this.initValue();
                }
                // A null index entry in bindableProperties together with a non-null Value and a
                // loaded list means the value changed without an index, so the index is worked out
                // again from the data.
                if (bindableProperties.ContainsKey("index") && bindableProperties["index"] == null && Value != null && this.MainData != null)
                {
                    await updateValues();
                }
                // With no value and no value template, the template span is dropped and the plain
                // input is shown again.
                if (Value == null && InternalValueTemplate == null)
                {
                    valueTemp = false;
                    StateHasChanged();
                }
            }
            // When the value is bound to an expression, a client change keeps the popup rendered
            // once data exists.
            if (IsClientChanges && ValueExpression != null && MainData != null) { isPopupShown = true; }
        }
            /// <summary>
            /// initValue runs after the first render so that the script widget exists when
            /// ShowSpinner and HideSpinner call into it.
            /// </summary>
            protected override async Task OnAfterRenderAsync(bool firstRender)
        { 
            await OnHybridAfterRender(firstRender);
            if (firstRender)
            {
                await this.initValue();
            }
        }


        // Private method
        private void updateAriaAttributes()
        {
            // Called once from OnInitializedAsync. Dictionary.Add throws on a duplicate key, so
            // calling it a second time would throw.
            wrapperAttr.Add("aria-disabled", "false");
            wrapperAttr.Add("aria-owns", ID + "_options");
            wrapperAttr.Add("role", "listbox");
            wrapperAttr.Add("aria-haspopup", "true");
            wrapperAttr.Add("aria-expanded", "false");
            wrapperAttr.Add("aria-activedescendant", "null");
            wrapperAttr.Add("aria-labelledby", ID + "_hidden");
        }

        private void setCssClass()
        {
            // The Contains check stops a repeated parameter pass from appending the same CSS class
            // twice. It is a substring test, so a class already contained in another token is also
            // treated as present.
            if (!string.IsNullOrEmpty(CssClass) && !wrapperClass.Contains(CssClass))
            {
                wrapperClass = wrapperClass + " " + CssClass;
            }
        }

        private void setEnabled()
        {
            if (!Enabled)
            {
                if (!wrapperClass.Contains(disable))
                {
                    wrapperClass = wrapperClass + " " + disable;
                }
                if (this.inputAttr.ContainsKey("aria-disabled")) { inputAttr["aria-disabled"] = true; }
                else { inputAttr.Add("aria-disabled", "true"); }
            }
            else
            {
                // Replace removes the token but leaves the surrounding spaces in place. The class
                // string can collect extra whitespace over many toggles.
                wrapperClass = wrapperClass.Replace(disable, "");
                if (this.inputAttr.ContainsKey("aria-disabled")) { inputAttr["aria-disabled"] = "false"; }
                else { inputAttr.Add("aria-disabled", "false"); }
            }
        }
        private void setEnableRtl()
        {
            if (EnableRtl)
            {
                if (!wrapperClass.Contains(rtl))
                {
                    wrapperClass = wrapperClass + " " + rtl;
                }
            }
            else
            {
                wrapperClass = wrapperClass.Replace(rtl, "");
            }
        }

        private void setHtmlAttributes()
        {
            if (this.HtmlAttributes != null)
            {
                // HtmlAttributes is declared as object but is cast directly to Dictionary<string,
                // object>. Any other type throws InvalidCastException here.
                foreach (KeyValuePair<string, object> attribute in (Dictionary<string, object>)this.HtmlAttributes)
                {
                    // Keys other than title, style, class, disabled, readonly, name, required and
                    // data keys go straight onto the input element. Adding the same key twice throws.
                    if (wrapperAttributes.IndexOf(attribute.Key) < 0 && attribute.Key != "disabled" && attribute.Key != "readonly" && attribute.Key != "name" && attribute.Key != "required" && attribute.Key.IndexOf("data") != 0)
                    {
                        inputAttr.Add(attribute.Key, attribute.Value);
                    }
                    else
                    {
                        if (attribute.Key == "class")
                        {
                            wrapperClass = wrapperClass + " " + attribute.Value;
                        }
                        else if (attribute.Key == "disabled")
                        {
                            Enabled = false;
                        }
                        else if (attribute.Key == "readonly")
                        {
                            this.Readonly = true;
                        }
                        else if (attribute.Key == "style")
                        {
                            // A user style is appended to the width style already set in
                            // OnInitializedAsync, with no separator added. For example,
                            // "width:100%;" + "color:red" gives "width:100%;color:red".
                            if (this.wrapperAttr.ContainsKey("style")) { wrapperAttr[attribute.Key] = wrapperAttr[attribute.Key]?.ToString() + attribute.Value.ToString(); }
                            else { wrapperAttr.Add(attribute.Key, attribute.Value); }
                        }
                        else
                        {
                            var attributes = new string[] { "title", "id", "placeholder", "aria-placeholder", "role", "autocorrect", "autocomplete", "autocapitalize", "spellcheck", "minlength", "maxlength" };
                            var hiddenAttributes = new string[] { "name", "required" };
                            if (attribute.Key.IndexOf("data") == 0 || EnumerableExtensions.IndexOf(hiddenAttributes, attribute.Key) > -1)
                            {
                                hiddenAttr.Add(attribute.Key, attribute.Value);
                            }
                            else if (EnumerableExtensions.IndexOf(attributes, attribute.Key) > -1)
                            {
                                inputAttr.Add(attribute.Key, attribute.Value);
                            }
                            else
                            {
                                wrapperAttr.Add(attribute.Key, attribute.Value);
                            }
                        }
                    }
                }
            }
        }

        // Private method starts
        private async Task initValue()
        {
            // Data is loaded at startup only when a value, index or text is given, or when TValue
            // is nullable. Otherwise only the empty-state classes are set, and the list loads when
            // the popup opens.
            if (Value != null || Index != null || Text != null || isNullableValue)
            {
                isInitValue = true;
                this.setFields();
                ShowSpinner();
                await this.setListData(DataSource, Fields, Query);
                await this.updateValues();
                // The resolved view becomes MainData. ServerRenderList compares against MainData
                // to restore the list after filtering.
                this.MainData = CurrentViewData;
                this.triggerInitalEvent = false;
                HideSpinner();
            }
            else if (this.MainData == null)
            {
                baseRoot = content + " " + noData;
                if (this.Fields?.GroupBy != null) { baseRoot = baseRoot + " " + grouping; }
            }
        }

        /// <summary>
        /// Value takes priority over Text, and Text over Index. Each later lookup runs only when
        /// the earlier properties are null. Value, Text and Index are then all overwritten from the
        /// matched item, so they stay consistent with each other.
        /// </summary>
        private async Task updateValues()
        {
            if (Value != null || isNullableValue)
            {
                itemData = getDataByValue(Value);
            }
            if (Text != null && Value == null) { itemData = getDataByText(Text); }
            // Index is used as a position in ListData. An empty list or an index outside the
            // list gives no item.
            if (Index != null && Text == null && Value == null) { itemData = ListData.Count() <= 0 ? default(TItem) : ListData.ElementAtOrDefault(Index.Value); }
            // The result is -1 when the item is not present in CurrentViewData.
            activeIndex = this.getDataByIndex(itemData);
            this.setValue();
            if (InternalValueTemplate != null && !valueTemp)
            {
                valueTemp = true;
            }
            DataItems<TValue> itemData2 = this.getItemData();
            // Value is read back from the matched item and converted to TValue. A value with no
            // match therefore collapses to the default when no item is found.
            Value = (TValue)ChangeType(itemData2.value, typeof(TValue));
            Text = itemData2.text?.ToString();
            Index = activeIndex;
            setHiddenValue();
            if (FloatLabelType == Inputs.FloatLabelType.Auto)
            {
                floatLabel = floatText + " " + floatLableTop;
            }
            // Pushes the newly resolved Value, Text and Index to the widget and to ValueChanged.
            await OnHybridParametersSet();
            StateHasChanged();
        }

        private void setValue()
        {
            DataItems<TValue> dataItems = this.getItemData();
            if (dataItems.value == null)
            {
                if (dataItems.text != null)
                {
                    updatValue = dataItems.text?.ToString();
                    if (!wrapperClass.Contains(valid)) { wrapperClass = wrapperClass + " " + valid; }
                }
                else { updatValue = ""; }
            }
            else
            {
                updatValue = dataItems.text?.ToString();
                if (!wrapperClass.Contains(valid)) { wrapperClass = wrapperClass + " " + valid; }
            }
            // When neither a value nor text could be resolved, the selection is fully cleared. The
            // bindable entries are also nulled, so the next sync sees the reset.
            if (dataItems.value == null && dataItems.text == null)
            {
                this.Value = default(TValue);
                this.Text = null;
                this.Index = default(int?);
                this.bindableProperties["value"] = null;
                this.bindableProperties["text"] = null;
                this.bindableProperties["index"] = null;
            }
        }
        private void setHiddenValue()
        {
            if (Value != null) { isHiddenValue = true; }
            else { isHiddenValue = false; }
        }

        /// <summary>
        /// For primitive item types, each item is compared directly with the value. For enum
        /// values, each item's string form is parsed into the enum first. For object items, the
        /// value field (default "value") is read and converted. Nullable item types skip both
        /// branches and always return the default.
        /// </summary>
        private TItem getDataByValue(TValue value)
        {
            if (CurrentViewData != null)
            {
                var typeName = typeof(TItem);
                var type = this.isNullableData ? null : typeName.Name;
                if (type == "String" || type == "Int" || type == "Int32" || type == "Int64" || type == "Boolean")
                {
                    List<TItem> dataItems = CurrentViewData.ToList();
                    for (int i = 0; i < dataItems.Count(); i++)
                    {
                        if (typeof(TValue).BaseType.Name == "Enum")
                        {
                            var valuse = (TValue)Enum.Parse(typeof(TValue), dataItems[i].ToString());
                            if (valuse.Equals(value)) { return dataItems[i]; }
                        }
                        else if (dataItems[i].Equals(value)) { return dataItems[i]; }
                    }

                }
                else if (type != null)
                {
                    var field = Fields.Value != null ? Fields.Value : "value";
                    // The comparison uses the Value property, not the value argument, so the
                    // result depends on the current Value.
                    return CurrentViewData.Where(fields => EqualityComparer<TValue>.Default.Equals((TValue)ChangeType(DataUtil.GetObject(field, fields), typeof(TValue)), Value)).FirstOrDefault();
                }
            }
            return default(TItem);
        }

        /// <summary>
        /// Mirrors getDataByValue, but matches on the text field (default "text"). The object
        /// branch compares against the Text property rather than the argument.
        /// </summary>
        private TItem getDataByText(string value)
        {
            if (CurrentViewData != null)
            {
                var typeName = typeof(TItem);
                var type = this.isNullableData ? null : typeName.Name;
                if (type == "String" || type == "Int" || type == "Int32" || type == "Int64" || type == "Boolean")
                {
                    List<TItem> dataItems = CurrentViewData.ToList();
                    for (int i = 0; i < dataItems.Count(); i++)
                    {
                        if (typeof(TValue).BaseType.Name == "Enum")
                        {
                            var valuse = (TValue)Enum.Parse(typeof(TValue), dataItems[i].ToString());
                            if (valuse.Equals(value)) { return dataItems[i]; }
                        }
                        else if (dataItems[i].Equals(value)) { return dataItems[i]; }
                    }

                }
                else if (type != null)
                {
                    var field = Fields.Text != null ? Fields.Text : "text";
                    return CurrentViewData.Where(fields => EqualityComparer<string>.Default.Equals((string)ChangeType(DataUtil.GetObject(field, fields), typeof(string)), Text)).FirstOrDefault();
                }
            }
            return default(TItem);
        }

        /// <summary>
        /// For primitive item types, the item is its own value and text, so the field name is
        /// ignored.
        /// </summary>
        private object getValue(string nameSpace, TItem obj)
        {
            var getType = typeof(TItem);
            if (getType.Name == "String" || getType.Name == "Int" || getType.Name == "Int32" || getType.Name == "Int64" || getType.Name == "Boolean")
            {
                return obj;
            }
            return DataUtil.GetObject(nameSpace, obj);
        }



        private DataItems<TValue> getItemData()
        {
            var fields = Fields;
            TItem data = itemData;
            TValue value = default(TValue);
            object text = null;
            if (data != null)
            {
                value = (TValue)ChangeType(getValue(fields.Value, data), typeof(TValue));
                text = getValue(fields.Text, data);
            }
            // Without a field value, the item itself is converted to TValue. For example, a string
            // list item "Rugby" becomes the Value "Rugby".
            TValue outValue = data != null && (value != null || isNullableValue) ? (TValue)ChangeType(value, typeof(TValue)) : (TValue)ChangeType(data, typeof(TValue));
            object outText = data != null && text != null ? text : data;
            return new DataItems<TValue>() { text = outText, value = outValue };
        }

        private int getDataByIndex(TItem item)
        {
            return CurrentViewData.IndexOf(item);
        }
        // Private method end
        private async Task listInitialize()
        {
            if (CurrentViewData != null && CurrentViewData.Count() > 0)
            {
                this.renderItem(CurrentViewData, null);
            }
            else
            {
                await this.setListData(DataSource, Fields, Query);
                this.MainData = this.ListData;
            }
        }
        internal async Task ServerRenderList(bool beforePopupOpen)
        {
            // The condition reduces to beforePopupOpen alone. When it is true the list is
            // rendered, and when it is false the popup subtree is dropped.
            if ((!isPopupShown & beforePopupOpen) || beforePopupOpen)
            {
                this.popupWrapperClass = ddlControl + " " + popupClass + " " + "ddl-server-popup";
                if (!string.IsNullOrEmpty(this.CssClass)) { popupWrapperClass = popupWrapperClass + " " + this.CssClass; }
                this.isInitValue = false;

                // After filtering, the view is reset to the full MainData before the popup opens
                // again. This way a reopened popup does not show the stale filtered subset.
                if (this.AllowFiltering && MainData != CurrentViewData)
                {
                    this.triggerInitalEvent = false;
                    this.CurrentViewData = this.MainData;
                    ListData = MainData;
                }
                await this.listInitialize();
                // empty state
                if (MainData == null) { baseRoot = content + " " + noData; if (this.Fields?.GroupBy != null) { baseRoot = baseRoot + " " + grouping; } }
                else { baseRoot = content; if (this.Fields?.GroupBy != null) { baseRoot = baseRoot + " " + grouping; } }
                this.isPopupShown = true;
                StateHasChanged();
            }
            else
            {
                this.isPopupShown = false;
                StateHasChanged();
            }
        }

        internal void serverClosePopup()
        {
            // Items are compared by their JSON text, because the selected item may be a different
            // instance from the one in MainData.
            string itemDatas = Newtonsoft.Json.JsonConvert.SerializeObject(itemData);
            bool isItem = itemData != null ? MainData.ToList().Exists(x => Newtonsoft.Json.JsonConvert.SerializeObject(x) == itemDatas) : true;
            // With remote filtering, a selected item that is absent from the loaded data is
            // appended. This keeps the selection resolvable after the filter is cleared.
            if (isFiltering() && this.DataManager.IsDataManager && !isItem)
            {
                var items = MainData.ToList();
                items.Add(itemData);
                ListData = items.AsEnumerable();
                MainData = ListData;
                CurrentViewData = ListData;
            }
            filterInputValue = "";
            isPopupShown = false;
            EJSInterop.InvokeMethod<object>(jsRuntime, ID, "updateclientItemData", null, new object[] { ListData }, nameSpace);
        }

        internal void serverItemData(TItem selectData)
        {
            isPopupShown = true;
            itemData = selectData;
        }

        /// <summary>
        /// A filtering handler can set Cancel or PreventDefaultAction to skip the built-in query.
        /// In that case the popup is only kept rendered.
        /// </summary>
        internal async Task FilterUp(string text)
        {
            filterInputValue = text;
            FilteringEventArgs filterArgs = new FilteringEventArgs()
            {
                Cancel = false,
                PreventDefaultAction = false,
                Text = filterInputValue,
                UpdateData = null,
                BaseEventArgs = null
            };
            if (DelegateList.ContainsKey("filtering"))
            {
                var onChange = (EventCallback<FilteringEventArgs>)DelegateList["filtering"].Handler;
                if (onChange.HasDelegate) { await onChange.InvokeAsync(filterArgs); }
            }
            if (!filterArgs.Cancel && !(filterArgs.PreventDefaultAction))
            {
                // isServerFilter is set only around resetList, so that getQuery adds the filter
                // clause only for this load.
                isServerFilter = true;
                this.triggerInitalEvent = true;
                await this.resetList(this.DataSource, Fields, Query);
                isServerFilter = false;
                if (CurrentViewData.Count() > 0)
                {
                    // CountID is raised only when there are results, and the popup is shown either
                    // way with or without the no-data class.
                    CountID = CountID +1;
                    baseRoot = content;
                    if (this.Fields?.GroupBy != null) { baseRoot = baseRoot + " " + grouping; }
                    this.serverShowPopup();
                }
                else
                {
                    baseRoot = content + " " + noData;
                    if (this.Fields?.GroupBy != null) { baseRoot = baseRoot + " " + grouping; }
                    this.serverShowPopup();
                }
            }
            else
            {
                isPopupShown = true;
            }
        }

        protected override Query getQuery(Query query)
        {
            var pageQuery = new Query();
            if (this.AllowFiltering && isServerFilter)
            {
                pageQuery = query != null ? this.CloneValue(query) : this.Query != null ? this.CloneValue(this.Query) : new Query();
                // An empty filter text uses "contains", which matches every item. Otherwise the
                // configured FilterType is lowercased into the operator name.
                var operate = filterInputValue == "" ? "contains" : FilterType.ToString().ToLower();
                var getType = typeof(TItem);
                if (!(this.DataManager.IsDataManager) && ((getType != null && getType.Name == "String") || (getType.Name == "Int" ||
                    getType.Name == "Int32" || getType.Name == "Int64" || getType.Name == "Boolean")))
                {
                    // Primitive local data is filtered on the item itself, which is why an empty
                    // field name is passed.
                    pageQuery.Where(new WhereFilter { Field = "", Operator = operate, value = filterInputValue, IgnoreCase= IgnoreCase });
                }
                else
                {
                    var field = this.Fields.Text != null ? this.Fields.Text : "";
                    pageQuery.Where(new WhereFilter { Field = field, Operator = operate, value = filterInputValue, IgnoreCase = IgnoreCase, IgnoreAccent = IgnoreAccent });
                }
            }
            else { pageQuery = query != null ? this.CloneValue(query) : this.Query != null ? this.CloneValue(this.Query) : new Query(); }
            return pageQuery;
        }



        /// <summary>
        /// Adds a new item to the popup list. By default, new item appends to the list as the last item, 
        /// but you can insert based on the index parameter.
        /// </summary>
        /// <param name="items"><see cref="DropDownListFieldSettings.Value"/></param>
        /// <param name="itemIndex">Number value determines where the new item to be added in the list.</param>
        /// <returns></returns>
        public void AddItem(IEnumerable<TItem> items, int? itemIndex = null)
        {
            AddItems(items, itemIndex);
        }

        internal override bool isFiltering()
        {
            return AllowFiltering;
        }

        internal void invokeStateHasChange() { StateHasChanged(); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal override void UpdateDropDownTemplate(string name, RenderFragment template)
        {
            switch (name)
            {
                case "HeaderTemplate":
                    this.InternalHeaderTemplate = template;
                    break;
                case "FooterTemplate":
                    this.InternalFooterTemplate = template;
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal override void UpdateValueTemplate(string name, RenderFragment<TItem> template)
        {
            switch (name)
            {
                case "ValueTemplate":
                    this.InternalValueTemplate = template;
                    StateHasChanged();
                    break;
            }
        }
        internal void setValueTemplate(DataItems<TValue> itemDatas)
        {
            if (this.InternalValueTemplate != null && !valueTemp)
            {
                valueTemp = true;
                StateHasChanged();
            }
        }

        private void propertyInitialized()
        {
            _actionFailureTemplate = this.ActionFailureTemplate;
            _dataSource = DataSource;
            _enablePersistence = this.EnablePersistence;
            _enabled = Enabled;
            this.updateChildProperties("fields", Fields);
            _filterType = FilterType;
            _footerTemplate = this.FooterTemplate;
            _groupTemplate = this.GroupTemplate;
            _headerTemplate = this.HeaderTemplate;
            _ignoreAccent = IgnoreAccent;
            _ignoreCase = IgnoreCase;
            _itemTemplate = ItemTemplate;
            _locale = this.Locale;
            _noRecordsTemplate = NoRecordsTemplate;
            _query = this.Query;
            _sortOrder = SortOrder;
            _zIndex = ZIndex;
        }
        private async Task propertyParametersSet()
        {
            ActionFailureTemplate = _actionFailureTemplate = await this.updateProperty("actionFailureTemplate", ActionFailureTemplate, _actionFailureTemplate);
            DataSource = _dataSource = await this.updateProperty("dataSource", DataSource, _dataSource, null, null, true);
            EnablePersistence = _enablePersistence = await this.updateProperty("enablePersistence", EnablePersistence, _enablePersistence);
            Enabled = _enabled = await this.updateProperty("enabled", Enabled, _enabled);
            Fields = _fields = await this.updateProperty("fields", Fields, _fields);
            FilterType = _filterType = await this.updateProperty("filterType", FilterType, _filterType);
            GroupTemplate = _groupTemplate = await this.updateProperty("groupTemplate", GroupTemplate, _groupTemplate);
            ItemTemplate = _itemTemplate = await this.updateProperty("itemTemplate", ItemTemplate, _itemTemplate);
            Locale = _locale = await this.updateProperty("locale", Locale, _locale);
            NoRecordsTemplate = _noRecordsTemplate = await this.updateProperty("noRecordsTemplate", NoRecordsTemplate, _noRecordsTemplate);
            Query = _query = await this.updateProperty("query", Query, _query);
            ZIndex = _zIndex = await this.updateProperty("zIndex", ZIndex, _zIndex);
        }

        /// <summary>
        /// This method is used to render the component with DataSource. 
        /// </summary>
        /// <param name="dataSource">
        /// Specifies the value for the DataSource property.
        /// </param>
        /// <param name="query">
        /// Specifies the value for the Query property.
        /// </param>
        /// <param name="fields">
        /// Specifies the value for the Fields property.
        /// </param>
        /// <returns></returns>
        /// ```csharp
        ///  //update the value of dataSource
        /// List<ListItem> data = new List<ListItem>()
        /// {
        ///   new ListItem{Id= "Game1", Game="Rugby" },
        ///   new ListItem{Id= "Game2", Game="Football" },
        ///   new ListItem{Id= "Game3", Game="Cricket" },
        ///   new ListItem{Id= "Game4", Game="Volleyball" },
        ///   new ListItem{Id= "Game5", Game="Hockey" },
        /// };
        ///  //Define the Query to filter the dataSource
        /// Query query = new Query().Where(new WhereFilter() {  Field= "Game", Operator= "startswith", value="f", IgnoreAccent= false, IgnoreCase=true});
        /// 
        /// private async void OnClicked(MouseEventArgs args)
        /// {
        ///  //render the component with updated dataSource
        ///  await this.DropDownListObj.Filter(data, query, new DropDownListFieldSettings() { Value = "Id" });
        /// }
        /// ```
        public async Task Filter(IEnumerable<TItem> dataSource, Query query = null, FieldSettingsModel fields = null)
        {
            // The supplied data replaces the DataManager's JSON before reloading, so later loads
            // also read this data.
            isServerFilter = true;
            this.triggerInitalEvent = true;
            this.DataManager.Json = (IEnumerable<object>)dataSource;
            await this.resetList(dataSource, fields, query);
            isServerFilter = false;
            if (CurrentViewData.Count() > 0)
            {
                CountID = CountID + 1;
                baseRoot = content;
                if (this.Fields?.GroupBy != null) { baseRoot = baseRoot + " " + grouping; }
                this.serverShowPopup();
            }
            else
            {
                baseRoot = content + " " + noData;
                if (this.Fields?.GroupBy != null) { baseRoot = baseRoot + " " + grouping; }
                this.serverShowPopup();
            }
        }

        private async Task updatesetModel(Dictionary<string, object> props = null)
        {
            await this.setListData(DataSource, Fields, Query);
            // The list is reset only when the newly loaded data serializes differently from
            // MainData, which avoids needless client updates.
            if (Newtonsoft.Json.JsonConvert.SerializeObject(MainData) != Newtonsoft.Json.JsonConvert.SerializeObject(ListData))
            {
                MainData = ListData;
                isPopupShown = true;
                StateHasChanged();
                // props is dereferenced without a null check, so callers must always pass a
                // dictionary.
                if (props.ContainsKey("dataSource"))
                {
                    await this.initValue();
                    EJSInterop.InvokeMethod<object>(jsRuntime, ID, "serverUpdateListElement", null, new object[] { ListData }, nameSpace, PopupElement);                  
                }
            }            
        }
        /// <summary>  
        /// Based on the key, set the value for importing parameters. 
        /// </summary> 
        /// <param name="key">  
        /// String value that contains the key of the model.
        /// </param>
        /// <param name="value">
        /// Contains the value for Key.
        /// </param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "fields":
                    // With no fields given, the default settings are created synchronously with
                    // .Result. Either way, they are copied through JSON into a FieldSettingsModel,
                    // so Fields does not share an instance with the settings object.
                    DropDownListFieldSettings fields = (value == null) ? DropDownListFieldSettings.Initialize(this).Result : (DropDownListFieldSettings)value;
                    Fields = _fields = Newtonsoft.Json.JsonConvert.DeserializeObject<FieldSettingsModel>(Newtonsoft.Json.JsonConvert.SerializeObject(fields));
                    break;
            }
            updateDictionary(key, value, directParameters);
        }
	}
}
