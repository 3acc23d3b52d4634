using System.Collections.Generic;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the Pager Interface object to render the Pager.
    /// </summary>
    public interface IPager
    {
        /// <summary>
        /// Gets or sets the CurrentPage for Pager.
        /// </summary>
        double CurrentPage { get; set; }

        /// <summary>
        /// Gets or sets the CustomText for Pager.
        /// </summary>
        string CustomText { get; set; }

        /// <summary>
        /// Gets or sets the EnableExternalMessage for Pager.
        /// </summary>
        bool EnableExternalMessage { get; set; }

        /// <summary>
        /// Gets or sets the EnablePagerMessage for Pager.
        /// </summary>
        bool EnablePagerMessage { get; set; }

        /// <summary>
        /// Gets or sets the EnablePersistence for Pager.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Gets or sets the EnableQueryString for Pager.
        /// </summary>
        bool EnableQueryString { get; set; }

        /// <summary>
        /// Gets or sets the EnableRtl for Pager.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Gets or sets the ExternalMessage for Pager.
        /// </summary>
        string ExternalMessage { get; set; }

        /// <summary>
        /// Gets or sets the Locale for Pager.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Gets or sets the PageCount for Pager.
        /// </summary>
        double PageCount { get; set; }

        /// <summary>
        /// Gets or sets the PageSize for Pager.
        /// </summary>
        double PageSize { get; set; }

        /// <summary>
        /// Gets or sets the List of dictionary PageSizes for Pager.
        /// </summary>
        object PageSizes { get; set; }

        /// <summary>
        /// Gets or sets the Template for Pager.
        /// </summary>
        string Template { get; set; }

        /// <summary>
        /// Gets or sets the TotalRecordsCount for Pager.
        /// </summary>
        double TotalRecordsCount { get; set; }
    }
}
