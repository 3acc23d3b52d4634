/*
 * Wraps a client-side in-place editor as a Blazor component, keeping each bindable parameter in a
 * protected backing property whose setter passes a changed value to UpdateBindableProperties under
 * the same camelCase name used for JSON serialization. ExtendModelValue, Save, SetValue and
 * Validate reach the client side only through InvokeMethod, by method name. OnInit runs before the
 * first render and fills in ID when the caller gave none, and BuildRenderTree puts that ID on the
 * div that hosts the editor. The rendered div also carries the mouse and keyboard callbacks and
 * wraps ChildContent in a cascading value built from this component.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// Component facade whose parameters mirror the client editor's options; NameSpace names the
    /// client-side type and also supplies the prefix for generated IDs.
    /// </summary>
    public class EjsInPlaceEditor : BaseComponent, IInPlaceEditor
    {
		/// <summary>
		/// Split on '.' in OnInit, where the second segment becomes the ID prefix, so this string
		/// needs at least two dot-separated segments.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.inplaceeditor.InPlaceEditor";
		private string JSProperty = string.Empty;
		/// <summary>
		/// Perform when hides the editor.
		/// </summary>
		[Parameter]
		[DefaultValue(ActionBlur.Submit)]
		[JsonProperty("actionOnBlur")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public ActionBlur ActionOnBlur 
		{
			get { return _actionOnBlur; }
			set 
			{
				// The backing value is stored and UpdateBindableProperties is called only when
				// CompareValues returns true for the old and new values; Adaptor, CancelButton,
				// EditableOn, Mode, Model, PopupSettings, SaveButton, Type, ValidationRules and
				// Value are guarded the same way.
				if(CompareValues(this._actionOnBlur, value )) 
				{
				this._actionOnBlur = value;
				UpdateBindableProperties("actionOnBlur",value);
				}
			} 
		}

		/// <summary>
		/// Starts at Submit, which matches the DefaultValue attribute on ActionOnBlur.
		/// </summary>
		protected ActionBlur _actionOnBlur { get; set; } = ActionBlur.Submit;
		/// <summary>
		/// Specifies the service operation like SQL or web API.
		/// </summary>
		[Parameter]
		[DefaultValue(AdaptorType.UrlAdaptor)]
		[JsonProperty("adaptor")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public AdaptorType Adaptor 
		{
			get { return _adaptor; }
			set 
			{
				if(CompareValues(this._adaptor, value )) 
				{
				this._adaptor = value;
				UpdateBindableProperties("adaptor",value);
				}
			} 
		}

		protected AdaptorType _adaptor { get; set; }
		/// <summary>
		/// Defines Cancel button that is to be enabled in editor.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cancelButton")]
		
		public object CancelButton 
		{
			get { return _cancelButton; }
			set 
			{
				if(CompareValues(this._cancelButton, value )) 
				{
				this._cancelButton = value;
				UpdateBindableProperties("cancelButton",value);
				}
			} 
		}
		
		  protected object _cancelButton { get; set; }
		/// <summary>
		/// Sets one or more class attributes to the element which is going to be a In-place editor, separated by spaces.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		
		public string CssClass 
		{
			get { return _cssClass; }
			set 
			{
				// String parameters, like the bool ones, are compared with !=, which is ordinal
				// value equality for strings, so assigning the same text again sends nothing,
				// while switching between null and "" counts as a change and is pushed.
				if(this._cssClass != value)
				{
					this._cssClass = value;
					UpdateBindableProperties("cssClass",value);
				}
			}
		}

		/// <summary>
		/// Starts as "" rather than null, matching its DefaultValue attribute, so the first ""
		/// assigned is not treated as a change.
		/// </summary>
		protected string _cssClass { get; set; } = "";
		/// <summary>
		/// Enables or disables the component. If disabled, it wont allow to edit.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("disabled")]
		
		public bool Disabled 
		{
			get { return _disabled; }
			set 
			{
				// A bool only triggers UpdateBindableProperties when it actually flips; re-setting
				// false on a fresh component does nothing.
				if(this._disabled != value) 
				{
				this._disabled = value;
				UpdateBindableProperties("disabled",value);
				}
			} 
		}

		protected bool _disabled { get; set; }
		/// <summary>
		/// Specifies the action that opens the editor.
		/// </summary>
		[Parameter]
		[DefaultValue(EditableType.Click)]
		[JsonProperty("editableOn")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public EditableType EditableOn 
		{
			get { return _editableOn; }
			set 
			{
				if(CompareValues(this._editableOn, value )) 
				{
				this._editableOn = value;
				UpdateBindableProperties("editableOn",value);
				}
			} 
		}

		protected EditableType _editableOn { get; set; }
		/// <summary>
		/// String showed instead of content when the content gets blank.
		/// </summary>
		[Parameter]
		[DefaultValue("Empty")]
		[JsonProperty("emptyText")]
		
		public string EmptyText 
		{
			get { return _emptyText; }
			set 
			{
				if(this._emptyText != value)
				{
					this._emptyText = value;
					UpdateBindableProperties("emptyText",value);
				}
			}
		}

		/// <summary>
		/// Initialised to "Empty", the same text as the DefaultValue attribute, so a caller passing
		/// "Empty" causes no update.
		/// </summary>
		protected string _emptyText { get; set; } = "Empty";
		/// <summary>
		/// Specifies whether the editor is shown in edit mode.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableEditMode")]
		
		public bool EnableEditMode 
		{
			get { return _enableEditMode; }
			set 
			{
				if(this._enableEditMode != value) 
				{
				this._enableEditMode = value;
				UpdateBindableProperties("enableEditMode",value);
				}
			} 
		}

		protected bool _enableEditMode { get; set; }
		/// <summary>
		/// Whether to persist component's persist data and get the persisted data in initial rendering.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		
		public bool EnablePersistence 
		{
			get { return _enablePersistence; }
			set 
			{
				if(this._enablePersistence != value) 
				{
				this._enablePersistence = value;
				UpdateBindableProperties("enablePersistence",value);
				}
			} 
		}

		protected bool _enablePersistence { get; set; }
		/// <summary>
		/// Component will render from right to left.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		
		public bool EnableRtl 
		{
			get { return _enableRtl; }
			set 
			{
				if(this._enableRtl != value) 
				{
				this._enableRtl = value;
				UpdateBindableProperties("enableRtl",value);
				}
			} 
		}

		protected bool _enableRtl { get; set; }
		/// <summary>
		/// Specifies the locale used by the component.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		
		public string Locale 
		{
			get { return _locale; }
			set 
			{
				if(this._locale != value)
				{
					this._locale = value;
					UpdateBindableProperties("locale",value);
				}
			}
		}

		protected string _locale { get; set; } = "";
		/// <summary>
		/// Defines the existing mode to show an editor.
		/// </summary>
		[Parameter]
		[DefaultValue(RenderMode.Popup)]
		[JsonProperty("mode")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public RenderMode Mode 
		{
			get { return _mode; }
			set 
			{
				if(CompareValues(this._mode, value )) 
				{
				this._mode = value;
				UpdateBindableProperties("mode",value);
				}
			} 
		}
		
		  /// <summary>
		  /// Backing default Popup matches the DefaultValue on Mode.
		  /// </summary>
		  protected RenderMode _mode { get; set; } = RenderMode.Popup;
		/// <summary>
		/// Defines a model instance that allows to define the validation rule.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("model")]
		
		public object Model 
		{
			get { return _model; }
			set 
			{
				if(CompareValues(this._model, value ))
				{
					this._model = value;
					UpdateBindableProperties("model",value);
				}
			}
		}
		
		  protected object _model { get; set; }
		/// <summary>
		/// Defines the model data name to add key and value pair to the data collection of save action.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("name")]
		
		public string Name 
		{
			get { return _name; }
			set 
			{
				if(this._name != value)
				{
					this._name = value;
					UpdateBindableProperties("name",value);
				}
			}
		}

		protected string _name { get; set; } = "";
		/// <summary>
		/// Specifies the popup settings properties when the container is in popup mode.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("popupSettings")]
		
		public InPlaceEditorPopupSettings PopupSettings 
		{
			get { return _popupSettings; }
			set 
			{
				if(CompareValues(this._popupSettings, value )) 
				{
				this._popupSettings = value;
				UpdateBindableProperties("popupSettings",value);
				}
			} 
		}
		
		  protected InPlaceEditorPopupSettings _popupSettings { get; set; }
		/// <summary>
		/// primaryKey for In-place editor
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("primaryKey")]
		
		public string PrimaryKey 
		{
			get { return _primaryKey; }
			set 
			{
				if(this._primaryKey != value)
				{
					this._primaryKey = value;
					UpdateBindableProperties("primaryKey",value);
				}
			}
		}

		protected string _primaryKey { get; set; } = "";
		/// <summary>
		/// Defines Save button that is to be enabled in editor.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("saveButton")]
		
		public object SaveButton 
		{
			get { return _saveButton; }
			set 
			{
				if(CompareValues(this._saveButton, value )) 
				{
				this._saveButton = value;
				UpdateBindableProperties("saveButton",value);
				}
			} 
		}
		
		  protected object _saveButton { get; set; }
		/// <summary>
		/// Specifies whether to show the save and cancel buttons.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showButtons")]
		
		public bool ShowButtons 
		{
			get { return _showButtons; }
			set 
			{
				if(this._showButtons != value) 
				{
				this._showButtons = value;
				UpdateBindableProperties("showButtons",value);
				}
			} 
		}

		/// <summary>
		/// ShowButtons starts true, so only an explicit false reaches UpdateBindableProperties the
		/// first time.
		/// </summary>
		protected bool _showButtons { get; set; } = true;
		/// <summary>
		/// Specifies whether the value is submitted on pressing Enter.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("submitOnEnter")]
		
		public bool SubmitOnEnter 
		{
			get { return _submitOnEnter; }
			set 
			{
				if(this._submitOnEnter != value) 
				{
				this._submitOnEnter = value;
				UpdateBindableProperties("submitOnEnter",value);
				}
			} 
		}

		/// <summary>
		/// Also starts true, like ShowButtons.
		/// </summary>
		protected bool _submitOnEnter { get; set; } = true;
		/// <summary>
		/// Represents the template of the component
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("template")]
		
		public object Template 
		{
			get { return _template; }
			set 
			{
				// Template has no change check: every assignment, even of the same object, stores
				// it and calls UpdateBindableProperties.
				this._template = value;
				UpdateBindableProperties("template",value);
			}
		}
		
		  protected object _template { get; set; }
		/// <summary>
		/// Type of editor.
		/// </summary>
		[Parameter]
		[DefaultValue(InputType.Text)]
		[JsonProperty("type")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public InputType Type 
		{
			get { return _type; }
			set 
			{
				if(CompareValues(this._type, value )) 
				{
				this._type = value;
				UpdateBindableProperties("type",value);
				}
			} 
		}

		protected InputType _type { get; set; } = InputType.Text;
		/// <summary>
		/// Specifies the URL to interact with remote service operation.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("url")]
		
		public string Url 
		{
			get { return _url; }
			set 
			{
				if(this._url != value)
				{
					this._url = value;
					UpdateBindableProperties("url",value);
				}
			}
		}

		protected string _url { get; set; } = "";
		/// <summary>
		/// validationRules
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("validationRules")]
		
		public object ValidationRules 
		{
			get { return _validationRules; }
			set 
			{
				if(CompareValues(this._validationRules, value )) 
				{
				this._validationRules = value;
				UpdateBindableProperties("validationRules",value);
				}
			} 
		}
		
		  protected object _validationRules { get; set; }
		/// <summary>
		/// Specifies the value of the editor.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("value")]
		
		public object Value 
		{
			get { return _value; }
			set 
			{
				if(CompareValues(this._value, value )) 
				{
				this._value = value;
				UpdateBindableProperties("value",value);
				}
			} 
		}
		
		  protected object _value { get; set; }
		/// <summary>
		/// Wraps val in a one-element argument array and forwards it to the client-side
		/// extendModelValue through InvokeMethod; nothing is returned to the caller.
		/// </summary>
		public void ExtendModelValue(Object val) 
		{
			this.InvokeMethod("extendModelValue",new object[] { val });
		}
		public void Save() 
		{
			// Save, SetValue and Validate pass null instead of an argument array, calling the
			// client-side method of the same camelCase name with no arguments.
			this.InvokeMethod("save",null);
		}
		public void SetValue() 
		{
			this.InvokeMethod("setValue",null);
		}
		public void Validate() 
		{
			this.InvokeMethod("validate",null);
		}
        /// <summary>
        /// Allows you to render blazor components inside EJS InPlaceEditor component.
        /// </summary>
		[Parameter]
		protected RenderFragment ChildContent { get; set; }
		
        /// <summary>
        /// Exposed as a parameter so markup can set the element ID; OnInit only generates one when
        /// this is still null.
        /// </summary>
        [Parameter]
        protected override string ID { get; set; }
		/// <summary>
		/// Each of these eight callbacks is bound to the host div in BuildRenderTree through
		/// EventCallback.Factory.Create, in both render branches.
		/// </summary>
		[Parameter]
		protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousedown { get; set; }
		
		[Parameter]
		protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseup { get; set; }
		
		[Parameter]
		protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseover { get; set; }
		
		[Parameter]
		protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousemove { get; set; }
		
		[Parameter]
		protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseout { get; set; }
		
		[Parameter]
		protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeydown { get; set; }
		
		[Parameter]
		protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeypress { get; set; }
		
		[Parameter]
		protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeyup { get; set; }
		/// <summary>
		/// Reads and writes the inherited htmlAttr directly, with no change check and no
		/// UpdateBindableProperties call, so the dictionary instance assigned is the one kept.
		/// </summary>
		[Parameter]
		public Dictionary<string, object> HtmlAttributes 
		{
			get{
				return htmlAttr;
			}
			set {
				htmlAttr = value;
			}
		}

		protected override void OnInit()
		{
			// Base initialisation runs first, before ID is examined.
			base.OnInit();
			// Only null triggers generation; an empty string supplied by the caller is kept as the
			// ID.
			if (ID == null)
			{
				// With NameSpace "ejs.inplaceeditor.InPlaceEditor" the split gives ["ejs",
				// "inplaceeditor", "InPlaceEditor"], so the prefix is "inplaceeditor".
				string prefix = NameSpace.Split('.')[1];
					// Path.GetRandomFileName returns eight random characters, a dot and three
					// more; removing the dot leaves eleven characters, giving an ID such as
					// "inplaceeditor" followed by those eleven.
					string uniqueNumber = System.IO.Path.GetRandomFileName().Replace(".", "");
					string uniqueID = prefix + uniqueNumber;
					ID = uniqueID;
            }
        }
        /// <summary>
        /// Returns the same NameSpace string that OnInit uses for the ID prefix.
        /// </summary>
        public string GetJSNamespace()
        {
        return this.NameSpace;
        }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
		// When the placeholder flag is set, the editor div is nested inside an extra placeholder
		// div and the method returns early; otherwise only the plain branch below runs.
		if (EjsBase.EnableContentPlaceholder) {
			builder.AddContent(0, "    ");
			builder.OpenElement(1, "div");
			// The outer div carries only the placeholder classes; the ID and event handlers go on
			// the inner div, so lookups by ID find the same element in both branches.
			builder.AddAttribute(2, "class", "e-content-placeholder e-inplaceeditor e-placeholder-inplaceeditor");
			builder.AddMarkupContent(3, "\r\n        ");
			builder.OpenElement(4, "div");
			builder.AddAttribute(5, "id", this.ID);
			builder.AddAttribute(6, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMousedown));
			builder.AddAttribute(7, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMouseup));
			builder.AddAttribute(8, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMouseover));
			builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMousemove));
			builder.AddAttribute(10, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMouseout));
			builder.AddAttribute(11, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, this.OnKeydown));
			builder.AddAttribute(12, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, this.OnKeypress));
			builder.AddAttribute(13, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, this.OnKeyup));
			builder.AddMarkupContent(14, "\r\n        ");
			// Passes this component and a fragment that renders ChildContent to the
			// cascading-value helper, so content nested inside the editor is built under a
			// cascading value holding this instance.
			__Blazor.Syncfusion.WELBETOR.Blazor.InPlaceEditor.EjsInPlaceEditor.TypeInference.CreateCascadingValue_0(builder, 15, 16, this, 17, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(18, "\r\n            ");
				builder2.AddContent(19, this.ChildContent);
				builder2.AddMarkupContent(20, "\r\n        ");
			}
			));
			builder.AddMarkupContent(21, "\r\n    ");
			// The first CloseElement closes the inner editor div and the second closes the outer
			// placeholder div.
			builder.CloseElement();
			builder.AddMarkupContent(22, "\r\n    ");
			builder.CloseElement();
			builder.AddMarkupContent(23, "\r\n");
			// Returning here keeps the plain branch from also rendering and adding a second div
			// with the same ID.
			return;
		}
		// Sequence numbers continue from 24 instead of restarting at 0, so each render-tree call
		// in this method has its own number and the renderer's diff can tell the two branches
		// apart.
		builder.AddContent(24, "    ");
			builder.OpenElement(25, "div");
            builder.AddAttribute(26, "id", this.ID);
		builder.AddAttribute(27, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMousedown));
			builder.AddAttribute(28, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMouseup));
			builder.AddAttribute(29, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMouseover));
			builder.AddAttribute(30, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMousemove));
			builder.AddAttribute(31, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>(this, this.OnMouseout));
			builder.AddAttribute(32, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, this.OnKeydown));
			builder.AddAttribute(33, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, this.OnKeypress));
			builder.AddAttribute(34, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>(this, this.OnKeyup));
			builder.AddMarkupContent(35, "\r\n        ");
			__Blazor.Syncfusion.WELBETOR.Blazor.InPlaceEditor.EjsInPlaceEditor.TypeInference.CreateCascadingValue_1(builder, 36, 37, this, 38, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(39, "\r\n            ");
				builder2.AddContent(40, this.ChildContent);
				builder2.AddMarkupContent(41, "\r\n        ");
			}
			));
			builder.AddMarkupContent(42, "\r\n    ");
			// Only one div is open in this branch, so one CloseElement balances it.
			builder.CloseElement();
			builder.AddMarkupContent(43, "\r\n");
        }
	}
}
