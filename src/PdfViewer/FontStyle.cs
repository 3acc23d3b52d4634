namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the font style of the free text.
    /// </summary>
    public enum FontStyle
    {
        /// <summary>
        /// Sets the font style of the free text as bold.
        /// </summary>
        /// <seealso cref="FreeTextSettings.FontStyles"/>
        [EnumMember(Value = "Bold")]
        Bold = 0,
	
        /// <summary>
        /// Sets the font style of the free text as italic.
        /// </summary>
        /// <seealso cref="FreeTextSettings.FontStyles"/>
        [EnumMember(Value = "Italic")]
        Italic = 1,
	
        /// <summary>
        /// Sets the font style of the free text as none.
        /// </summary>
        /// <seealso cref="FreeTextSettings.FontStyles"/>
        [EnumMember(Value = "None")]
        None = 2,
	
        /// <summary>
        /// Sets the font style of the free text as strikethrough.
        /// </summary>
        /// <seealso cref="FreeTextSettings.FontStyles"/>
        [EnumMember(Value = "Strikethrough")]
        Strikethrough = 3,
	
        /// <summary>
        /// Sets the font style of the free text as underline.
        /// </summary>
        /// <seealso cref="FreeTextSettings.FontStyles"/>
        [EnumMember(Value = "Underline")]
        Underline = 4
    }
}
