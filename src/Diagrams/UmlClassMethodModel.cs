using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Text.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	/// <summary>
	/// Defines the appearance of the method items that are used to construct the EnumerationShape's method symbol.
	/// </summary>

	public class UmlClassMethodModel:IEquatable<UmlClassMethodModel>
	{
		/// <summary>
		/// Defines whether the method item is a separator.
		/// <br><b>Default value:</b> false</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("isSeparator")]
		[DefaultValue(false)]
		public bool IsSeparator { get; set; }

		/// <summary>
		/// Defines the name of the method item.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("name")]
		[DefaultValue("")]
		public string Name { get; set; } = "";

		/// <summary>
		/// Defines the parameters of the method item.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("parameters")]
		[DefaultValue(null)]
		public System.Collections.ObjectModel.ObservableCollection<DiagramMethodArguments> Parameters { get; set; }

		/// <summary>
		/// Defines the scope of the method item.
		/// <br><b>Default value:</b> UmlScope.Public</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("scope")]
		[DefaultValue(UmlScope.Public)]
		[JsonConverter(typeof(StringEnumConverter))]
		public UmlScope Scope { get; set; }

		/// <summary>
		/// Defines the style of the method item.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("style")]
		[DefaultValue(null)]
		public UMLParameterShapeStyle Style { get; set; }

		/// <summary>
		/// Defines the type of the method item.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("type")]
		[DefaultValue("")]
		public string Type { get; set; } = "";

		/// <summary>
		/// Runtime handle for browser interop. JsonIgnore keeps it out of the JSON sent to the
		/// client control. The setter only stores the value, so the Parameters items and Style do
		/// not receive it.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified UmlClassMethodModel instance is equal to the current UmlClassMethodModel instance.
		/// </summary>
		/// <param name="umlClassMethodModel">The UmlClassMethodModel object to compare with the current UmlClassMethodModel object.</param>.
		/// <returns>Returns true if the specified UmlClassMethodModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(UmlClassMethodModel umlClassMethodModel)
		{
			// Equality is handed to the shared EjsBase.Equals with this instance and the argument,
			// so method items follow the same comparison rule as the other models here. A null
			// argument is passed on unchanged.
			return EjsBase.Equals(this, umlClassMethodModel);
		}

	}
}
