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
	/// Sets the appearance of the InterfaceShape.
	/// </summary>

	public class UmlInterfaceModel:IEquatable<UmlInterfaceModel>
	{
		/// <summary>
		/// Defines the attributes of the InterfaceShape.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("attributes")]
		[DefaultValue(null)]
		public System.Collections.ObjectModel.ObservableCollection<DiagramUmlClassAttribute> Attributes { get; set; }

		/// <summary>
		/// Defines whether the InterfaceShape is a pre-defined separator.
		/// <br><b>Default value:</b> false</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("isSeparator")]
		[DefaultValue(false)]
		public bool IsSeparator { get; set; }

		/// <summary>
		/// Defines the methods of the InterfaceShape.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("methods")]
		[DefaultValue(null)]
		public System.Collections.ObjectModel.ObservableCollection<DiagramUmlClassMethod> Methods { get; set; }

		/// <summary>
		/// Defines the name of the InterfaceShape.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("name")]
		[DefaultValue("")]
		public string Name { get; set; } = "";

		/// <summary>
		/// Defines the style of the InterfaceShape.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("style")]
		[DefaultValue(null)]
		public TextStyleModel Style { get; set; }

		/// <summary>
		/// Kept out of the JSON by JsonIgnore. Setting it does not reach the Attributes, Methods or
		/// Style values.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified UmlInterfaceModel instance is equal to the current UmlInterfaceModel instance.
		/// </summary>
		/// <param name="umlInterfaceModel">The UmlInterfaceModel object to compare with the current UmlInterfaceModel object.</param>.
		/// <returns>Returns true if the specified UmlInterfaceModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(UmlInterfaceModel umlInterfaceModel)
		{
			// Delegates to EjsBase.Equals. Attributes and Methods use the same item types as
			// UmlClassModel; beyond those, this type adds IsSeparator.
			return EjsBase.Equals(this, umlInterfaceModel);
		}

	}
}
