using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Linq.Expressions;
using System.Runtime;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.DropDowns.Internal;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.LinearGauge;
using Syncfusion.WELBETOR.Blazor.SplitButtons;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    ///<summary>
    ///The AutoComplete component provides the matched suggestion list when type into the input, from which the user can select one
    ///</summary>
    ///<remarks>
    ///AutoComplete is an enhanced text box control that provides the matched suggestion list when type into the input,
    ///from which the user can select one. It has the capability to show the spinner when searching the suggestion data,
    ///and you can customize the no match found content. It is used to improve the user experience of the sites that
    ///provides the possible suggestions at runtime, while searching large number of data for suggestions.
    ///</remarks>
    ///<seealso cref="IAutoComplete"/>
    public class EjsAutoComplete : BaseComponent , IAutoComplete
    {

        /// <summary> 
        /// Triggers before the pre-render `li` element is added to the suggestion list object. 
        /// </summary>
        ///<typeparam> ActionBeginEventArgs</typeparam>
        ///<remarks>ActionBegin</remarks>
        ///<seealso cref="ActionBeginEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<ActionBeginEventArgs> OnActionBegin
        {
            // The name "actionBegin" must match the browser-side event name, because GetEvent and
            // SetEvent key the handler by this string.
            get { return GetEvent("actionBegin") as Action<ActionBeginEventArgs>; }
            // SetEvent stores the handler under the browser event name, with the invoker to call
            // and the argument type. Every handler below follows this pattern.
            set { SetEvent("actionBegin", value, _InvokeOnActionBegin, new ActionBeginEventArgs().GetType()); }
        }
        /// <summary>
        /// Called when the browser widget raises "actionBegin". It reads the handler back by name,
        /// so renaming the key in only one place breaks dispatch.
        /// </summary>
        protected void _InvokeOnActionBegin(object arg)
        {
            (GetEvent("actionBegin") as Action<ActionBeginEventArgs>)(arg as ActionBeginEventArgs);
        }

        /// <summary> 
        /// Triggered after the action gets completed in the suggestion list. 
        /// </summary>
        ///<typeparam> ActionCompleteEventArgs</typeparam>
        ///<remarks>ActionComplete</remarks>
        ///<seealso cref="ActionCompleteEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<ActionCompleteEventArgs> OnActionComplete
        {
            get { return GetEvent("actionComplete") as Action<ActionCompleteEventArgs>; }
            set { SetEvent("actionComplete", value, _InvokeOnActionComplete, new ActionCompleteEventArgs().GetType()); }
        }
        protected void _InvokeOnActionComplete(object arg)
        {
            (GetEvent("actionComplete") as Action<ActionCompleteEventArgs>)(arg as ActionCompleteEventArgs);
        }

        /// <summary> 
        /// Fires when the data source method fails. 
        /// </summary>
        ///<typeparam> EventArgs</typeparam>
        ///<remarks>ActionFailure</remarks>
        ///<seealso cref="EventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<object> OnActionFailure
        {
            get { return GetEvent("actionFailure") as Action<object>; }
            // A null type is passed because the handler takes a plain object, so there is no
            // specific argument class to build.
            set { SetEvent("actionFailure", value, _InvokeOnActionFailure, null); }
        }
        protected void _InvokeOnActionFailure(object arg)
        {
            (GetEvent("actionFailure") as Action<object>)(arg);
        }

        /// <summary> 
        /// Triggers before opening the suggestion popup. 
        /// </summary>
        ///<typeparam> BeforeOpenEventArgs</typeparam>
        ///<remarks>BeforeOpen</remarks>
        ///<seealso cref="BeforeOpenEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenEventArgs> OnOpen
        {
            get { return GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>; }
            // The property is named OnOpen, but it binds to the browser "beforeOpen" event. The
            // "open" event is exposed separately as Opened.
            set { SetEvent("beforeOpen", value, _InvokeOnOpen, new BeforeOpenEventArgs().GetType()); }
        }
        protected void _InvokeOnOpen(object arg)
        {
            (GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>)(arg as BeforeOpenEventArgs);
        }

        /// <summary> 
        /// Triggers when the component loses the focus. 
        /// </summary>
        ///<typeparam> EventArgs</typeparam>
        ///<remarks>Blur</remarks>
        ///<seealso cref="EventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<object> Blur
        {
            get { return GetEvent("blur") as Action<object>; }
            set { SetEvent("blur", value, _InvokeBlur, null); }
        }
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as Action<object>)(arg);
        }

        /// <summary> 
        /// Triggers when the `value` is changed by user interaction. 
        /// </summary>
        ///<typeparam> ChangeEventArgs</typeparam>
        ///<remarks>Change</remarks>
        ///<seealso cref="ChangeEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> ValueChange
        {
            get { return GetEvent("change") as Action<ChangeEventArgs>; }
            // The browser event is "change", while the C# name is ValueChange. OnChange is a
            // separate callback for the raw DOM onchange of the input element.
            set { SetEvent("change", value, _InvokeValueChange, new ChangeEventArgs().GetType()); }
        }
        /// <summary>
        /// Sets the runtime on the arguments before the handler runs, so the handler can call back
        /// into the browser through the argument object.
        /// </summary>
        protected void _InvokeValueChange(object arg)
        {
            (arg as ChangeEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("change") as Action<ChangeEventArgs>)(arg as ChangeEventArgs);
        }

        /// <summary> 
        /// Triggers after the suggestion popup is closed. 
        /// </summary>
        ///<typeparam> PopupEventArgs</typeparam>
        ///<remarks>Close</remarks>
        ///<seealso cref="PopupEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> OnClose
        {
            get { return GetEvent("close") as Action<PopupEventArgs>; }
            set { SetEvent("close", value, _InvokeOnClose, new PopupEventArgs().GetType()); }
        }
        protected void _InvokeOnClose(object arg)
        {
            (GetEvent("close") as Action<PopupEventArgs>)(arg as PopupEventArgs);
        }

        /// <summary> 
        /// Triggers when the component is created. 
        /// </summary>
        ///<typeparam> EventArgs</typeparam>
        ///<remarks>Created</remarks>
        ///<seealso cref="EventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", value, _InvokeCreated, null); }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        /// <summary> 
        /// Triggers when entering a custom value which does not exist in the suggestion value. 
        /// </summary>
        ///<typeparam> CustomValueSpecifierEventArgs</typeparam>
        ///<remarks>CustomValueSpecifier</remarks>
        ///<seealso cref="CustomValueSpecifierEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<CustomValueSpecifierEventArgs> CustomValueSpecifier
        {
            get { return GetEvent("customValueSpecifier") as Action<CustomValueSpecifierEventArgs>; }
            set { SetEvent("customValueSpecifier", value, _InvokeCustomValueSpecifier, new CustomValueSpecifierEventArgs().GetType()); }
        }
        protected void _InvokeCustomValueSpecifier(object arg)
        {
            (GetEvent("customValueSpecifier") as Action<CustomValueSpecifierEventArgs>)(arg as CustomValueSpecifierEventArgs);
        }

        /// <summary> 
        /// Triggers when the data source is populated in the popup list. 
        /// </summary>
        ///<typeparam> DataBoundEventArgs</typeparam>
        ///<remarks>DataBound</remarks>
        ///<seealso cref="DataBoundEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<DataBoundEventArgs> DataBound
        {
            get { return GetEvent("dataBound") as Action<DataBoundEventArgs>; }
            set { SetEvent("dataBound", value, _InvokeDataBound, new DataBoundEventArgs().GetType()); }
        }
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<DataBoundEventArgs>)(arg as DataBoundEventArgs);
        }

        /// <summary> 
        /// Triggers when the component is destroyed. 
        /// </summary>
        ///<typeparam> EventArgs</typeparam>
        ///<remarks>Destroyed</remarks>
        ///<seealso cref="EventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed", value, _InvokeDestroyed, null); }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>)(arg);
        }

        /// <summary> 
        /// Triggers before smart filtering. 
        /// </summary>
        ///<typeparam> FilteringEventArgs</typeparam>
        ///<remarks>Filtering</remarks>
        ///<seealso cref="FilteringEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<FilteringEventArgs> Filtering
        {
            get { return GetEvent("filtering") as Action<FilteringEventArgs>; }
            set { SetEvent("filtering", value, _InvokeFiltering, new FilteringEventArgs().GetType()); }
        }
        protected void _InvokeFiltering(object arg)
        {
            (GetEvent("filtering") as Action<FilteringEventArgs>)(arg as FilteringEventArgs);
        }

        /// <summary> 
        /// Triggers when the component is focused. 
        /// </summary>
        ///<typeparam> EventArgs</typeparam>
        ///<remarks>Focus</remarks>
        ///<seealso cref="EventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<object> Focus
        {
            get { return GetEvent("focus") as Action<object>; }
            set { SetEvent("focus", value, _InvokeFocus, null); }
        }
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as Action<object>)(arg);
        }

        /// <summary> 
        /// Triggers after the suggestion popup is opened. 
        /// </summary>
        ///<typeparam> PopupEventArgs</typeparam>
        ///<remarks>Open</remarks>
        ///<seealso cref="PopupEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Opened
        {
            get { return GetEvent("open") as Action<PopupEventArgs>; }
            set { SetEvent("open", value, _InvokeOpened, new PopupEventArgs().GetType()); }
        }
        protected void _InvokeOpened(object arg)
        {
            (GetEvent("open") as Action<PopupEventArgs>)(arg as PopupEventArgs);
        }

        /// <summary> 
        /// Triggers when a value is selected from the suggestion list. 
        /// </summary>
        ///<typeparam> SelectEventArgs</typeparam>
        ///<remarks>Select</remarks>
        ///<seealso cref="SelectEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> OnValueSelect
        {
            get { return GetEvent("select") as Action<SelectEventArgs>; }
            // Binds to the browser "select" event. It is separate from OnSelect, the DOM
            // text-selection callback on the input element.
            set { SetEvent("select", value, _InvokeOnValueSelect, new SelectEventArgs().GetType()); }
        }
        /// <summary>
        /// Like the change invoker, it attaches the runtime to the arguments before calling the
        /// handler.
        /// </summary>
        protected void _InvokeOnValueSelect(object arg)
        {
            (arg as SelectEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("select") as Action<SelectEventArgs>)(arg as SelectEventArgs);
        }
        
        /// <summary>
        ///  Adds a new item to the suggestion list. This method accepts two parameters. The first parameter will accept the new item or collection of items list to be added to the suggestion list, whereas the second parameter will accept the index to be placed. 
        /// </summary>
        /// <param>{ objecte[] | string[] |number[] } items - Accepts the new item or collection of items that need to be added to the suggestion list with index mentioned.</param>
        /// <param>{number} itemIndex - Optional parameter accepts the index where item(s) need to be added. New item will be added in the last, when index is not passed in this method.</param>
        /// <returns>void</returns>
        public void AddItem(object items, double? itemIndex = null)
        {
            // The optional index is passed through even when null, so the browser-side addItem
            // receives both positions.
            object[] args = new object[]
            {
                items,
                itemIndex,
            };
            // The call is not awaited. The method returns before the browser has added the items,
            // and any browser-side error is not observed here.
            EJSInterop.Invoke<object>(this.jsRuntime, ID,"addItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        ///  applies focus to the component when component do not have focus. 
        /// </summary>
        /// <returns>void</returns>
        public void FocusIn()
        {

            // Fire-and-forget call with no arguments. The method does not wait for focus to be
            // applied.
            EJSInterop.Invoke<object>(this.jsRuntime, ID,"focusIn", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        ///  removes focus from the component when component already having focus. 
        /// </summary>
        /// <returns>void</returns>
        public void FocusOut()
        {

            EJSInterop.Invoke<object>(this.jsRuntime, ID,"focusOut", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        ///  Gets the data object that matches the given value. 
        /// </summary>
        /// <param>{object} value - Specifies the value for which the corresponding data object is returned.</param>
        /// <returns>The matching data object.</returns>
        public async Task<object> GetDataByValue(object value)
        {
            // Wraps the single value in an argument array, because the browser method takes
            // positional arguments.
            object[] args = new object[]
            {
                value,
            };
                // The browser returns a serialized string, which is turned back into an object on
                // the next line.
                var result = await EJSInterop.Invoke<string>(this.jsRuntime, ID,"getDataByValue", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
                // GetMethodValue converts the serialized result into the requested type.
                return this.GetMethodValue<object>(result);
        }        
        /// <summary>
        /// Returns the suggestion list items as DOM wrappers, deserialized from the browser's
        /// string result.
        /// </summary>
        public async Task<List<DOM[]>> GetItems()
        {
                var result = await EJSInterop.Invoke<string>(this.jsRuntime, ID,"getItems", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
                  // The target type List<DOM[]> must match the shape the browser returns, or the
                  // conversion fails.
                  return this.GetMethodValue<List<DOM[]>>(result);
        }
        /// <summary>
        ///  Hides the suggestion popup, if it is in an open state. 
        /// </summary>
        /// <returns>void</returns>
        public void HidePopup()
        {

            // Not awaited, so the popup may still be open when this method returns.
            EJSInterop.Invoke<object>(this.jsRuntime, ID,"hidePopup", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        ///  Hides the spinner in the component. 
        /// </summary>
        /// <returns>void</returns>
        public void HideSpinner()
        {

            EJSInterop.Invoke<object>(this.jsRuntime, ID,"hideSpinner", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        ///  Opens the suggestion popup, if it is in a closed state. 
        /// </summary>
        /// <returns>void</returns>
        public void ShowPopup()
        {

            // Not awaited, so the popup may not be open yet when this method returns.
            EJSInterop.Invoke<object>(this.jsRuntime, ID,"showPopup", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        ///  Shows the spinner in the component. 
        /// </summary>
        /// <returns>void</returns>
        public void ShowSpinner()
        {

            EJSInterop.Invoke<object>(this.jsRuntime, ID,"showSpinner", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
  
        /// <summary>
        /// These DOM event callbacks are attached directly to the rendered input element. They are
        /// separate from the widget events above.
        /// </summary>
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> OnChange { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> OnInput { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnBlur { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocus { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocusout { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocusin { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnClick { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousemove { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseover { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseout { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousedown { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseup { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnDblclick { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeydown { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeyup { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeypress { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelect { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSubmit { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnInvalid { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnReset { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelectstart { get; set; }
        /// <summary>
        /// Wired to the DOM "onselectionchange" attribute in the render tree.
        /// </summary>
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelecti { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDrag { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragend { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragenter { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragleave { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragover { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragstart { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDrop { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchcancel { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchend { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchmove { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchstart { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchenter { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchleave { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnCopy { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnCut { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Specifies the unique ID to the instance of the Component.
        /// </summary>
        [Parameter]
        protected override string ID { get; set; }

        /// <summary>
        /// Excluded from serialization, so it is never sent to the browser widget.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public override object ModelType { get; set; }

        /// <summary>
        /// Child content is rendered inside a CascadingValue of this instance, so descendants can
        /// receive the parent component.
        /// </summary>
        [Parameter]
        protected RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The browser-side widget path. It also seeds the generated ID in OnInit and the
        /// data-container key.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.AutoComplete";
        /// <summary>
        /// Both branches render the same input and event wiring. The placeholder branch also wraps
        /// them in a div with placeholder CSS classes. The two branches use separate
        /// sequence-number ranges (0–52 and 53–101), so the renderer's diff never mixes elements
        /// from one branch with the other. Keep each number constant and unique when editing either
        /// branch.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
{
// EjsBase.EnableContentPlaceholder is read at each render, so changing it switches the output
// structure on the next render.
if (EjsBase.EnableContentPlaceholder){
            builder.AddContent(0, $"    ");
            builder.OpenElement(1, "div");

            // These classes style the wrapper shown while the browser widget is not yet
            // initialised.
            builder.AddAttribute(2, "class", "e-content-placeholder e-autocomplete e-placeholder-autocomplete");
            builder.AddMarkupContent(3, "\r\n        ");
            builder.OpenElement(4, "input");

            // The browser widget finds its element by this id, so ID must be set before the first
            // render. OnInit guarantees this.
            builder.AddAttribute(5, "id", ID);
            builder.AddAttribute(6, "onchange", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIChangeEventArgs>(this, OnChange));
            builder.AddAttribute(7, "oninput", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIChangeEventArgs>(this, OnInput));
            builder.AddAttribute(8, "onblur", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, OnBlur));
            builder.AddAttribute(9, "onfocus", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, OnFocus));
            builder.AddAttribute(10, "onfocusout", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, OnFocusout));
            builder.AddAttribute(11, "onfocusin", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, OnFocusin));
            builder.AddAttribute(12, "onclick", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnClick));
            builder.AddAttribute(13, "onmousemove", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMousemove));
            builder.AddAttribute(14, "onmouseover", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMouseover));
            builder.AddAttribute(15, "onmouseout", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMouseout));
            builder.AddAttribute(16, "onmousedown", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMousedown));
            builder.AddAttribute(17, "onmouseup", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMouseup));
            builder.AddAttribute(18, "ondblclick", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnDblclick));
            builder.AddAttribute(19, "onkeydown", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, OnKeydown));
            builder.AddAttribute(20, "onkeyup", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, OnKeyup));
            builder.AddAttribute(21, "onkeypress", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, OnKeypress));
            builder.AddAttribute(22, "onselect", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnSelect));
            builder.AddAttribute(23, "onsubmit", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnSubmit));
            builder.AddAttribute(24, "oninvalid", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnInvalid));
            builder.AddAttribute(25, "onreset", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnReset));
            builder.AddAttribute(26, "onselectstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnSelectstart));
            // Sequence numbers are tied to their position. Inserting an attribute means
            // renumbering the rest of this branch to keep them unique.
            builder.AddAttribute(27, "onselectionchange", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnSelecti));
            builder.AddAttribute(28, "ondrag", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDrag));
            builder.AddAttribute(29, "ondragend", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragend));
            builder.AddAttribute(30, "ondragenter", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragenter));
            builder.AddAttribute(31, "ondragleave", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragleave));
            builder.AddAttribute(32, "ondragover", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragover));
            builder.AddAttribute(33, "ondragstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragstart));
            builder.AddAttribute(34, "ondrop", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDrop));
            builder.AddAttribute(35, "ontouchcancel", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchcancel));
            builder.AddAttribute(36, "ontouchend", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchend));
            builder.AddAttribute(37, "ontouchmove", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchmove));
            builder.AddAttribute(38, "ontouchstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchstart));
            builder.AddAttribute(39, "ontouchenter", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchenter));
            builder.AddAttribute(40, "ontouchleave", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchleave));
            builder.AddAttribute(41, "oncopy", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, OnCopy));
            builder.AddAttribute(42, "oncut", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, OnCut));
            builder.AddAttribute(43, "onpaste", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, OnPaste));
            builder.CloseElement();
            builder.AddMarkupContent(44, "\r\n        ");
            // Cascades this component to everything in ChildContent, so nested setting components
            // can reach the owning AutoComplete.
            builder.OpenComponent<CascadingValue<EjsAutoComplete>>(45);
            builder.AddAttribute(46, "Value", this);
            // The lambda uses its own builder parameter, so its sequence numbers stay inside this
            // fragment. They are still kept distinct by convention.
            builder.AddAttribute(47, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(48, "\r\n            ");
                builder2.AddContent(49, ChildContent);
                builder2.AddMarkupContent(50, "\r\n        ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(51, "\r\n\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(52, "\r\n");

}else
{
            // Without the placeholder, the input is rendered directly at the top level, with no
            // wrapper div.
            builder.AddContent(53, $"    ");
            builder.OpenElement(54, "input");

            builder.AddAttribute(55, "id", ID);
            builder.AddAttribute(56, "onchange", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIChangeEventArgs>(this, OnChange));
            builder.AddAttribute(57, "oninput", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIChangeEventArgs>(this, OnInput));
            builder.AddAttribute(58, "onblur", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, OnBlur));
            builder.AddAttribute(59, "onfocus", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, OnFocus));
            builder.AddAttribute(60, "onfocusout", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, OnFocusout));
            builder.AddAttribute(61, "onfocusin", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIFocusEventArgs>(this, OnFocusin));
            builder.AddAttribute(62, "onclick", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnClick));
            builder.AddAttribute(63, "onmousemove", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMousemove));
            builder.AddAttribute(64, "onmouseover", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMouseover));
            builder.AddAttribute(65, "onmouseout", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMouseout));
            builder.AddAttribute(66, "onmousedown", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMousedown));
            builder.AddAttribute(67, "onmouseup", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnMouseup));
            builder.AddAttribute(68, "ondblclick", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, OnDblclick));
            builder.AddAttribute(69, "onkeydown", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, OnKeydown));
            builder.AddAttribute(70, "onkeyup", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, OnKeyup));
            builder.AddAttribute(71, "onkeypress", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, OnKeypress));
            builder.AddAttribute(72, "onselect", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnSelect));
            builder.AddAttribute(73, "onsubmit", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnSubmit));
            builder.AddAttribute(74, "oninvalid", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnInvalid));
            builder.AddAttribute(75, "onreset", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnReset));
            builder.AddAttribute(76, "onselectstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnSelectstart));
            builder.AddAttribute(77, "onselectionchange", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIEventArgs>(this, OnSelecti));
            builder.AddAttribute(78, "ondrag", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDrag));
            builder.AddAttribute(79, "ondragend", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragend));
            builder.AddAttribute(80, "ondragenter", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragenter));
            builder.AddAttribute(81, "ondragleave", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragleave));
            builder.AddAttribute(82, "ondragover", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragover));
            builder.AddAttribute(83, "ondragstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDragstart));
            builder.AddAttribute(84, "ondrop", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIDragEventArgs>(this, OnDrop));
            builder.AddAttribute(85, "ontouchcancel", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchcancel));
            builder.AddAttribute(86, "ontouchend", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchend));
            builder.AddAttribute(87, "ontouchmove", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchmove));
            builder.AddAttribute(88, "ontouchstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchstart));
            builder.AddAttribute(89, "ontouchenter", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchenter));
            builder.AddAttribute(90, "ontouchleave", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UITouchEventArgs>(this, OnTouchleave));
            builder.AddAttribute(91, "oncopy", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, OnCopy));
            builder.AddAttribute(92, "oncut", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, OnCut));
            builder.AddAttribute(93, "onpaste", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.UIClipboardEventArgs>(this, OnPaste));
            builder.CloseElement();
            builder.AddMarkupContent(94, "\r\n        ");
            // Same cascading setup as the placeholder branch, using this branch's sequence range.
            builder.OpenComponent<CascadingValue<EjsAutoComplete>>(95);
            builder.AddAttribute(96, "Value", this);
            builder.AddAttribute(97, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(98, "\r\n            ");
                builder2.AddContent(99, ChildContent);
                builder2.AddMarkupContent(100, "\r\n        ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(101, "\r\n");
}
}
/// <summary>
/// Runs once before the first render. It fixes the ID and registers the data source before any
/// interop uses them.
/// </summary>
protected override void OnInit()
{
// Only an ID that was not supplied gets generated. A user-supplied ID is kept as is.
if (this.ID == null)
{
   // Split('.')[1] takes the second segment of the namespace. For "ejs.dropdowns.AutoComplete"
   // that is "dropdowns". GetRandomFileName gives an 8.3 name such as "abcdefgh.ijk"; removing the
   // dot leaves 11 characters, for an ID like "dropdownsabcdefghijk". The namespace must contain
   // at least one dot, or the index throws.
   var moduleName = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
   this.ID = moduleName;
}
// JSProperty stays empty until this line. A DataSource assigned earlier builds its key from an
// empty prefix and is only stored locally.
this.JSProperty = this.GetJSNamespace();
// The key is built only from the namespace, so every AutoComplete instance computes the same key.
var keyDataSource = JSProperty + "." + "dataSource";
// Only the first registration stores the raw data and sends an adaptor. Later calls leave the
// existing container entry as it is.
if (!DataContainer.ContainsKey(keyDataSource))
{
   // The raw DataSource is kept in the shared container. The adaptor sent to the browser refers to
   // it by key instead of carrying the data.
   DataContainer.Add(keyDataSource, this.DataSource);
   var da = new DefaultAdaptor(keyDataSource);
   // The browser receives a DefaultAdaptor holding the key, not the data itself.
   this.UpdateBindableProperties("dataSource", da);
}
// Pushes the initial value, which may be null, so the browser widget starts with the same value as
// the component.
UpdateBindableProperties("value", this._value);
}

public string GetJSNamespace()
{
return NameSpace;
}
private string JSProperty = String.Empty;
/// <summary>
/// Backing fields hold their defaults directly. Each public setter compares against them before
/// pushing a change.
/// </summary>
protected bool _allowCustom { get; set; } = true;
protected object _dataSource;

protected string _actionFailureTemplate { get; set; }

        /// <summary>
        /// Specifies the template content shown when the data request fails. 
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate 
        {
            // Template setters have no equality check. Assigning the same template again still
            // sends an update to the browser.
            get {
                return _actionFailureTemplate;
             }
            set {
                _actionFailureTemplate = value;
                this.UpdateBindableProperties("actionFailureTemplate", value);
            }
        }

        /// <summary>
        /// If set to true, the value entered in the AutoComplete input, that is not available in the suggestion list, will be added to the AutoComplete suggestion list otherwise new value won't be added to the suggestion list.
        /// </summary>
        /// <remarks> default: true </remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowCustom")]
        public bool AllowCustom 
        {
            get {
                return _allowCustom;
             }
            set {
                // The update is only sent when the value actually changes. This avoids an interop
                // round trip on every parameter set during re-render.
                if (this._allowCustom != value)
                {
                this._allowCustom = value;
                this.UpdateBindableProperties("allowCustom", value);
                }
            }
        }
protected bool _autofill { get; set; } = false;

        /// <summary>
        /// The property helps to enable or disable the auto fill option.
        /// </summary>
        /// <remarks> default: false </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autofill")]
        public bool Autofill 
        {
            get {
                return _autofill;
             }
            set {
                if (this._autofill != value)
                {
                this._autofill = value;
                this.UpdateBindableProperties("autofill", value);
                }
            }
        }
protected string _cssClass { get; set; }

        /// <summary>
        /// Specifies the CSS class name(s) applied to the component.
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass 
        {
            get {
                return _cssClass;
             }
            set {
                if (this._cssClass != value)
                {
                this._cssClass = value;
                this.UpdateBindableProperties("cssClass", value);
                }
            }
        }

        /// <summary>
        /// Accepts the external [] or DataManager to populate data into the component.
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource 
        {
            // Returns the wrapped data manager once the key is registered, and the raw value
            // before that.
            get {
            return _dataSource;
            }
            // Behaviour depends on whether OnInit has already registered the key. Before
            // registration the value is only stored locally.
            set {
            var key = JSProperty + "." + "dataSource";
            if (DataContainer.ContainsKey(key))
            {
                // Wraps the new value so that the browser side reads through the container key.
                var da = this.GetDataManager(value, key);
                this._dataSource = da;
                // The update is sent only when CompareValues reports true for the new value
                // against the stored one.
                if (CompareValues(value, DataContainer[key]))
                {
                    this.UpdateBindableProperties("dataSource", da);
                    // A DefaultAdaptor is not written back, so the container keeps holding the raw
                    // data rather than the adaptor that points to it.
                    if (!(value is DefaultAdaptor))
                    {
                        DataContainer[key] = value;
                    }
                }
                // Reads the runtime type to detect an ObservableCollection<T> of any element type.
                var type = value?.GetType();
                // IsObservableTriggered limits this extra push to the first time an
                // ObservableCollection is seen.
                if (type != null && type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(System.Collections.ObjectModel.ObservableCollection<>))  && !IsObservableTriggered)
                {
                    IsObservableTriggered = true;
                    // Sends the adaptor once for an observable collection, even when the
                    // comparison above did not trigger an update.
                    this.UpdateBindableProperties("dataSource", da);
                }
            }
            else
            {
                // Stored without a data manager. OnInit later registers this raw value under the
                // key.
                this._dataSource = value;
            }
            }
        }
