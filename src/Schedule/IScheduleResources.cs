using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
	/// <summary>
	/// Interface for IScheduleResources extend
	/// </summary>
	public interface IScheduleResources : IBaseComponent
	{
        /// <summary>Defines whether multiple selection is allowed or not.</summary> 
        bool AllowMultiple { get; set; }

        /// <summary>Defines the field name in which the resource ColorField values are bind.</summary> 
        string ColorField { get; set; }

        /// <summary>Defines the field name in which the CssClassField values are defined</summary> 
        string CssClassField { get; set; }

        /// <summary>Maps the EndHourField column in data table for binding the resource EndHourField.</summary> 
        string EndHourField { get; set; }

        /// <summary>Maps the ExpandedField column in data table for binding the resource ExpandedField.</summary> 
        string ExpandedField { get; set; }

        /// <summary>Defines the name of the data field that contains the resource field.</summary> 
        string Field { get; set; }

        /// <summary>Defines the parent id based on that the resources will be grouped in the Scheduler.</summary> 
        string GroupIDField { get; set; }

        /// <summary>Defines the field name in which the resource Id values are specified.</summary> 
        string IdField { get; set; }

        /// <summary>Specifies the name of the resource collection. </summary> 
        /// <value>Resource name must be unique and it cannot be repeated.</value>
        string Name { get; set; }

        /// <summary>Use this property to refine the remote data before binding it to Syncfusion project. These actions are performed in the database.</summary>
        Query Query { get; set; }

        /// <summary>Maps the StartHourField column in data table for binding the resource StartHourField.</summary> 
        string StartHourField { get; set; }

        /// <summary>Maps the TextField column in data table for binding the resource TextField.</summary>
        string TextField { get; set; }

        /// <summary>Specifies a text for the resource level in the header.</summary>
        string Title { get; set; }

        /// <summary>Maps the WorkDays column in data table for binding the resource WorkDays.</summary>
        string WorkDaysField { get; set; }
    }
}
