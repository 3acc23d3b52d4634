using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// 
    /// Provides the serializing option for saving the Spreadsheet.
    /// 
    /// </summary>
    public class SaveOptions : IEquatable<SaveOptions>
    {
        /// <summary>
        /// 
        /// Defines the name of the file.
        /// 
        /// </summary>
        [JsonProperty("fileName")]
        public string FileName { get; set; }

        /// <summary>
        /// 
        /// Defines the saving type of the file.
        /// 
        /// </summary>
        [JsonProperty("saveType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SaveType SaveType { get; set; }

        /// <summary>
        /// 
        /// Defines the save url for the spreadsheet.
        /// 
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equality is delegated to EjsBase rather than written here, so adding a property needs no
        /// change in this method. The attribute hides it from IntelliSense while it stays public,
        /// as IEquatable requires. JsRuntime is marked JsonIgnore, so it never reaches the script
        /// side as JSON.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SaveOptions saveOptions)
        {
            // The comparison logic lives in EjsBase.Equals, so what counts as equal and how a null
            // argument is handled are decided there, not in this class.
            return EjsBase.Equals<SaveOptions>(this, saveOptions);
        }
    }
}
