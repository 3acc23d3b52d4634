using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Raised when a selection rectangle completes. SelectedDataValues is untyped and needs a cast
    /// to be read.
    /// </summary>
    public class ISelectionCompleteEventArgs : IEquatable<ISelectionCompleteEventArgs>
    {
	/// <summary>
	/// If `cancel` is set to true, then it will not processed.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

	/// <summary>
	/// Specifies the selected data values inside the selection rectangle.
	/// </summary>
	[JsonProperty("selectedDataValues")]
	public object SelectedDataValues { get; set; }

        /// <summary>
        /// The runtime handle is not serialized, because JsonIgnore excludes it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors. Equality goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISelectionCompleteEventArgs iSelectionCompleteEventArgs) { return EjsBase.Equals(this,iSelectionCompleteEventArgs); }
    }
}
