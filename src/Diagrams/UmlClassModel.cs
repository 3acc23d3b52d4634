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
	/// Defines the appearance of the ClassShape.
	/// </summary>

	public class UmlClassModel:IEquatable<UmlClassModel>
	{
		/// <summary>
		/// Defines the attributes of the ClassShape.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("attributes")]
		[DefaultValue(null)]
		public System.Collections.ObjectModel.ObservableCollection<DiagramUmlClassAttribute> Attributes { get; set; }

		/// <summary>
		/// Defines the methods of the ClassShape.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("methods")]
		[DefaultValue(null)]
		public System.Collections.ObjectModel.ObservableCollection<DiagramUmlClassMethod> Methods { get; set; }

		/// <summary>
		/// Defines the name of the ClassShape.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("name")]
		[DefaultValue("")]
		public string Name { get; set; } = "";

		/// <summary>
		/// Defines the style of the ClassShape.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("style")]
		[DefaultValue(null)]
		public TextStyleModel Style { get; set; }

		/// <summary>
		/// JsonIgnore excludes this from serialization. Assigning it does not pass the runtime on
		/// to the Attributes, Methods or Style values.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified UmlClassModel instance is equal to the current UmlClassModel instance.
		/// </summary>
		/// <param name="umlClassModel">The UmlClassModel object to compare with the current UmlClassModel object.</param>.
		/// <returns>Returns true if the specified UmlClassModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(UmlClassModel umlClassModel)
		{
			// Delegates to EjsBase.Equals, so any change to how class shapes compare belongs there
			// rather than in this type.
			return EjsBase.Equals(this, umlClassModel);
		}

	}
}
