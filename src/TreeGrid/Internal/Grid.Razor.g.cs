namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Grids;
    using Syncfusion.WELBETOR.Blazor.Grids.Internal;
    using Syncfusion.WELBETOR.Blazor.Popups;

    public partial class GridRenderer<TValue> : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<EjsGrid<object>>(0);
            __builder.AddAttribute(1, "ID", GridID);
            __builder.AddAttribute(2, "DataSource", treeData);
            __builder.AddAttribute(3, "Height", Parent.Height);
            __builder.AddAttribute(4, "Width", Parent.Width);
            __builder.AddAttribute(5, "ShowColumnMenu", Parent.ShowColumnMenu);
            __builder.AddAttribute(6, "GridLines", Parent.GridLines);
            __builder.AddAttribute(7, "AllowPaging", Parent.AllowPaging);
            __builder.AddAttribute(8, "AllowSelection", Parent.AllowSelection);
            __builder.AddAttribute(9, "AllowSorting", Parent.AllowSorting);
            __builder.AddAttribute(10, "AllowFiltering", Parent.AllowFiltering);
            __builder.AddAttribute(11, "AllowMultiSorting", Parent.AllowMultiSorting);
            __builder.AddAttribute(12, "AllowReordering", Parent.AllowReordering);
            __builder.AddAttribute(13, "AllowResizing", Parent.AllowResizing);
            __builder.AddAttribute(14, "AllowRowDragAndDrop", Parent.AllowRowDragAndDrop);
            __builder.AddAttribute(15, "AllowTextWrap", Parent.AllowTextWrap);
            __builder.AddAttribute(16, "AllowExcelExport", Parent.AllowExcelExport);
            __builder.AddAttribute(17, "AllowPdfExport", Parent.AllowPdfExport);
            __builder.AddAttribute(18, "Query", queryData);
            __builder.AddAttribute(19, "Aggregates", gridAggregates);
            __builder.AddAttribute(20, "Toolbar", Parent.Toolbar);
            __builder.AddAttribute(21, "Columns", gridColumns);
            __builder.AddAttribute(22, "ContextMenuItems", Parent.ContextMenuItems);
            __builder.AddAttribute(23, "FrozenColumns", Parent.FrozenColumns);
            __builder.AddAttribute(24, "FrozenRows", Parent.FrozenRows);
            __builder.AddAttribute(25, "EnableAltRow", Parent.EnableAltRow);
            __builder.AddAttribute(26, "EnableHover", Parent.EnableHover);
            __builder.AddAttribute(27, "EnableAutoFill", Parent.EnableAutoFill);
            __builder.AddAttribute(28, "ColumnMenuItems", Parent.ColumnMenuItems);
            __builder.AddAttribute(29, "EnablePersistence", Parent.EnablePersistence);
            __builder.AddAttribute(30, "EnableRtl", Parent.EnableRtl);
            __builder.AddMultipleAttributes(31, Parent.htmlAttributes);
            __builder.AddAttribute(32, "Locale", Parent.Locale);
            __builder.AddAttribute(33, "PrintMode", Parent.PrintMode);
            __builder.AddAttribute(34, "RowHeight", Parent.RowHeight);
            __builder.AddAttribute(35, "SelectedRowIndex", Parent.SelectedRowIndex);
            __builder.AddAttribute(36, "DetailTemplate", detailTemplate);
            __builder.AddAttribute(37, "RowTemplate", rowTemplate);
            __builder.AddAttribute(38, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(39, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.GridPageSettings>(40);
                __builder2.AddAttribute(41, "CurrentPage", currentPage);
                __builder2.AddAttribute(42, "PageSize", pageSize);
                __builder2.AddAttribute(43, "PageCount", pageCount);
                __builder2.AddAttribute(44, "EnableQueryString", enableQueryString);
                __builder2.AddAttribute(45, "PageSizes", pageSizes);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(46, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.GridEditSettings>(47);
                __builder2.AddAttribute(48, "AllowAdding", allowAdding);
                __builder2.AddAttribute(49, "AllowEditing", allowEditing);
                __builder2.AddAttribute(50, "AllowDeleting", allowDeleting);
                __builder2.AddAttribute(51, "AllowEditOnDblClick", allowEditOnDblClk);
                __builder2.AddAttribute(52, "Mode", editMode);
                __builder2.AddAttribute(53, "Dialog", editDialog);
                __builder2.AddAttribute(54, "ShowConfirmDialog", showCnfrmDlg);
                __builder2.AddAttribute(55, "ShowDeleteConfirmDialog", showDltCnfrmDlg);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(56, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.GridFilterSettings>(57);
                __builder2.AddAttribute(58, "Columns", filterColumns);
                __builder2.AddAttribute(59, "Type", filterType);
                __builder2.AddAttribute(60, "Mode", filterBarMode);
                __builder2.AddAttribute(61, "IgnoreAccent", ignoreAccent);
                __builder2.AddAttribute(62, "Operators", operators);
                __builder2.AddAttribute(63, "ShowFilterBarStatus", showFltrBrStatus);
                __builder2.AddAttribute(64, "ImmediateModeDelay", delay);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(65, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.GridSortSettings>(66);
                __builder2.AddAttribute(67, "Columns", sortColumns);
                __builder2.AddAttribute(68, "AllowUnsort", allowUnsort);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(69, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.GridSelectionSettings>(70);
                __builder2.AddAttribute(71, "CheckboxMode", checkMode);
                __builder2.AddAttribute(72, "PersistSelection", persistSelection);
                __builder2.AddAttribute(73, "CheckboxOnly", checkboxOnly);
                __builder2.AddAttribute(74, "EnableToggle", enableToggle);
                __builder2.AddAttribute(75, "EnableSimpleMultiRowSelection", multiRowSelection);
                __builder2.AddAttribute(76, "Mode", selectionMode);
                __builder2.AddAttribute(77, "CellSelectionMode", cellMode);
                __builder2.AddAttribute(78, "Type", selectionType);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(79, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.GridTextWrapSettings>(80);
                __builder2.AddAttribute(81, "WrapMode", wrapMode);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(82, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.GridSearchSettings>(83);
                __builder2.AddAttribute(84, "Key", searchKey);
                __builder2.AddAttribute(85, "Fields", searchFields);
                __builder2.AddAttribute(86, "IgnoreCase", ignoreCase);
                __builder2.AddAttribute(87, "Operator", searchOperator);
                __builder2.AddAttribute(88, "IgnoreAccent", searchAccent);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(89, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.Internal.GridCellRegister<object>>(90);
                __builder2.AddAttribute(91, "CellSelector", (System.MulticastDelegate)new System.Func<Row<object>, Cell<object>, string>(CellHandler));
                __builder2.AddAttribute(92, "ChildContent", (RenderFragment<object>)((__context) => (__builder3) => {
                __builder3.AddMarkupContent(93, "\r\n        ");
                __builder3.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.Internal.CellRender<object>>(94);
                __builder3.AddAttribute(95, "Name", "TreeCell");
                __builder3.AddAttribute(96, "ChildContent", (RenderFragment<object>)((__cellContext) => (__builder4) => {
                __builder4.AddMarkupContent(97, "\r\n");
                    var context = __cellContext as CellContext<object>;
                __builder4.AddContent(98, "            ");
                __builder4.OpenComponent<Syncfusion.WELBETOR.Blazor.TreeGrid.Internal.TreeCell<object>>(99);
                __builder4.AddAttribute(100, "Row", context.Row);
                __builder4.AddAttribute(101, "Cell", context.Cell);
                __builder4.CloseComponent();
                __builder4.AddMarkupContent(102, "\r\n        ");
                }
                ));
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(103, "\r\n        ");
                __builder3.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.Internal.CellRender<object>>(104);
                __builder3.AddAttribute(105, "Name", "TemplateCell");
                __builder3.AddAttribute(106, "ChildContent", (RenderFragment<object>)((__cellContext) => (__builder4) => {
                __builder4.AddMarkupContent(107, "\r\n");
                    var context = __cellContext as CellContext<object>;
                __builder4.AddContent(108, "            ");
                __builder4.OpenComponent<Syncfusion.WELBETOR.Blazor.TreeGrid.Internal.TemplateCell<object>>(109);
                __builder4.AddAttribute(110, "Row", context.Row);
                __builder4.AddAttribute(111, "Cell", context.Cell);
                __builder4.CloseComponent();
                __builder4.AddMarkupContent(112, "\r\n        ");
                }
                ));
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(113, "\r\n        ");
                __builder3.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.Internal.CellRender<object>>(114);
                __builder3.AddAttribute(115, "Name", "DetailTemplateCell");
                __builder3.AddAttribute(116, "ChildContent", (RenderFragment<object>)((__cellContext) => (__builder4) => {
                __builder4.AddMarkupContent(117, "\r\n");
                    var context = __cellContext as CellContext<object>;
                __builder4.AddContent(118, "            ");
                __builder4.OpenComponent<Syncfusion.WELBETOR.Blazor.TreeGrid.Internal.DetailTemplateCell<object>>(119);
                __builder4.AddAttribute(120, "Row", context.Row);
                __builder4.AddAttribute(121, "Cell", context.Cell);
                __builder4.CloseComponent();
                __builder4.AddMarkupContent(122, "\r\n        ");
                }
                ));
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(123, "\r\n    ");
                }
                ));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(124, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.Internal.EventRegister<object>>(125);
                __builder2.AddAttribute(126, "Name", "InitialLoad");
                __builder2.AddAttribute(127, "Handler", (System.MulticastDelegate)new System.Action<object>(GridInitialLoad));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(128, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.Internal.EventRegister<object>>(129);
                __builder2.AddAttribute(130, "Name", "DataReady");
                __builder2.AddAttribute(131, "Handler", (System.MulticastDelegate)new System.Action<object>(DataBound));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(132, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.Internal.EventRegister<object>>(133);
                __builder2.AddAttribute(134, "Name", "RowTemplateData");
                __builder2.AddAttribute(135, "Handler", (System.MulticastDelegate)new System.Action<object>(UpdateDataType));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(136, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.Internal.EventRegister<object>>(137);
                __builder2.AddAttribute(138, "Name", "ModelUpdated");
                __builder2.AddAttribute(139, "Handler", (System.MulticastDelegate)new System.Action<object>(ClientModelUpdate));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(140, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.Grids.GridEvents<object>>(141);
                __builder2.AddAttribute(142, "QueryCellInfo", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.Grids.QueryCellInfoEventArgs<object>>(this, QueryCellInfoHandler));
                __builder2.AddAttribute(143, "RowDataBound", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.Grids.RowDataBoundEventArgs<object>>(this, RowDataBoundHandler));
                __builder2.AddAttribute(144, "OnBeginEdit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.Grids.BeginEditArgs<object>>(this, BeginEditHandler));
                __builder2.AddAttribute(145, "OnActionComplete", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs<object>>(this, ActionCompleteHandler));
                __builder2.AddAttribute(146, "OnCellEdit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.Grids.CellEditArgs<object>>(this, CellEditHandler));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(147, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
    }
}
