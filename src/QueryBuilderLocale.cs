using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Type class for `Locale` property of QueryBuilder.
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class QueryBuilderLocale
    {
        /// <summary>
        /// It specifies the starts with text in the dropdown.
        /// </summary>
        public string StartsWith { get; set; } = "Starts With";

        /// <summary>
        /// It specifies the ends with text in the dropdown.
        /// </summary>
        public string EndsWith { get; set; } = "Ends With";
        /// <summary>
        /// It specifies the contains with text in the dropdown.
        /// </summary>
        public string Contains { get; set; } = "Contains";

        /// <summary>
        /// It specifies the  text equal in the dropdown.
        /// </summary>
        public string Equal { get; set; } = "Equal";

        /// <summary>
        /// It specifies the  text notequal in the dropdown.
        /// </summary>
        public string NotEqual { get; set; } = "Not Equal";

        /// <summary>
        /// It specifies the  text less in the dropdown.
        /// </summary>
        public string LessThan { get; set; } = "Less Than";


        /// <summary>
        /// It specifies the text less than or equal to in the dropdown.
        /// </summary>
        public string LessThanOrEqual { get; set; } = "Less Than Or Equal";

        /// <summary>
        /// It specifies the text greater than in the dropdown.
        /// </summary>
        public string GreaterThan { get; set; } = "Greater Than";

        /// <summary>
        /// It specifies the text greater than or equal to in the dropdown.
        /// </summary>
        public string GreaterThanOrEqual { get; set; } = "Greater Than Or Equal";

        /// <summary>
        /// It specifies the text Between in the dropdown.
        /// </summary>
        public string Between { get; set; } = "Between";
        /// <summary>
        /// It specifies the notbetween of operator.
        /// </summary>
        public string NotBetween { get; set; } = "Not Between";

        /// <summary>
        /// It specifies the text Empty in the dropdown.
        /// </summary>
        public string Empty { get; set; } = "Empty";

        /// <summary>
        /// It specifies the text Notempty in the dropdown.
        /// </summary>
        public string NotEmpty { get; set; } = "Not Empty";

        /// <summary>
        /// It specifies the text In in the dropdown.
        /// </summary>
        public string In { get; set; } = "In";

        /// <summary>
        /// It specifies the text NotIn in the dropdown.
        /// </summary>
        public string NotIn { get; set; } = "Not In";
        /// <summary>
        /// It specifies the text NotContains in the dropdown.
        /// </summary>
        public string NotContains { get; set; } = "Not Contains";
        /// <summary>
        /// It specifies the text Remove in the Button.
        /// </summary>
        public string Remove { get; set; } = "REMOVE";
        /// <summary>
        /// It specifies the text SelectField in the header.
        /// </summary>
        public string SelectField { get; set; } = "Select a field";
        /// <summary>
        /// It specifies the text SelectOperator in the header.
        /// </summary>
        public string SelectOperator { get; set; } = "Select operator";
        /// <summary>
        /// It specifies the text DeleteRule as tooltip for a delete rule.
        /// </summary>
        public string DeleteRule { get; set; } = "Remove this condition";
        /// <summary>
        /// It specifies the text DeleteGroup as tooltip for a delete group.
        /// </summary>
        public string DeleteGroup { get; set; } = "Delete group";
        /// <summary>
        /// It specifies the text addgroup as tooltip for a add group.
        /// </summary>
        public string AddGroup { get; set; } = "Add Group";
        /// <summary>
        /// It specifies the text AddCondition as tooltip for a add condition.
        /// </summary>
        public string AddCondition { get; set; } = "Add Condition";
        /// <summary>
        /// It specifies the text Edit in the Button.
        /// </summary>
        public string Edit { get; set; } = "EDIT";
        /// <summary>
        /// It specifies the text ValidationMessage in the toolbar summary.
        /// </summary>
        public string ValidationMessage { get; set; } = "This field is required";
        /// <summary>
        /// It specifies the text SummaryView in the summary view.
        /// </summary>
        public string SummaryViewTitle { get; set; } = "Summary View";
        /// <summary>
        /// It specifies the text as OtherFields.
        /// </summary>
        public string OtherFields { get; set; } = "Other Fields";
        /// <summary>
        /// It specifies the text as AND.
        /// </summary>
        public string AND { get; set; } = "AND";
        /// <summary>
        /// It specifies the text as OR.
        /// </summary>
        public string OR { get; set; } = "OR";
        /// <summary>
        /// It specifies the text as SelectValue.
        /// </summary>
        public string SelectValue { get; set; } = "Enter Value";
    }
}
