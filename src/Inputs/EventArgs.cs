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
	/// Arguments information about event argument details.
	/// </summary>
	public class BeforeOpenCloseEventArgs : IEquatable<BeforeOpenCloseEventArgs>
	{
		/// <summary>
		/// Sets and gets the boolean value that determines whether the open event should be triggered.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		/// <summary>
		/// Represents the popup element for which the open/close event is triggered.
		/// </summary>
		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// Sets and gets the original event arguments.
		/// </summary>
		[JsonProperty("event")]
		public EventArgs Event { get; set; }

		/// <summary>
		/// Gets the name of the event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Element != null ){this.Element.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(BeforeOpenCloseEventArgs beforeOpenCloseEventArgs)
		{
			// Comparison is delegated to EjsBase.Equals, so equality follows whatever that helper
			// compares rather than reference identity. The JsRuntime setter above pushes the
			// runtime into Element only when Element is already non-null, so Element must be
			// assigned before JsRuntime or the popup element keeps no runtime.
			return EjsBase.Equals(this, beforeOpenCloseEventArgs);
		}
	}

	/// <summary>
	/// Gives information about the details of event arguments in ColorPicker.
	/// </summary>
	public class ColorPickerEventArgs : IEquatable<ColorPickerEventArgs>
	{
		/// <summary>
		/// The property that determines the current value.
		/// </summary>
		[JsonProperty("currentValue")]
		public object CurrentValue { get; set; }

		/// <summary>
		/// Gets the name of the event triggered.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// The property that determines the previous value.
		/// </summary>
		[JsonProperty("previousValue")]
		public object PreviousValue { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ColorPickerEventArgs colorPickerEventArgs)
		{
			// Delegates to EjsBase.Equals. CurrentValue and PreviousValue are typed as object, so
			// the values compared are whatever shape the JSON deserializer produced for them. This
			// class has no DOM members, so JsRuntime is a plain property and passes nothing down.
			return EjsBase.Equals(this, colorPickerEventArgs);
		}
	}

	/// <summary>
	/// Arguments information about event argument details.
	/// </summary>
	public class ModeSwitchEventArgs : IEquatable<ModeSwitchEventArgs>
	{
		/// <summary>
		/// Represents the popup element for which the open/close event is triggered.
		/// </summary>
		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// Sets and gets the current mode.
		/// </summary>
		[JsonProperty("mode")]
		public string Mode { get; set; }

		/// <summary>
		/// Gets the name of the event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Element != null ){this.Element.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ModeSwitchEventArgs modeSwitchEventArgs)
		{
			// Delegates to EjsBase.Equals. As with the other argument classes, setting JsRuntime
			// copies the runtime into Element only if Element exists at that moment. Replacing
			// Element afterwards leaves the new element without a runtime until JsRuntime is set
			// again.
			return EjsBase.Equals(this, modeSwitchEventArgs);
		}
	}

	/// <summary>
	/// Arguments information about event argument details.
	/// </summary>
	public class OpenEventArgs : IEquatable<OpenEventArgs>
	{
		/// <summary>
		/// Represents the popup element for which the open/close event is triggered.
		/// </summary>
		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// Gets the name of the event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Element != null ){this.Element.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(OpenEventArgs openEventArgs)
		{
			// Delegates to EjsBase.Equals. The JsRuntime setter writes the backing _jsRuntime
			// last, after Element has received the value, so both always end up holding the same
			// runtime when Element is non-null.
			return EjsBase.Equals(this, openEventArgs);
		}
	}

	/// <summary>
	/// Arguments information about event argument details.
	/// </summary>
	public class PaletteTileEventArgs : IEquatable<PaletteTileEventArgs>
	{
		/// <summary>
		/// Represents the tile element which is in the ColorPicker switch mode.
		/// </summary>
		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// Gets the name of the event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Sets and gets the color code value in the palette, while switching to the palettecolor.
		/// </summary>
		[JsonProperty("presetName")]
		public string PresetName { get; set; }

		/// <summary>
		/// Sets and gets the color code value.
		/// </summary>
		[JsonProperty("value")]
		public string Value { get; set; }

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get { return _jsRuntime; } set {if (this.Element != null ){this.Element.JsRuntime = value;} _jsRuntime = value; } }

		/// <summary>
		/// IJSRuntime for internal purpose.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PaletteTileEventArgs paletteTileEventArgs)
		{
			// Delegates to EjsBase.Equals. PresetName and Value are plain strings taken from the
			// "presetName" and "value" JSON keys. The runtime reaches the tile Element only when
			// Element is assigned before JsRuntime.
			return EjsBase.Equals(this, paletteTileEventArgs);
		}
	}
}
