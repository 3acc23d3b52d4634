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
	/// Sets the classifier shape class composed of the name of the classifier shape.
	/// </summary>

	public class UmlClassifierShapeModel:IEquatable<UmlClassifierShapeModel>
	{
		/// <summary>
		/// Defines the appearance of Classifier shape as Class.
		/// <br><b>Default value:</b> ClassifierShape.Class</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("classifier")]
		[DefaultValue(ClassifierShape.Class)]
		[JsonConverter(typeof(StringEnumConverter))]
		public ClassifierShape Classifier { get; set; } = ClassifierShape.Class;

		/// <summary>
		/// 	Defines the structure of Class type shape.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("classShape")]
		[DefaultValue(null)]
		public UmlClassModel ClassShape { get; set; }

		/// <summary>
		/// 	Defines the structure of Enumeration type shape.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("enumerationShape")]
		[DefaultValue(null)]
		public UMLEnumerationShapeStyle EnumerationShape { get; set; }

		/// <summary>
		/// Defines the appearance of Classifier shape as Interface.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("interfaceShape")]
		[DefaultValue(null)]
		public UmlInterfaceModel InterfaceShape { get; set; }

		/// <summary>
		/// Defines the shape type.
		/// <br><b>Default value:</b> Shapes.Basic</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("type")]
		[DefaultValue(Shapes.Basic)]
		[JsonConverter(typeof(StringEnumConverter))]
		public Shapes Type { get; set; }

		/// <summary>
		/// Not serialized. The value is only stored here: ClassShape, EnumerationShape and
		/// InterfaceShape are not given the runtime when it is set.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified UmlClassifierShapeModel instance is equal to the current UmlClassifierShapeModel instance.
		/// </summary>
		/// <param name="umlClassifierShapeModel">The UmlClassifierShapeModel object to compare with the current UmlClassifierShapeModel object.</param>.
		/// <returns>Returns true if the specified UmlClassifierShapeModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(UmlClassifierShapeModel umlClassifierShapeModel)
		{
			// Delegates to EjsBase.Equals. ClassShape, EnumerationShape and InterfaceShape may all
			// be set at once, and nothing in this type ties them to Classifier. Classifier and
			// Type are written as enum names by StringEnumConverter.
			return EjsBase.Equals(this, umlClassifierShapeModel);
		}

	}
}
