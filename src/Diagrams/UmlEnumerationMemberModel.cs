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
	/// Sets the appearance of the enumeration members that are used to construct the enumeration shape’s literal symbols.
	/// </summary>

	public class UmlEnumerationMemberModel:IEquatable<UmlEnumerationMemberModel>
	{
		/// <summary>
		/// Defines whether it is a pre-defined separator that separates the attributes of the enumeration.
		/// <br><b>Default value:</b> false</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("isSeparator")]
		[DefaultValue(false)]
		public bool IsSeparator { get; set; }

		/// <summary>
		/// Defines the name of the enumeration member.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("name")]
		[DefaultValue("")]
		public string Name { get; set; } = "";

		/// <summary>
		/// Defines the style of the enumeration member.
		/// <br><b>Default value:</b> null</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("style")]
		[DefaultValue(null)]
		public EnumerationMemberShapeStyle Style { get; set; }

		/// <summary>
		/// Defines the values of the corresponding enumeration member.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("value")]
		[DefaultValue("")]
		public string Value { get; set; } = "";

		/// <summary>
		/// Held for browser interop and left out of the JSON by JsonIgnore. Style is not updated
		/// when this is assigned.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified UmlEnumerationMemberModel instance is equal to the current UmlEnumerationMemberModel instance.
		/// </summary>
		/// <param name="umlEnumerationMemberModel">The UmlEnumerationMemberModel object to compare with the current UmlEnumerationMemberModel object.</param>.
		/// <returns>Returns true if the specified UmlEnumerationMemberModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(UmlEnumerationMemberModel umlEnumerationMemberModel)
		{
			// Delegates to EjsBase.Equals. Name and Value start as empty strings rather than null,
			// so two new members start from the same values.
			return EjsBase.Equals(this, umlEnumerationMemberModel);
		}

	}
}
