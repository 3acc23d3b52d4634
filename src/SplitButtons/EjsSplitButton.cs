/*
 * Renders a split button as a Blazor component: one action button and one dropdown arrow button
 * inside a single wrapper div, with commands sent to the script widget named by nameSpace. At
 * initialization the public parameters are copied into private shadow fields, a missing ID is
 * generated, and the dropdown id and button icon position are derived. On every later parameter
 * set, each parameter and its shadow are reassigned from updateProperty. On the first render the
 * SplitButtonItem list is converted into DropDownButtonItem objects, and a second render is queued
 * so the dropdown receives them. Public methods such as AddItems and Toggle pass a script method
 * name and their arguments to InvokeMethod, and updateChildProperties lets callers replace Items.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel;
using System.IO;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// The visible parts come from one EjsButton and one EjsDropDownButton assembled in
    /// BuildRenderTree; script-side behaviour is reached through the inherited InvokeMethod.
    /// </summary>
    public class EjsSplitButton : BaseComponent, ISplitButton
    {


        #region Internal Variable
        /// <summary>
        /// Dotted script namespace. GetJSNamespace returns it, OnHybridInitialized copies it into
        /// jsProperty, and its second segment, "splitbuttons", prefixes a generated ID.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.splitbuttons.SplitButton";

        /// <summary>
        /// Stays empty until OnHybridInitialized sets it to the value of nameSpace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        #endregion


        /// Specifies the id for element of the SplitButton component. The id will be auto-generated if it is not specified. 
		[Parameter]
        public override string ID { get; set; }


		/// <summary>
		/// Markup placed inside the component. It is rendered after the action button, inside a
		/// cascading value that carries this instance, so descendants can take the EjsSplitButton
		/// as a cascading parameter.
		/// </summary>
		[Parameter]
        [JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		// Gets or sets content value for SplitButton
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
		public string Content { get; set; } = "";

		/// <summary>
		/// Shadow of Content. It is seeded from the parameter at initialization and reassigned
		/// together with Content on every parameter set, so it holds the last value returned by
		/// updateProperty. The other underscore-prefixed properties below follow the same pattern
		/// for their parameters.
		/// </summary>
		private string _content { get; set; }

		// Specifies the CSS class(es) which will be appended to the button component of the SplitButton.
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
		public string CssClass { get; set; } = "";

		private string _cssClass { get; set; }

        // Specifies whether to disable dropdown button
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
		public bool Disabled { get; set; }

		private bool _disabled { get; set; }

		/// <summary>
		/// Specifies whether ``content`` of split button should be sanitized or not.
		/// Set false to disable in-built content sanitization.
		/// </summary>
		/// <remarks>Not applicable for ``ItemTemplate``.</remarks>
        // Specifies that unencoded HTML values can be passed in the content of SplitButton.
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
		public bool EnableHtmlSanitizer { get; set; }

		private bool _enableHtmlSanitizer { get; set; }

		/// Defines whether to save the component state in browser's local storage or not. 
		// Defines whether to disable or enable persistence.
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

		private bool _enablePersistence { get; set; }

		/// Specifies the component will render from right to left direction.
		// Specifies whether the component will render from right to left.
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

		private bool _enableRtl { get; set; }

		// Specifies the icon for the SplitButton component.
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
		public string IconCss { get; set; } = "";

		private string _iconCss { get; set; }

		/// <summary>
		/// If the ``iconCss`` property is not specified and for ``IconPosition``, the ``SplitButton`` prepends the provided text content in the ``Content`` property to icon and append the actual text content to it in next line.
		/// The ``IconPosition`` cannot be used together with ``Content``.
		/// </summary>
        // Specifies the positon to align the icon and text content.
		[Parameter]
        [DefaultValue(SplitButtonIconPosition.Left)]
        [JsonProperty("iconPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
		public SplitButtonIconPosition IconPosition { get; set; }

		/// <summary>
		/// Holds the SplitButtonIconPosition value. The button itself receives _iconPos, which is
		/// derived from IconPosition once, at initialization.
		/// </summary>
		private SplitButtonIconPosition _iconPosition { get; set; }

		// Gets or Sets the data source bind with dropdown popup list.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
		public List<SplitButtonItem> Items { get; set; }

		/// <summary>
		/// Also written by updateChildProperties, so a list supplied that way becomes the previous
		/// value for the next parameter set.
		/// </summary>
		private List<SplitButtonItem> _items { get; set; }

        /// <summary>   
        /// Gets or sets the locale.
        /// </summary>
		/// <value>The locale value.</value>
		// Sets the culture for localization.
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
		public string Locale { get; set; } = "";

		private string _locale { get; set; }

		// Specifies the target element selector to display SplitButton popup item.
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("target")]
		public string Target { get; set; } = "";

		private string _target { get; set; }
	
		/// <summary>
		/// Method for adding new items to the list.
		/// </summary>
		/// <param name="items">An array of items or a single item that need to be added </param>
        /// <param name="text">Text content of the newly added item. If the items parameter is JSON Array or an object, then it is considered as an id for text field. </param>
		/// <returns>void</returns>
		public async Task AddItems(Object items, string text = null)
		{
			// Forwards both arguments unchanged; when text is omitted, null is passed on.
			await this.InvokeMethod("addItems", null, items,text);
		}
		
		/// <summary>
		/// Sets the SplitButton to focus state.
		/// </summary>
		public async Task FocusIn()
		{
			await this.InvokeMethod("focusIn", null);
		}

		/// <summary>
		/// Returns the persist data property string.
		/// </summary>
		/// <returns><see cref="string"/>.</returns>
		public async Task<string> GetPersistData()
		{
			// Unlike the other calls, this uses the generic InvokeMethod to read a string back;
			// the false and null arguments are passed as they stand.
			return await this.InvokeMethod<string>("getPersistData", false, null);
		}

		/// <summary>
		/// Called internally if any of the property value changed.
		/// </summary>
		public async Task OnPropertyChanged(SplitButtonModel newProp,SplitButtonModel oldProp)
		{
			// Both models are sent as arguments, in the order new, then old.
			await this.InvokeMethod("onPropertyChanged", null, newProp, oldProp);
		}

		/// <summary>
		/// Method for removing items from the list.
		/// </summary>
		/// <param name="items">An array of items or a single item that need to be Removed.</param>
		/// <returns>void</returns>
		public async Task RemoveItems(Object items)
		{
			await this.InvokeMethod("removeItems", null, items);
		}

		/// <summary>
		/// Passes only the method name "render" with a null second argument, like FocusIn and
		/// Toggle.
		/// </summary>
		public async Task Render()
		{
			await this.InvokeMethod("render", null);
		}

		/// <summary>
		/// Used to show or hide the popup based on its current state.
		/// </summary>
		/// <returns>void.</returns>
		public async Task Toggle()
		{
			await this.InvokeMethod("toggle", null);
		}

        //Event 

        [Parameter]
        [JsonIgnore]
		public EventCallback<Syncfusion.WELBETOR.Blazor.Buttons.ChangeEventArgs> OnChange { get; set; }

        /// <summary>
        /// Like every event callback here, it is marked JsonIgnore so Newtonsoft leaves it out of
        /// the serialized options. BuildRenderTree hands it to the inner EjsButton under the
        /// lowercase DOM event name, here oninput.
        /// </summary>
        [Parameter]
        [JsonIgnore]
		public EventCallback<Syncfusion.WELBETOR.Blazor.Buttons.ChangeEventArgs> OnInput { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<FocusEventArgs> OnBlur { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<FocusEventArgs> OnFocus { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<FocusEventArgs> OnFocusout { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<FocusEventArgs> OnFocusin { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<MouseEventArgs> OnClick { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<MouseEventArgs> OnMousemove { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseover { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseout { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<MouseEventArgs> OnMousedown { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseup { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<MouseEventArgs> OnDblclick { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<EventArgs> OnSelect { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<EventArgs> OnSubmit { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<EventArgs> OnInvalid { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<EventArgs> OnReset { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<EventArgs> OnSelectstart { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<EventArgs> OnSelecti { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<DragEventArgs> OnDrag { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<DragEventArgs> OnDragend { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<DragEventArgs> OnDragenter { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<DragEventArgs> OnDragleave { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<DragEventArgs> OnDragover { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<DragEventArgs> OnDragstart { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<DragEventArgs> OnDrop { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchend { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

        [Parameter]
        [JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnCut { get; set; }

        /// <summary>
        /// Last of the callbacks forwarded to the action button; none of them are attached to the
        /// dropdown part.
        /// </summary>
        [Parameter]
        [JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnPaste { get; set; }



        /// <summary>
        /// Exposes the inherited htmlAttributes dictionary as a parameter. The getter returns that
        /// same reference, so changes made through it alter the base field's contents.
        /// </summary>
        [Parameter]
        public Dictionary<string, Object> HtmlAttributes
        {
            get { return htmlAttributes; }
            set { this.htmlAttributes = value; }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value) {
			// Only the "items" key updates a typed property. When value is non-null and not a
			// List<SplitButtonItem>, the cast throws InvalidCastException.
			switch (key)
			{
				case "items":
					// Assigns both the property and its shadow, so the next parameter set starts
					// from this list. _buttonItems is not rebuilt here, so the dropdown keeps the
					// items converted on the first render.
					Items = _items = (List<SplitButtonItem>)value;
					break;
			}
			// Every key, including ones the switch ignores, is recorded in directParameters
			// through updateDictionary.
			updateDictionary(key, value, directParameters);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Builds a license component, then a div with class e-split-btn-wrapper. The div holds two
        /// cascading string values: the first wraps the action button plus child content, the
        /// second wraps the dropdown button. The integer arguments are fixed sequence numbers that
        /// Blazor uses to match frames between renders, so each call site must keep its own
        /// constant.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "class", "e-split-btn-wrapper");

            builder.OpenComponent<CascadingValue<string>>(3);
            // The EjsButton and the ChildContent below can receive _dropdownClass as a cascading
            // string parameter.
            builder.AddAttribute(4, "Value", _dropdownClass);
            builder.AddAttribute(5, "ChildContent", (RenderFragment)(buttonBuilder =>
            {
                buttonBuilder.OpenComponent<EjsButton>(6);
                buttonBuilder.AddAttribute(7, "id", ID);
                buttonBuilder.AddAttribute(8, "IconCss", IconCss);
                buttonBuilder.AddAttribute(9, "CssClass", CssClass);
                buttonBuilder.AddAttribute(10, "Content", Content);
                buttonBuilder.AddAttribute(11, "Disabled", Disabled);
                buttonBuilder.AddAttribute(12, "EnableRtl", EnableRtl);
                // Passes _iconPos, the Buttons.IconPosition counterpart computed in
                // OnPropertyBinding, not the SplitButtonIconPosition parameter.
                buttonBuilder.AddAttribute(13, "IconPosition", _iconPos);
                buttonBuilder.AddAttribute(14, "Type", "button");
                // Each parameter callback is wrapped for this receiver and attached under its DOM
                // event name. A callback the user did not set is still passed, as a default
                // EventCallback with no delegate.
                buttonBuilder.AddAttribute(15, "onchange", EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.Buttons.ChangeEventArgs>(this, OnChange));
                buttonBuilder.AddAttribute(16, "oninput", EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.Buttons.ChangeEventArgs>(this, OnInput));
                buttonBuilder.AddAttribute(17, "onblur", EventCallback.Factory.Create<FocusEventArgs>(this, OnBlur));
                buttonBuilder.AddAttribute(18, "onfocus", EventCallback.Factory.Create<FocusEventArgs>(this, OnFocus));
                buttonBuilder.AddAttribute(19, "onfocusout", EventCallback.Factory.Create<FocusEventArgs>(this, OnFocusout));
                buttonBuilder.AddAttribute(20, "onfocusin", EventCallback.Factory.Create<FocusEventArgs>(this, OnFocusin));
                buttonBuilder.AddAttribute(21, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnClick));
                buttonBuilder.AddAttribute(22, "onmousemove", EventCallback.Factory.Create<MouseEventArgs>(this, OnMousemove));
                buttonBuilder.AddAttribute(23, "onmouseover", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseover));
                buttonBuilder.AddAttribute(24, "onmouseout", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseout));
                buttonBuilder.AddAttribute(25, "onmousedown", EventCallback.Factory.Create<MouseEventArgs>(this, OnMousedown));
                buttonBuilder.AddAttribute(26, "onmouseup", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseup));
                buttonBuilder.AddAttribute(27, "ondblclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnDblclick));
                buttonBuilder.AddAttribute(28, "onkeydown", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeydown));
                buttonBuilder.AddAttribute(29, "onkeyup", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeyup));
                buttonBuilder.AddAttribute(30, "onkeypress", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeypress));
                buttonBuilder.AddAttribute(31, "onselect", EventCallback.Factory.Create<EventArgs>(this, OnSelect));
                buttonBuilder.AddAttribute(32, "onsubmit", EventCallback.Factory.Create<EventArgs>(this, OnSubmit));
                buttonBuilder.AddAttribute(33, "oninvalid", EventCallback.Factory.Create<EventArgs>(this, OnInvalid));
                buttonBuilder.AddAttribute(34, "onreset", EventCallback.Factory.Create<EventArgs>(this, OnReset));
                buttonBuilder.AddAttribute(35, "onselectstart", EventCallback.Factory.Create<EventArgs>(this, OnSelectstart));
                buttonBuilder.AddAttribute(36, "ondrag", EventCallback.Factory.Create<DragEventArgs>(this, OnDrag));
                buttonBuilder.AddAttribute(37, "ondragend", EventCallback.Factory.Create<DragEventArgs>(this, OnDragend));
                buttonBuilder.AddAttribute(38, "ondragenter", EventCallback.Factory.Create<DragEventArgs>(this, OnDragenter));
                buttonBuilder.AddAttribute(39, "ondragleave", EventCallback.Factory.Create<DragEventArgs>(this, OnDragleave));
                buttonBuilder.AddAttribute(40, "ondragover", EventCallback.Factory.Create<DragEventArgs>(this, OnDragover));
                buttonBuilder.AddAttribute(41, "ondragstart", EventCallback.Factory.Create<DragEventArgs>(this, OnDragstart));
                buttonBuilder.AddAttribute(42, "ondrop", EventCallback.Factory.Create<DragEventArgs>(this, OnDrop));
                buttonBuilder.AddAttribute(43, "ontouchcancel", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchcancel));
                buttonBuilder.AddAttribute(44, "ontouchend", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchend));
                buttonBuilder.AddAttribute(45, "ontouchmove", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchmove));
                buttonBuilder.AddAttribute(46, "ontouchstart", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchstart));
                buttonBuilder.AddAttribute(47, "ontouchenter", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchenter));
                buttonBuilder.AddAttribute(48, "ontouchleave", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchleave));
                buttonBuilder.AddAttribute(49, "oncopy", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCopy));
                buttonBuilder.AddAttribute(50, "oncut", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCut));
                buttonBuilder.AddAttribute(51, "onpaste", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnPaste));
                buttonBuilder.CloseComponent();

                // Cascades this instance to ChildContent, so child markup can reach the parent
                // split button.
                buttonBuilder.OpenComponent<CascadingValue<EjsSplitButton>>(52);
                buttonBuilder.AddAttribute(53, "Value", this);
                buttonBuilder.AddAttribute(54, "ChildContent", (RenderFragment)(contentBuilder =>
                {
                    contentBuilder.AddContent(55, ChildContent);
                }));
                buttonBuilder.CloseComponent();
            }));
            builder.CloseComponent();

            builder.OpenComponent<CascadingValue<string>>(56);
            // The dropdown subtree receives _splitButtonClass as its cascading string.
            builder.AddAttribute(57, "Value", _splitButtonClass);
            builder.AddAttribute(58, "ChildContent", (RenderFragment)(dropdownBuilder =>
            {
                dropdownBuilder.OpenComponent<EjsDropDownButton>(59);
                // Uses the id derived in OnPropertyBinding; for example, ID "save" gives
                // "save_dropdownbtn".
                dropdownBuilder.AddAttribute(60, "id", _dropdownId);
                // _buttonItems is null during the first render and filled in OnAfterRenderAsync,
                // so the dropdown gets its items on the following render.
                dropdownBuilder.AddAttribute(61, "Items", _buttonItems);
                dropdownBuilder.AddAttribute(62, "CssClass", CssClass);
                dropdownBuilder.AddAttribute(63, "Disabled", Disabled);
                dropdownBuilder.AddAttribute(64, "EnableRtl", EnableRtl);
                dropdownBuilder.AddAttribute(65, "Target", Target);
                // Passes the single-entry _attributes dictionary carrying tabindex -1, not the
                // user's HtmlAttributes.
                dropdownBuilder.AddAttribute(66, "HtmlAttributes", _attributes);
                dropdownBuilder.CloseComponent();
            }));
            builder.CloseComponent();

            builder.CloseElement();
        }

        /// <summary>
        /// Set once in OnPropertyBinding, after ID is known.
        /// </summary>
        private string _dropdownId { get; set; }

        private string _dropdownClass { get; set; } = "e-control e-lib e-btn e-split-btn";

        private string _splitButtonClass { get; set; } = "e-icon-btn e-control e-dropdown-btn e-lib e-btn";

        private string _wrapperClass = "e-split-btn-wrapper";

        /// <summary>
        /// Handed to the dropdown button; the same instance is passed on every render.
        /// </summary>
        private Dictionary<string, Object> _attributes = new Dictionary<string, Object>() {{ "tabindex", "-1" }};

        /// <summary>
        /// Dropdown copy of Items, built once on the first render; it is null while Items is null.
        /// </summary>
        List<DropDownButtonItem> _buttonItems { get; set; }

        protected async Task OnHybridInitialized()
        {
			// Awaits base initialization before copying parameters into their shadows.
			await base.OnInitializedAsync();

			// Fills jsProperty with nameSpace.
			jsProperty = GetJSNamespace();

			//initial
			_content = Content;
			_cssClass = CssClass;
			_disabled = Disabled;
			_enableHtmlSanitizer = EnableHtmlSanitizer;
			_enablePersistence = EnablePersistence;
			_enableRtl = EnableRtl;
			_iconCss = IconCss;
			_iconPosition = IconPosition;
			_items = Items;
			_locale = Locale;
			_target = Target;

			if (ID == null)
			{
				// Example: "ejs.splitbuttons.SplitButton" splits into three parts, and part 1 is
				// "splitbuttons". A random name such as "ab3cd5ef.x1z" loses its dot, giving
				// "splitbuttonsab3cd5efx1z". Only null is replaced, so a user-supplied ID, even an
				// empty string, is kept.
				var comp = nameSpace.Split('.');
				string uniqueId = comp[1] + Path.GetRandomFileName().Replace(".", "");
				ID = uniqueId;
			}
		}

		protected async Task OnHybridParametersSet()
		{
			await base.OnParametersSetAsync();

			//property
			Content = _content = await updateProperty<string>("content", Content, _content);
			// Each parameter and its shadow are overwritten with what updateProperty returns for
			// the script-side key, the incoming value and the last stored value. Values derived in
			// OnPropertyBinding, _iconPos and _dropdownId, are not recomputed here.
			CssClass = _cssClass = await updateProperty<string>("cssClass", CssClass, _cssClass);
			Disabled = _disabled = await updateProperty<bool>("disabled", Disabled, _disabled);
			EnableHtmlSanitizer = _enableHtmlSanitizer = await updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer);
			EnablePersistence = _enablePersistence = await updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
			EnableRtl = _enableRtl = await updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
			IconCss = _iconCss = await updateProperty<string>("iconCss", IconCss, _iconCss);
			IconPosition = _iconPosition = await updateProperty<SplitButtonIconPosition>("iconPosition", IconPosition, _iconPosition);
			// Changing Items here does not refresh _buttonItems, which is built only on the first
			// render.
			Items = _items = await updateProperty<List<SplitButtonItem>>("items", Items, _items);
			Locale = _locale = await updateProperty<string>("locale", Locale, _locale);
			Target = _target = await updateProperty<string>("target", Target, _target);
		}

		protected async Task OnHybridAfterRender(bool firstRender)
		{
			// Only defers to the base; first-render work is already done in OnAfterRenderAsync
			// before this call.
			await base.OnAfterRenderAsync(firstRender);

		}

        /// <summary>
        /// Order matters. OnHybridInitialized may generate ID, and OnPropertyBinding then builds
        /// _dropdownId from it. Reversed, a missing ID would give a dropdown id of just
        /// "_dropdownbtn", because null concatenates as empty.
        /// </summary>
        protected override async Task OnInitializedAsync() 
        {
			await OnHybridInitialized();
			OnPropertyBinding();
        }

		protected override async Task OnParametersSetAsync()
		{
			await OnHybridParametersSet();
		}
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                // Copies IconCss, Id, Separator, Text and Url from each SplitButtonItem. The
                // null-conditional leaves _buttonItems null when Items is null, and an empty list
                // converts to an empty list.
                _buttonItems = this.Items?.ConvertAll<DropDownButtonItem>(x => new DropDownButtonItem { IconCss = x.IconCss, Id = x.Id, Separator = x.Separator, Text = x.Text, Url = x.Url });
                // Needed because _buttonItems was null during the first BuildRenderTree; this
                // queues a second render that hands the converted items to the dropdown.
                this.StateHasChanged();
            }

			// Runs on every render, after the first-render conversion.
			await OnHybridAfterRender(firstRender);
        }

        void OnPropertyBinding()
        {
            // RTL applies when either this component's EnableRtl or the global EjsBase.EnableRtl
            // flag is set.
            if(EnableRtl || Syncfusion.WELBETOR.Blazor.EjsBase.EnableRtl)
            {
                this._wrapperClass = this._wrapperClass + " e-rtl";
            }
            if (!String.IsNullOrEmpty(CssClass))
            {
                // For example, RTL plus CssClass "custom" gives "e-split-btn-wrapper e-rtl
                // custom".
                this._wrapperClass = this._wrapperClass + " " + CssClass;
            }
            this._dropdownId = ID + "_dropdownbtn";
            // Top maps to Buttons.IconPosition.Top; any other value, including the default Left,
            // maps to Left. This runs only at initialization, so later IconPosition changes do not
            // reach _iconPos.
            if (IconPosition == SplitButtonIconPosition.Top)
            {
                this._iconPos = Syncfusion.WELBETOR.Blazor.Buttons.IconPosition.Top;
            }
            else
            {
                this._iconPos = Syncfusion.WELBETOR.Blazor.Buttons.IconPosition.Left;
            }
        }
        /// <summary>
        /// Icon position actually given to EjsButton. It holds the enum default until
        /// OnPropertyBinding assigns it during OnInitializedAsync, before the first render.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Buttons.IconPosition _iconPos;
    }
}
