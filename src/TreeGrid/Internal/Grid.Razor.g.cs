namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Grids.Internal;
    using Syncfusion.WELBETOR.Blazor.Popups;

    public partial class GridRenderer<TValue> : Syncfusion.WELBETOR.Blazor.TreeGrid.EjsTreeGrid<TValue>
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __Blazor.Syncfusion.WELBETOR.Blazor.TreeGrid.Internal.GridRenderer.TypeInference.CreateEjsGrid_0<object>(__builder, 0, 1, GridID,
                2, treeData,
                3, Parent.Height,
                4, Parent.Width,
                5, Parent.ShowColumnMenu,
                6, Parent.GridLines,
                7, Parent.AllowPaging,
                8, Parent.AllowSelection,
                9, Parent.AllowSorting,
                10, Parent.AllowFiltering,
                11, Parent.AllowMultiSorting,
                12, Parent.AllowReordering,
                13, Parent.AllowResizing,
                14, Parent.AllowRowDragAndDrop,
                15, Parent.AllowTextWrap,
                16, Parent.AllowExcelExport,
                17, Parent.AllowPdfExport,
                18, queryData,
                19, gridAggregates,
                20, Parent.Toolbar,
                21, gridColumns,
                22, Parent.ContextMenuItems,
                23, Parent.FrozenColumns,
                24, Parent.FrozenRows,
                25, Parent.EnableAltRow,
                26, Parent.EnableHover,
                27, Parent.EnableAutoFill,
                28, Parent.ColumnMenuItems,
                29, Parent.EnablePersistence,
                30, Parent.EnableRtl,
                31, Parent.htmlAttributes,
                32, Parent.Locale,
                33, Parent.PrintMode,
                34, Parent.RowHeight,
                35, Parent.SelectedRowIndex,
                36, detailTemplate,
                37, rowTemplate,
                38, (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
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
                __builder4.OpenComponent<Syncfusion.WELBETOR.Blazor.TreeGrid.TreeCell<object>>(99);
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
                __builder4.OpenComponent<Syncfusion.WELBETOR.Blazor.TreeGrid.TemplateCell<object>>(109);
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
                __builder4.OpenComponent<Syncfusion.WELBETOR.Blazor.TreeGrid.DetailTemplateCell<object>>(119);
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
        }
    }
}
