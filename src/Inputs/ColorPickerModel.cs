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
	/// Represents the ColorPicker component.
	/// </summary>
	public class ColorPickerModel : IEquatable<ColorPickerModel>
	{
		/// <summary>
		///  Specifies an expression to be evaluated before the ColorPicker is closed.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("beforeClose")]
		public EventCallback<Object> BeforeClose {get; set;}

		/// <summary>
		///  Specifies an expression to be evaluated before the modeSwitch button (palette/picker) is selected.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("beforeModeSwitch")]
		public EventCallback<Object> BeforeModeSwitch {get; set;}

		/// <summary>
		///  Specifies an expression to be evaluated before the ColorPicker is opened. 
		/// </summary>
		[JsonIgnore]
		[JsonProperty("beforeOpen")]
		public EventCallback<Object> BeforeOpen {get; set;}

		/// <summary>
		///  Specifies an expression to be evaluated before the preset color tile renders.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("beforeTileRender")]
		public EventCallback<Object> BeforeTileRender {get; set;}

		/// <summary>
		///  Specifies an expression to be evaluated when the selected color changes. 
		/// </summary>
		[JsonIgnore]
		[JsonProperty("change")]
		public EventCallback<Object> Change {get; set;}

		/// <summary>
		///  Specifies an expression to be evaluated after the ColorPicker component is created.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("created")]
		public EventCallback<Object> Created {get; set;}

		/// <summary>
		///  Specifies an expression to be evaluated while switching to the preset color palette by clicking the switch mode button.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("onModeSwitch")]
		public EventCallback<Object> OnModeSwitch {get; set;}

		/// <summary>
		///  Specifies an expression to be evaluated when the ColorPicker popup is opened. 
		/// </summary>
		[JsonIgnore]
		[JsonProperty("open")]
		public EventCallback<Object> Open {get; set;}

		/// <summary>
		///  Specifies an expression to be evaluated when the color value is selected or reverted while selecting the different color tile by pressing keyboard navigation.
		/// </summary>
		[JsonIgnore]
		[JsonProperty("select")]
		public EventCallback<Object> Select {get; set;}

		/// <summary>
		/// When set to true, disables the ColorPicker control.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("disabled")]
		public bool Disabled
		{
			// Disabled relies on the bool default of false, which matches its DefaultValue
			// attribute, so no initializer is needed.
			get;
			set;
		}

		/// <summary>
		/// Defines the number of columns to display in the preset tile layout. By default, there are ten tiles across a row.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("columns")]
		public double Columns { get; set; } = 10;

		/// <summary>
		/// Sets the CSS classes to root element of the ColorPicker which helps to customize the complete styles.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; } = "";

		/// <summary>
		/// When enabled, the state of the ColorPicker is persisted.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence
		{
			// EnablePersistence relies on the bool default of false, which matches its
			// DefaultValue attribute.
			get;
			set;
		}

		/// <summary>
		/// Render the ColorPicker in right to left direction.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl
		{
			// EnableRtl relies on the bool default of false, which matches its DefaultValue
			// attribute.
			get;
			set;
		}

		/// <summary>
		/// When enabled the opacity bar will be displayed in picker view to adjust the color transparency.
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("enableOpacity")]
		public bool EnableOpacity { get; set; } = true;

		/// <summary>
		/// Sets the dynamic locale for the ColorPicker component.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";

		/// <summary>
		/// When set to true, the ColorPicker render as inline.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("inline")]
		public bool Inline
		{
			// Inline relies on the bool default of false, which matches its DefaultValue
			// attribute.
			get;
			set;
		}

		/// <summary>
		/// Sets the mode of the ColorPicker, as Picker or Palette or Both. 
		/// </summary>
		[DefaultValue(ColorPickerMode.Picker)]
		[JsonProperty("mode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ColorPickerMode Mode
		{
			// With no initializer, Mode takes the enum's zero member. The DefaultValue of Picker
			// holds only if Picker is the first member of ColorPickerMode. StringEnumConverter
			// writes the member name, for example "Picker", rather than its number.
			get;
			set;
		}

		/// <summary>
		/// When enabled, an extra mode switch button will be displayed to change the ColorPicker in either picker or palette mode.
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("modeSwitcher")]
		public bool ModeSwitcher { get; set; } = true;

		/// <summary>
		/// When enabled, 'None' option will be displayed to clear the selected color value. 
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("noColor")]
		public bool NoColor
		{
			// NoColor relies on the bool default of false, which matches its DefaultValue
			// attribute.
			get;
			set;
		}

		/// <summary>
		/// Sets the array value of the custom color tiles in the specified order to be displayed in the preset mode. If it is set to null, then the in-built preset colors will be displayed.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("presetColors")]
		public object PresetColors
		{
			// PresetColors starts as null, matching its DefaultValue. Because it is typed as
			// object, any shape passes through to JSON unchecked.
			get;
			set;
		}

		/// <summary>
		/// When enabled, action buttons (Apply and Cancel) will be displayed at the bottom of the ColorPicker.
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("showButtons")]
		public bool ShowButtons { get; set; } = true;

		/// <summary>
		/// Sets the color value to the selected tile or hex value to the Color Picker.
		/// </summary>
		[DefaultValue("#008000ff")]
		[JsonProperty("value")]
		public string Value { get; set; } = "#008000ff";

		/// <summary>
		/// IJSRuntime Instance for internal purpose.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equals a method is used to check whether an object is equal to the current instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ColorPickerModel colorPickerModel)
		{
			// Delegates to EjsBase.Equals. The event callbacks above carry both JsonIgnore and
			// JsonProperty; JsonIgnore takes precedence in Newtonsoft.Json, so the callbacks are
			// never written to JSON. Initializers such as Columns = 10 and Value = "#008000ff" are
			// kept equal to their DefaultValue attributes, so a serializer that omits default
			// values leaves these settings out of the output.
			return EjsBase.Equals(this, colorPickerModel);
		}

	}
}
