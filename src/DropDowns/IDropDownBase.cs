using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Lists;
using System.Collections;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Represents an interface for drop-down base.
    /// </summary>
    /// <typeparam name="TIDItem">The data source type.</typeparam>
    public interface IDropDownBase<TIDItem>
    {
        /// <summary>
        /// Gets or sets the data items bound to the component.
        /// </summary>
        IEnumerable<TIDItem> DataSource { get; set; }

        /// <summary>
        /// Persist the component's data that is bound to the field properties.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Gets or sets the template used for each list item.
        /// </summary>
        object ItemTemplate { get; set; }

        /// <summary>
        /// Gets or sets the template used for each group header.
        /// </summary>
        object GroupTemplate { get; set; }

        /// <summary>
        /// Displays when no records match the search text, followed by the container's content HTML elements.
        /// </summary>
        string NoRecordsTemplate { get; set; }

        /// <summary>
        /// Gets or sets the template shown when the data request fails.
        /// </summary>
        string ActionFailureTemplate { get; set; }

        /// <summary>
        /// Gets or sets the sort order of the component’s data. 
        /// </summary>
        WELBETOR.Blazor.Navigations.SortOrder SortOrder { get; set; }

        /// <summary>
        /// Gets or sets a value that specifies whether to enable or disable the component.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Defines the fields of data source.
        /// </summary>
        /// <value>A <see cref="IDropDownFields"/>.</value>
        IDropDownFields Fields { get; set; }

        /// <summary>
        /// Gets or sets the query that needs to be executed along with data source.
        /// </summary>
        WELBETOR.Blazor.Data.Query Query { get; set; }

        /// <summary>
        /// Gets or sets the filter type that applies the suggestion list based on typed characters.
        /// </summary>
        FilterType FilterType { get; set; }

        /// <summary>
        /// Gets or sets a value that specifies whether the component needs to ignore case.
        /// </summary>
        bool IgnoreCase { get; set; }

        /// <summary>
        /// Gets or sets the z-index property for the component.
        /// </summary>
        double ZIndex { get; set; }

        /// <summary>
        /// Gets or sets a value that indicates whether the component should ignore the accent characters in the text value.
        /// </summary>
        bool IgnoreAccent { get; set; }

        /// <summary>
        /// Gets or sets the culture name to be used to load the translated value. 
        /// Refer internalization topic for detailed information.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Gets the data Item that is in current view.
        /// </summary>
        IEnumerable<TIDItem> CurrentViewData { get; set; }
    }
}
