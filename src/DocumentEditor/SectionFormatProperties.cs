using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    // Represents the Section of the selected text.
    public  class SectionFormatProperties : IEquatable<SectionFormatProperties>
    {
		/// <summary>
        /// Gets or sets the amount of space between the bottom edge of the page and the bottom margin.
		/// </summary>
        [JsonProperty("bottomMargin")]
        public double BottomMargin { get; set; }

		/// <summary>
        /// Gets or sets the amount of space between the bottom of the page and the footer.
		/// </summary>
        [JsonProperty("footerDistance")]
        public double FooterDistance { get; set; }

		/// <summary>
        /// Gets or sets the amount of space between the top of the page and the header.
		/// </summary>
        [JsonProperty("headerDistance")]
        public double HeaderDistance { get; set; }

		/// <summary>
        /// Gets or sets the distance between the left edge of the page and the left margin.
		/// </summary>
        [JsonProperty("leftMargin")]
        public double LeftMargin { get; set; }

		/// <summary>
        /// Gets or sets the height of the page in the section.
		/// </summary>
        [JsonProperty("pageHeight")]
        public double PageHeight { get; set; }

		/// <summary>
        /// Gets or sets the width of the page in the section.
		/// </summary>
        [JsonProperty("pageWidth")]
        public double PageWidth { get; set; }

		/// <summary>
        /// Gets or sets the distance between the right edge of the page and the right margin.
		/// </summary>
        [JsonProperty("rightMargin")]
        public double RightMargin { get; set; }

		/// <summary>
        /// Gets or sets the distance between the top edge of the page and the top margin.
		/// </summary>
        [JsonProperty("topMargin")]
        public double TopMargin { get; set; }
		/// <summary>
		/// Not serialized. All eight measures are plain doubles with no defaults, so a partly
		/// filled section still sends 0 for every size and margin not set.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		
        /// <summary>
        /// To indicate whether the properties in two instance are equal or not
        /// </summary>
        /// <param name="sectionFormatProperties"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SectionFormatProperties sectionFormatProperties)
        {
           // Value equality via EjsBase, so identical page setups held in separate instances can
           // compare equal.
           return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this,sectionFormatProperties); 
        }
    }
}
