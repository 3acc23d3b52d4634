using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Specifies predicate object that contains the filter information.
    /// </summary>
    public class PredicateModel : IEquatable<PredicateModel>
    {
        /// <summary>  
        /// Specifies the field name of your data source, where this filter is applied.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        /// <summary>
        /// If `ignoreAccent` is `true`, it ignores the diacritic characters in searching or its relevant action.
        /// The default value is `false`.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        /// <summary>
        /// If `matchCase` is `true`, the filter value is matched case-sensitively.
        /// The default value is `false`.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("matchCase")]
        public bool MatchCase { get; set; }

        /// <summary>
        /// Defines the type of filter operator while filtering action will perform in the Grid. 
        /// The available filter types are: Please refer Operators.
        /// <br/><b>equal</b>: Define that the column value should strictly be equal with search value.
        /// <br/><b>notEqual</b>: Define that the column value should not be equal with search value.
        /// <br/><b>startsWith</b>: Define that the column value must begin with the specified search value.
        /// <br/><b>endsWith</b>: Define that the column value must end with the specified search value.
        /// <br/><b>contains</b>: Define that the column value must have the specified search value.
        /// <br/><b>isNull</b>: Define that the column must not be empty.
        /// <br/><b>notNull</b>: Define that the column must be empty.
        /// <br/><b>greaterThan</b>:  Define that the column value must be greater than the specified search value.
        /// <br/><b>greaterThanOrEqual</b> : Define that the column value must be greater than (or) equal with the specified search value.
        /// <br/><b>lessThan</b>: Define that the column value must be less than the specified search value.
        /// <br/><b>lessThanOrEqual</b>: Define that the column value must be less than (or) equal with the specified search value.
        /// </summary>
        [DefaultValue(Operator.None)]
        [JsonProperty("operator")]
        public Operator Operator { get; set; }

        /// <summary>
        /// Sets a boolean operator that is to be used while evaluating filter criterias.  
        /// The possible values are as follows: 
        /// <br/><b>and</b> : Both the filter conditions should meet to bring the record in the result-set. 
        /// <b>or</b> : Any one of the filter conditions should meet to bring the record in the result set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("predicate")]
        public string Predicate { get; set; }

        /// <summary>
        /// Specifies the field name for column while performing filter action.
        /// </summary>
        [JsonProperty("uid")]
        public string Uid { get; set; }

        /// <summary>
        /// Defines the filter's value with respect to column's field.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        /// Gets an object that has methods that will get call by Blazor.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion; it stays public because IEquatable&lt;PredicateModel&gt;
        /// requires it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PredicateModel predicateModel)
        {
            // Delegates to EjsBase.Equals. Value is typed object and can hold any filter value, so
            // how two predicates with boxed or differently typed values compare depends on that
            // helper.
            return EjsBase.Equals(this, predicateModel);
        }
    }
}
