using System;
using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the action.
    /// </summary>
    public enum Action
    {
        /// <summary>
        /// Defines the Paging action.
        /// </summary>
        [EnumMember(Value = "paging")]
        Paging = 0,

        /// <summary>
        /// Defines the Refresh action.
        /// </summary>
        [EnumMember(Value = "refresh")]
        Refresh = 1,

        /// <summary>
        /// Defines the Sorting action.
        /// </summary>
        [EnumMember(Value = "sorting")]
        Sorting = 2,

        /// <summary>
        /// Defines the Selection action.
        /// </summary>
        [EnumMember(Value = "selection")]
        Selection = 3,

        /// <summary>
        /// Defines the Filtering action.
        /// </summary>
        [EnumMember(Value = "filtering")]
        Filtering = 4,

        /// <summary>
        /// Defines the Searching action.
        /// </summary>
        [EnumMember(Value = "searching")]
        Searching = 5,

        /// <summary>
        /// Defines the Rowdraganddrop action.
        /// </summary>
        [EnumMember(Value = "rowdraganddrop")]
        Rowdraganddrop = 6,

        /// <summary>
        /// Defines the Reorder action.
        /// </summary>
        [EnumMember(Value = "reorder")]
        Reorder = 7,

        /// <summary>
        /// Defines the Grouping action.
        /// </summary>
        [EnumMember(Value = "grouping")]
        Grouping = 8,

        /// <summary>
        /// Defines the Ungrouping action.
        /// </summary>
        [EnumMember(Value = "ungrouping")]
        Ungrouping = 9,

        /// <summary>
        /// Defines the Batchsave action.
        /// </summary>
        [EnumMember(Value = "batchsave")]
        Batchsave = 10,

        /// <summary>
        /// Defines the Virtualscroll action.
        /// </summary>
        [EnumMember(Value = "virtualscroll")]
        Virtualscroll = 11,

        /// <summary>
        /// Defines the Print action.
        /// </summary>
        [EnumMember(Value = "print")]
        Print = 12,

        /// <summary>
        /// Defines the BeginEdit action.
        /// </summary>
        [EnumMember(Value = "beginEdit")]
        BeginEdit = 13,

        /// <summary>
        /// Defines the Save action.
        /// </summary>
        [EnumMember(Value = "save")]
        Save = 14,

        /// <summary>
        /// Defines the Delete action.
        /// </summary>
        [EnumMember(Value = "delete")]
        Delete = 15,

        /// <summary>
        /// Defines the Cancel action.
        /// </summary>
        [EnumMember(Value = "cancel")]
        Cancel = 16,

        /// <summary>
        /// Defines the Add action.
        /// </summary>
        [EnumMember(Value = "add")]
        Add = 17,

        /// <summary>
        /// Defines the FilterBeforeOpen action.
        /// </summary>
        [EnumMember(Value = "filterBeforeOpen")]
        FilterBeforeOpen = 18,

        /// <summary>
        /// Defines the FilterChoiceRequest action.
        /// </summary>
        [EnumMember(Value = "filterChoiceRequest")]
        FilterChoiceRequest = 19,

        /// <summary>
        /// Defines the FilterAfterOpen action.
        /// </summary>
        [EnumMember(Value = "filterAfterOpen")]
        FilterAfterOpen = 20,

        /// <summary>
        /// Defines the FilterSearchBegin action.
        /// </summary>
        [EnumMember(Value = "filterSearchBegin")]
        FilterSearchBegin = 21,

        /// <summary>
        /// Defines the Columnstate action.
        /// </summary>
        [EnumMember(Value = "columnstate")]
        Columnstate = 22,

        /// <summary>
        /// Defines the InfiniteScroll action.
        /// </summary>
        [EnumMember(Value = "infiniteScroll")]
        InfiniteScroll = 23,
    }
}
