#pragma warning disable

using System;
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.Inputs
{
	/// <summary>
	/// Additional event data for BlurEvent.
	/// </summary>
	public class BlurEventArgs : IEquatable<BlurEventArgs>
	{
		/// <summary>
		/// Sets and gets the input model.
		/// </summary>
		[JsonProperty("model")]
		public object Model { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(BlurEventArgs blurEventArgs)
		{
			// Delegates to EjsBase.Equals. Model is an untyped object, so its equality depends on
			// what EjsBase.Equals does with arbitrary values.
			return EjsBase.Equals(this, blurEventArgs);
		}
	}

	/// <summary>
	/// Additional event data for FocusEvent.
	/// </summary>
	public class FocusEventArgs : IEquatable<FocusEventArgs>
	{
		/// <summary>
		/// Sets and gets the input model.
		/// </summary>
		[JsonProperty("model")]
		public object Model { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(FocusEventArgs focusEventArgs)
		{
			// Delegates to EjsBase.Equals. This class has no DOM members, so JsRuntime is a plain
			// property with nothing to pass down.
			return EjsBase.Equals(this, focusEventArgs);
		}
	}

	/// <summary>
	/// Specifies TextBox input.
	/// </summary>
	public class IInput : IEquatable<IInput>
	{
		/// <summary>
		/// Triggers once the input value is changed.
		/// </summary>
		[JsonProperty("change")]
		public object Change { get; set; }

		/// <summary>
		/// Applies CSS classes the root of the TextBox.
		/// </summary>
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		/// <summary>
		/// Specifies the direction of the element for right to left.
		/// </summary>
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

		/// <summary>
		/// Indicates whether the TextBox is disabled or not.
		/// </summary>
		[JsonProperty("enabled")]
		public bool Enabled { get; set; }

		/// <summary>
		/// Defines the floating behavior of the TextBox label.
		/// </summary>
		[JsonProperty("floatLabelType")]
		public object FloatLabelType { get; set; }

		/// <summary>
		/// Represents the TextBox placeholder.
		/// </summary>
		[JsonProperty("placeholder")]
		public string Placeholder { get; set; }

		/// <summary>
		/// Indicating if the TextBox can be editable.
		/// </summary>
		[JsonProperty("readonly")]
		public bool Readonly { get; set; }

		/// <summary>
		/// Specifies whether show the clear button in  the TextBox.
		/// </summary>
		[JsonProperty("showClearButton")]
		public bool ShowClearButton { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IInput iInput)
		{
			// Delegates to EjsBase.Equals. Here Change is a serialized object, not an
			// EventCallback, and has no JsonIgnore, so it is written to JSON. All the bool members
			// default to false, including Enabled.
			return EjsBase.Equals(this, iInput);
		}
	}

	/// <summary>
	/// Specifies the input arguments.
	/// </summary>
	public class InputArgs : IEquatable<InputArgs>
	{
		/// <summary>
		/// The property that determines the button name in the Input.
		/// </summary>
		[JsonProperty("buttons")]
		public string[] Buttons { get; set; }

		/// <summary>
		/// The property that determines the Custom Tag name in the Input.
		/// </summary>
		[JsonProperty("customTag")]
		public string CustomTag { get; set; }

		/// <summary>
		/// The property that determines the element.
		/// </summary>
		[JsonProperty("element")]
		public object Element { get; set; }

		/// <summary>
		/// The property that determines the floating behavior of the Input label.
		/// </summary>
		[JsonProperty("floatLabelType")]
		public object FloatLabelType { get; set; }

		/// <summary>
		/// A complex property that allows you to configure the properties of Input.
		/// </summary>
		[JsonProperty("properties")]
		public object Properties { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(InputArgs inputArgs)
		{
			// Delegates to EjsBase.Equals. Element is an object rather than a DOM, so JsRuntime is
			// never passed to it.
			return EjsBase.Equals(this, inputArgs);
		}
	}

	/// <summary>
	/// Specifies the input object.
	/// </summary>
	public class InputObject : IEquatable<InputObject>
	{
		/// <summary>
		/// Set and gets the buttons to the TextBox.
		/// </summary>
		[JsonProperty("buttons")]
		public List<DOM> Buttons { get; set; }

		/// <summary>
		/// Set and gets the clear button in the TextBox.
		/// </summary>
		[JsonProperty("clearButton")]
		public DOM ClearButton { get; set; }

		/// <summary>
		/// Set and gets the container of the Input.
		/// </summary>
		[JsonProperty("container")]
		public DOM Container { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Buttons != null){ foreach (var item in this.Buttons){ item.JsRuntime = value; }}if (this.ClearButton != null ){this.ClearButton.JsRuntime = value;}if (this.Container != null ){this.Container.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(InputObject inputObject)
		{
			// Delegates to EjsBase.Equals. The JsRuntime setter loops over Buttons and
			// dereferences each item, so a null entry in the list throws. Buttons added after
			// JsRuntime was set do not receive the runtime.
			return EjsBase.Equals(this, inputObject);
		}
	}

	/// <summary>
	/// Specifies the information of mask blur event.
	/// </summary>
	public class MaskBlurEventArgs : IEquatable<MaskBlurEventArgs>
	{
		/// <summary>
		/// Sets and gets the DOM container of the masked TextBox.
		/// </summary>
		[JsonProperty("container")]
		public DOM Container { get; set; }

		/// <summary>
		/// Sets and gets the original event arguments.
		/// </summary>
		[JsonProperty("event")]
		public object Event { get; set; }

		/// <summary>
		/// Sets and gets the masked TextBox value.
		/// </summary>
		[JsonProperty("maskedValue")]
		public string MaskedValue { get; set; }

		/// <summary>
		/// Sets and gets the name of the mask.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Sets and gets the input value.
		/// </summary>
		[JsonProperty("value")]
		public string Value { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Container != null ){this.Container.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(MaskBlurEventArgs maskBlurEventArgs)
		{
			// Delegates to EjsBase.Equals. Only Container receives the runtime, and only when it
			// is non-null at the time JsRuntime is set. Event is an object here, while
			// MaskChangeEventArgs types it as EventArgs.
			return EjsBase.Equals(this, maskBlurEventArgs);
		}
	}

	/// <summary>
	/// Specifies the information of mask change event.
	/// </summary>
	public class MaskChangeEventArgs : IEquatable<MaskChangeEventArgs>
	{
		/// <summary>
		/// Sets and gets the original event arguments.
		/// </summary>
		[JsonProperty("event")]
		public EventArgs Event { get; set; }

		/// <summary>
		/// Returns the TextBox has been interacted or not.
		/// </summary>
		[JsonProperty("isInteracted")]
		public bool IsInteracted { get; set; }

		/// <summary>
		/// Sets and gets the masked TextBox value.
		/// </summary>
		[JsonProperty("maskedValue")]
		public string MaskedValue { get; set; }

		/// <summary>
		/// Sets and gets the name of the mask.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Sets and gets the input value.
		/// </summary>
		[JsonProperty("value")]
		public string Value { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(MaskChangeEventArgs maskChangeEventArgs)
		{
			// Delegates to EjsBase.Equals. This class holds no DOM members, so JsRuntime is a
			// plain property. IsInteracted defaults to false when the "isInteracted" key is
			// absent.
			return EjsBase.Equals(this, maskChangeEventArgs);
		}
	}

	/// <summary>
	/// Specifies the information of mask focus event.
	/// </summary>
	public class MaskFocusEventArgs : IEquatable<MaskFocusEventArgs>
	{
		/// <summary>
		/// Sets and gets the DOM container of the masked TextBox.
		/// </summary>
		[JsonProperty("container")]
		public DOM Container { get; set; }

		/// <summary>
		/// Sets and gets the original event arguments.
		/// </summary>
		[JsonProperty("event")]
		public object Event { get; set; }

		/// <summary>
		/// Sets and gets the masked TextBox value.
		/// </summary>
		[JsonProperty("maskedValue")]
		public string MaskedValue { get; set; }

		/// <summary>
		/// Sets and gets the name of the mask.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Sets and gets the masked TextBox selection end position.
		/// </summary>
		[JsonProperty("selectionEnd")]
		public double SelectionEnd { get; set; }

		/// <summary>
		/// Sets and gets the masked TextBox selection start position.
		/// </summary>
		[JsonProperty("selectionStart")]
		public double SelectionStart { get; set; }

		/// <summary>
		/// Sets and gets the input value.
		/// </summary>
		[JsonProperty("value")]
		public string Value { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Container != null ){this.Container.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(MaskFocusEventArgs maskFocusEventArgs)
		{
			// Delegates to EjsBase.Equals. SelectionStart and SelectionEnd are doubles because
			// JSON numbers arrive untyped; a caret at index 3 with nothing selected gives 3 and 3.
			// Container receives the runtime only if it is set before JsRuntime.
			return EjsBase.Equals(this, maskFocusEventArgs);
		}
	}
}
