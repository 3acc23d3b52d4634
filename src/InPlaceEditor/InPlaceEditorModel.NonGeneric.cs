namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
	using System;
	using System.Linq;
	using System.ComponentModel;
	using Microsoft.AspNetCore.Components;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Microsoft.JSInterop;

/// <summary>
/// Plain settings object that mirrors the component's options, with each property mapped by its
/// JsonProperty name to the browser-side option of the same name. Enum options carry
/// StringEnumConverter, so they are written as their names rather than as numbers. The DefaultValue
/// attributes record the browser-side defaults, but they do not set the C# initial values. A new
/// instance therefore starts with false, null or the first enum member until it is assigned.
/// </summary>
public class InPlaceEditorModel 
{
		/// <summary>
		/// Triggers when Action begins
		/// </summary>
        [DefaultValue(null)]
        [JsonIgnore]
		[JsonProperty("actionBegin")]
		public EventCallback<object> ActionBegin { get; set; }

		/// <summary>
		/// Triggers when Action fails
		/// </summary>
        [DefaultValue(null)]
        [JsonIgnore]
		[JsonProperty("actionFailure")]
		public EventCallback<object> ActionFailure { get; set; }

		/// <summary>
		/// Triggers when Action succeeds
		/// </summary>
        [DefaultValue(null)]
        [JsonIgnore]
		[JsonProperty("actionSuccess")]
		public EventCallback<object> ActionSuccess { get; set; }

		/// <summary>
		/// Triggers when editing begins
		/// </summary>
        [JsonIgnore]
		[JsonProperty("beginEdit")]
		public EventCallback<object> BeginEdit { get; set; }

		/// <summary>
		/// Triggers once the component is created
		/// </summary>
        [DefaultValue(null)]
        [JsonIgnore]
		[JsonProperty("created")]
		public EventCallback<object> Created { get; set; }

		/// <summary>
		/// Triggers once the component is destroyed
		/// </summary>
        [DefaultValue(null)]
        [JsonIgnore]
		[JsonProperty("destroyed")]
		public EventCallback<object> Destroyed { get; set; }

		/// <summary>
		/// Triggers before value is validated
		/// </summary>
        [DefaultValue(null)]
        [JsonIgnore]
		[JsonProperty("validating")]
		public EventCallback<object> Validating { get; set; }

		/// <summary>
		/// Perform when hides the editor.
		/// </summary>
		[DefaultValue(ActionBlur.Submit)]
		[JsonProperty("actionOnBlur")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public ActionBlur ActionOnBlur { get; set; }


		/// <summary>
		/// Specifies the service operation like SQL or web API.
		/// </summary>
		[DefaultValue(AdaptorType.UrlAdaptor)]
		[JsonProperty("adaptor")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public AdaptorType Adaptor { get; set; }


		/// <summary>
		/// Defines Cancel button that is to be enabled in editor.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("cancelButton")]
		
		public object CancelButton { get; set; }


		/// <summary>
		/// Sets one or more class attributes to the element which is going to be a In-place editor, separated by spaces.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		
		public string CssClass { get; set; }


		/// <summary>
		/// Enables or disables the component. If disabled, it wont allow to edit.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("disabled")]
		
		public bool Disabled { get; set; }


		/// <summary>
		/// Specifies the action that opens the editor.
		/// </summary>
		[DefaultValue(EditableType.Click)]
		[JsonProperty("editableOn")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public EditableType EditableOn { get; set; }


		/// <summary>
		/// String showed instead of content when the content gets blank.
		/// </summary>
		[DefaultValue("Empty")]
		[JsonProperty("emptyText")]
		
		public string EmptyText { get; set; }


		/// <summary>
		/// Specifies whether the editor is shown in edit mode.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enableEditMode")]
		
		public bool EnableEditMode { get; set; }


		/// <summary>
		/// Whether to persist component's persist data and get the persisted data in initial rendering.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		
		public bool EnablePersistence { get; set; }


		/// <summary>
		/// Component will render from right to left.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		
		public bool EnableRtl { get; set; }


		/// <summary>
		/// Specifies the locale used by the component.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("locale")]
		
		public string Locale { get; set; }


		/// <summary>
		/// Defines the existing mode to show an editor.
		/// </summary>
		[DefaultValue(RenderMode.Popup)]
		[JsonProperty("mode")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public RenderMode Mode { get; set; }


		/// <summary>
		/// Defines a model instance that allows to define the validation rule.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("model")]
		
		public object Model { get; set; }


		/// <summary>
		/// Defines the model data name to add key and value pair to the data collection of save action.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("name")]
		
		public string Name { get; set; }


		/// <summary>
		/// Specifies the popup settings properties when the container is in popup mode.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("popupSettings")]
		
		public PopupSettingsModel PopupSettings { get; set; }


		/// <summary>
		/// primaryKey for In-place editor
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("primaryKey")]
		
		public string PrimaryKey { get; set; }


		/// <summary>
		/// Defines Save button that is to be enabled in editor.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("saveButton")]
		
		public object SaveButton { get; set; }


		/// <summary>
		/// Specifies whether to show the save and cancel buttons.
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("showButtons")]
		
		public bool ShowButtons { get; set; }


		/// <summary>
		/// Specifies whether the value is submitted on pressing Enter.
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("submitOnEnter")]
		
		public bool SubmitOnEnter { get; set; }


		/// <summary>
		/// Represents the template of the component
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("template")]
		
		public string Template { get; set; }


		/// <summary>
		/// Type of editor.
		/// </summary>
		[DefaultValue(InputType.Text)]
		[JsonProperty("type")]
		
		[JsonConverter(typeof(StringEnumConverter))]
		public InputType Type { get; set; }


		/// <summary>
		/// Specifies the URL to interact with remote service operation.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("url")]
		
		public string Url { get; set; }


		/// <summary>
		/// validationRules
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("validationRules")]
		
		public object ValidationRules { get; set; }


		/// <summary>
		/// Specifies the value of the editor.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("value")]
		
		public object Value { get; set; }



       /// <summary>
       /// Kept out of serialization because the JS runtime handle is a live service and not option
       /// data. The event callbacks above are also JsonIgnore, which overrides their JsonProperty
       /// names, so none of them are written into the JSON.
       /// </summary>
       [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
