namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class PdfViewer
    /// </summary>
    public interface IPdfViewer
    {
        /// <summary>
		/// Updates the parameters of the PdfViewer component.
		/// </summary>
        /// <param name="key">Key value specifies the parameter's name.</param>
        /// <param name="value">Returns the object value for the corresponding parameter.</param>
        void updateChildProperties(string key, object value);
    }
}
