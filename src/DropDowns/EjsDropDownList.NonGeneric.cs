#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
	using Microsoft.AspNetCore.Components;
	using Microsoft.AspNetCore.Components.Forms;
	using Microsoft.AspNetCore.Components.RenderTree;
	using Microsoft.JSInterop;
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Microsoft.AspNetCore.Components.CompilerServices;
	using Syncfusion.WELBETOR.Blazor;
	using Syncfusion.WELBETOR.Blazor.Inputs;
	using Syncfusion.WELBETOR.Blazor.Data;
	using Newtonsoft.Json;
	/// <summary>
	/// A Blazor wrapper that holds the dropdown list settings on the .NET side and mirrors each
	/// change to the browser widget through UpdateBindableProperties. Event handlers are kept by
	/// their JavaScript event names through GetEvent and SetEvent.
	/// </summary>
	public class EjsDropDownList : BaseComponent, IDropDownList
	{
		/// <summary>
		/// Holds the data source after GetDataManager has wrapped it, once the key is registered.
		/// Before registration it holds the raw value.
		/// </summary>
		protected object _dataSource;
		/// <summary>
		/// The backing field for Value. It is compared by reference in the setter.
		/// </summary>
		protected object _value;

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			if (EjsBase.EnableContentPlaceholder)
			{
				// Inside the placeholder branch, the input takes 4 to 43 and the child content 45
				// to 50. A new frame added here must pick a number outside those ranges and below
				// 53.
				builder.AddContent(0, "    ");
				builder.OpenElement(1, "div");
				builder.AddAttribute(2, "class", "e-content-placeholder e-ddl e-placeholder-ddl");
				builder.AddMarkupContent(3, "\r\n        ");
				// The input and child content sit inside the placeholder div, so the wrapper's CSS
				// classes style the whole widget while content placeholders are enabled.
				RenderInputElement(builder, 4);
				builder.AddMarkupContent(44, "\r\n        ");
				RenderChildContent(builder, 45);
				builder.AddMarkupContent(51, "\r\n\r\n    ");
				builder.CloseElement();
				builder.AddMarkupContent(52, "\r\n");
				// The early return keeps the plain markup below from also being emitted, which
				// would otherwise produce two inputs with the same id.
				return;
			}
			builder.AddContent(53, "    ");
			// In the plain branch, the input takes 54 to 93 and the child content 95 to 100, which
			// mirrors the placeholder layout shifted by 50.
			RenderInputElement(builder, 54);
			builder.AddMarkupContent(94, "\r\n        ");
			RenderChildContent(builder, 95);
			builder.AddMarkupContent(101, "\r\n");
		}

		/// <summary>
		/// Emits the single input element that carries the component id and forwards every DOM
		/// event to its matching EventCallback parameter. It consumes sequence numbers from
		/// sequence to sequence + 39, so a caller must leave 40 free slots. For example, a start of
		/// 4 ends at 43.
		/// </summary>
		private void RenderInputElement(RenderTreeBuilder builder, int sequence)
		{
			builder.OpenElement(sequence, "input");
			// The id must match the ID that the interop calls pass, since the browser widget is
			// looked up by it.
			builder.AddAttribute(sequence + 1, "id", ID);
			// Each callback is created against this component as receiver, so Blazor re-renders
			// this component after the handler runs. An unset callback still produces an attribute
			// entry, which keeps the frame layout identical on every render.
			builder.AddAttribute(sequence + 2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>(this, OnChange));
			builder.AddAttribute(sequence + 3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>(this, OnInput));
			builder.AddAttribute(sequence + 4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>(this, OnBlur));
			builder.AddAttribute(sequence + 5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>(this, OnFocus));
			builder.AddAttribute(sequence + 6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>(this, OnFocusout));
			builder.AddAttribute(sequence + 7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>(this, OnFocusin));
			builder.AddAttribute(sequence + 8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnClick));
			builder.AddAttribute(sequence + 9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMousemove));
			builder.AddAttribute(sequence + 10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMouseover));
			builder.AddAttribute(sequence + 11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMouseout));
			builder.AddAttribute(sequence + 12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMousedown));
			builder.AddAttribute(sequence + 13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMouseup));
			builder.AddAttribute(sequence + 14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnDblclick));
			builder.AddAttribute(sequence + 15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, OnKeydown));
			builder.AddAttribute(sequence + 16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, OnKeyup));
			builder.AddAttribute(sequence + 17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, OnKeypress));
			builder.AddAttribute(sequence + 18, "onselect", EventCallback.Factory.Create<UIEventArgs>(this, OnSelect));
			builder.AddAttribute(sequence + 19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>(this, OnSubmit));
			builder.AddAttribute(sequence + 20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>(this, OnInvalid));
			builder.AddAttribute(sequence + 21, "onreset", EventCallback.Factory.Create<UIEventArgs>(this, OnReset));
			builder.AddAttribute(sequence + 22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>(this, OnSelectstart));
			// This binds the DOM selectionchange event to the parameter named OnSelecti.
			builder.AddAttribute(sequence + 23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>(this, OnSelecti));
			builder.AddAttribute(sequence + 24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDrag));
			builder.AddAttribute(sequence + 25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragend));
			builder.AddAttribute(sequence + 26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragenter));
			builder.AddAttribute(sequence + 27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragleave));
			builder.AddAttribute(sequence + 28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragover));
			builder.AddAttribute(sequence + 29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragstart));
			builder.AddAttribute(sequence + 30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDrop));
			builder.AddAttribute(sequence + 31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchcancel));
			builder.AddAttribute(sequence + 32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchend));
			builder.AddAttribute(sequence + 33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchmove));
			builder.AddAttribute(sequence + 34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchstart));
			builder.AddAttribute(sequence + 35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchenter));
			builder.AddAttribute(sequence + 36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchleave));
			builder.AddAttribute(sequence + 37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>(this, OnCopy));
			builder.AddAttribute(sequence + 38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>(this, OnCut));
			builder.AddAttribute(sequence + 39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>(this, OnPaste));
			builder.CloseElement();
		}

		/// <summary>
		/// Wraps ChildContent in a CascadingValue that carries this component, so nested setting
		/// tags can find their parent. It uses sequence to sequence + 5.
		/// </summary>
		private void RenderChildContent(RenderTreeBuilder builder, int sequence)
		{
			builder.OpenComponent<CascadingValue<EjsDropDownList>>(sequence);
			// The cascaded value is the component instance itself, not a copy of its settings.
			builder.AddAttribute(sequence + 1, "Value", this);
			// The lambda reuses sequence + 3 to sequence + 5. These live in the child fragment's
			// own frame list, so they do not clash with the outer numbers.
			builder.AddAttribute(sequence + 2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(sequence + 3, "\r\n            ");
				childBuilder.AddContent(sequence + 4, ChildContent);
				childBuilder.AddMarkupContent(sequence + 5, "\r\n        ");
			}));
			builder.CloseComponent();
		}

		/// <summary>
		///	Specifies the unique `id` for the component.
		/// </summary>
		[Parameter]
		protected override string ID { get; set; }
		[Parameter]
		[JsonIgnore]
		public override object ModelType { get; set; }
		[Parameter]
		protected RenderFragment ChildContent { get; set; }
		[Parameter]
		[JsonIgnore]
		protected System.Linq.Expressions.Expression<Func<object>> ValueExpression { get; private set; }
		/// <summary>
		///	 Specifies a template with retry and cancel button to handle the action failure in remote data binding. 
		/// </summary>
		/// <remarks>
		///	While server side data returns an invalid result or empty result,
		/// </remarks>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("actionFailureTemplate")]
		public string ActionFailureTemplate
		{
			get { return  _actionFailureTemplate;}
			// Unlike most setters, template setters have no equality check, so every assignment,
			// even of the same string, is pushed to the browser.
			set { _actionFailureTemplate = value;UpdateBindableProperties("actionFailureTemplate", value); }
		}
		protected string _actionFailureTemplate {get; set;}
		
		/// <summary>
		///	 Specifies the Boolean value to choose whether or not to perform local data filtering.
		/// </summary>
		/// <remarks>
		///	>  If your data source exceeds 1000 records, then it is not recommended to use local data binding as it will increase initial rendering of component. In this scenario, try to use remote data binding.
		/// </remarks>
		/// <remarks>
		/// Default value: false
		/// </remarks>	
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowFiltering")]
		public bool AllowFiltering
		{
			get { return  _allowFiltering;}
			// Assigning the current value is a no-op, so repeated parameter sets from the parent
			// do not cause interop traffic.
			set { if ( _allowFiltering != value) { _allowFiltering = value;UpdateBindableProperties("allowFiltering", value); } }
		}
		protected bool _allowFiltering {get; set;}
		
		/// <summary>
		///	Triggers before Executing each action(Searching, page, sorting, grouping etc.,) throughout the Component.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnActionBegin event in CSHTML, use OnActionBegin EventCallback.
		/// Initializing the OnActionBegin EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnActionBegin EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ActionBeginEventArgs> OnActionBegin
		{
			get { return GetEvent("actionBegin") as Action<ActionBeginEventArgs>; }
			set 
			{
				// The event is registered under the JavaScript name "actionBegin". The type passed
				// lets incoming arguments be materialised as ActionBeginEventArgs.
				SetEvent("actionBegin", value, _InvokeOnActionBegin, new ActionBeginEventArgs().GetType()); 
			}
		}
		
		/// <summary>
		/// Reads the handler at call time, so replacing the property later redirects events without
		/// registering again.
		/// </summary>
		protected void _InvokeOnActionBegin(object arg)
		{
			(GetEvent("actionBegin") as Action<ActionBeginEventArgs>)(arg as ActionBeginEventArgs);
		}

		/// <summary>
		///	Triggers after the successful completion of Each action(Search, Sort, Paging, Grouping etc) performed in remote data binding.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnActionComplete event in CSHTML, use OnActionComplete EventCallback.
		/// Initializing the OnActionComplete EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnActionComplete EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ActionCompleteEventArgs> OnActionComplete
		{
			get { return GetEvent("actionComplete") as Action<ActionCompleteEventArgs>; }
			set 
			{
				SetEvent("actionComplete", value, _InvokeOnActionComplete, new ActionCompleteEventArgs().GetType()); 
			}
		}
		
		protected void _InvokeOnActionComplete(object arg)
		{
			(GetEvent("actionComplete") as Action<ActionCompleteEventArgs>)(arg as ActionCompleteEventArgs);
		}

		/// <summary>
		/// Triggers if the remote data processing is failure while interacting with the component.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnActionFailure event in CSHTML, use OnActionFailure EventCallback.
		/// Initializing the OnActionFailure EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnActionFailure EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> OnActionFailure
		{
			get { return GetEvent("actionFailure") as Action<object>; }
			set 
			{
				// The null type means the argument is passed through without conversion to a
				// specific args class.
				SetEvent("actionFailure", value, _InvokeOnActionFailure, null); 
			}
		}
		
		protected void _InvokeOnActionFailure(object arg)
		{
			(GetEvent("actionFailure") as Action<object>)(arg);
		}

		/// <summary>
		/// Triggers before the list popup opens. The popup will be prevented from displaying, if any event assigned to this event cancels the event by setting cancel argument as true.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnOpen event in CSHTML, use OnOpen EventCallback.
		/// Initializing the OnOpen EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnOpen EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<BeforeOpenEventArgs> OnOpen
		{
			// The JavaScript event is "beforeOpen", although the property is named OnOpen. Opened,
			// by contrast, maps to "open".
			get { return GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>; }
			set 
			{
				SetEvent("beforeOpen", value, _InvokeOnOpen, new BeforeOpenEventArgs().GetType()); 
			}
		}
		
		protected void _InvokeOnOpen(object arg)
		{
			(GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>)(arg as BeforeOpenEventArgs);
		}

		/// <summary>
		/// Triggers when the DropDownList component loses the focus.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind Blur event in CSHTML, use Blur EventCallback.
		/// Initializing the Blur  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The Blur  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Blur
		{
			get { return GetEvent("blur") as Action<object>; }
			set 
			{
				SetEvent("blur", value, _InvokeBlur, null); 
			}
		}
		
		protected void _InvokeBlur(object arg)
		{
			(GetEvent("blur") as Action<object>)(arg);
		}

		/// <summary>
		/// Triggers when the value of the component is changed and focus is out from the component.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind ValueChange event in CSHTML, use ValueChange EventCallback.
		/// Initializing the ValueChange  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The ValueChange  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ChangeEventArgs> ValueChange
		{
			get { return GetEvent("change") as Action<ChangeEventArgs>; }
			set 
			{
				SetEvent("change", value, _InvokeValueChange, new ChangeEventArgs().GetType()); 
			}
		}
		
		/// <summary>
		/// The runtime is attached before the handler runs so the args object can call back into
		/// the browser. This assumes arg is a ChangeEventArgs.
		/// </summary>
		protected void _InvokeValueChange(object arg)
		{
			(arg as ChangeEventArgs).JsRuntime = jsRuntime;
			(GetEvent("change") as Action<ChangeEventArgs>)(arg as ChangeEventArgs);
		}

		/// <summary>
		/// Triggers after the list popup closed.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnClose event in CSHTML, use OnClose EventCallback.
		/// Initializing the OnClose  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnClose  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<PopupEventArgs> OnClose
		{
			get { return GetEvent("close") as Action<PopupEventArgs>; }
			set 
			{
				SetEvent("close", value, _InvokeOnClose, new PopupEventArgs().GetType()); 
			}
		}
		
		protected void _InvokeOnClose(object arg)
		{
			(GetEvent("close") as Action<PopupEventArgs>)(arg as PopupEventArgs);
		}

		/// <summary>
		/// Triggers after the component is created.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind Created event in CSHTML, use Created EventCallback.
		/// Initializing the Created  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The Created  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Created
		{
			get { return GetEvent("created") as Action<object>; }
			set 
			{
				SetEvent("created", value, _InvokeCreated, null); 
			}
		}
		
		protected void _InvokeCreated(object arg)
		{
			(GetEvent("created") as Action<object>)(arg);
		}

		/// <summary>
		/// Trigger when the data source is populated in the list.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind DataBound event in CSHTML, use DataBound EventCallback.
		/// Initializing the DataBound EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The DataBound EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<DataBoundEventArgs> DataBound
		{
			get { return GetEvent("dataBound") as Action<DataBoundEventArgs>; }
			set 
			{
				SetEvent("dataBound", value, _InvokeDataBound, new DataBoundEventArgs().GetType()); 
			}
		}
		
		protected void _InvokeDataBound(object arg)
		{
			(GetEvent("dataBound") as Action<DataBoundEventArgs>)(arg as DataBoundEventArgs);
		}

		/// <summary>
		/// Triggers when the component is destroyed.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind Destroyed event in CSHTML, use Destroyed EventCallback.
		/// Initializing the Destroyed EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The Destroyed EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Destroyed
		{
			get { return GetEvent("destroyed") as Action<object>; }
			set 
			{
				SetEvent("destroyed", value, _InvokeDestroyed, null); 
			}
		}
		
		protected void _InvokeDestroyed(object arg)
		{
			(GetEvent("destroyed") as Action<object>)(arg);
		}

		/// <summary>
		/// Triggers when performing local data filtering in the list. This event allows customization of filter query and binding data source based on the text typed in the list.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind Filtering event in CSHTML, use Filtering EventCallback.
		/// Initializing the Filtering EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The Filtering EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<FilteringEventArgs> Filtering
		{
			get { return GetEvent("filtering") as Action<FilteringEventArgs>; }
			set 
			{
				SetEvent("filtering", value, _InvokeFiltering, new FilteringEventArgs().GetType()); 
			}
		}
		
		protected void _InvokeFiltering(object arg)
		{
			(GetEvent("filtering") as Action<FilteringEventArgs>)(arg as FilteringEventArgs);
		}

		/// <summary>
		/// Triggers when the DropDownList component gets the focus.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind Focus event in CSHTML, use Focus EventCallback.
		/// Initializing the Focus  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The Focus  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Focus
		{
			get { return GetEvent("focus") as Action<object>; }
			set 
			{
				SetEvent("focus", value, _InvokeFocus, null); 
			}
		}
		
		protected void _InvokeFocus(object arg)
		{
			(GetEvent("focus") as Action<object>)(arg);
		}

		/// <summary>
		/// Triggers after the list popup opens.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind Open event in CSHTML, use Open EventCallback.
		/// Initializing the Open  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The Open  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<PopupEventArgs> Opened
		{
			get { return GetEvent("open") as Action<PopupEventArgs>; }
			set 
			{
				SetEvent("open", value, _InvokeOpened, new PopupEventArgs().GetType()); 
			}
		}
		
		protected void _InvokeOpened(object arg)
		{
			(GetEvent("open") as Action<PopupEventArgs>)(arg as PopupEventArgs);
		}

		/// <summary>
		/// Triggers when an item in the Dropdown List is selected.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind ValueSelect event in CSHTML, use ValueSelect EventCallback.
		/// Initializing the ValueSelect EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The ValueSelect EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<SelectEventArgs> OnValueSelect
		{
			get { return GetEvent("select") as Action<SelectEventArgs>; }
			set 
			{
				SetEvent("select", value, _InvokeOnValueSelect, new SelectEventArgs().GetType()); 
			}
		}
		
		/// <summary>
		/// As with ValueChange, the args receive jsRuntime before the handler is called.
		/// </summary>
		protected void _InvokeOnValueSelect(object arg)
		{
			(arg as SelectEventArgs).JsRuntime = jsRuntime;
			(GetEvent("select") as Action<SelectEventArgs>)(arg as SelectEventArgs);
		}

		///
		///<p><b>addItems-  Adds new item to the given index(first) of the DropDownList.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<br />
		///	<button onclick="@btnclick">Add Item</button>
		///
		///	@functions
		///	{
		///		public void btnclick(MouseEventArgs args)
		///		{
		///			var items = new List<GameDetails>() {
		///				new GameDetails(){ID="Game5",Game="Chess"}
		///			};
		///			games.AddItem(items);
		///		}
		///	}
		/// </code>
		///</pre>
		///</div>
		///
		///<p><b>focusIn-  Sets focus to the component.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<br />
		///	<button onclick="@btnclick">Focus In</button>
		///	<button onclick="@btnout">Focus Out</button>
		///
		///	@functions
		///	{
		///		public void btnclick(MouseEventArgs args)
		///		{
		///			games.FocusIn();
		///		}
		///
		///		public void btnout(MouseEventArgs args)
		///		{
		///			games.FocusOut();
		///		}
		///	}
		///	</code>
		///</pre>
		///</div>
		///
		///<p><b>focusOut-  Remove focus from the component if the component is already focused.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<br />
		///	<button onclick="@btnclick">Focus In</button>
		///	<button onclick="@btnout">Focus Out</button>
		///
		///	@functions
		///	{
		///		public void btnclick(MouseEventArgs args)
		///		{
		///			games.FocusIn();
		///		}
		///
		///		public void btnout(MouseEventArgs args)
		///		{
		///			games.FocusOut();
		///		}
		///	}
		///	</code>
		///</pre>
		///</div>
		///
		///<p><b>getDataByValue-  Gets the data Object that matches the given value.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<button onclick="@btnclick">Get Value</button>
		///
		///	@functions
		///	{
		///		public async void btnclick(MouseEventArgs args)
		///		{
		///			var data = await games.GetDataByValue("Game2");
		///		}
		///	}
		///	</code>
		///</pre>
		///</div>
		///
		///<p><b>getItems-  Gets all the list items bound on this component.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<button onclick="@btnclick">Get Items</button>
		///
		///	@functions
		///	{
		///		public async void btnclick(MouseEventArgs args)
		///		{
		///			var data = await games.GetItems();
		///		}
		///	}
		/// </code>
		///</pre>
		///</div>
		///
		///<p><b>hidePopup-  Hides the popup, if the popup in a open state.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<button onclick="@btnclick">Show</button>
		///	<button onclick="@btnhide">Hide</button>
		///
		///	@functions
		///	{
		///		public void btnclick(MouseEventArgs args)
		///		{
		///			games.ShowPopup();
		///		}
		///
		///		public void btnhide(MouseEventArgs args)
		///		{
		///			games.HidePopup();
		///		}
		///	}
		///	</code>
		///</pre>
		///</div>
		///
		///<p><b>hideSpinner-  Hides the spinner in the popup list.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<button onclick="@btnclick">Show Spinner</button>
		///	<button onclick="@btnhide">Hide Spinner</button>
		///
		///	@functions
		///	{
		///		public void btnclick(MouseEventArgs args)
		///		{
		///			games.ShowSpinner();
		///		}
		///
		///		public void btnhide(MouseEventArgs args)
		///		{
		///			games.HideSpinner();
		///		}
		///	}
		///	</code>
		///</pre>
		///</div>
		///
		///<p><b>showPopup-  Shows the popup if it is in hide state.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<button onclick="@btnclick">Show</button>
		///	<button onclick="@btnhide">Hide</button>
		///
		///	@functions
		///	{
		///		public void btnclick(MouseEventArgs args)
		///		{
		///			games.ShowPopup();
		///		}
		///
		///		public void btnhide(MouseEventArgs args)
		///		{
		///			games.HidePopup();
		///		}
		///	}
		///	</code>
		///</pre>
		///</div>
		///
		///<p><b>showSpinner-  Shows the spinner in the popup list.</b></p>
		///<div class='e-blazordocs'> 
		/// <p class='e-blazorprop-header'>Usage</p>
		///<pre>
		///<code>
		/// @code{
		///	@using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor.Inputs;
		///
		///	<EjsDropDownList ID="games" TValue="string" Value="Cricket">
		///		<DropDownListFieldSettings Text="Game" Value="ID"></DropDownListFieldSettings>
		///	</EjsDropDownList>
		///	<button onclick="@btnclick">Show Spinner</button>
		///	<button onclick="@btnhide">Hide Spinner</button>
		///
		///	@functions
		///	{
		///		public void btnclick(MouseEventArgs args)
		///		{
		///			games.ShowSpinner();
		///		}
		///
		///		public void btnhide(MouseEventArgs args)
		///		{
		///			games.HideSpinner();
		///		}
		///	}
		///	</code>
		///</pre>
		///</div>
		///Adds new item to the given index(first) of the DropDownList.
		/// </summary>
		public void AddItem(object items, double? itemIndex = null)
		{
			// Does not wait for the browser. The call is fire-and-forget, and itemIndex null
			// leaves the position to the widget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "addItem", new object[]{items, itemIndex}, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		///Sets focus to the component.
		public void FocusIn(object e = null)
		{
			// The optional event object is forwarded as the sole argument. Null is sent as-is.
			EJSInterop.Invoke<object>(jsRuntime, ID, "focusIn", new object[]{e}, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		///Remove focus from the component if the component is already focused.
		public void FocusOut()
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		///Gets the data Object that matches the given value.
		public async System.Threading.Tasks.Task<object> GetDataByValue(object value) 
		{
			var methodName = "getDataByValue";
			// The browser returns the match as a string, and GetMethodValue turns it into an
			// object. The method returns only after the round trip completes.
			string incomingValue = await EJSInterop.Invoke<string>(jsRuntime, ID, methodName, new object[]{value}, NameSpace, this.CreateDotNetObjectRef<object>(this));	return this.GetMethodValue<object>(incomingValue);
		}
		///Gets all the list items bound on this component.
		public async System.Threading.Tasks.Task<List<DOM[]>> GetItems() 
		{
			var methodName = "getItems";
			// Like GetDataByValue, this awaits the browser and converts the returned string to a
			// list of DOM arrays.
			string incomingValue = await EJSInterop.Invoke<string>(jsRuntime, ID, methodName, null, NameSpace, this.CreateDotNetObjectRef<object>(this));	return this.GetMethodValue<List<DOM[]>>(incomingValue);
		}
		///Hides the popup, if the popup in a open state.
		public void HidePopup()
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "hidePopup", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		///Hides the spinner in the popup list.
		public void HideSpinner()
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		///Shows the popup if it is in hide state.
		public void ShowPopup()
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "showPopup", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		///Shows the spinner in the popup list.
		public void ShowSpinner()
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Triggers when the component loses the focus or when the content of the input element is changed It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnChange event in CSHTML, use OnChange EventCallback.
		/// Initializing the OnChange  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnChange  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIChangeEventArgs> OnChange {get; set; }

		/// <summary>
		/// This event triggered while entering the value to the component. This event should be used only when oninput event is not handled by parent. It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnInput event in CSHTML, use OnInput EventCallback.
		/// Initializing the OnInput  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnInput  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIChangeEventArgs> OnInput {get; set; }

		/// <summary>
		/// Triggers when element’s loses focus. This event is fired to any element when it loses focus.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnBlur event in CSHTML, use OnBlur EventCallback.
		/// Initializing the OnBlur  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnBlur  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIFocusEventArgs> OnBlur {get; set; }

		/// <summary>
		/// Triggers when an element gets focus. This event is fired to any element when it gets focus.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnFocus event in CSHTML, use OnFocus EventCallback.
		/// Initializing the OnFocus  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnFocus  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIFocusEventArgs> OnFocus {get; set; }

		/// <summary>
		/// Triggers when an element or any of its descendants loses focus. This event is fired to any element when its descendent loses focus.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnFocusout event in CSHTML, use OnFocusout EventCallback.
		/// Initializing the OnFocusout  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnFocusout  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIFocusEventArgs> OnFocusout {get; set; }

		/// <summary>
		/// Triggers when an element or any of its descendants gets focus. This event is fired to any element that its descendent gets focus.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnFocusin event in CSHTML, use OnFocusin EventCallback.
		/// Initializing the OnFocusin  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnFocusin  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIFocusEventArgs> OnFocusin {get; set; }

		/// <summary>
		/// Triggers when the pointer is over the element and primary mouse button is clicked. This event is fired to any element when the primary mouse button is clicked on it.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnClick event in CSHTML, use OnClick EventCallback.
		/// Initializing the OnClick  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnClick  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIMouseEventArgs> OnClick {get; set; }

		/// <summary>
		/// Triggers continuously when the pointer is moving while it is over the element. This event is fired to any element when the mouse is moved over it.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnMousemove event in CSHTML, use OnMousemove EventCallback.
		/// Initializing the OnMousemove  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnMousemove  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIMouseEventArgs> OnMousemove {get; set; }

		/// <summary>
		/// Triggers when the pointer is moved onto the element. This event is fired to any element when the pointer enters it.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnMouseover event in CSHTML, use OnMouseover EventCallback.
		/// Initializing the OnMouseover  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnMouseover  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIMouseEventArgs> OnMouseover {get; set; }

		/// <summary>
		/// Triggers when the pointer is moved out of the element. This event is fired to any element when pointer leaves it.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnMouseout event in CSHTML, use OnMouseout EventCallback.
		/// Initializing the OnMouseout  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnMouseout  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIMouseEventArgs> OnMouseout {get; set; }

		/// <summary>
		/// Triggers when the pointer is over the element and the primary mouse is pressed. This event is fired to any element when mouse is pressed over it.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnMousedown event in CSHTML, use OnMousedown EventCallback.
		/// Initializing the OnMousedown  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnMousedown  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIMouseEventArgs> OnMousedown {get; set; }

		/// <summary>
		/// Triggers when the pointer is over the element and the primary mouse is released. This event is fired to any element when mouse is released over it.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnMouseup event in CSHTML, use OnMouseup EventCallback.
		/// Initializing the OnMouseup  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnMouseup  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIMouseEventArgs> OnMouseup {get; set; }

		/// <summary>
		/// Triggers additionally when the pointer is clicked twice on the same element. This event is fired to any element when the primary mouse button is double clicked on it.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnDblclick event in CSHTML, use OnDblclick EventCallback.
		/// Initializing the OnDblclick  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnDblclick  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIMouseEventArgs> OnDblclick {get; set; }

		/// <summary>
		/// Triggered when key is pressed. This event is fired to any element when a key is pressed.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnKeydown event in CSHTML, use OnKeydown EventCallback.
		/// Initializing the OnKeydown  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnKeydown  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIKeyboardEventArgs> OnKeydown {get; set; }

		/// <summary>
		/// Triggered when key is released. This event is fired to any element when a key is released.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnKeyup event in CSHTML, use OnKeyup EventCallback.
		/// Initializing the OnKeyup  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnKeyup  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIKeyboardEventArgs> OnKeyup {get; set; }

		/// <summary>
		/// Triggered when key is pressed. This event is fired to any element when a key is pressed.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnKeypress event in CSHTML, use OnKeypress EventCallback.
		/// Initializing the OnKeypress  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnKeypress  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIKeyboardEventArgs> OnKeypress {get; set; }

		/// <summary>
		/// Triggers when text is selected in the input textbox.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnSelect event in CSHTML, use OnSelect EventCallback.
		/// Initializing the OnSelect  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnSelect  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIEventArgs> OnSelect {get; set; }

		/// <summary>
		/// Triggered when form is submited.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnSubmit event in CSHTML, use OnSubmit EventCallback.
		/// Initializing the OnSubmit  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnSubmit  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIEventArgs> OnSubmit {get; set; }

		/// <summary>
		/// Triggered when the value is invalid input.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnInvalid event in CSHTML, use OnInvalid EventCallback.
		/// Initializing the OnInvalid  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnInvalid  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIEventArgs> OnInvalid {get; set; }

		/// <summary>
		/// Triggered when form is reseted.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnReset event in CSHTML, use OnReset EventCallback.
		/// Initializing the OnReset  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnReset  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIEventArgs> OnReset {get; set; }

		/// <summary>
		/// Triggered when selection changes in the document.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnSelectstart event in CSHTML, use OnSelectstart EventCallback.
		/// Initializing the OnSelectstart  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnSelectstart  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIEventArgs> OnSelectstart {get; set; }

		/// <summary>
		/// Triggered when element is selected.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnSelecti event in CSHTML, use OnSelecti EventCallback.
		/// Initializing the OnSelecti  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnSelecti  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIEventArgs> OnSelecti {get; set; }

		/// <summary>
		/// Triggered continuously while element(ex:span,div etc) being dragged.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnDrag event in CSHTML, use OnDrag EventCallback.
		/// Initializing the OnDrag  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnDrag  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIDragEventArgs> OnDrag {get; set; }

		/// <summary>
		/// Triggered when drag(ex:span,div etc) ends.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnDragend event in CSHTML, use OnDragend EventCallback.
		/// Initializing the OnDragend  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnDragend  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIDragEventArgs> OnDragend {get; set; }

		/// <summary>
		/// Triggered when a dragged(ex:span,div etc) element enters the valid drop target.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnDragenter event in CSHTML, use OnDragenter EventCallback.
		/// Initializing the OnDragenter  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnDragenter  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIDragEventArgs> OnDragenter {get; set; }

		/// <summary>
		/// Triggered when a dragged(ex:span,div etc) element leaves the valid drop target.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnDragleave event in CSHTML, use OnDragleave EventCallback.
		/// Initializing the OnDragleave  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnDragleave  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIDragEventArgs> OnDragleave {get; set; }

		/// <summary>
		/// Triggered continuously when element(ex:span,div etc) is an valid drop target.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnDragover event in CSHTML, use OnDragover EventCallback.
		/// Initializing the OnDragover  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnDragover  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIDragEventArgs> OnDragover {get; set; }

		/// <summary>
		/// Triggered when drag(ex:span,div etc) operation is starting.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnDragstart event in CSHTML, use OnDragstart EventCallback.
		/// Initializing the OnDragstart  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnDragstart  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIDragEventArgs> OnDragstart {get; set; }

		/// <summary>
		/// Triggered when drag(ex:span,div etc) ends and an element is dropped.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnDrop event in CSHTML, use OnDrop EventCallback.
		/// Initializing the OnDrop  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnDrop  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIDragEventArgs> OnDrop {get; set; }

		/// <summary>
		/// Triggered when a touch is interrupted.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnTouchcancel event in CSHTML, use OnTouchcancel EventCallback.
		/// Initializing the OnTouchcancel  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnTouchcancel  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UITouchEventArgs> OnTouchcancel {get; set; }

		/// <summary>
		/// Triggered when a touch ends.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnTouchend event in CSHTML, use OnTouchend EventCallback.
		/// Initializing the OnTouchend  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnTouchend  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UITouchEventArgs> OnTouchend {get; set; }

		/// <summary>
		/// Triggered when a touch point is moved along the touch surface.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnTouchmove event in CSHTML, use OnTouchmove EventCallback.
		/// Initializing the OnTouchmove  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnTouchmove  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UITouchEventArgs> OnTouchmove {get; set; }

		/// <summary>
		/// Triggered when a touch point is placed on the touch surface.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnTouchstart event in CSHTML, use OnTouchstart EventCallback.
		/// Initializing the OnTouchstart  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnTouchstart  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UITouchEventArgs> OnTouchstart {get; set; }

		/// <summary>
		/// Triggered when a touch point is moved into the element's touch target from outside it.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnTouchenter event in CSHTML, use OnTouchenter EventCallback.
		/// Initializing the OnTouchenter  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnTouchenter  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UITouchEventArgs> OnTouchenter {get; set; }

		/// <summary>
		/// Triggered when a touch point is moved away from the element's touch target.It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnTouchleave event in CSHTML, use OnTouchleave EventCallback.
		/// Initializing the OnTouchleave  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnTouchleave  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UITouchEventArgs> OnTouchleave {get; set; }

		/// <summary>
		/// Triggered after text selection (copy).It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnCopy event in CSHTML, use OnCopy EventCallback.
		/// Initializing the OnCopy  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnCopy  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIClipboardEventArgs> OnCopy {get; set; }

		/// <summary>
		/// Triggered after element is cut (cut).It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnCut event in CSHTML, use OnCut EventCallback.
		/// Initializing the OnCut  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnCut  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIClipboardEventArgs> OnCut {get; set; }

		/// <summary>
		/// Triggered as data is pasted(paste).It is applicable for the HTML InputElement.
		///
		/// <div class='e-blazordocs'>
		/// <p class='e-blazorprop-header'>
		/// To bind OnPaste event in CSHTML, use OnPaste EventCallback.
		/// Initializing the OnPaste  EventCallback will not be added to the HTML explicitly while using the generated HTML.
		/// The OnPaste  EventCallback will be added to the DropDownList tag helper attribute internally using the registered JSRuntimeInvoker service.
		/// </p>
		/// </div>
		/// </summary>
		[Parameter]
		protected EventCallback<UIClipboardEventArgs> OnPaste {get; set; }

		/// <summary>
		///	 Specifies the name of a JavaScript class that adds one or more CSS classes to customize the appearance of the component.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cssClass")]
		public string CssClass
		{
			get { return  _cssClass;}
			set { if ( _cssClass != value) { _cssClass = value;UpdateBindableProperties("cssClass", value); } }
		}
		protected string _cssClass {get; set;}
		
		/// <summary>
		///	Specifies the dropdown list component data source.
		///
		///<remarks>
		///   The dropdown list component has an ADO.NET adaptor to interact with its data source. To de-align the dependency between the dropdown list component and ADO.NET adaptor, we have introduced the <code>IDataAdaptor</code> interface.The data adaptors must implement the <code>IDataAdaptor</code> interface.
		///   The adaptors that are used with the dropdown list component must implement <code>IDataAdaptor</code> interface with the following methods.<br/>
		/// </remarks>	
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dataSource")]
		public object DataSource
		{
			get {
				return _dataSource;
			}
			// Until OnInit has registered the key for this component, the DataContainer lookup
			// fails, and the raw value is only stored. Once it is registered, assignments are
			// wrapped and may be sent to the browser.
			set {
				// The key is built from JSProperty, which is empty until OnInit runs. A set before
				// initialization therefore looks up ".dataSource" rather than the namespaced key.
				var propName = JSProperty+".dataSource";
				if(DataContainer.ContainsKey(propName))
				{
					// The field holds the wrapped result of GetDataManager, not the caller's
					// object, so the getter does not necessarily return what was assigned.
					object newValue = (object) GetDataManager(value, propName);
					_dataSource = newValue;
					// The push to the browser happens only when CompareValues accepts the new
					// value against the one stored under the key.
					if(CompareValues(value, DataContainer[propName]))
					{
					  UpdateBindableProperties("dataSource" , newValue);
						// A DefaultAdaptor is not written back, so the container keeps the last
						// real data object rather than the adaptor that stands for it.
						if(!(value is DefaultAdaptor)){
							DataContainer[propName] = value;
						}
					}
					var type = value?.GetType();
					// An ObservableCollection is pushed once more, regardless of the comparison
					// above. IsObservableTriggered limits this to the first such assignment that
					// finds the flag unset.
					if(type != null && type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(System.Collections.ObjectModel.ObservableCollection<>)) && !IsObservableTriggered)
					{
						// The flag is set before the update, so a re-entrant set during the update
						// does not push again.
						IsObservableTriggered = true;
						UpdateBindableProperties("dataSource" , newValue);
					}
				} else {
					_dataSource = value;
				}
			}
		}
		
		/// <summary>
		///	Specifies the Boolean value to decide whether to save the component data in the browser's local storage, so that it will be available even when you close and reopen the application.
		///
		///<remarks>
		///   When <code>enablePersistence</code> is <code>true</code>, The component state will be persisted and restored on refresh. It can be evaluated from the Boolean <code>true|false</code>.
		///</remarks>	
		///<p>It has the following limitations:<br/>
		///     1. Does not support persisting the collections of component.<br/>
		///     2. This feature will work only on the browsers which has local storage support.
		///If you re-initialize the component with the same ID by setting <code>enablePersistence = true</code>, then the data previously available in the local storage gets the precedence over the initial input.<p>
		/// </summary>
		/// <remarks>
		/// Default value: false
		/// </remarks>	
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence
		{
			get { return  _enablePersistence;}
			set { if ( _enablePersistence != value) { _enablePersistence = value;UpdateBindableProperties("enablePersistence", value); } }
		}
		protected bool _enablePersistence {get; set;}
		
		/// <summary>
		///	Specifies the Boolean value to enable/disable the rendering component in right to left direction.
		/// </summary>
		/// <remarks>
		/// Default value: false
		/// </remarks>	
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl
		{
			get { return  _enableRtl;}
			set { if ( _enableRtl != value) { _enableRtl = value;UpdateBindableProperties("enableRtl", value); } }
		}
		protected bool _enableRtl {get; set;}
		
		/// <summary>
		///	Specifies the Boolean value to enable (or) disable the component during initial rendering.
		/// </summary>
		/// <remarks>
		/// Default value: true
		/// </remarks>	
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enabled")]
		public bool Enabled
		{
			get { return  _enabled;}
			set { if ( _enabled != value) { _enabled = value;UpdateBindableProperties("enabled", value); } }
		}
		/// <summary>
		/// The widget is enabled by default, matching the DefaultValue of true.
		/// </summary>
		protected bool _enabled {get; set;} = true;
		
		/// <summary>
		///	Allows mapping properties with the fields of data source. Based on the mapping information, component will renders the respective records from its data source.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fields")]
		public DropDownListFieldSettings Fields
		{
			get { return  _fields;}
			// Reference comparison, so a new settings object with equal contents is still pushed.
			set { if (_fields != value) { _fields = value;UpdateBindableProperties("fields", value); } }
		}
		protected DropDownListFieldSettings _fields {get; set;}
		
		/// <summary>
		///	Sets the placeholder text that is to be displayed in the search bar.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("filterBarPlaceholder")]
		public string FilterBarPlaceholder
		{
			get { return  _filterBarPlaceholder;}
			set { if ( _filterBarPlaceholder != value) { _filterBarPlaceholder = value;UpdateBindableProperties("filterBarPlaceholder", value); } }
		}
		protected string _filterBarPlaceholder {get; set;}
		
		/// <summary>
		///	Defines the floating behavior of the component's label. The possible values are:
		///
		/// <ul>
		/// <li>  `Never`: The placeholder text is visible always and disappears once the value is added. </li>
		/// <li>  `Always`: The placeholder text floats above the content always. </li>
		/// <li>  `Auto`: The placeholder text floats above the content when focus is on the component and the placeholder disappears if the component is not in focused state. </li>
		/// </ul>
		/// </summary>
		/// <remarks>
		/// Default value: FloatLabelType.Never
		/// </remarks>	
		[Parameter]
		[DefaultValue(FloatLabelType.Never)]
		[JsonProperty("floatLabelType")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public FloatLabelType FloatLabelType
		{
			get { return  _floatLabelType;}
			set { if ( _floatLabelType != value) { _floatLabelType = value;UpdateBindableProperties("floatLabelType", value); } }
		}
		protected FloatLabelType _floatLabelType {get; set;}
		
		/// <summary>
		///	 Specifies the template to be rendered at footer of the popup list.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("footerTemplate")]
		public string FooterTemplate
		{
			get { return  _footerTemplate;}
			set { _footerTemplate = value;UpdateBindableProperties("footerTemplate", value); }
		}
		protected string _footerTemplate {get; set;}
		
		/// <summary>
		///	 Specifies the template to be rendered for each dropdown list item group.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("groupTemplate")]
		public string GroupTemplate
		{
			get { return  _groupTemplate;}
			set { _groupTemplate = value;UpdateBindableProperties("groupTemplate", value); }
		}
		protected string _groupTemplate {get; set;}
		
		/// <summary>
		///	 Specifies the template to be rendered at header of the popup list.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("headerTemplate")]
		public string HeaderTemplate
		{
			get { return  _headerTemplate;}
			set { _headerTemplate = value;UpdateBindableProperties("headerTemplate", value); }
		}
		protected string _headerTemplate {get; set;}
		
		/// <summary>
		///	This property is used to add attributes like title, name, etc., to html element.
		///<remarks>
		///   This property supports key-value objects.
		///<br/>
		///<br/>
		///   1. Key: It must be used as the attribute name,
		///<br/>
		///<br/>
		///   2. Value: It must be used as the attribute value.
		///<br/>
		///<br/>
		/// Some attributes of this property can have special behaviors.If using specified attributes they will be achieved that behaviors.
		///<br/>
		///<br/>
		/// In specified attributes following behaviors especially for class attribute.
		///<br/>
		///You can add multiple class as required.you must separate the classes using space(" ").
		///Code for separating the classes can be referred from the below code example.
		///	<br/>
		///<div class='e-blazordocs'>
		///<p class='e-blazorprop-header'>
		///</p>
		///<pre>
		///<code>
		///	&lt;EjsDropDownList ID="element"&gt;&lt;/EjsDropDownList&gt;
		///</code>
		///	<br/>
		///	&lt;script&gt;  
		///	private static string role = "test role name";
		///	private static string ariainvalid = "grammar";
		///	private static Dictionary&lt;string, object&gt; HtmlAttribute = new Dictionary&lt;string, object&gt;()
		///	{
		///		{"role" , role},
		///		{"aria-invalid", ariainvalid}
		///	};&lt;/script&gt;
		///</pre>
		///</div>
		///</remarks>	
		///	</summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("htmlAttributes")]
		public object HtmlAttributes
		{
			get { return  _htmlAttributes;}
			// Reference comparison, so a new dictionary with equal entries is still pushed.
			set { if ( _htmlAttributes != value) { _htmlAttributes = value;UpdateBindableProperties("htmlAttributes", value); } }
		}
		protected object _htmlAttributes {get; set;}
		
		/// <summary>
		///	 Specifies whether to ignore the diacritics, while filtering the component.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("ignoreAccent")]
		public bool IgnoreAccent
		{
			get { return  _ignoreAccent;}
			set { if ( _ignoreAccent != value) { _ignoreAccent = value;UpdateBindableProperties("ignoreAccent", value); } }
		}
		protected bool _ignoreAccent {get; set;}
		
		/// <summary>
		///	Gets or sets the index of the value, which is selected in the dropdown list.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("index")]
		public int? Index
		{
			get { return  _index;}
			// Comparing int? values treats null and a number as different, so clearing the index
			// to null is sent.
			set { if ( _index != value) { _index = value;UpdateBindableProperties("index", value); } }
		}
		protected int? _index {get; set;}
		
		/// <summary>
		///	 Specifies a template to render for each item in the dropdown list's popup.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("itemTemplate")]
		public string ItemTemplate
		{
			get { return  _itemTemplate;}
			set { _itemTemplate = value;UpdateBindableProperties("itemTemplate", value); }
		}
		protected string _itemTemplate {get; set;}
		
		/// <summary>
		///	Sets the component's locale ID.
		/// </summary>
		/// <remarks>
		/// Default value: en-US
		/// </remarks>	
		[Parameter]
		[DefaultValue("en-US")]
		[JsonProperty("locale")]
		public string Locale
		{
			get { return  _locale;}
			set { if ( _locale != value) { _locale = value;UpdateBindableProperties("locale", value); } }
		}
		/// <summary>
		/// This default is sent only if UpdateBindableProperties is reached, and an unchanged set
		/// skips it.
		/// </summary>
		protected string _locale {get; set;} = "en-US";
		
		/// <summary>
		///	 Specifies a template to show when no records are available in the popup list.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("noRecordsTemplate")]
		public string NoRecordsTemplate
		{
			get { return  _noRecordsTemplate;}
			set { _noRecordsTemplate = value;UpdateBindableProperties("noRecordsTemplate", value); }
		}
		protected string _noRecordsTemplate {get; set;}
		
		/// <summary>
		///	Sets a hint for user input.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("placeholder")]
		public string Placeholder
		{
			get { return  _placeholder;}
			set { if ( _placeholder != value) { _placeholder = value;UpdateBindableProperties("placeholder", value); } }
		}
		protected string _placeholder {get; set;}
		
		/// <summary>
		///	Specifies the height of the popup list.
		/// </summary>
		/// <remarks>
		/// Default value: 300px
		/// </remarks>	
		[Parameter]
		[DefaultValue("300px")]
		[JsonProperty("popupHeight")]
		public string PopupHeight
		{
			get { return  _popupHeight;}
			set { if ( _popupHeight != value) { _popupHeight = value;UpdateBindableProperties("popupHeight", value); } }
		}
		protected string _popupHeight {get; set;} = "300px";
		
		/// <summary>
		///	Specifies the width of the popup list.
		/// </summary>
		/// <remarks>
		/// Default value: 100%
		/// </remarks>	
		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("popupWidth")]
		public string PopupWidth
		{
			get { return  _popupWidth;}
			set { if ( _popupWidth != value) { _popupWidth = value;UpdateBindableProperties("popupWidth", value); } }
		}
		protected string _popupWidth {get; set;} = "100%";
		
		/// <summary>
		///	Specifies the additional parameter with the data query in remote data binding.
		/// </summary>
		/// <remarks>
		///	Data manager instance defined to <code>dataSource</code> property contains the additional parameter collection <code>params</code> to store the additional name and value pair.
		/// </remarks>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("query")]
		public string Query
		{
			get { return  _query;}
			set { if ( _query != value) { _query = value;UpdateBindableProperties("query", value); } }
		}
		protected string _query {get; set;}
		
		/// <summary>
		///	A Boolean value that indicates whether to specify the component as readonly.
		///<p>If the <code>readonly</code> is set to <code>true</code>, then the component is not responsive to user inputs such as mouse and keyboard.</p>
		/// </summary>
		/// <remarks>
		/// Default value: false
		/// </remarks>	
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("readonly")]
		public bool Readonly
		{
			get { return  _readonly;}
			set { if ( _readonly != value) { _readonly = value;UpdateBindableProperties("readonly", value); } }
		}
		protected bool _readonly {get; set;}
		
		/// <summary>
		///	When set to true, clear button will be enabled in autocomplete. 
		/// </summary>
		/// <remarks>
		/// Default value: false
		/// </remarks>	
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showClearButton")]
		public bool ShowClearButton
		{
			get { return  _showClearButton;}
			set { if ( _showClearButton != value) { _showClearButton = value;UpdateBindableProperties("showClearButton", value); } }
		}
		protected bool _showClearButton {get; set;}
		
		/// <summary>
		///	Data sorting in the dropdown list based on "ascending" or "descending" order.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("sortOrder")]
		public object SortOrder
		{
			get { return  _sortOrder;}
			// Reference comparison on object. A re-boxed equal value counts as a change.
			set { if (_sortOrder != value) { _sortOrder = value;UpdateBindableProperties("sortOrder", value); } }
		}
		protected object _sortOrder {get; set;}
		
		/// <summary>
		///	 Sets the value for the dropdown list, based on the interactions in the component.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("text")]
		public string Text
		{
			get { return  _text;}
			set { if ( _text != value) { _text = value;UpdateBindableProperties("text", value); } }
		}
		protected string _text {get; set;}
		
		/// <summary>
		///	Represents the selected value of the component.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("value")]
		public object Value
		{
			get { return  _value;}
			set {
				// Compared by value, so a newly boxed number equal to the current one, such as 5
				// set again after 5, does not count as a change.
				if(!object.Equals(_value, value)) { 
					_value = value;
					// The browser is updated before listeners are told, so a ValueChanged handler
					// that reads the widget state sees the new value.
					UpdateBindableProperties("value" , value);
					// The returned task is not awaited. The setter finishes before an asynchronous
					// handler completes, and any exception from that handler does not surface
					// here.
					this.ValueChanged.InvokeAsync(value);
					// Form validation is notified only when the component sits inside an
					// EditContext. The field is identified through ValueExpression, which comes
					// from the binding.
					if(this.EditContext != null && ValueExpression != null)
					{
						this.EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
					}
				}
			}
		}
		[Parameter]
		protected EventCallback<object> ValueChanged{ get; set; }
		
		/// <summary>
		///	 Specifies a template to render the dropdown list header in it.
		/// </summary>
		/// <remarks>
		/// Default value: null
		/// </remarks>	
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("valueTemplate")]
		public string ValueTemplate
		{
			get { return  _valueTemplate;}
			set { _valueTemplate = value;UpdateBindableProperties("valueTemplate", value); }
		}
		protected string _valueTemplate {get; set;}
		
		/// <summary>
		///	Sets the width of the DropDownList component.
		/// </summary>
		/// <remarks>
		/// Default value: 100%
		/// </remarks>	
		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("width")]
		public string Width
		{
			get { return  _width;}
			set { if ( _width != value) { _width = value;UpdateBindableProperties("width", value); } }
		}
		protected string _width {get; set;} = "100%";
		
		/// <summary>
		///	Specifies the z-index value of the component popup element.
		/// </summary>
		/// <remarks>
		/// Default value: 1000.0
		/// </remarks>	
		[Parameter]
		[DefaultValue(1000)]
		[JsonProperty("zIndex")]
		public double ZIndex
		{
			get { return  _zIndex;}
			set { if ( _zIndex != value) { _zIndex = value;UpdateBindableProperties("zIndex", value); } }
		}
		/// <summary>
		/// Matches the documented default of 1000. An assignment of 1000 is then skipped by the
		/// equality check.
		/// </summary>
		protected double _zIndex {get; set;} = 1000.0;
		protected override void OnInit()
		{
			// An ID is generated only when none was supplied. The id is the second segment of
			// NameSpace plus a random file name without its dot. With the default
			// "ejs.dropdowns.DropDownList", the result looks like "dropdowns" followed by 11
			// random characters.
			if(this.ID == null) {
				var nameSplits = this.NameSpace.Split('.');
				var id = nameSplits[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
				this.ID = id;
			}
			// JSProperty has to be set before the DataContainer lookup, because both this method
			// and the DataSource setter build their key from it.
			JSProperty = GetJSNamespace();
			var dataSrc = JSProperty+".dataSource";
			// The raw data is registered only once per key. The browser then receives a
			// DefaultAdaptor naming that key instead of the data itself.
			if(! DataContainer.ContainsKey(dataSrc))
			{
				// This stores the current DataSource, which at this point is whatever the
				// parameter set before registration, or null.
				DataContainer.Add(dataSrc , this.DataSource);
				var newData = new DefaultAdaptor(dataSrc);
				UpdateBindableProperties("dataSource", newData);
			}
			// The value is sent unconditionally because the Value setter skips unchanged
			// assignments. Without this line, the default null would never reach the browser.
			UpdateBindableProperties("value", _value);
		}		
		/// <summary>
		/// The JavaScript namespace is the same string as NameSpace, and it is used as the prefix
		/// of the data key.
		/// </summary>
		public string GetJSNamespace()
		{
			return NameSpace;
		}
		/// <summary>
		/// The class path of the browser widget. OnInit also derives a generated ID from its second
		/// dot-separated segment.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.dropdowns.DropDownList";
		private string JSProperty = string.Empty;
	}
}
