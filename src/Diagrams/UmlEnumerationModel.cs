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
	/// Sets the appearance of the enumeration members that are used to construct the enumeration shape’s literals.
	/// </summary>

	public class UmlEnumerationModel:IEquatable<UmlEnumerationModel>
	{
		/// <summary>
		/// Defines the members of the enumeration.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("members")]
		[DefaultValue(null)]
		public System.Collections.ObjectModel.ObservableCollection<DiagramUmlEnumerationMember> Members { get; set; }

		/// <summary>
		/// Defines the name of the enumeration.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("name")]
		[DefaultValue("")]
		public string Name { get; set; } = "";

		/// <summary>
		/// Defines the style of the enumeration.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("style")]
		[DefaultValue(null)]
		public UMLEnumerationShapeStyle Style { get; set; }

		/// <summary>
		/// Left out of the JSON. Members and Style do not receive the runtime when it is assigned.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified UmlEnumerationModel instance is equal to the current UmlEnumerationModel instance.
		/// </summary>
		/// <param name="umlEnumerationModel">The UmlEnumerationModel object to compare with the current UmlEnumerationModel object.</param>.
		/// <returns>Returns true if the specified UmlEnumerationModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(UmlEnumerationModel umlEnumerationModel)
		{
			// Delegates to EjsBase.Equals. Members starts as null and is written to JSON as null,
			// not as an empty array, until a collection is assigned.
			return EjsBase.Equals(this, umlEnumerationModel);
		}

	}
}
