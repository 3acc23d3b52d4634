/*
 * Wraps a browser-side list box widget as a Blazor component. It renders an input element and a
 * child-content region, keeps each widget option in a protected backing property, and passes every
 * changed option to UpdateBindableProperties under its JSON name. Event properties register
 * handlers by widget event name through SetEvent, and each is paired with an _Invoke method that
 * fetches the stored delegate and calls it. Public methods forward calls through EJSInterop using
 * ID and NameSpace. OnInit fills JSProperty, assigns an ID when none was given and registers the
 * data-source key, so anything set before it sees an empty JSProperty.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Collections.Concurrent;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.Linq.Expressions;
using System.Collections.ObjectModel;
using Microsoft.AspNetCore.Components.Forms;
using System.IO;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
	/// <summary>
	/// Members used here without being declared here, such as jsRuntime, htmlAttr, DataContainer,
	/// EditContext, GetEvent, SetEvent and UpdateBindableProperties, are inherited, because the
	/// class is not partial. The class is split into rendering, option properties, widget events,
	/// interop methods, DOM event callbacks and initialization. Of these, only DataSource and Value
	/// do more in their setters than store and report the new value.
	/// </summary>
	public class EjsListBox : BaseComponent, IListBox
	{


        /// <summary>
        /// Prefix for this instance's data-source key in DataContainer. It stays empty until OnInit
        /// copies NameSpace into it. A DataSource assignment made earlier therefore builds the key
        /// ".dataSource" rather than, with the default NameSpace,
        /// "ejs.dropdowns.ListBox.dataSource".
        /// </summary>
        string JSProperty = string.Empty;
        /// <summary>
        /// Holds what the DataSource setter chose to keep. This is the raw assigned value while the
        /// key is unregistered, and the result of GetDataManager once the key exists. The getter
        /// returns it unchanged.
        /// </summary>
        protected object _dataSource;
        #region UIMarkup
        /// <summary>
        /// Builds one of two layouts, chosen by EjsBase.EnableContentPlaceholder on every render.
        /// Both emit the same input with the same event wiring and the same child region, and the
        /// placeholder layout wraps them in a div. The branches use separate sequence ranges, 0–52
        /// and 53–101, so the diff sees different frames when the flag flips between renders.
        /// Sequence numbers must stay fixed literals per call site for Blazor to match frames
        /// across renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
            // The flag is read at render time, so a change to it takes effect on the next render
            // of this component and not before.
            if (EjsBase.EnableContentPlaceholder)
            {
            // Plain text frames like this one only add whitespace around the elements and have no
            // effect on behavior.
            builder.AddContent(0, "    ");
            builder.OpenElement(1, "div");
            // The wrapper carries the list box class together with two placeholder classes, so
            // styles for either kind can match this div.
            builder.AddAttribute(2, "class", "e-content-placeholder e-listbox e-placeholder-listbox");
            builder.AddMarkupContent(3, "\r\n        ");
            // The input's id is set to ID, the same string passed to every EJSInterop.Invoke call
            // below. If ID is still null here, Blazor omits the attribute.
            builder.OpenElement(4, "input");
            builder.AddAttribute(5, "id", ID);
            // Each DOM event on the input goes to the EventCallback parameter of the matching
            // name. Passing this as the receiver makes Blazor dispatch the callback through this
            // component. A parameter that was never supplied holds the default EventCallback,
            // whose invocation does nothing, so unused events are harmless.
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIChangeEventArgs>(6, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>((object)this, OnChange));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIChangeEventArgs>(7, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>((object)this, OnInput));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIFocusEventArgs>(8, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnBlur));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIFocusEventArgs>(9, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocus));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIFocusEventArgs>(10, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocusout));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIFocusEventArgs>(11, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocusin));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(12, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnClick));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(13, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMousemove));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(14, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseover));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(15, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseout));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(16, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMousedown));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(17, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseup));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(18, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnDblclick));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(19, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeydown));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(20, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeyup));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(21, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeypress));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(22, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelect));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(23, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSubmit));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(24, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnInvalid));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(25, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnReset));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(26, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelectstart));
            // The selectionchange event is wired to the parameter named OnSelecti, unlike the
            // other events, which follow the On plus event-name pattern.
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(27, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelecti));
            // Drag events use UIDragEventArgs. These are the input element's own DOM drag events,
            // separate from the widget's Dragging, DragStart and Dropped handlers registered
            // through SetEvent.
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(28, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDrag));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(29, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragend));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(30, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragenter));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(31, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragleave));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(32, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragover));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(33, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragstart));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(34, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDrop));
            // Touch and clipboard events follow the same pattern with their own argument types.
            // Each attribute name must match a DOM event name for Blazor to attach it.
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(35, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchcancel));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(36, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchend));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(37, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchmove));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(38, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchstart));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(39, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchenter));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(40, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchleave));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(41, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnCopy));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(42, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnCut));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(43, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnPaste));
            // Closing the input here makes the child region a sibling of the input, not its
            // content. In this branch both still sit inside the placeholder div.
            builder.CloseElement();
            builder.AddMarkupContent(44, "\r\n        ");
            // The type-inference helper receives the builder, sequence numbers 45 to 47, this
            // instance typed as EjsListBox, and a fragment. The fragment writes ChildContent
            // between two whitespace frames using its own builder2, whose sequence numbers 48 to
            // 50 continue the range of this branch.
            __Blazor.Syncfusion.WELBETOR.Blazor.DropDowns.EjsListBox.TypeInference.CreateCascadingValue_0<EjsListBox>(builder, 45, 46, this, 47, new Microsoft.AspNetCore.Components.RenderFragment(
            (Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder2) => {
                builder2.AddMarkupContent(48, "\r\n            ");
                // When no child markup was given, ChildContent is null and AddContent adds
                // nothing, leaving only the whitespace frames.
                builder2.AddContent(49, ChildContent);
                builder2.AddMarkupContent(50, "\r\n        ");
            }
            ));
            builder.AddMarkupContent(51, "\r\n\r\n    ");
            // Closes the placeholder div opened at sequence 1, which therefore encloses both the
            // input and the child region.
            builder.CloseElement();
            builder.AddMarkupContent(52, "\r\n");
            }
            else
            {
            // Without the placeholder flag, the input and the child region are rendered at top
            // level. The event wiring below pairs one for one with the placeholder branch, so a
            // change to either list has to be made in both to keep the layouts alike.
            builder.AddContent(53, "    ");
            // This input again gets ID as its id, so interop calls find the same element whichever
            // layout is active.
            builder.OpenElement(54, "input");
            builder.AddAttribute(55, "id", ID);
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIChangeEventArgs>(56, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>((object)this, OnChange));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIChangeEventArgs>(57, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>((object)this, OnInput));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIFocusEventArgs>(58, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnBlur));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIFocusEventArgs>(59, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocus));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIFocusEventArgs>(60, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocusout));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIFocusEventArgs>(61, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocusin));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(62, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnClick));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(63, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMousemove));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(64, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseover));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(65, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseout));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(66, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMousedown));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(67, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseup));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIMouseEventArgs>(68, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnDblclick));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(69, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeydown));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(70, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeyup));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(71, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeypress));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(72, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelect));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(73, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSubmit));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(74, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnInvalid));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(75, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnReset));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(76, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelectstart));
            // As in the other branch, selectionchange goes to OnSelecti.
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIEventArgs>(77, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelecti));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(78, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDrag));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(79, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragend));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(80, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragenter));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(81, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragleave));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(82, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragover));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(83, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragstart));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIDragEventArgs>(84, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDrop));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(85, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchcancel));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(86, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchend));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(87, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchmove));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(88, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchstart));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(89, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchenter));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UITouchEventArgs>(90, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchleave));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(91, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnCopy));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(92, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnCut));
            builder.AddAttribute<Microsoft.AspNetCore.Components.UIClipboardEventArgs>(93, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnPaste));
            // The input is closed before the child region, matching the placeholder layout apart
            // from the wrapper.
            builder.CloseElement();
            builder.AddMarkupContent(94, "\r\n        ");
            // A second helper, CreateCascadingValue_1, is used at this call site with sequence
            // numbers 95 to 97. It receives the same instance and a fragment of the same shape as
            // the first branch.
            __Blazor.Syncfusion.WELBETOR.Blazor.DropDowns.EjsListBox.TypeInference.CreateCascadingValue_1<EjsListBox>(builder, 95, 96, this, 97, new Microsoft.AspNetCore.Components.RenderFragment(
            (Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder2) => {
                builder2.AddMarkupContent(98, "\r\n            ");
                // Same null handling as the other branch: a missing ChildContent leaves only the
                // whitespace frames.
                builder2.AddContent(99, ChildContent);
                builder2.AddMarkupContent(100, "\r\n        ");
            }
            ));
            // Trailing whitespace only; this branch opens no wrapper, so there is nothing to
            // close.
            builder.AddMarkupContent(101, "\r\n");
            }
        }
        #pragma warning restore 1998
        #endregion
        #region Properties
    
        #pragma warning disable 1591
        /// <summary>
        /// <para>Sets and gets the unique id of the element. If it is not specified then a unique id will be auto generated by the component.</para>
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected override string ID { get; set; }
        
        /// <summary>Specifies the model for working with components </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override object ModelType { get; set; }
        

        /// <summary>
        /// Markup nested inside the component's tag. It is rendered only inside the helper-built
        /// region, after the input, in both layouts.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected RenderFragment ChildContent {get;set;}

        
        /// <summary>
        /// Read only by the Value setter when telling an EditContext about a change. JsonIgnore
        /// keeps the expression tree out of Newtonsoft serialization of the component, and the
        /// private setter leaves assignment to Blazor parameter binding.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        protected System.Linq.Expressions.Expression<Func<object>> ValueExpression { get; private set; }
        
        /// <summary>
        /// Specifies drag and drop support for ListBox items. If enabled, It allows drag and drop items within the ListBox and another ListBox.
        /// </summary>
        /// <default>false</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowDragAndDrop")]
        public bool AllowDragAndDrop
        {
            // Returns the backing property. The cast to bool has no effect because the backing
            // property is already bool.
            get
            {
            return (bool)_allowDragAndDrop;
            }
            // The common setter pattern: act only when the value differs from the backing
            // property, then store it and call UpdateBindableProperties with the name from the
            // JsonProperty attribute. A parent that re-renders with an unchanged value therefore
            // causes no further update call.
            set
            {
                if(_allowDragAndDrop != value)
                {
                _allowDragAndDrop = value;
                UpdateBindableProperties("allowDragAndDrop", value);
                }
            }
        }
        /// <summary>
        /// Starts at false, matching DefaultValue. A first assignment of false is a no-op, while
        /// true stores the value and sends "allowDragAndDrop" with true.
        /// </summary>
        protected bool _allowDragAndDrop{ get; set; } = false;
    
        /// <summary>
        /// Specifies filtering support for ListBox items. If enabled, It allows filtering the required ListBox item while entering some characters from the dataset.
        /// </summary>
        /// <default>false</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowFiltering")]
        public bool AllowFiltering
        {
            get
            {
            return (bool)_allowFiltering;
            }
            // Same compare, store and report pattern. Only a real change from the current flag
            // reaches UpdateBindableProperties.
            set
            {
                if(_allowFiltering != value)
                {
                _allowFiltering = value;
                UpdateBindableProperties("allowFiltering", value);
                }
            }
        }
        /// <summary>
        /// Default false, as the DefaultValue attribute states. A first assignment of false sends
        /// nothing.
        /// </summary>
        protected bool _allowFiltering{ get; set; } = false;
    
        /// <summary>
        /// Specifies root CSS class for customization of the component.
        /// </summary>
        /// <default>""</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("cssClass")]
        public string CssClass
        {
            get
            {
            return _cssClass;
            }
            set
            {
                // String != compares contents, so an equal string from another source counts as
                // unchanged. Null and "" differ: assigning null over the default "" stores null
                // and reports it.
                if(_cssClass != value)
                {
                _cssClass = value;
                UpdateBindableProperties("cssClass", value);
                }
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so the getter returns "" until a value is
        /// assigned.
        /// </summary>
        protected string _cssClass { get; set; } = "";
    
        /// <summary>
        /// Specifies the data source for the ListBox. It may be an array of JavaScript objects or an instance of <see cref="Syncfusion.WELBETOR.DropDowns.DataManager"/>
        /// </summary>
        /// <default>null</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("dataSource")]
        public object DataSource
            {
        // Returns _dataSource, which after registration may be the GetDataManager result rather
        // than the object originally assigned.
        get
        {
            return _dataSource;
        }
        // Two paths, chosen by whether the key is registered yet. The registered path converts and
        // may report the value; the unregistered path only stores it. OnInit is where the key
        // normally gets registered.
        set
        {
            // With JSProperty set by OnInit and the default NameSpace, this key is
            // "ejs.dropdowns.ListBox.dataSource". Before OnInit it is ".dataSource".
            var propertyName = JSProperty + ".dataSource";
            // If the key is absent, the value is stored raw in the else branch and nothing is
            // reported. OnInit later records that raw value under the key.
            if (DataContainer.ContainsKey(propertyName))
            {
                // GetDataManager receives the incoming value and the key. Its result, not the raw
                // value, becomes _dataSource and is what gets reported below.
                object data = GetDataManager(value, propertyName);
                _dataSource = data;
                // CompareValues gets the incoming value and the raw value last recorded under the
                // key. Only when it returns true is the converted data reported and the record
                // refreshed.
                if (CompareValues(value, DataContainer[propertyName]))
                {
                    // A DefaultAdaptor is never written back as the record, so the entry under the
                    // key stays the last value that was not an adaptor, such as the one OnInit
                    // stored.
                    UpdateBindableProperties("dataSource", data); if (!(value is DefaultAdaptor))
                    {
                        DataContainer[propertyName] = value;
                     }
                }
               // A null value gives a null type, which skips the observable check. _dataSource has
               // still been replaced with the GetDataManager result for null.
               var lisType = value?.GetType();
               // The open generic definition matches any ObservableCollection<T>. A class deriving
               // from ObservableCollection<T> has its own runtime type, which is not generic, so
               // it does not match.
               if (lisType != null && lisType.IsGenericType && lisType.GetGenericTypeDefinition().Equals(typeof(ObservableCollection<>)))
                {
                    // IsObservableTriggered acts as a one-way latch in this setter, which only
                    // ever sets it to true. The first ObservableCollection assignment reports the
                    // data again, even if the CompareValues branch already reported it; later ones
                    // skip this report while the flag stays true.
                    if (IsObservableTriggered == false)
                    {
                        IsObservableTriggered = true;
                        UpdateBindableProperties("dataSource", data);
                    }
                }
            }
            else
            {
                // Before registration the raw value is kept as is. The DataContainer.Add in OnInit
                // then reads it back through the getter.
                _dataSource = value;
            }
          }
      }
      
      
        
        /// <summary>
        /// If enabled, bounded component state save into local storage.
        /// </summary>
        /// <default>false</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
            return (bool)_enablePersistence;
            }
            // Same compare, store and report pattern, sending "enablePersistence".
            set
            {
                if(_enablePersistence != value)
                {
                _enablePersistence = value;
                UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        /// <summary>
        /// Default false, so only assigning true triggers the first update.
        /// </summary>
        protected bool _enablePersistence{ get; set; } = false;
    
        /// <summary>
        /// Specifies the direction of the text. If it enabled, the text will be displayed from right to left.
        /// </summary>
        /// <default>false</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl
        {
            get
            {
            return (bool)_enableRtl;
            }
            // Reports "enableRtl" only when the flag actually changes.
            set
            {
                if(_enableRtl != value)
                {
                _enableRtl = value;
                UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        /// <summary>
        /// Default false, matching DefaultValue.
        /// </summary>
        protected bool _enableRtl{ get; set; } = false;
    
        /// <summary>
        /// When set to true, the ListBox component becomes enabled and the user can interact with it.
        /// </summary>
        /// <default>true</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("enabled")]
        public bool Enabled
        {
            get
            {
            return (bool)_enabled;
            }
            // Reports "enabled" on a real change.
            set
            {
                if(_enabled != value)
                {
                _enabled = value;
                UpdateBindableProperties("enabled", value);
                }
            }
        }
        /// <summary>
        /// Unlike the other flags, this starts as true. A first assignment of true is a no-op,
        /// while false stores the value and sends "enabled" with false.
        /// </summary>
        protected bool _enabled{ get; set; } = true;
    
        /// <summary>
        /// Maps the appropriate column to fields property in  the data source <see cref="Syncfusion.WELBETOR.DropDowns.ListBoxFieldSettings"/>
        /// </summary>
        /// <default>null</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("fields")]
        public ListBoxFieldSettings Fields
        {
            get
            {
            return _fields;
            }
            // The setter runs only when the property itself is assigned. Changing members of the
            // same settings object does not pass through here, so such changes are not reported
            // from this setter.
            set
            {
                if(_fields != value)
                {
                _fields = value;
                UpdateBindableProperties("fields", value);
                }
            }
        }
        /// <summary>
        /// Null until assigned; the getter returns null in that case.
        /// </summary>
        protected ListBoxFieldSettings _fields{ get; set; } = null;
    
        /// <summary>
        /// Specifies the ListBox height.
        /// </summary>
        /// <default>""</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("height")]
        public string Height
        {
            get
            {
            return _height;
            }
            set
            {
                // String comparison by contents, as with CssClass. Assigning "300px" twice reports
                // once.
                if(_height != value)
                {
                _height = value;
                UpdateBindableProperties("height", value);
                }
            }
        }
        /// <summary>
        /// Default "" matches the DefaultValue attribute.
        /// </summary>
        protected string _height { get; set; } = "";
    
        /// <summary>
        /// Specifies the ListBox item's template.
        /// </summary>
        /// <default>null</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("itemTemplate")]
        public string ItemTemplate
        {
            get
            {
            return _itemTemplate;
            }
            // Unlike the other options, there is no equality check. Every assignment, including
            // the same string again, stores it and calls UpdateBindableProperties.
            set
            {
                _itemTemplate = value;
                UpdateBindableProperties("itemTemplate", value);
            }
        }
        /// <summary>
        /// Null by default, and the unconditional setter reports even a repeated null.
        /// </summary>
        protected string _itemTemplate{ get; set; } = null;
    
        /// <summary>
        /// Gets or sets the locale of the method.
        /// </summary>
        /// <default>"en-US"</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("en-US")]
        [Newtonsoft.Json.JsonPropertyAttribute("locale")]
        public string Locale
        {
            get
            {
            return _locale;
            }
            // Reports "locale" only when the culture string changes.
            set
            {
                if(_locale != value)
                {
                _locale = value;
                UpdateBindableProperties("locale", value);
                }
            }
        }
        /// <summary>
        /// The backing default "en-US" equals the DefaultValue, so assigning "en-US" first does
        /// nothing.
        /// </summary>
        protected string _locale { get; set; } = "en-US";
    
        /// <summary>
        /// Specifies additional request which is needed to be sent to the remote server while performing remote data binding.
        /// </summary>
        /// <default>none</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("query")]
        public string Query
        {
            get
            {
            return _query;
            }
            // Reports "query" on a change of the string, including a change between null and "".
            set
            {
                if(_query != value)
                {
                _query = value;
                UpdateBindableProperties("query", value);
                }
            }
        }
        /// <summary>
        /// Null until assigned, matching DefaultValue(null).
        /// </summary>
        protected string _query{ get; set; } = null;
    
        /// <summary>
        /// Used to specify the scope value to connect with other ListBoxs
        /// </summary>
        /// <default>""</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("scope")]
        public string Scope
        {
            get
            {
            return _scope;
            }
            // Reports "scope" on a real change of the string.
            set
            {
                if(_scope != value)
                {
                _scope = value;
                UpdateBindableProperties("scope", value);
                }
            }
        }
        /// <summary>
        /// Starts as "". Assigning null over it counts as a change and is reported.
        /// </summary>
        protected string _scope { get; set; } = "";
    
        /// <summary>
        /// Specifies the selection settings for ListBox.
        /// </summary>
        /// <default>{"mode":"Single", "showCheckbox":false, "showSelectAll":false}</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("selectionSettings")]
        public ListBoxSelectionSettings SelectionSettings
        {
            get
            {
            return _selectionSettings;
            }
            // As with Fields, only assigning the property reaches this setter; member edits on the
            // same object do not.
            set
            {
                if(_selectionSettings != value)
                {
                _selectionSettings = value;
                UpdateBindableProperties("selectionSettings", value);
                }
            }
        }
        /// <summary>
        /// The backing property starts as null.
        /// </summary>
        protected ListBoxSelectionSettings _selectionSettings{ get; set; } = null;
    
        /// <summary>
        /// Specifies the sort order for ListBox items.
        /// </summary>
        /// <default>null</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder")]
        public object SortOrder
        {
            get
            {
            return _sortOrder;
            }
            // The static type is object, so != compares references. Two separately boxed equal
            // numbers differ and are reported again, while the same instance assigned twice is
            // reported once.
            set
            {
                if(_sortOrder != value)
                {
                _sortOrder = value;
                UpdateBindableProperties("sortOrder", value);
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        protected object _sortOrder{ get; set; } = null;
    
        /// <summary>
        /// Specifies the toolbar settings for ListBox.
        /// </summary>
        /// <default>null</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("toolbarSettings")]
        public ListBoxToolbarSettings ToolbarSettings
        {
            get
            {
            return _toolbarSettings;
            }
            // Only assigning a settings object reaches this setter.
            set
            {
                if(_toolbarSettings != value)
                {
                _toolbarSettings = value;
                UpdateBindableProperties("toolbarSettings", value);
                }
            }
        }
        /// <summary>
        /// The backing property starts as null.
        /// </summary>
        protected ListBoxToolbarSettings _toolbarSettings{ get; set; } = null;
        
        /// <summary>
        /// Sets and gets the value of the ListBox component. The value allows string or an array of strings as a ListBox value.
        /// </summary>
        /// <default>null</default>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("value")]
        public object Value
        {
            // Returns the stored object as assigned; no conversion happens here.
            get
            {
            return _value;
            }
            // Order matters: store, report to UpdateBindableProperties, raise ValueChanged, then
            // notify the EditContext. A ValueChanged handler that reads Value already sees the new
            // object.
            set
            {
                // This is a reference comparison on object. Assigning a boxed 5 twice runs the
                // whole block twice, while the same string instance assigned again does nothing.
                if(_value != value)
                {
                _value = value;
                UpdateBindableProperties("value", value);
                // The task returned by InvokeAsync is not awaited. The setter continues to the
                // EditContext step without waiting for the parent's handler to finish.
                ValueChanged.InvokeAsync(value);
                // Validation is only told when the component sits inside an EditForm that supplies
                // an EditContext and ValueExpression is set, normally through @bind-Value,
                // because FieldIdentifier.Create needs the expression.
                if (EditContext != null && ValueExpression != null)
                {
                    EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
                }
                }
            }
        }
        /// <summary>
        /// Backing store for Value; OnInit reports its current value, even null, once.
        /// </summary>
        protected object _value;
    
        
        /// <summary>
        /// When a parent does not bind Value, this holds the default EventCallback and the
        /// invocation in the Value setter does nothing.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<object> ValueChanged { get; set; }

        #pragma warning restore 1591

        #endregion
    
        #region Events
        /// <summary> 
        /// Triggers before an action begins in ListBox.
        /// </summary>
        /// <event cref="ActionBeginEventArgs">Action begin event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<ActionBeginEventArgs> OnActionBegin
        {
            // GetEvent looks the handler up by the widget event name. The as-cast yields null when
            // nothing of exactly this delegate type is stored.
            get
            {
                Action<ActionBeginEventArgs> result;
                result = this.GetEvent("actionBegin") as System.Action<ActionBeginEventArgs>;
                return result;
            }
            // SetEvent receives the widget event name, the user delegate, an untyped invoker and
            // the runtime type of ActionBeginEventArgs. That type is taken from a newly built
            // instance, which needs a public parameterless constructor.
            set
            {
                this.SetEvent("actionBegin", value, new Action<object>(_InvokeOnActionBegin), new ActionBeginEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// The handler is fetched again on each call, so the delegate that runs is whatever is
        /// registered at that moment. An arg of another type reaches the handler as null.
        /// </summary>
        protected void _InvokeOnActionBegin(object arg)
        {
            ((this.GetEvent("actionBegin")) as System.Action<ActionBeginEventArgs>).Invoke(arg as ActionBeginEventArgs);
        }
        
        
        /// <summary> 
        /// Triggers after an action is completed in ListBox.
        /// </summary>
        /// <event cref="ActionCompleteEventArgs">Action complete event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<ActionCompleteEventArgs> OnActionComplete
        {
            // Same lookup as OnActionBegin, under "actionComplete".
            get
            {
                Action<ActionCompleteEventArgs> result;
                result = this.GetEvent("actionComplete") as System.Action<ActionCompleteEventArgs>;
                return result;
            }
            set
            {
                // Registers under "actionComplete" with ActionCompleteEventArgs as the argument
                // type.
                this.SetEvent("actionComplete", value, new Action<object>(_InvokeOnActionComplete), new ActionCompleteEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// Casts the argument to ActionCompleteEventArgs; any other type is passed on as null.
        /// </summary>
        protected void _InvokeOnActionComplete(object arg)
        {
            ((this.GetEvent("actionComplete")) as System.Action<ActionCompleteEventArgs>).Invoke(arg as ActionCompleteEventArgs);
        }
        
        
        /// <summary>
        /// Triggers when failure occurs while communicating to the remote service.
        /// </summary>
        /// <event cref="ActionFailureEventArgs">Actionfailure event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<object> OnActionFailure
        {
            // The handler type here is Action<object>, so the argument is not narrowed to a
            // specific class.
            get
            {
                Action<object> result;
                result = this.GetEvent("actionFailure") as System.Action<object>;
                return result;
            }
            set
            {
                // Null is passed where the typed events pass an argument type.
                this.SetEvent("actionFailure", value, new Action<object>(_InvokeOnActionFailure), null);
            }
        }
        
        /// <summary>
        /// Invokes with the raw argument, since the handler accepts object.
        /// </summary>
        protected void _InvokeOnActionFailure(object arg)
        {
            ((this.GetEvent("actionFailure")) as System.Action<object>).Invoke(arg);
        }
        
        
        /// <summary>
        /// Triggers before the list item is rendered in ListBox.
        /// </summary>
        /// <event cref="BeforeItemRenderEventArgs">Item render event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<BeforeItemRenderEventArgs> OnItemRender
        {
            // Registered under the widget's "beforeItemRender" name, not the property name.
            get
            {
                Action<BeforeItemRenderEventArgs> result;
                result = this.GetEvent("beforeItemRender") as System.Action<BeforeItemRenderEventArgs>;
                return result;
            }
            set
            {
                // Uses BeforeItemRenderEventArgs as the argument type for this event.
                this.SetEvent("beforeItemRender", value, new Action<object>(_InvokeOnItemRender), new BeforeItemRenderEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// The arg must be a BeforeItemRenderEventArgs. Otherwise the as-cast gives null and the
        /// JsRuntime assignment throws NullReferenceException. On success the handler's arguments
        /// carry this component's jsRuntime.
        /// </summary>
        protected void _InvokeOnItemRender(object arg)
        {
            (arg as BeforeItemRenderEventArgs).JsRuntime = jsRuntime;
            ((this.GetEvent("beforeItemRender")) as System.Action<BeforeItemRenderEventArgs>).Invoke(arg as BeforeItemRenderEventArgs);
        }
        
        
        /// <summary>
        /// Triggers when the ListBox value property is changed.
        /// </summary>
        /// <event cref="ListBoxChangeEventArgs">Change event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<ListBoxChangeEventArgs> ValueChange
        {
            // This is the widget's "change" event. It is separate from the ValueChanged callback,
            // which fires from the Value setter.
            get
            {
                Action<ListBoxChangeEventArgs> result;
                result = this.GetEvent("change") as System.Action<ListBoxChangeEventArgs>;
                return result;
            }
            set
            {
                // Registers under "change" with ListBoxChangeEventArgs as the argument type.
                this.SetEvent("change", value, new Action<object>(_InvokeValueChange), new ListBoxChangeEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// Sets JsRuntime on the arguments before the handler runs, so the handler can use it.
        /// </summary>
        protected void _InvokeValueChange(object arg)
        {
            (arg as ListBoxChangeEventArgs).JsRuntime = jsRuntime;
            ((this.GetEvent("change")) as System.Action<ListBoxChangeEventArgs>).Invoke(arg as ListBoxChangeEventArgs);
        }
        
        
        /// <summary> 
        /// Triggers after ListBox control created.
        /// </summary>
        /// <event cref="BaseEventArgs">created event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<object> Created
        {
            // Handler for the widget's "created" event, typed as Action<object>.
            get
            {
                Action<object> result;
                result = this.GetEvent("created") as System.Action<object>;
                return result;
            }
            set
            {
                // Null argument type, as with the other object-typed events.
                this.SetEvent("created", value, new Action<object>(_InvokeCreated), null);
            }
        }
        
        /// <summary>
        /// Passes the raw argument straight to the stored handler.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            ((this.GetEvent("created")) as System.Action<object>).Invoke(arg);
        }
        
        
        /// <summary> 
        /// Triggers once the data binding is succeeded in ListBox.
        /// </summary>
        /// <event cref="BaseEventArgs">DataBound event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<object> DataBound
        {
            // Handler for "dataBound", looked up by that name.
            get
            {
                Action<object> result;
                result = this.GetEvent("dataBound") as System.Action<object>;
                return result;
            }
            set
            {
                // Registered with a null argument type; the handler gets the raw object.
                this.SetEvent("dataBound", value, new Action<object>(_InvokeDataBound), null);
            }
        }
        
        /// <summary>
        /// Passes the raw argument to the stored handler.
        /// </summary>
        protected void _InvokeDataBound(object arg)
        {
            ((this.GetEvent("dataBound")) as System.Action<object>).Invoke(arg);
        }
        
        
        /// <summary> 
        /// Triggers when ListBox control gets destroyed.
        /// </summary>
        /// <event cref="BaseEventArgs">Destroy event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<object> Destroyed
        {
            // Handler for "destroyed", looked up by that name.
            get
            {
                Action<object> result;
                result = this.GetEvent("destroyed") as System.Action<object>;
                return result;
            }
            set
            {
                // Null argument type, like Created and DataBound.
                this.SetEvent("destroyed", value, new Action<object>(_InvokeDestroyed), null);
            }
        }
        
        /// <summary>
        /// Passes the raw argument to the stored handler.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            ((this.GetEvent("destroyed")) as System.Action<object>).Invoke(arg);
        }
        
        
        /// <summary>
        /// Triggers while dragging ListBox item.
        /// </summary>
        /// <event cref="DragEventArgs">Drag event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<DragEventArgs> Dragging
        {
            // Maps to the widget's "drag" event. Dragging, DragStart and Dropped all use
            // DragEventArgs.
            get
            {
                Action<DragEventArgs> result;
                result = this.GetEvent("drag") as System.Action<DragEventArgs>;
                return result;
            }
            set
            {
                // Registers under "drag" with DragEventArgs as the argument type.
                this.SetEvent("drag", value, new Action<object>(_InvokeDragging), new DragEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// Puts jsRuntime on the drag arguments before invoking, as the other drag handlers do.
        /// </summary>
        protected void _InvokeDragging(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            ((this.GetEvent("drag")) as System.Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }
        
        
        /// <summary>
        /// Triggers while dragging the item starts.
        /// </summary>
        /// <event cref="DragEventArgs">Drag Start event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<DragEventArgs> DragStart
        {
            // Handler stored under "dragStart".
            get
            {
                Action<DragEventArgs> result;
                result = this.GetEvent("dragStart") as System.Action<DragEventArgs>;
                return result;
            }
            set
            {
                // Registers under "dragStart" with DragEventArgs as the argument type.
                this.SetEvent("dragStart", value, new Action<object>(_InvokeDragStart), new DragEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// Same JsRuntime step as Dragging, under "dragStart".
        /// </summary>
        protected void _InvokeDragStart(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            ((this.GetEvent("dragStart")) as System.Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }
        
        
        /// <summary>
        /// Triggers when drop the ListBox item.
        /// </summary>
        /// <event cref="DragEventArgs">Drop event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<DragEventArgs> Dropped
        {
            // Handler stored under "drop".
            get
            {
                Action<DragEventArgs> result;
                result = this.GetEvent("drop") as System.Action<DragEventArgs>;
                return result;
            }
            set
            {
                // Registers under "drop" with DragEventArgs as the argument type.
                this.SetEvent("drop", value, new Action<object>(_InvokeDropped), new DragEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// Same JsRuntime step as the other drag invokers, under "drop".
        /// </summary>
        protected void _InvokeDropped(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            ((this.GetEvent("drop")) as System.Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }
        
        
        /// <summary>
        /// Triggers when ListBox items are filtered after entering some characters.
        /// </summary>
        /// <event cref="FilteringEventArgs">Filtering event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<FilteringEventArgs> ItemSelected
        {
            // Stored and looked up under the widget's "filtering" event with FilteringEventArgs.
            get
            {
                Action<FilteringEventArgs> result;
                result = this.GetEvent("filtering") as System.Action<FilteringEventArgs>;
                return result;
            }
            set
            {
                // Registers under "filtering" with FilteringEventArgs as the argument type.
                this.SetEvent("filtering", value, new Action<object>(_InvokeItemSelected), new FilteringEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// Unlike the drag and select invokers, this one does not set JsRuntime on its arguments.
        /// </summary>
        protected void _InvokeItemSelected(object arg)
        {
            ((this.GetEvent("filtering")) as System.Action<FilteringEventArgs>).Invoke(arg as FilteringEventArgs);
        }
        
        
        /// <summary>
        /// Triggers when the list item has been selected on interaction.
        /// </summary>
        /// <event cref="SelectEventArgs">Select event arguments</event>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Action<SelectEventArgs> Select
        {
            // Handler stored under "select".
            get
            {
                Action<SelectEventArgs> result;
                result = this.GetEvent("select") as System.Action<SelectEventArgs>;
                return result;
            }
            set
            {
                // Registers under "select" with SelectEventArgs as the argument type.
                this.SetEvent("select", value, new Action<object>(_InvokeSelect), new SelectEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// Sets JsRuntime on the selection arguments, then invokes the handler.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (arg as SelectEventArgs).JsRuntime = jsRuntime;
            ((this.GetEvent("select")) as System.Action<SelectEventArgs>).Invoke(arg as SelectEventArgs);
        }
        #endregion
#region Methods
        
        /// <summary>
        /// Adds the array of JSON object based on its index position in the ListBox.
        /// </summary>
        /// <param name="items">It allows JSON object to add it to the ListBox<see cref="Object"/></param>
        /// <param name="itemIndex">It determines that the JSON object will be added to the specified index position</param>
        public void AddItem(object items,double? itemIndex = null )
            {
        
        // The argument order must match the widget method's parameters. A null itemIndex is placed
        // in the array as null.
        object[] args = new object[]{items,itemIndex};
        
            // The call is neither awaited nor its result used, so this method returns before the
            // widget has acted. ID, the method name, the arguments, NameSpace and a reference to
            // this component made by CreateDotNetObjectRef go with each call.
            JSInterop.EJSInterop.Invoke<object>(jsRuntime,ID, "addItem", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        

    }
        /// <summary>
        /// Adds the array of JSON object based on its index position in the ListBox.
        /// </summary>
        /// <param name="items">It allows JSON object to add it to the ListBox<see cref="Object"/></param>
        /// <param name="itemIndex">It determines that the JSON object will be added to the specified index position</param>
        public void AddItems(object items,double? itemIndex = null )
            {
        
        // Same argument layout as AddItem; only the widget method name differs.
        object[] args = new object[]{items,itemIndex};
        
            // Not awaited, so the items may not be present yet when this returns.
            JSInterop.EJSInterop.Invoke<object>(jsRuntime,ID, "addItems", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        

    }
        /// <summary>
        /// Enables the list of the ListBox items based on its dataSource.
        /// </summary>
        /// <param name="items">Enables the list of the items from the specified JSON data source,</param>
        /// <param name="enable">If the ‘true’, list of the item gets enabled on the ListBox.If the ‘false’, list of the item gets disabled on the ListBox</param>
        public void EnableItems(object items,bool enable )
            {
        
        // The items come first and the enable flag second, matching the widget method's parameter
        // order.
        object[] args = new object[]{items,enable};
        
            // The result is discarded; the method returns before the widget has acted.
            JSInterop.EJSInterop.Invoke<object>(jsRuntime,ID, "enableItems", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        

    }
        /// <summary>
        /// Gets the ListBox item of the respective value.
        /// </summary>
        /// <param name="value">T he value of the ListBox item to get the ListBox data</param>
        public async Task<object> GetDataByValue(object value )
            {
        
        // Wraps the single value in a one-element array.
        object[] args = new object[]{value};
        
        // Awaited, unlike the void methods. The widget's return arrives as a string.
        string result = await JSInterop.EJSInterop.Invoke<string>(jsRuntime, ID, "getDataByValue", args, NameSpace,this.CreateDotNetObjectRef<object>(this));
        // GetMethodValue<object> converts the string, so callers receive whatever shape that
        // conversion yields rather than a typed item.
        return this.GetMethodValue<object>(result);
        

    }
        /// <summary>
        /// Gets all ListBox items of the ListBox component.
        /// </summary>
        public async Task<System.Collections.Generic.List<DOM[]>> GetItems()
            {
        
        
        // Null is passed for the arguments because the widget method takes none.
        string result = await JSInterop.EJSInterop.Invoke<string>(jsRuntime, ID, "getItems", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        // The string result is converted to a list of DOM arrays by GetMethodValue.
        return this.GetMethodValue<System.Collections.Generic.List<DOM[]>>(result);
        

    }
        /// <summary>
        /// Returns an array of strings with the names of dependency files to be lazy loaded.
        /// </summary>
        public async Task<System.Collections.Generic.List<object>> RequiredModules()
            {
        
        
        // No arguments are sent; the reply string is converted by GetMethodValue.
        string result = await JSInterop.EJSInterop.Invoke<string>(jsRuntime, ID, "requiredModules", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        // The conversion target is a list of objects, so its elements are left untyped.
        return this.GetMethodValue<System.Collections.Generic.List<object>>(result);
        

    }
        /// <summary>
        /// Select all the items at once in ListBox by passing ‘true’.
        /// </summary>
        /// <param name="state">It determines that all the ListBox items will be selected while passing it as ‘true’.If it passes as ‘false’ then the items will be deselected at once.</param>
        public void SelectAll(bool state )
            {
        
        // True selects all items and false deselects them, in a single call.
        object[] args = new object[]{state};
        
            // Not awaited, so the selection may not have changed yet when this returns.
            JSInterop.EJSInterop.Invoke<object>(jsRuntime,ID, "selectAll", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        

    }
        /// <summary>
        /// Used to select or deselect(un-select) the list of the items based on its JSON data.
        /// </summary>
        /// <param name="items">Selects or deselects the list of the items based on its JSON data</param>
        /// <param name="state">If the ‘true’, list of the item gets selected on the ListBox.If the ‘false’, list of the item gets deselect on the ListBox</param>
        public void SelectItems(object items,bool state )
            {
        
        // The state flag applies to every item in the array.
        object[] args = new object[]{items,state};
        
            // The result is discarded, as in the other void methods.
            JSInterop.EJSInterop.Invoke<object>(jsRuntime,ID, "selectItems", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        

    }
#endregion
        /// <summary>
        /// The DOM event callbacks from here to OnPaste are the targets wired to the input in
        /// BuildRenderTree. Each is a parameter, so markup can attach handlers by these names.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> OnChange { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> OnInput { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnBlur { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocus { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocusout { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocusin { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnClick { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousemove { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseover { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseout { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousedown { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseup { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnDblclick { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeydown { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeyup { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeypress { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelect { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSubmit { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnInvalid { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnReset { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelectstart { get; set; }
        /// <summary>
        /// Receives the input's selectionchange events, as wired in both render branches.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelecti { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDrag { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragend { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragenter { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragleave { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragover { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragstart { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDrop { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchcancel { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchend { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchmove { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchstart { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchenter { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchleave { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnCopy { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnCut { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnPaste { get; set; }
        /// <summary>
        /// Reads and writes the inherited htmlAttr field directly. No copy is made, so changing the
        /// returned dictionary changes the stored one.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public System.Collections.Generic.Dictionary<string, object> HtmlAttributes {get{return htmlAttr;}set{htmlAttr = value;}}
        
        /// <summary>
        /// Blazor assigns parameters before OnInit, so DataSource and Value may already hold values
        /// stored while JSProperty was empty. The order inside matters: JSProperty first, then the
        /// ID, then the data key.
        /// </summary>
        protected override void OnInit()
        {
        // Must come before building the data key below. After this, DataSource assignments take
        // the registered path once the key exists.
        JSProperty = GetJSNamespace();
        // Only a missing ID is generated; an ID passed as a parameter is kept.
        if(ID == null)
            {
             // NameSpace must contain at least one dot, or Split yields a single element and index
             // 1 throws. With the default NameSpace and a random name such as "abcdefgh.ijk", the
             // ID becomes "dropdownsabcdefghijk".
             var comp =  NameSpace.Split(new char[]{'.'})[1] +  System.IO.Path.GetRandomFileName().Replace(".", "");
             ID = comp;
             
            }
        // Same key format as the DataSource setter: JSProperty plus ".dataSource".
        string propertyName = JSProperty + ".dataSource";
          // Only when the key is absent does this record the raw DataSource and report a
          // DefaultAdaptor built on the key, instead of the data itself. If the key already
          // exists, neither step runs. Value is reported each time OnInit runs, even when it is
          // null.
          if(!DataContainer.ContainsKey(propertyName)) { DataContainer.Add(propertyName, DataSource); DefaultAdaptor df = new DefaultAdaptor(propertyName); UpdateBindableProperties("dataSource", df); }          UpdateBindableProperties("value", _value);
        }
        
        /// <summary>
        /// Returns NameSpace unchanged; OnInit stores it as the JSProperty prefix.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        
        #region ModulesGeneration
        /// <summary>
        /// The widget path is passed with every interop call, its second dot-separated segment
        /// begins generated IDs, and the whole string prefixes the data key. Changing it changes
        /// all three.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.ListBox";
        #endregion
    }
}
