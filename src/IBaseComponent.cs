/*
 * Contract extended by ICalendar, IDatePicker and IDateTimePicker. It combines render state, a
 * model type, two dynamic dictionaries, a DataManager and the JavaScript namespace lookup.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.Text.Json;
using Microsoft.JSInterop;
using System.Runtime.CompilerServices;
using System.Dynamic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Interface for Syncfusion base component.
    /// </summary>
    public interface IBaseComponent
    {
        bool IsRendered { get; set; }
        bool TemplateClientChanges { get; set; }
        Type ModelType { get; set; }
        Dictionary<string, dynamic> DataContainer { get; set; }
        Dictionary<string, dynamic> DataHashTable { get; set; }
        DataManager DataManager { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. The margin components look up a method of this name by
        /// reflection on their parent to build their property paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        string GetJSNamespace();
    }
}
