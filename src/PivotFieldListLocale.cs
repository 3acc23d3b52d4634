using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Type class for `Locale` property of PivotFieldList.
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PivotFieldListLocale
    {
        /// <summary>
        /// It specifies the Static field list text of locale.
        /// </summary>
        [JsonPropertyName("staticFieldList")]
        public string StaticFieldList { get; set; } = "Pivot Field List";

        /// <summary>
        /// It specifies the field list text of locale.
        /// </summary>
        [JsonPropertyName("fieldList")]
        public string FieldList { get; set; } = "Field List";

        /// <summary>
        /// It specifies the drop filter prompt text.
        /// </summary>
        [JsonPropertyName("dropFilterPrompt")]
        public string DropFilterPrompt { get; set; } = "Drop filter here";

        /// <summary>
        /// It specifies the drop column prompt text.
        /// </summary>
        [JsonPropertyName("dropColPrompt")]
        public string DropColPrompt { get; set; } = "Drop column here";

        /// <summary>
        /// It specifies the drop row prompt text.
        /// </summary>
        [JsonPropertyName("dropRowPrompt")]
        public string DropRowPrompt { get; set; } = "Drop row here";

        /// <summary>
        /// It specifies the drop value prompt text.
        /// </summary>
        [JsonPropertyName("dropValPrompt")]
        public string DropValPrompt { get; set; } = "Drop value here";

        /// <summary>
        /// It specifies the add field prompt text.
        /// </summary>
        [JsonPropertyName("addPrompt")]
        public string AddPrompt { get; set; } = "Add field here";

        /// <summary>
        /// It specifies the adaptive field list header text.
        /// </summary>
        [JsonPropertyName("adaptiveFieldHeader")]
        public string AdaptiveFieldHeader { get; set; } = "Choose field";

        /// <summary>
        /// It specifies the center header text.
        /// </summary>
        [JsonPropertyName("centerHeader")]
        public string CenterHeader { get; set; } = "Drag fields between axes below:";

        /// <summary>
        /// It specifies the add as text.
        /// </summary>
        [JsonPropertyName("add")]
        public string Add { get; set; } = "add";

        /// <summary>
        /// It specifies the drag as text.
        /// </summary>
        [JsonPropertyName("drag")]
        public string Drag { get; set; } = "Drag";

        /// <summary>
        /// It specifies the filter as text.
        /// </summary>
        [JsonPropertyName("filter")]
        public string Filter { get; set; } = "Filter";

        /// <summary>
        /// It specifies the filtered as text.
        /// </summary>
        [JsonPropertyName("filtered")]
        public string Filtered { get; set; } = "Filtered";

        /// <summary>
        /// It specifies the sort as text.
        /// </summary>
        [JsonPropertyName("sort")]
        public string Sort { get; set; } = "Sort";

        /// <summary>
        /// It specifies the remove as text.
        /// </summary>
        [JsonPropertyName("remove")]
        public string Remove { get; set; } = "Remove";

        /// <summary>
        /// It specifies the field list filter text.
        /// </summary>
        [JsonPropertyName("filters")]
        public string Filters { get; set; } = "Filters";

        /// <summary>
        /// It specifies the field list rows text.
        /// </summary>
        [JsonPropertyName("rows")]
        public string Rows { get; set; } = "Rows";

        /// <summary>
        /// It specifies the field list column text.
        /// </summary>
        [JsonPropertyName("columns")]
        public string Columns { get; set; } = "Columns";

        /// <summary>
        /// It specifies the filed list value text.
        /// </summary>
        [JsonPropertyName("values")]
        public string Values { get; set; } = "Values";

        /// <summary>
        /// It specifies the calculated field text.
        /// </summary>
        public string CalculatedField { get; set; } = "Calculated Field";

        /// <summary>
        /// It specifies the create calculated field text.
        /// </summary>
        [JsonPropertyName("createCalculatedField")]
        public string CreateCalculatedField { get; set; } = "Create Calculated Field";

        /// <summary>
        /// It specifies the filed name text.
        /// </summary>
        [JsonPropertyName("fieldName")]
        public string FieldName { get; set; } = "Enter the field name";

        /// <summary>
        /// It specifies the error text.
        /// </summary>
        [JsonPropertyName("error")]
        public string Error { get; set; } = "Error";

        /// <summary>
        /// It specifies the invalid formula text.
        /// </summary>
        [JsonPropertyName("invalidFormula")]
        public string InvalidFormula { get; set; } = "Invalid formula.";

        /// <summary>
        /// It specifies the drop text.
        /// </summary>
        [JsonPropertyName("dropText")]
        public string DropText { get; set; } = "Example: (\'Sum(Order_Count)\' + \'Sum(In_Stock)\'') * 250";

        /// <summary>
        /// It specifies the drop text value.
        /// </summary>
        [JsonPropertyName("dropTextMobile")]
        public string DropTextMobile { get; set; } = "Add fields and edit formula here.";

        /// <summary>
        /// It specifies the drop action.
        /// </summary>
        [JsonPropertyName("dropAction")]
        public string DropAction { get; set; } = "Calculated field cannot be place in any other region except value axis.";

        /// <summary>
        /// It specifies the calculated field search text.
        /// </summary>
        [JsonPropertyName("search")]
        public string Search { get; set; } = "Search";

        /// <summary>
        /// It specifies the close text.
        /// </summary>
        [JsonPropertyName("close")]
        public string Close { get; set; } = "Close";

        /// <summary>
        /// It specifies the cancel text.
        /// </summary>
        [JsonPropertyName("cancel")]
        public string Cancel { get; set; } = "Cancel";

        /// <summary>
        /// It specifies the delete text.
        /// </summary>
        [JsonPropertyName("delete")]
        public string Delete { get; set; } = "Delete";

        /// <summary>
        /// It specifies the alert text.
        /// </summary>
        [JsonPropertyName("alert")]
        public string Alert { get; set; } = "Alert";

        /// <summary>
        /// It specifies the warning text.
        /// </summary>
        [JsonPropertyName("warning")]
        public string Warning { get; set; } = "Warning";

        /// <summary>
        /// It specifies the ok text.
        /// </summary>
        [JsonPropertyName("ok")]
        public string Ok { get; set; } = "OK";

        /// <summary>
        /// It specifies the all fields text.
        /// </summary>
        [JsonPropertyName("allFields")]
        public string AllFields { get; set; } = "All Fields";

        /// <summary>
        /// It specifies the formula text.
        /// </summary>
        [JsonPropertyName("formula")]
        public string Formula { get; set; } = "Formula";

        /// <summary>
        /// It specifies the field exist text.
        /// </summary>
        [JsonPropertyName("fieldExist")]
        public string FieldExist { get; set; } = "A field already exists in this name. Please enter a different name.";

        /// <summary>
        /// It specifies the confirm text.
        /// </summary>
        [JsonPropertyName("confirmText")]
        public string ConfirmText { get; set; } = "A calculation field already exists in this name. Do you want to replace it?";

        /// <summary>
        /// It specifies the no matches text.
        /// </summary>
        [JsonPropertyName("noMatches")]
        public string NoMatches { get; set; } = "No matches";

        /// <summary>
        /// It specifies the format text.
        /// </summary>
        [JsonPropertyName("format")]
        public string Format { get; set; } = "Summaries values by";

        /// <summary>
        /// It specifies the edit text.
        /// </summary>
        [JsonPropertyName("edit")]
        public string Edit { get; set; } = "Edit";

        /// <summary>
        /// It specifies the clear text.
        /// </summary>
        [JsonPropertyName("clear")]
        public string Clear { get; set; } = "Clear";

        /// <summary>
        /// It specifies the formula field text.
        /// </summary>
        [JsonPropertyName("formulaField")]
        public string FormulaField { get; set; } = "Drag and drop fields to formula";

        /// <summary>
        /// It specifies the drag field text.
        /// </summary>
        [JsonPropertyName("dragField")]
        public string DragField { get; set; } = "Drag field to formula";

        /// <summary>
        /// It specifies the clear filter text.
        /// </summary>
        [JsonPropertyName("clearFilter")]
        public string ClearFilter { get; set; } = "Clear";

        /// <summary>
        /// It specifies the by text.
        /// </summary>
        [JsonPropertyName("by")]
        public string By { get; set; } = "by";

        /// <summary>
        /// It specifies the filter MenuValue text.
        /// </summary>
        [JsonPropertyName("enterValue")]
        public string EnterValue { get; set; } = "Enter value";

        /// <summary>
        /// It specifies the choose date text.
        /// </summary>
        [JsonPropertyName("chooseDate")]
        public string ChooseDate { get; set; } = "Enter date";

        /// <summary>
        /// It specifies the all text.
        /// </summary>
        [JsonPropertyName("all")]
        public string All { get; set; } = "All";

        /// <summary>
        /// It specifies the multipleItems text.
        /// </summary>
        [JsonPropertyName("multipleItems")]
        public string MultipleItems { get; set; } = "Multiple items";

        /// <summary>
        /// It specifies the equals text.
        /// </summary>
        public string Equals { get; set; } = "Equals";

        /// <summary>
        /// It specifies the does not equals text.
        /// </summary>
        public string DoesNotEquals { get; set; } = "Does Not Equal";

        /// <summary>
        /// It specifies the begin with text.
        /// </summary>
        public string BeginWith { get; set; } = "Begins With";

        /// <summary>
        /// It specifies the does not begin with text.
        /// </summary>
        public string DoesNotBeginWith { get; set; } = "Does Not Begin With";

        /// <summary>
        /// It specifies the end with text.
        /// </summary>
        public string EndsWith { get; set; } = "Ends With";

        /// <summary>
        /// It specifies the does not end with text.
        /// </summary>
        public string DoesNotEndsWith { get; set; } = "Does Not End With";


        /// <summary>
        /// It specifies the contains text.
        /// </summary>
        public string Contains { get; set; } = "Contains";

        /// <summary>
        /// It specifies the does not contains text.
        /// </summary>
        public string DoesNotContains { get; set; } = "Does Not Contain";

        /// <summary>
        /// It specifies the greater than text.
        /// </summary>
        public string GreaterThan { get; set; } = "Greater Than";

        /// <summary>
         /// It specifies the greater than or equal to text.
         /// </summary>
        public string GreaterThanOrEqualTo { get; set; } = "Greater Than Or Equal To";

        /// <summary>
        /// It specifies the less than text.
        /// </summary>
        public string LessThan { get; set; } = "Less Than";

        /// <summary>
        /// It specifies the less than or equal to text.
        /// </summary>
        public string LessThanOrEqualTo { get; set; } = "Less Than Or Equal To";

        /// <summary>
        /// It specifies the between text.
        /// </summary>
        public string Between { get; set; } = "Between";

        /// <summary>
        /// It specifies the not between text.
        /// </summary>
        public string NotBetween { get; set; } = "Not Between";


        /// <summary>
        /// It specifies the before text.
        /// </summary>
        public string Before { get; set; } = "Before";

        /// <summary>
        /// It specifies the before or equal to text.
        /// </summary>
        public string BeforeOrEqualTo { get; set; } = "Before Or Equal To";

        /// <summary>
        /// It specifies the after text.
        /// </summary>
        public string After { get; set; } = "After";

        /// <summary>
        /// It specifies the after or equal to text.
        /// </summary>
        public string AfterOrEqualTo { get; set; } = "After Or Equal To";

        /// <summary>
        /// It specifies the member text.
        /// </summary>
        [JsonPropertyName("member")]
        public string Member { get; set; } = "Member";

        /// <summary>
        /// It specifies the label text.
        /// </summary>
        [JsonPropertyName("label")]
        public string Label { get; set; } = "Label";

        /// <summary>
        /// It specifies the date text.
        /// </summary>
        [JsonPropertyName("date")]
        public string Date { get; set; } = "Date";

        /// <summary>
        /// It specifies the value text.
        /// </summary>
        [JsonPropertyName("value")]
        public string Value { get; set; } = "Value";

        /// <summary>
        /// It specifies the label text content.
        /// </summary>
        [JsonPropertyName("labelTextContent")]
        public string LabelTextContent { get; set; } = "Show the items for which the label";

        /// <summary>
        /// It specifies the date text content.
        /// </summary>
        [JsonPropertyName("dateTextContent")]
        public string DateTextContent { get; set; } = "Show the items for which the date";

        /// <summary>
        /// It specifies the value text content.
        /// </summary>
        [JsonPropertyName("valueTextContent")]
        public string ValueTextContent { get; set; } = "Show the items for which";

        /// <summary>
        /// It specifies the and text of filter value.
        /// </summary>
        public string And { get; set; } = "and";

        /// <summary>
        /// It specifies the sum text.
        /// </summary>
        public string Sum { get; set; } = "Sum";

        /// <summary>
        /// It specifies the count text.
        /// </summary>
        public string Count { get; set; } = "Count";

        /// <summary>
        /// It specifies the distinct count text.
        /// </summary>
        public string DistinctCount { get; set; } = "Distinct Count";

        /// <summary>
        /// It specifies the product text.
        /// </summary>
        public string Product { get; set; } = "Product";

        /// <summary>
        /// It specifies the avg text.
        /// </summary>
        public string Avg { get; set; } = "Avg";

        /// <summary>
        /// It specifies the min text.
        /// </summary>
        public string Min { get; set; } = "Min";

        /// <summary>
        /// It specifies the max text.
        /// </summary>
        public string Max { get; set; } = "Max";

        /// <summary>
        /// It specifies the index text.
        /// </summary>
        public string Index { get; set; } = "Index";

        /// <summary>
        /// It specifies the sample stdev text.
        /// </summary>
        public string SampleStDev { get; set; } = "Sample StDev";

        /// <summary>
        /// It specifies the population stdev text.
        /// </summary>
        public string PopulationStDev { get; set; } = "Population StDev";

        /// <summary>
        /// It specifies the sample var text.
        /// </summary>
        public string SampleVar { get; set; } = "Sample Var";

        /// <summary>
        /// It specifies the population var text.
        /// </summary>
        public string PopulationVar { get; set; } = "Population Var";

        /// <summary>
        /// It specifies the running totals text.
        /// </summary>
        public string RunningTotals { get; set; } = "Running Totals";

        /// <summary>
        /// It specifies the difference from text.
        /// </summary>
        public string DifferenceFrom { get; set; } = "Difference From";

        /// <summary>
        /// It specifies the percentage of difference from text.
        /// </summary>
        public string PercentageOfDifferenceFrom { get; set; } = "% of Difference From";

        /// <summary>
        /// It specifies the percentage of total text.
        /// </summary>
        public string PercentageOfGrandTotal { get; set; } = "% of Grand Total";

        /// <summary>
        /// It specifies the percentage of column text.
        /// </summary>
        public string PercentageOfColumnTotal { get; set; } = "% of Column Total";

        /// <summary>
        /// It specifies the percentage of row text.
        /// </summary>
        public string PercentageOfRowTotal { get; set; } = "% of Row Total";

        /// <summary>
        /// It specifies the percentage of parent text.
        /// </summary>
        public string PercentageOfParentTotal { get; set; } = "% of Parent Total";

        /// <summary>
        /// It specifies the percentage of parent column text.
        /// </summary>
        public string PercentageOfParentColumnTotal { get; set; } = "% of Parent Column Total";

        /// <summary>
        /// It specifies the percentage of parent row text.
        /// </summary>
        public string PercentageOfParentRowTotal { get; set; } = "% of Parent Row Total";

        /// <summary>
        /// It specifies the years text.
        /// </summary>
        public string Years { get; set; } = "Years";

        /// <summary>
        /// It specifies the quarters text.
        /// </summary>
        public string Quarters { get; set; } = "Quarters";

        /// <summary>
        /// It specifies the months text.
        /// </summary>
        public string Months { get; set; } = "Months";

        /// <summary>
        /// It specifies the days text.
        /// </summary>
        public string Days { get; set; } = "Days";

        /// <summary>
        /// It specifies the hours text.
        /// </summary>
        public string Hours { get; set; } = "Hours";

        /// <summary>
        /// It specifies the minutes text.
        /// </summary>
        public string Minutes { get; set; } = "Minutes";

        /// <summary>
        /// It specifies the seconds text.
        /// </summary>
        public string Seconds { get; set; } = "Seconds";

        /// <summary>
        /// It specifies the apply text.
        /// </summary>
        [JsonPropertyName("apply")]
        public string Apply { get; set; } = "APPLY";

        /// <summary>
        /// It specifies the value field settings.
        /// </summary>
        [JsonPropertyName("valueFieldSettings")]
        public string ValueFieldSettings { get; set; } = "Value field settings";

        /// <summary>
        /// It specifies the source name text in the value field settings dialog.
        /// </summary>
        [JsonPropertyName("sourceName")]
        public string SourceName { get; set; } = "Field name :";

        /// <summary>
        /// It specifies the field source name caption in the value field settings dialog.
        /// </summary>
        [JsonPropertyName("sourceCaption")]
        public string SourceCaption { get; set; } = "Field caption :";

        /// <summary>
        /// It specifies the summarize values by text.
        /// </summary>
        [JsonPropertyName("summarizeValuesBy")]
        public string SummarizeValuesBy { get; set; } = "Summarize values by :";

        /// <summary>
        /// It specifies the summarize base field text.
        /// </summary>
        [JsonPropertyName("baseField")]
        public string BaseField { get; set; } = "Base field :";

        /// <summary>
        /// It specifies the summarize base item text.
        /// </summary>
        [JsonPropertyName("baseItem")]
        public string BaseItem { get; set; } = "Base item :";
        /// <summary>
        /// It specifies the example text.
        /// </summary>
        [JsonPropertyName("example")]
        public string Example { get; set; } = "e.g:";

        /// <summary>
        /// It specifies the data limit message content in the calculated filed editor dialog.
        /// </summary>
        [JsonPropertyName("editorDataLimitMsg")]
        public string EditorDataLimitMsg { get; set; } = " more items. Search to refine further.";

        /// <summary>
        /// It specifies the text of defer layout update name.
        /// </summary>
        [JsonPropertyName("deferLayoutUpdate")]
        public string DeferLayoutUpdate { get; set; }= "Defer Layout Update";

        /// <summary>
        /// It specifies the null text name.
        /// </summary>
        [JsonPropertyName("null")]
        public string Null { get; set; } = "null";

        /// <summary>
        /// It specifies the undefined text name.
        /// </summary>
        [JsonPropertyName("undefined")]
        public string Undefined { get; set; } = "undefined";

        /// <summary>
        /// It specifies the out of range message.
        /// </summary>
        [JsonPropertyName("groupOutOfRange")]
        public string GroupOutOfRange { get; set; } = "Out of Range";

        /// <summary>
        /// It specifies the field dropping error message.
        /// </summary>
        [JsonPropertyName("fieldDropErrorAction")]
        public string FieldDropErrorAction { get; set; } = "The field you are moving cannot be placed in that area of the report";

        /// <summary>
        /// It specifies the text of load more.
        /// </summary>
        public string MoreOption { get; set; } = "More...";

        /// <summary>
        /// It specifies the text of member type.
        /// </summary>
        [JsonPropertyName("memberType")]
        public string MemberType { get; set; } = "Field Type";

        /// <summary>
        /// It specifies the text of selected hierarchy text.
        /// </summary>
        [JsonPropertyName("selectedHierarchy")]
        public string SelectedHierarchy { get; set; } = "Parent Hierarchy";

        /// <summary>
        /// It specifies the text of format string.
        /// </summary>
        [JsonPropertyName("formatString")]
        public string FormatString { get; set; } = "Format String";

        /// <summary>
        /// It specifies the text of expression.
        /// </summary>
        [JsonPropertyName("expressionField")]
        public string ExpressionField { get; set; } = "Expression";

        /// <summary>
        /// It specifies the text of expression drop down.
        /// </summary>
        [JsonPropertyName("olapDropText")]
        public string OlapDropText { get; set; } = "Example: [Measures].[Order Quantity] + ([Measures].[Order Quantity] * 0.10)";

        /// <summary>
        /// It specifies the text of custom format.
        /// </summary>
        [JsonPropertyName("customFormat")]
        public string CustomFormat { get; set; } = "Enter custom format string";

        /// <summary>
        /// It specifies the text of measures.
        /// </summary>
        public string Measure { get; set; } = "Measure";

        /// <summary>
        /// It specifies the text of dimension.
        /// </summary>
        public string Dimension { get; set; } = "Dimension";

        /// <summary>
        /// It specifies the text of standard.
        /// </summary>
        public string Standard { get; set; } = "Standard";

        /// <summary>
        /// It specifies the text of currency.
        /// </summary>
        public string Currency { get; set; } = "Currency";

        /// <summary>
        /// It specifies the text of percent.
        /// </summary>
        public string Percent { get; set; } = "Percent";

        /// <summary>
        /// It specifies the text of custom.
        /// </summary>
        public string Custom { get; set; } = "Custom";

        /// <summary>
        /// It specifies the text of blank.
        /// </summary>
        [JsonPropertyName("blank")]
        public string Blank { get; set; } = "(Blank)";

        /// <summary>
        /// It specifies the text of field tool tip.
        /// </summary>
        [JsonPropertyName("fieldTooltip")]
        public string FieldTooltip { get; set; } = "Drag and drop fields to create an expression. And, if you want to edit the existing the calculated fields! You can achieve it by simply selecting the field under \'Calculated Members\'.";

        /// <summary>
        /// It specifies the text of field title.
        /// </summary>
        [JsonPropertyName("fieldTitle")]
        public string FieldTitle { get; set; } = "Field Name";

        /// <summary>
        /// It specifies the text of quarter year.
        /// </summary>
        public string QuarterYear { get; set; } = "Quarter Year";

        /// <summary>
        /// It specifies the text of caption.
        /// </summary>
        [JsonPropertyName("caption")]
        public string Caption { get; set; } = "Field Caption";

        /// <summary>
        /// It specifies the text of copy.
        /// </summary>
        [JsonPropertyName("copy")]
        public string Copy { get; set; } = "Copy";

        ///<summary>
        /// It specifies the text of group.
        /// </summary>
        [JsonPropertyName("group")]
        public string Group { get; set; } = "Group";
    }
}