protected bool _enablePersistence { get; set; } = false;

        /// <summary>
        /// Saves the component's state before the browser window is closed.
        /// </summary>
        /// <remarks> default: false </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence 
        {
            get {
                return _enablePersistence;
             }
            set {
                if (this._enablePersistence != value)
                {
                this._enablePersistence = value;
                this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
protected bool _enableRtl { get; set; } = false;

        /// <summary>
        /// Options to align the text and popup from right to left when this property is enabled.
        /// </summary>
        /// <remarks> default: false </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl 
        {
            get {
                return _enableRtl;
             }
            set {
                if (this._enableRtl != value)
                {
                this._enableRtl = value;
                this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }
protected bool _enabled { get; set; } = true;

        /// <summary>
        /// Specifies whether the component need to be enabled or not.
        /// </summary>
        /// <remarks> default: true </remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled 
        {
            get {
                return _enabled;
             }
            set {
                if (this._enabled != value)
                {
                this._enabled = value;
                this.UpdateBindableProperties("enabled", value);
                }
            }
        }
protected AutoCompleteFieldSettings _fields { get; set; }

        /// <summary>
        /// Specifies the mapping of the data source fields.
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public AutoCompleteFieldSettings Fields 
        {
            get {
                return _fields;
             }
            set {
                // Compared by reference. Changing a field inside the same settings object does not
                // send an update.
                if (this._fields != value)
                {
                this._fields = value;
                this.UpdateBindableProperties("fields", value);
                }
            }
        }
protected FilterType _filterType { get; set; }

        /// <summary>
        /// Specifies the filter type of the AutoComplete that has to be done, while typing the characters in the input. Available values are 
        ///  * `StartsWith`- Checks whether the suggestion item begins with the typed characters. 
        ///  * `EndsWith`- Checks whether the suggestion item ends with the typed characters. 
        ///  * `Contains`- Checks whether the suggestion item contains the typed characters. 
        /// </summary>
        /// <remarks> default: Contains </remarks>
        [Parameter]
        [DefaultValue(FilterType.Contains)]
        [JsonProperty("filterType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType FilterType 
        {
            get {
                return _filterType;
             }
            set {
                if (this._filterType != value)
                {
                this._filterType = value;
                this.UpdateBindableProperties("filterType", value);
                }
            }
        }
protected Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType _floatLabelType { get; set; }

        /// <summary>
        /// Specifies the behavior of floating the input element placeholder or assigned floating label when the input has no value such as always, never, or when the input is empty and focused. The placeholder acts as a hint to enter specific content within the input.
        /// </summary>
        /// <remarks> default: Never </remarks>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType FloatLabelType 
        {
            get {
                return _floatLabelType;
             }
            set {
                if (this._floatLabelType != value)
                {
                this._floatLabelType = value;
                this.UpdateBindableProperties("floatLabelType", value);
                }
            }
        }
protected string _footerTemplate { get; set; }

        /// <summary>
        /// Specifies the template content for the footer of the suggestion popup. 
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate 
        {
            get {
                return _footerTemplate;
             }
            set {
                _footerTemplate = value;
                this.UpdateBindableProperties("footerTemplate", value);
            }
        }
protected string _groupTemplate { get; set; }

        /// <summary>
        /// Specifies the template content for the group headers of the suggestion list. 
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate 
        {
            get {
                return _groupTemplate;
             }
            set {
                _groupTemplate = value;
                this.UpdateBindableProperties("groupTemplate", value);
            }
        }
protected string _headerTemplate { get; set; }

        /// <summary>
        /// Specifies the template content for the header of the suggestion popup. 
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate 
        {
            get {
                return _headerTemplate;
             }
            set {
                _headerTemplate = value;
                this.UpdateBindableProperties("headerTemplate", value);
            }
        }
protected bool _highlight { get; set; } = false;

        /// <summary>
        /// If highlight is set to true, the typed characters in the suggestion list items are highlighted.
        /// </summary>
        /// <remarks> default: false </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("highlight")]
        public bool Highlight 
        {
            get {
                return _highlight;
             }
            set {
                if (this._highlight != value)
                {
                this._highlight = value;
                this.UpdateBindableProperties("highlight", value);
                }
            }
        }
protected object _htmlAttributes { get; set; }

        /// <summary>
        /// Specifies additional HTML attributes for the component. 
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes 
        {
            get {
                return _htmlAttributes;
             }
            set {
                // Reference comparison. Mutating the same attributes object is not detected.
                if (this._htmlAttributes != value)
                {
                this._htmlAttributes = value;
                this.UpdateBindableProperties("htmlAttributes", value);
                }
            }
        }
protected bool _ignoreAccent { get; set; } = false;

        /// <summary>
        /// Specifies whether diacritics (accents) are ignored while filtering the suggestion list.
        /// </summary>
        /// <remarks> default: false </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent 
        {
            get {
                return _ignoreAccent;
             }
            set {
                if (this._ignoreAccent != value)
                {
                this._ignoreAccent = value;
                this.UpdateBindableProperties("ignoreAccent", value);
                }
            }
        }
protected bool _ignoreCase { get; set; } = true;

        /// <summary>
        /// Specifies that the character's case need to be ignored while filtering the suggestion list.
        /// </summary>
        /// <remarks> default: true </remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase 
        {
            get {
                return _ignoreCase;
             }
            set {
                if (this._ignoreCase != value)
                {
                this._ignoreCase = value;
                this.UpdateBindableProperties("ignoreCase", value);
                }
            }
        }
protected string _itemTemplate { get; set; }

        /// <summary>
        /// Specifies the template content for each item of the suggestion list. 
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate 
        {
            get {
                return _itemTemplate;
             }
            set {
                _itemTemplate = value;
                this.UpdateBindableProperties("itemTemplate", value);
            }
        }
protected string _locale { get; set; } = "en-US";

        /// <summary>
        /// Assign locale name to the component.
        /// </summary>
        /// <remarks> default: &#39;en-US&#39; </remarks>
        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale 
        {
            get {
                return _locale;
             }
            set {
                if (this._locale != value)
                {
                this._locale = value;
                this.UpdateBindableProperties("locale", value);
                }
            }
        }
/// <summary>
/// Number of characters typed before suggestions appear. The default of 1 means the first character
/// starts filtering.
/// </summary>
protected int _minLength { get; set; } = 1;

        /// <summary>
        /// Specifies the minimum number of character need to be typed in the AutoComplete input to get suggestion list.
        /// </summary>
        /// <remarks> default: 1 </remarks>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("minLength")]
        public int MinLength 
        {
            get {
                return _minLength;
             }
            set {
                if (this._minLength != value)
                {
                this._minLength = value;
                this.UpdateBindableProperties("minLength", value);
                }
            }
        }
protected string _noRecordsTemplate { get; set; }

        /// <summary>
        /// Specifies the template content shown when no matching suggestion is found. 
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate 
        {
            get {
                return _noRecordsTemplate;
             }
            set {
                _noRecordsTemplate = value;
                this.UpdateBindableProperties("noRecordsTemplate", value);
            }
        }
protected string _placeholder { get; set; }

        /// <summary>
        /// Represents the hint for expected value.
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder 
        {
            get {
                return _placeholder;
             }
            set {
                if (this._placeholder != value)
                {
                this._placeholder = value;
                this.UpdateBindableProperties("placeholder", value);
                }
            }
        }
protected string _popupHeight { get; set; } = "300px";

        /// <summary>
        /// Sets the height for the suggestion popup element.
        /// </summary>
        /// <remarks> default: &quot;300px&quot; </remarks>
        [Parameter]
        [DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string PopupHeight 
        {
            get {
                return _popupHeight;
             }
            set {
                if (this._popupHeight != value)
                {
                this._popupHeight = value;
                this.UpdateBindableProperties("popupHeight", value);
                }
            }
        }
protected string _popupWidth { get; set; } = "100%";

        /// <summary>
        /// Defines the width for the suggestion popup element.
        /// </summary>
        /// <remarks> default: &quot;100%&quot; </remarks>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string PopupWidth 
        {
            get {
                return _popupWidth;
             }
            set {
                if (this._popupWidth != value)
                {
                this._popupWidth = value;
                this.UpdateBindableProperties("popupWidth", value);
                }
            }
        }
protected string _query { get; set; }

        /// <summary>
        /// Specifies additional parameters that could be included in query execution.
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query 
        {
            get {
                return _query;
             }
            set {
                if (this._query != value)
                {
                this._query = value;
                this.UpdateBindableProperties("query", value);
                }
            }
        }
protected bool _readonly { get; set; } = false;

        /// <summary>
        /// Specifies that AutoComplete component will be loaded as readonly state. Readonly will prevent editing the AutoComplete text input element.
        /// </summary>
        /// <remarks> default: false </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly 
        {
            get {
                return _readonly;
             }
            set {
                if (this._readonly != value)
                {
                this._readonly = value;
                this.UpdateBindableProperties("readonly", value);
                }
            }
        }
protected bool _showClearButton { get; set; } = true;

        /// <summary>
        /// Defines a clear button to clear the text in the input.
        /// </summary>
        /// <remarks> default: true </remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton 
        {
            get {
                return _showClearButton;
             }
            set {
                if (this._showClearButton != value)
                {
                this._showClearButton = value;
                this.UpdateBindableProperties("showClearButton", value);
                }
            }
        }
protected bool _showPopupButton { get; set; } = false;

        /// <summary>
        /// Specifies whether a button to open the suggestion popup is shown.
        /// </summary>
        /// <remarks> default: false </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showPopupButton")]
        public bool ShowPopupButton 
        {
            get {
                return _showPopupButton;
             }
            set {
                if (this._showPopupButton != value)
                {
                this._showPopupButton = value;
                this.UpdateBindableProperties("showPopupButton", value);
                }
            }
        }
protected object _sortOrder { get; set; }

        /// <summary>
        /// Specifies the sort order of the data source and the available options are 
        /// * `Ascending`- The data items are sorted in ascending order. 
        /// * `Descending`- The data items are sorted in descending order 
        /// * `None`- The data items are not sorted.
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object SortOrder 
        {
            get {
                return _sortOrder;
             }
            set {
                // A boxed value is compared by reference, so assigning an equal value in a new box
                // still counts as a change.
                if (this._sortOrder != value)
                {
                this._sortOrder = value;
                this.UpdateBindableProperties("sortOrder", value);
                }
            }
        }
/// <summary>
/// Upper bound on suggestions shown. The default of 20 limits the popup to 20 entries.
/// </summary>
protected int _suggestionCount { get; set; } = 20;

        /// <summary>
        /// Specifies the maximum number of suggestion list that are to be displayed in the suggestion popup list.
        /// </summary>
        /// <remarks> default: 20 </remarks>
        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("suggestionCount")]
        public int SuggestionCount 
        {
            get {
                return _suggestionCount;
             }
            set {
                if (this._suggestionCount != value)
                {
                this._suggestionCount = value;
                this.UpdateBindableProperties("suggestionCount", value);
                }
            }
        }
protected object _value;

        /// <summary>
        /// Returns current value of the AutoComplete Component.
        /// </summary>
        /// <remarks> default:  </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value 
        {
            get {
                return _value;
             }
            set {
                // Compared by value, so an equal value in a new box is not treated as a change.
                if (!object.Equals(this._value, value))
                {
                this._value = value;
                // The order matters. The browser is updated first, then two-way binding is
                // notified, then form validation.
                this.UpdateBindableProperties("value", value);
                // Not awaited. The parent's bound value may update after this setter returns.
                this.ValueChanged.InvokeAsync(value);
                // EditContext is only present inside a form. Outside one, no validation
                // notification is sent.
                if (EditContext != null && ValueExpression != null)
                  {
                   // ValueExpression is set with @bind-Value in a form; without it no field is
                   // identified and no notification is sent.
                   EditContext.NotifyFieldChanged(Microsoft.AspNetCore.Components.Forms.FieldIdentifier.Create(ValueExpression));
                  }
                }
            }
        }
        [Parameter]
        protected EventCallback<object> ValueChanged { get; set; }

        /// <summary>
        /// Gets ValueExpression
        /// </summary>
        /// <seealso cref="Expression"/>
        [Parameter]
        [JsonIgnore]
        protected Expression<Func<object>> ValueExpression { get; private set; }
/// <summary>
/// A CSS width string. The default of "100%" fills the container.
/// </summary>
protected string _width { get; set; } = "100%";

        /// <summary>
        /// Sets the width for the AutoComplete component.
        /// </summary>
        /// <remarks> default: &quot;100%&quot; </remarks>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width 
        {
            get {
                return _width;
             }
            set {
                if (this._width != value)
                {
                this._width = value;
                this.UpdateBindableProperties("width", value);
                }
            }
        }
/// <summary>
/// The popup's stacking order. The default of 1000 keeps it above most page content.
/// </summary>
protected double _zIndex { get; set; } = 1000;

        /// <summary>
        /// Defines the z-index property for the popup.
        /// </summary>
        /// <remarks> default: 1000 </remarks>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex 
        {
            get {
                return _zIndex;
             }
            set {
                if (this._zIndex != value)
                {
                this._zIndex = value;
                this.UpdateBindableProperties("zIndex", value);
                }
            }
        }
    }
}
