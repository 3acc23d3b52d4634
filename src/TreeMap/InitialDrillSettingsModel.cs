using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the InitialDrillSettings of an item.
    /// </summary>
    public class InitialDrillSettingsModel : IEquatable<InitialDrillSettingsModel>
	{
		/// <summary>
		/// Specifies the group index of the tree map to be drilled by default. 
		/// </summary>
		[DefaultValue(0d)]
		[JsonProperty("groupIndex")]
		public double GroupIndex { get; set; } = 0;
		/// <summary>
		/// Specifies the group name of the tree map to be drilled by default. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("groupName")]
		public string GroupName { get; set; } = null;
		/// <summary>
		/// Excluded from serialization. GroupIndex is a double, so it serializes as a JSON number.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(InitialDrillSettingsModel initialDrillSettingsModel)
	   {
		 // Delegates to EjsBase.Equals for comparing drill settings.
		 return EjsBase.Equals<InitialDrillSettingsModel>(this, initialDrillSettingsModel);
	   }
    }
}
