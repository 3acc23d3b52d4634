/*
 * Two sort orders, each serialized under a name identical to its member name.
 */
namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;


    public enum SortType
    {
        [System.Runtime.Serialization.EnumMember(Value = "Ascending")]
        Ascending,
        [System.Runtime.Serialization.EnumMember(Value = "Descending")]
        Descending
    }
}
