using System;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The face of the sparkline component that its child tags see, whatever its data item type.
    /// </summary>
    public interface ISparkline
    {
        /// <summary>Holds the data used by the templates.</summary>
        Dictionary<string, dynamic> DataHashTable { get; set; }

        /// <summary>Specifies the model type used for expression evaluation.</summary>
        Type ModelType { get; set; }

        /// <summary>For internal use only - Gets the script namespace.</summary>
        string GetJSNamespace();

        /// <summary>For internal use only - Updates a child property of the sparkline.</summary>
        void updateChildProperties(string key, object value);
    }
}
