using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System.Collections.Generic;
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
	/// <summary>
	/// Represents the Blazor Dialog Component.
	/// ```csharp
	/// <EjsDialog Width="300px" isModal = "true" enableResize="true" ID="Dialog">
	///		<DialogAnimationSettings effect="@AnimationEffect.FadeZoom"></DialogAnimationSettings>
	/// </EjsDialog>
	/// ```
	/// </summary>
	public partial class EjsDialog : BaseComponent, IDialog
	{
		/// <summary>
		/// Specifies the CSS class named used to customize the appearance of the Dialog. 
		/// default: ""
		/// </summary>
		[Parameter, JsonProperty("cssClass"), DefaultValue("")]
		public string CssClass { get; set; } = "";

		/// <summary>
		/// An expression representing the Visible property.
		/// </summary>
		[Parameter, JsonIgnore]
		public Expression<Func<bool>> VisibleExpression { get; set; }

		///<inheritdoc/>
		[Parameter]
		public override string ID { get; set; }

		/// <summary>
		/// Child Content of the Component
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies whether the Dialog allow the dragging action.
		/// The draggable action can be perform by clicking and dragging the Dialog’s header element. 
		/// default: false
		/// </summary>
		[Parameter, JsonProperty("allowDragging"), DefaultValue(false)]
		public bool AllowDragging { get; set; } = false;

		/// <summary>
		/// Each underscore-prefixed property below holds the last value passed through
		/// updateProperty for its public twin. OnHybridInitialized seeds them, and
		/// OnHybridParametersSet keeps both copies equal after every parameter pass.
		/// </summary>
		internal bool _allowDragging { get; set; }

		/// <summary>
		/// Specifies the animation settings while showing or hiding the Dialog.
		/// default: null
		/// </summary>
		[Parameter, JsonProperty("animationSettings"), DefaultValue(null)]
		public DialogAnimationSettings AnimationSettings { get; set; } = null;

		internal DialogAnimationSettings _animationSettings { get; set; }

		/// <summary>
		/// Show or hides the action buttons in the dialog.
		/// default: null
		/// </summary>
		[Parameter, JsonProperty("buttons"), DefaultValue(null)]
		public List<DialogButton> Buttons { get; set; } = null;

		internal List<DialogButton> _buttons { get; set; }

		/// <summary>
		/// Specifies a value that indicates whether the Dialog is able to hide when press the Esc key.
		/// Default: true
		/// </summary>
		[Parameter, JsonProperty("closeOnEscape"), DefaultValue(true)]
		public bool CloseOnEscape { get; set; } = true;

		internal bool _closeOnEscape { get; set; }

		/// <summary>
		/// Specifies the content that is to be displayed inside the Dialog as a string or HTML element.
		/// default: ""
		/// </summary>
		[Parameter, JsonProperty("content"), DefaultValue("")]
		public string Content { get; set; } = "";

		internal string _content { get; set; }

		internal string _cssClass { get; set; }

		/// <summary>
		/// Specifies whether to sanitize the HTML values.
		/// default: true
		/// </summary>
		[Parameter, JsonProperty("enableHtmlSanitizer"), DefaultValue(true)]
		public bool EnableHtmlSanitizer { get; set; } = true;

		internal bool _enableHtmlSanitizer { get; set; }

		/// <summary>
		/// Persists the component's current state to browser local storage.
		/// default: false
		/// </summary>
		[Parameter, JsonProperty("enablePersistence"), DefaultValue(false)]
		public bool EnablePersistence { get; set; } = false;

		internal bool _enablePersistence { get; set; }

		/// <summary>
		/// It allows the dialog to resize by enabling this property. 
		/// default: false
		/// </summary>
		[Parameter, JsonProperty("enableResize"), DefaultValue(false)]
		public bool EnableResize { get; set; } = false;

		internal bool _enableResize { get; set; }

		/// <summary>
		/// Indicates whether the component will support the right to left direction.
		/// default: false
		/// </summary>
		[Parameter, JsonProperty("enableRtl"), DefaultValue(false)]
		public bool EnableRtl { get; set; } = false;

		internal bool _enableRtl { get; set; }

		/// <summary>
		/// Specifies the footer content for the Dialog in a string, or an HTML element. 
		/// default: ""
		/// </summary>
		[Parameter, JsonProperty("footerTemplate"), DefaultValue("")]
		public string FooterTemplate { get; set; } = "";

		internal string _footerTemplate { get; set; }

		/// <summary>
		/// Specifies a title to the Dialog. 
		/// default: ""
		/// </summary>
		[Parameter, JsonProperty("header"), DefaultValue("")]
		public string Header { get; set; } = "";

		internal string _header { get; set; }

		/// <summary>
		/// Specifies the height of the Dialog. 
		/// default: "auto"
		/// </summary>
		[Parameter, JsonProperty("height"), DefaultValue("auto")]
		public string Height { get; set; } = "auto";

		internal string _height { get; set; }

		/// <summary>
		/// Specifies whether the Dialog is in modal or modeless. 
		/// default: false
		/// </summary>
		[Parameter, JsonProperty("isModal"), DefaultValue(false)]
		public bool IsModal { get; set; } = false;

		internal bool _isModal { get; set; }

		/// <summary>
		/// Specifies the locale of the component to localize the culture. 
		/// default: ""
		/// </summary>
		[Parameter, JsonProperty("locale"), DefaultValue("")]
		public string Locale { get; set; } = "";

		internal string _locale { get; set; }

		/// <summary>
		/// Specifies the minimum height of the Dialog. 
		/// default: ""
		/// </summary>
		[Parameter, JsonProperty("minHeight"), DefaultValue("")]
		public string MinHeight { get; set; } = "";

		internal string _minHeight { get; set; }

		/// <summary>
		/// Specifies where to open the Dialog on the page, with X and Y axis.
		/// default: null
		/// </summary>
		[Parameter, JsonProperty("position"), DefaultValue(null)]
		public DialogPositionData Position { get; set; } = null;

		internal DialogPositionData _position { get; set; }

		/// <summary>
		/// Allows the Dialog component to display the close icon on the header or title bar. 
		/// default: false
		/// </summary>
		[Parameter, JsonProperty("showCloseIcon"), DefaultValue(false)]
		public bool ShowCloseIcon { get; set; } = false;

		internal bool _showCloseIcon { get; set; }

		/// <summary>
		/// Specifies which DOM element is to be target for the Dialog container. 
		/// default: null
		/// </summary>
		[Parameter, JsonProperty("target"), DefaultValue(null)]
		public string Target { get; set; } = null;

		internal string _target { get; set; }

		/// <summary>
		/// Sets or gets a value indicating whether the Dialog is in a visible or hidden state. 
		/// default: true
		/// </summary>
		[Parameter, JsonProperty("visible"), DefaultValue(true)]
		public bool Visible { get; set; } = true;

		internal bool _visible { get; set; }

		/// <summary>
		/// Sets the event callback for the property Visible.
		/// </summary>
		[Parameter, JsonIgnore]
		public EventCallback<bool> VisibleChanged { get; set; }

		/// <summary>
		/// Specifies the width of the Dialog.
		/// default: "100%"
		/// </summary>
		[Parameter, JsonProperty("width"), DefaultValue("100%")]
		public string Width { get; set; } = "100%";

		internal string _width { get; set; }

		/// <summary>
		/// Specifies the z-index of the Dialog. 
		/// default: 1000
		/// </summary>
		[Parameter, JsonProperty("zIndex"), DefaultValue(1000)]
		public double ZIndex { get; set; } = 1000;

		internal double _zIndex { get; set; }

		/// <summary>
		/// Starts hidden: OnInitializedAsync only appends classes here (the custom class, "
		/// e-dlg-modal", " e-popup-close"). Nothing in the shown code removes "e-blazor-hidden", so
		/// showing the dialog is left to the script widget.
		/// </summary>
		private string _DialogClass { get; set; } = "e-blazor-hidden e-lib e-dialog";

		/// <summary>
		/// The trailing space is part of the prefix. Every footer button gets "e-flat " plus its
		/// own CssClass, so a button with CssClass "e-primary" ends up with "e-flat e-primary".
		/// </summary>
		private string _btnDefaultCss = "e-flat ";

		/// <summary>
		/// The close icon button reads this dictionary as its HtmlAttributes. It holds at most one
		/// "title" entry, which SetLocale fills after the first render.
		/// </summary>
		private Dictionary<string, object> _ButtonAttribute = new Dictionary<string, System.Object>() { };

		private Dictionary<string, object> _OverlayAttribute = new Dictionary<string, System.Object>() { };

		private Dictionary<string, object> _CloseIconTitle = new Dictionary<string, System.Object>() { };

		private string _ModalDialogClass { get; set; } = "";

		/// <summary>
		/// Returns the action buttons in the dialog. buttonElement is the element of the dialog action buttons. 
		/// </summary>
		public async Task<object> GetButtons(double? index = null)
		{
			// The index is passed on as is. A null index is forwarded as null rather than turned
			// into a number.
			return await InvokeMethod<object>("getButtons", true, null, index);
		}

		/// <summary>
		/// Hide the Component.  
		/// If the animationSettings.effect is ‘None’, hides the Dialog instantly. Or else, animates the Dialog by using the given animationSettings.effect option. 
		/// </summary>
		/// <param name="Event">When user preform the hide function trough mouse or keyboard events</param>	
		public async Task Hide(System.EventArgs Event = null)
		{
			await InvokeMethod("hide", null, Event);
		}

		/// <summary>
		/// Refresh the position and direction of the Dialog when each time show the Dialog using the show method. 
		/// </summary>
		public async Task RefreshPosition()
		{
			await InvokeMethod("refreshPosition", null);
		}

		/// <summary>
		/// Display the Dialog when it is in hiding state.  
		/// If the animationSettings.effect is ‘None’, display the Dialog instantly. Or else, animate the Dialog by using the given animationSettings.effect option. 
		/// In Popup’s position, adjust the dialog visibility within window or target.
		/// In Dialog without target mode, content's density will change while changing cancel or OK button with different text
		/// </summary>
		/// <param name="isFullScreen">True when displaying Dialog popup in full screen(maximize) </param>
		public async Task Show(bool? isFullScreen = null)
		{
			await InvokeMethod("show", null, isFullScreen);
		}

		/// <summary>
		/// Dynamically includes the HTML Attributes to the Component.
		/// </summary>
		[Parameter]
		public Dictionary<string, object> HtmlAttributes
		{
			get
			{
				return htmlAttributes;
			}
			set
			{
				htmlAttributes = value;
			}
		}

		/// <summary>
		/// For internal use only - To update the child component properties
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{

			switch (key)
			{
				case "position":
					// A null value does not clear the position. It is replaced by a fresh default
					// from DialogPositionData.Initialize, and .Result blocks until that task
					// completes, so the Position and _position fields are never left null by this
					// path.
					DialogPositionData _position = value == null ? DialogPositionData.Initialize(this).Result : (DialogPositionData)value;
					// The public and last-synced copies are assigned together. The next
					// OnHybridParametersSet then sees no difference between them for this key.
					this.Position = this._position = _position;
					break;
				case "animationSettings":
					// Same rule as position: a null value becomes a default
					// DialogAnimationSettings instance, obtained by blocking on Initialize.
					DialogAnimationSettings _animationSettings = value == null ? DialogAnimationSettings.Initialize(this).Result : (DialogAnimationSettings)value;
					this.AnimationSettings = this._animationSettings = _animationSettings;
					break;
			}

			// This runs for every key, including ones the switch ignores, so directParameters
			// always records the raw value. For position and animationSettings, that raw value can
			// be null even though the fields now hold defaults.
			this.updateDictionary(key, value, this.directParameters);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			return nameSpace;
		}

		/// <summary>
		/// This method returns the boolean value based on the object is not null. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool IsNonNull(object value)
		{
			// Used by BuildRenderTree to tell whether a template fragment was supplied.
			return value != null;
		}

		/// <summary>
		/// Specifies the style of auxillary element of Dialog component
		/// </summary>
		public string Style { get; set; }

		/// <summary>
		/// Specifies the render element of header element
		/// </summary>
		public bool HeaderElement { get; set; }

		/// <summary>
		/// Specifies the render element of Content element
		/// </summary>
		public bool ContentElement { get; set; }

		/// <summary>
		/// Specifies the render element of Footer element
		/// </summary>
		public bool FooterElement { get; set; }

		/// <summary>
		/// The overlay z-index, kept one below ZIndex for modal dialogs. See OnInitializedAsync.
		/// </summary>
		private double zIndex { get; set; }

		/// <summary>
		/// The overlay's CSS display value. It stays null, rendering "display: " with no value,
		/// unless the dialog starts hidden and modal.
		/// </summary>
		private string display { get; set; }

		private string _RTLClass { get; set; }

		private string _ModalClass { get; set; }

		private string _PopupClass { get; set; }

		private string Styles { get; set; }

		private IconPosition BtnPostion { get; set; }

		/// <summary>
		///   Specifies the header content for the Dialog in a string.
		///   You can also set the header content by using the 'headerTemplate' in child content.
		///```razor
		///  < EjsDialog Header="Header">
		///    <DialogTemplates>
		///		<HeaderTemplate>The Dialog component is a child of one of the sample sections on the Feedback form.</HeaderTemplate>
		///    <DialogTemplates>
		///  </EjsDialog>
		/// ```
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment HeaderTemplate { get; set; }

		/// <summary>
		///   Specifies the content to be displayed in the Dialog as a string.
		///   You can also set the content by using the 'content' in child content.
		///```razor
		///  < EjsDialog Content="Content">
		///    <DialogTemplates>
		///		<ContentTemplate>The Dialog component is a child of one of the sample sections on the Feedback form.</ContentTemplate>
		///    <DialogTemplates>
		///  </EjsDialog>
		/// ```
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ContentTemplate { get; set; }

		/// <summary>
		///   Specifies the footer content for the Dialog in a string.
		///   You can also set the footer content by using the 'footerTemplate' in child content.
		///```razor
		///  < EjsDialog FooterTemplate="FooterName">
		///    <DialogTemplates>
		///		<FooterTemplate>The Dialog component is a child of one of the sample sections on the Feedback form.</FooterTemplate>
		///    <DialogTemplates>
		///  </EjsDialog>
		/// ```
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment FooterTemplates { get; set; }



		/// <summary>
		/// The classes, styles and element flags below are worked out once, from the first
		/// parameter values. OnParametersSetAsync does not recompute them, so later changes to
		/// CssClass, IsModal, Header, Content or FooterTemplate leave these render flags as they
		/// were.
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			if (Width == "100%")
			{
				// Interpolating null gives an empty string, so Styles becomes "width: " with no
				// value. The modal branch below overwrites Styles entirely when IsModal is true.
				Styles = $"width: {null}";
			}
			if (!string.IsNullOrEmpty(CssClass))
			{
				// The user class is appended after the base classes, separated by one space. With
				// CssClass "my-dlg" the result is "e-blazor-hidden e-lib e-dialog my-dlg".
				_DialogClass = _DialogClass + ' ' + CssClass;
			}
			if (!string.IsNullOrEmpty(Header))
			{
				// These three flags record that a string property supplied the section.
				// BuildRenderTree renders a section from either its string or its template, but
				// not when both are set.
				HeaderElement = true;
			}
			if (!string.IsNullOrEmpty(Content))
			{
				ContentElement = true;
			}
			if (!string.IsNullOrEmpty(FooterTemplate))
			{
				FooterElement = true;
			}
			if (IsModal)
			{
				_DialogClass += " e-dlg-modal";
				// For modal dialogs Styles holds only the z-index and goes on the outer container.
				// With the default ZIndex of 1000 it is "z-index: 1000".
				Styles = $"z-index: {ZIndex}";
			}
			// Either the component's own EnableRtl or the global EjsBase.EnableRtl turns on
			// "e-rtl"; the global one applies even when this parameter is false.
			if (this.EnableRtl || EjsBase.EnableRtl)
			{
				_RTLClass = "e-rtl";
			}
			else
			{
				_RTLClass = "";
			}
			// This is appended after any modal class, so the order is base, custom, e-dlg-modal,
			// e-popup-close.
			_DialogClass += " e-popup-close";
			if (this.IsModal)
			{
				// The overlay sits directly beneath the dialog. With ZIndex 1000 the overlay gets
				// 999.
				zIndex = ZIndex - 1;
			}
			if (!Visible && IsModal)
			{
				// Only a modal dialog that starts hidden gets this. The overlay is then rendered
				// with "display: none" so it does not cover the page.
				display = "none";
			}
			// Must run last. It seeds the last-synced copies and assigns a generated ID when none
			// was given, using the values as they stand after the setup above.
			await OnHybridInitialized();
		}

		/// <summary>
		/// For Child Parameters update
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UpdateTemplate(string name, RenderFragment template)
		{
			// Only the exact names "Header", "Content" and "FooterTemplate" are recognised; any
			// other name is ignored without error. No re-render is requested here.
			switch (name)
			{
				case "Header":
					{
						HeaderTemplate = template;
					}
					break;
				case "Content":
					{
						ContentTemplate = template;
					}
					break;
				case "FooterTemplate":
					{
						FooterTemplates = template;
					}
					break;
			}
		}

		/// <summary>
		/// For Child Parameters update in dynamically
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UpdateButtons(List<DialogButton> buttons)
		{
			// Both copies are set at once so the next parameter pass sees no change for "buttons".
			// StateHasChanged re-renders the footer with the new list.
			this.Buttons = this._buttons = buttons;
			this.StateHasChanged();
		}

		/// <summary>
		/// For internal use only - To update the child component properties
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void internalUpdateChildProperties(string key, object value)
		{
			switch (key)
			{
				case "buttons":
					// A value that is not a List<DialogButton> throws InvalidCastException here;
					// null is accepted and clears the buttons. Unlike UpdateButtons, this does not
					// trigger a render.
					this.Buttons = this._buttons = (List<DialogButton>)value;
					break;
			}

		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			if (firstRender)
			{
				// The close icon title is filled only after the first render. The explicit
				// StateHasChanged forces a second render so the button picks up the new title
				// attribute.
				SetLocale();
				StateHasChanged();
			}
			await OnHybridAfterRender(firstRender);
		}


		protected override async Task OnParametersSetAsync()
		{
			await OnHybridParametersSet();
		}

		private void SetLocale()
		{
			// Always reads the "en-US" locale. The Locale parameter is not consulted here.
			LocaleData localeData = Syncfusion.WELBETOR.Blazor.Locale.GetLocale("en-US");
			if (_CloseIconTitle.ContainsKey("title"))
			{
				// Dictionary.Add throws on a duplicate key, so an existing title is removed before
				// the new one is added. This keeps repeated calls from failing.
				_CloseIconTitle.Remove("title");
				_CloseIconTitle.Add("title", localeData.Dialog.Close);
			}
			else
			{
				_CloseIconTitle.Add("title", localeData.Dialog.Close);
			}
		}
	}
}
