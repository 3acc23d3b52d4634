#pragma warning disable
using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Inputs;
namespace Syncfusion.WELBETOR.Blazor.Inputs
{
	/// <summary>
	/// Represents the FormValidator component.
	/// It is used to validate number of inputs based on different types of validation rules defined to achieve both client-side and server-side validation.
	/// </summary>
	public class FormValidatorModel : IEquatable<FormValidatorModel>
	{
		/// <summary>
		/// Triggers once the input value is changed.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("change")]
		public EventCallback<Object> Change {get; set;}

		/// <summary>
		/// Triggers when the user's pointer is down on the input.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("click")]
		public EventCallback<Object> Click {get; set;}

		/// <summary>
		/// Triggers before placing the error element.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("customPlacement")]
		public EventCallback<Object> CustomPlacement {get; set;}

		/// <summary>
		/// Triggers when the input element losses the focus.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("focusout")]
		public EventCallback<Object> Focusout {get; set;}

		/// <summary>
		/// Triggers when the user releases a finger off the input.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("keyup")]
		public EventCallback<Object> Keyup {get; set;}

		/// <summary>
		/// Triggers when the form is submitted.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("submit")]
		public EventCallback<Object> Submit {get; set;}

		/// <summary>
		/// Triggers before the validation begins on form submit.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("validationBegin")]
		public EventCallback<Object> ValidationBegin {get; set;}

		/// <summary>
		/// Triggers after the validation is completed.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("validationComplete")]
		public EventCallback<Object> ValidationComplete {get; set;}

		/// <summary>
		/// Defines the class name for error message element.
		/// </summary>
		[DefaultValue("e-error")]
		[JsonProperty("errorClass")]
		public string ErrorClass { get; set; } = "e-error";

		/// <summary>
		/// Specifies the error container element.
		/// </summary>
		[DefaultValue("div")]
		[JsonProperty("errorContainer")]
		public string ErrorContainer { get; set; } = "div";

		/// <summary>
		/// Specifies the error element.
		/// </summary>
		[DefaultValue("label")]
		[JsonProperty("errorElement")]
		public string ErrorElement { get; set; } = "label";

		/// <summary>
		/// Defines the class name for hiding the error message place holder.
		/// </summary>
		[DefaultValue("e-hidden")]
		[JsonProperty("ignore")]
		public string Ignore { get; set; } = "e-hidden";

		/// <summary>
		/// Specifies the user culture based validation messages culture.
		/// </summary>
		[JsonProperty("locale")]
		public string Locale { get; set; }

		/// <summary>
		/// Defines the validation rules for the inputs.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("rules")]
		public object Rules
		{
			// Rules starts as null, matching its DefaultValue. Unlike the other string settings,
			// Locale has no initializer and no DefaultValue, so it stays null until it is
			// assigned.
			get;
			set;
		}

		/// <summary>
		/// Defines the class name for identifying the valid input.
		/// </summary>
		[DefaultValue("e-valid")]
		[JsonProperty("validClass")]
		public string ValidClass { get; set; } = "e-valid";

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(FormValidatorModel formValidatorModel)
		{
			// Delegates to EjsBase.Equals. The callbacks above carry JsonIgnore, so they are never
			// serialized. String initializers such as "e-error" and "label" mirror their
			// DefaultValue attributes and must be kept in step with them.
			return EjsBase.Equals(this, formValidatorModel);
		}
	}
}
