using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the ParagraphFormat of the selected text.
    public  class ParagraphFormatProperties : IEquatable<ParagraphFormatProperties>
    {
		/// <summary>
        /// Gets or sets the space after paragraph.
		/// </summary>
        [JsonProperty("afterSpacing")]
        public double AfterSpacing { get; set; }

		/// <summary>
        /// Gets or sets the space before paragraph.
		/// </summary>
        [JsonProperty("beforeSpacing")]
        public double BeforeSpacing { get; set; }

		/// <summary>
        /// Gets or set a value indicating whether the text is must be bi-directional.
		/// </summary>
        [JsonProperty("bidi")]
        public bool Bidi { get; set; }

		/// <summary>
        /// Gets or sets the first line indent value for paragraph text.
		/// </summary>
        [JsonProperty("firstLineIndent")]
        public double FirstLineIndent { get; set; }

		/// <summary>
        /// Gets or sets the left indent value for paragraph text.
		/// </summary>
        [JsonProperty("leftIndent")]
        public double LeftIndent { get; set; }

		/// <summary>
        /// Gets or sets the line spacing value for paragraph text.
		/// </summary>
        [JsonProperty("lineSpacing")]
        public double LineSpacing { get; set; }

		/// <summary>
        /// Gets or sets the line spacing type for paragraph text.
		/// </summary>
        [JsonProperty("lineSpacingType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LineSpacingType LineSpacingType { get; set; }

		/// <summary>
        /// Gets or sets the right indent value for paragraph text.
		/// </summary>
        [JsonProperty("rightIndent")]
        public double RightIndent { get; set; }

		/// <summary>
        /// Gets or sets the paragraph alignment as left, right, center or justified.
		/// </summary>
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlignment TextAlignment { get; set; }
		/// <summary>
		/// Kept out of serialization. Numeric fields default to 0 and are always written, so an
		/// object that sets only the alignment still sends zero spacing and indents.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="paragraphFormatProperties"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ParagraphFormatProperties paragraphFormatProperties)
        {
           // Compared by value through the shared helper rather than by reference, so separately
           // built formats with the same values can compare equal.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,paragraphFormatProperties); 
        }
    }
}
