namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures the title text, position, alignment, etc.
    /// </summary>
    /// <seealso cref="TitleModel"/>
    public class TitleModel : IEquatable<TitleModel>
    {
        /// <summary>
        /// Specifies the title text of the Heat Map.
        /// </summary>
        /// <seealso cref="TitleModel"/>
        [DefaultValue("")]
        [JsonProperty("text")]
        
        
        public string Text { get; set; } = "";

        /// <summary>
        /// Specifies the text style for the Heat Map title.
        /// </summary>
        /// <seealso cref="TitleModel"/>
        [JsonProperty("textStyle")]
        
        
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// JsRuntime is kept out of the serialized title so only Text and TextStyle are exchanged
        /// with the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The title is compared through the shared EjsBase.Equals helper. It is hidden from the
        /// editor because it exists to satisfy IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TitleModel titleModel)
        {
            // TextStyle has no initializer and may be null, so the helper has to handle a missing
            // style.
            return EjsBase.Equals(this, titleModel);
        }
    }
}
