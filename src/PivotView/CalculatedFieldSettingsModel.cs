using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the calculated field settings model
    /// </summary>
    /// <exclude/>
    public class CalculatedFieldSettingsModel : System.IEquatable<CalculatedFieldSettingsModel>
    {

        /// <summary>
        /// Gets or sets one or more dimension(s) and value field(s) to calculate the calculated field . Values field(s) needs to be wrapped as "[]".
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("formula")]
        public string Formula { get; set; }

        /// <summary>
        /// Gets or sets the formatString of the calculated field.
        /// <br>
        /// Format String : The formatString "n2" displays numbers with a precision of two decimal 
        /// <img src="/blazor/Controls/FieldList/SampleImages/fieldlist-appearence.jpg" alt="Format String"/>
        /// </br>
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("formatString")]
        public string FormatString { get; set; }

        /// <summary>
        /// Gets or sets the HierarchyUniqueName of the calculated field.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("hierarchyUniqueName")]
        public string HierarchyUniqueName { get; set; }

        /// <summary>
        /// Gets or sets the name of the calculated field. This will be the caption displayed in the field list. 
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Kept out of the JSON sent to the script side; the runtime handle is for interop calls
        /// only and is not a setting.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CalculatedFieldSettingsModel calculatedFieldSettingsModel)
        {
            // Compares field by field through EjsBase rather than by reference, so two separately
            // built calculated fields with the same formula, format and name count as equal. Any
            // new serialized property takes part in that comparison through EjsBase.
            return EjsBase.Equals(this, calculatedFieldSettingsModel);
        }

    }
}
