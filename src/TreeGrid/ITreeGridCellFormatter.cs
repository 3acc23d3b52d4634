using Microsoft.JSInterop;
using System;
using System.Text.Json;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Defines which component is interface the column model class.
    /// </summary>
    /// <remarks>
    ///<br>This TreeGrid Behavior description in component page The column object initialized the cell specific params.
    ///<br>GetValue - A getter callback which is used to customizes the particular cell value. This callback methods have column object as
    ///<br>parameter meaning the column and it’s property used to manipulate cell value
    ///</remarks>
    public class ITreeGridCellFormatter : IEquatable<ITreeGridCellFormatter>
    {
        /// <summary>  
        /// <br> The column object initialized the cell specific params</br>
        /// <br>GetValue - A getter callback which is used to customizes the particular cell value. This callback methods have column object as</br>
        /// <br>parameter meaning the column and it’s property used to manipulate cell value</br>
        /// </summary>  
        [JsonProperty("getValue")] public object GetValue { get; set; }

        /// <summary>
        /// Internal. Gets or sets the IJSRuntime object which is used to set the culture.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the current equality of the current <see cref="ITreeGridCellFormatter"/> object is equal to the specified object.
        /// </summary>
        /// <param name="iTreeGridCellFormatter">The object to compare with the current object.</param>
        /// <remarks>
        /// Object initialized for the <see cref="ITreeGridCellFormatter"/>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITreeGridCellFormatter iTreeGridCellFormatter) => EjsBase.Equals<ITreeGridCellFormatter>(this, iTreeGridCellFormatter);
    }
}
