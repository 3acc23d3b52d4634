#pragma warning disable

using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.Inputs
{
	/// <summary>
	/// Specifies the information of error element.
	/// </summary>
	public class FormEventArgs : IEquatable<FormEventArgs>
	{
		/// <summary>
		/// Sets and gets the "input" DOM element or an array of HTML elements.
		/// </summary>
		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// Sets and gets the error element.
		/// </summary>
		[JsonProperty("errorElement")]
		public DOM ErrorElement { get; set; }

		/// <summary>
		/// Sets and gets the name of the Input element.
		/// </summary>
		[JsonProperty("inputName")]
		public string InputName { get; set; }

		/// <summary>
		/// Sets and gets the error message for validating the input.
		/// </summary>
		[JsonProperty("message")]
		public string Message { get; set; }

		/// <summary>
		/// Sets and gets the status of validation rule.
		/// </summary>
		[JsonProperty("status")]
		public string Status { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Element != null ){this.Element.JsRuntime = value;}if (this.ErrorElement != null ){this.ErrorElement.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(FormEventArgs formEventArgs)
		{
			// Delegates to EjsBase.Equals. The JsRuntime setter fills Element and then
			// ErrorElement, each only if non-null. Both must be assigned before JsRuntime for
			// either one to receive the runtime.
			return EjsBase.Equals(this, formEventArgs);
		}
	}

	/// <summary>
	/// Specifies the valid arguments.
	/// </summary>
	public class ValidArgs : IEquatable<ValidArgs>
	{
		/// <summary>
		/// Sets and gets the "input" DOM element or an array of HTML elements.
		/// </summary>
		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// Sets and gets the form element.
		/// </summary>
		[JsonProperty("formElement")]
		public DOM FormElement { get; set; }

		/// <summary>
		/// Sets and gets the validation rule.
		/// </summary>
		[JsonProperty("param")]
		public object Param { get; set; }

		/// <summary>
		/// Sets and gets the value of the elements to be validated.
		/// </summary>
		[JsonProperty("value")]
		public string Value { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Element != null ){this.Element.JsRuntime = value;}if (this.FormElement != null ){this.FormElement.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ValidArgs validArgs)
		{
			// Delegates to EjsBase.Equals. The JsRuntime setter reaches Element and FormElement
			// only when each is already set. Param is an object, so the shape of the rule is not
			// checked here.
			return EjsBase.Equals(this, validArgs);
		}
	}
}
