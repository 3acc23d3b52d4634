using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the CharacterFormat of the selected text.
    public  class CharacterFormatProperties : IEquatable<CharacterFormatProperties>
    {
		/// <summary>
        /// Alignment of text either as baseline/sub/super.
		/// </summary>
        [JsonProperty("baselineAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BaselineAlignment BaselineAlignment { get; set; }

		/// <summary>
        /// Gets or set a value indicating whether the text is must be bi-directional.
		/// </summary>
        [JsonProperty("bidi")]
        public bool Bidi { get; set; }

		/// <summary>
        /// Bold formatting in font.
		/// </summary>
        [JsonProperty("bold")]
        public bool Bold { get; set; }

		/// <summary>
        /// Gets or sets the font color.
		/// </summary>
        [JsonProperty("fontColor")]
        public string FontColor { get; set; }

		/// <summary>
        /// Font family of the text.
		/// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

		/// <summary>
        /// Font size of the text.
		/// </summary>
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

		/// <summary>
        /// Gets or sets the highlight color.
		/// </summary>
        [JsonProperty("highlightColor")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HighlightColor HighlightColor { get; set; }

		/// <summary>
        /// Gets or set a value indicating whether the font is italic.
		/// </summary>
        [JsonProperty("italic")]
        public bool Italic { get; set; }

		/// <summary>
        /// Strikethrough type of text as single/double/none.
		/// </summary>
        [JsonProperty("strikethrough")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Strikethrough Strikethrough { get; set; }

		/// <summary>
        /// Gets or sets the underline style.
		/// </summary>
        [JsonProperty("underline")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Underline Underline { get; set; }
		/// <summary>
		/// Excluded from the JSON. Every enum here is written as its member name rather than its
		/// number, so renaming an enum member changes the string the script side receives.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="characterFormatProperties"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CharacterFormatProperties characterFormatProperties)
        {
           // Equality through EjsBase means a format read back from the editor can be compared
           // with one built locally. Unset fields here are 0, false or null, not the editor's own
           // defaults, so a partly filled object may not match.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,characterFormatProperties); 
        }
    }
}
