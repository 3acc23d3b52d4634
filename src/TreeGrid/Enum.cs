using System.Runtime.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Specifies the data modification mode while editing the TreeGrid.
    /// <para>
    /// <b>Cell -</b> Enables cell editing.
    /// </para>
    /// <para>    
    /// <b>Row -</b> Enables row editing.
    /// </para>
    /// <para>
    /// <b>Dialog -</b> Enables dialog editing.
    /// </para>
    /// <para>
    /// <b>Batch -</b> Enables batch editing.
    /// </para>
    /// </summary>
    public enum EditMode
    {
	///<summary>Cell</summary>
	[EnumMember(Value = "Cell")]
	Cell,
	///<summary>Row</summary>
	[EnumMember(Value = "Row")]
	Row,
	///<summary>Dialog</summary>
	[EnumMember(Value = "Dialog")]
	Dialog,
	///<summary>Batch</summary>
	[EnumMember(Value = "Batch")]
	Batch
    }
    /// <summary>
    /// Specifies the hierarchy mode of the TreeGrid filter.
    /// <para>
    /// <b>Parent - </b>Discovers records of parent fields matched with the filter criteria.
    /// </para>
    /// <para>
    /// <b>Child - </b>Discovers records of child fields matched with the filter criteria.
    /// </para>
    /// <para>
    /// <b>Both - </b>Discovers records of both child and parent fields matched with the filter criteria.
    /// </para>
    /// <para>
    /// <b>None - </b>Discovers records of filtered fields .
    /// </para>
    /// </summary>
    public enum FilterHierarchyMode
    {
	///<summary>Parent</summary>
	[EnumMember(Value = "Parent")]
	Parent,
	///<summary>Child</summary>
	[EnumMember(Value = "Child")]
	Child,
	///<summary>Both</summary>
	[EnumMember(Value = "Both")]
	Both,
	///<summary>None</summary>
	[EnumMember(Value = "None")]
	None
    }
    /// <summary>
    /// Specifies the filter UI alone. The types of Filter UI supported by TreeGrid are
    /// <para>
    /// <b>FilterBar - </b>Specifies the filter UI as filter bar.
    /// </para>
    /// <para>
    /// <b>Excel - </b>Specifies the filter UI as excel filter.
    /// </para>
    /// <para>
    /// <b>Menu - </b>Specifies the filter UI as filter menu.
    /// </para>
    /// </summary>
    public enum FilterType
    {
	///<summary>FilterBar</summary>
	[EnumMember(Value = "FilterBar")]
	FilterBar,
	///<summary>Excel</summary>
	[EnumMember(Value = "Excel")]
	Excel,
	///<summary>Menu</summary>
	[EnumMember(Value = "Menu")]
	Menu
    }
    /// <summary>
    /// Defines the TreeGrid's pageSettings to pageSize with two options.
    /// <para>
    /// <b>All - </b>Provides support to paging all the records.
    /// </para>
    /// <para>
    /// <b>Root - </b>Provides support to paging only root records.
    /// </para>
    /// </summary>
    public enum PageSizeMode
    {
	///<summary>All</summary>
	[EnumMember(Value = "All")]
	All,
	///<summary>Root</summary>
	[EnumMember(Value = "Root")]
	Root
    }
    /// <summary>
    /// Specifies the row Position for drag and drop, like a child row or sibling row.
    /// <para>
    /// <b>Top - </b>Specifies the TreeGrid row position as top.
    /// </para>
    /// <para>
    /// <b>Bottom - </b>Specifies the TreeGrid row position as bottom.
    /// </para>
    /// <para>
    /// <b>Above - </b>Specifies the TreeGrid row position as above row.
    /// </para>
    /// <para>
    /// <b>Below - </b>Specifies the TreeGrid row position as below row.
    /// </para>
    /// <para>
    /// <b>Child - </b>Specifies the TreeGrid row position as child row.
    /// </para>
    /// </summary>
    public enum RowPosition
    {
	///<summary>Top</summary>
	[EnumMember(Value = "Top")]
	Top,
	///<summary>Bottom</summary>
	[EnumMember(Value = "Bottom")]
	Bottom,
	///<summary>Above</summary>
	[EnumMember(Value = "Above")]
	Above,
	///<summary>Below</summary>
	[EnumMember(Value = "Below")]
	Below,
	///<summary>Child</summary>
	[EnumMember(Value = "Child")]
	Child
    }
    /// <summary>
    /// Defines the wrap mode of the TextWrap feature.
    /// <para>
    /// <b>Both - </b>Specifies the text wrapping in both the header and content cells.
    /// </para>
    /// <para>
    /// <b>Header - </b>Specifies the text wrapping in header cells.
    /// </para>
    /// <para>
    /// <b>Content - </b>Specifies the text wrapping in content cells.
    /// </para>
    /// </summary>
    public enum WrapMode
    {
	///<summary>Both</summary>
	[EnumMember(Value = "Both")]
	Both,
	///<summary>Header</summary>
	[EnumMember(Value = "Header")]
	Header,
	///<summary>Content</summary>
	[EnumMember(Value = "Content")]
	Content
    }
}
