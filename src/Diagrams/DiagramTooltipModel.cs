using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Popups;
using System;
using System.Text.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	/// <summary>
	/// Specifies the tooltips on the diagram elements. The tooltip appears on hovering a node or on clicking on it.
	/// </summary >
	public class DiagramTooltipModel:IEquatable<DiagramTooltipModel>
	{

		/// <summary>
		/// Specifies the animation of the tooltip to show and hide.
		/// <br><b>Default value:</b> null</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("animation")]
		[DefaultValue(null)]
		public Syncfusion.WELBETOR.Blazor.Popups.AnimationModel Animation { get; set; }

		/// <summary>
		/// Defines the content of the tooltip. It accepts a string or HTML element ID.
		/// <br><b>Default value:</b> null</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("content")]
		[DefaultValue(null)]
		public object Content { get; set; }

		/// <summary>
		/// Sets the height of the tooltip.
		/// <br><b>Default value:</b> null</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("height")]
		[DefaultValue(null)]
		public object Height { get; set; }

		/// <summary>
		/// Defines the event which triggers the tooltip.
		/// <br><b>Default value:</b> TooltipMode.Auto</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("openOn")]
		[DefaultValue(TooltipMode.Auto)]
		[JsonConverter(typeof(StringEnumConverter))]
		public TooltipMode OpenOn { get; set; }

		/// <summary>
		/// Defines the position of the tooltip.
		/// <br><b>Default value:</b> Position.TopLeft</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("position")]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Popups.Position.TopLeft)]
		public Syncfusion.WELBETOR.Blazor.Popups.Position Position { get; set; }

		/// <summary>
		/// Defines the relative display to show the tooltip.
		/// <br><b>Default value:</b> TooltipRelativeMode.Mouse</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("relativeMode")]
		[DefaultValue(TooltipRelativeMode.Mouse)]
		[JsonConverter(typeof(StringEnumConverter))]
		public TooltipRelativeMode RelativeMode { get; set; } = TooltipRelativeMode.Mouse;

		/// <summary>
		/// Set false if you want to hide the pointer of the tooltip.
		/// <br><b>Default value:</b> true</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("showTipPointer")]
		[DefaultValue(true)]
		public bool ShowTipPointer { get; set; } = true;

		/// <summary>
		/// Sets the width of the tooltip.
		/// <br><b>Default value:</b> null</br>
		/// </summary>
		[Newtonsoft.Json.JsonProperty("width")]
		[DefaultValue(null)]
		public object Width { get; set; }

		/// <summary>
		/// Not written to JSON. The object-typed Content, Height and Width are serialized by the
		/// runtime type of their value: a string such as "100px" becomes a JSON string, and a
		/// number such as 100 becomes a JSON number.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified DiagramTooltipModel instance is equal to the current DiagramTooltipModel instance.
		/// </summary>
		/// <param name="diagramTooltipModel">The DiagramTooltipModel instance to compare with the current DiagramTooltipModel instance.</param>.
		/// <returns>Returns true if the specified DiagramTooltipModel instance is equal to the current instance; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(DiagramTooltipModel diagramTooltipModel)
		{
			// Delegates to EjsBase.Equals. ShowTipPointer and RelativeMode have initializers, so a
			// new instance already holds true and Mouse before any JSON is read. Position has no
			// StringEnumConverter attribute here, unlike OpenOn and RelativeMode.
			return EjsBase.Equals(this, diagramTooltipModel);
		}

	}
}
