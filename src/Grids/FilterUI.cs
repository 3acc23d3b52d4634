/*
 * Holds four strings for a filter UI: a field name and three operator names, Operator,
 * FirstOperator and SecondOperator. No member is validated or tied to another.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class FilterUI : IEquatable<FilterUI>
    {
        #region Fields
        [Newtonsoft.Json.JsonPropertyAttribute("field")]
        public string Field { get; set; }

        /// <summary>
        /// Operator names are free text, so a value that matches no operator is not rejected here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("firstOperator")]
        public string FirstOperator { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("operator")]
        public string Operator { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("secondOperator")]
        public string SecondOperator { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(FilterUI filterUI)
        {
            return EjsBase.Equals<FilterUI>(this, filterUI);
        }
    }
}
