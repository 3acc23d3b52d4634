/*
 * Renders one tree-column cell of a tree grid row. OnParametersSet reads the row's expanded,
 * hierarchy, level, parent and index values by reflection and stores the results in private
 * properties. BuildRenderTree then draws either an expand or collapse icon with spacers, or
 * spacers alone, followed by an optional checkbox and the cell value. The cascaded tree grid
 * supplies the child mapping and the column list.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using System;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    /// <summary>
    /// Treecell component
    /// </summary>
    /// <typeparam name="TCell"></typeparam>
        public class TreeCell<TCell> : GridCellBase<TCell>
    {
        /// <summary>
        /// Supplied by an ancestor component through cascading; OnParametersSet and BuildRenderTree
        /// both read it, so the cell must sit inside a tree grid that cascades an ITreeGrid.
        /// </summary>
        [CascadingParameter]

        private ITreeGrid TreeGridParent { get; set; }

        /// <summary>
        /// Chooses which branch BuildRenderTree renders.
        /// </summary>
        private bool IconRequired { get; set; }

        /// <summary>
        /// Left indent in pixels, used only to build CellStyle.
        /// </summary>
        private int TotalIconsWidth { get; set; }

        private bool Expanded { get; set; }

        private int index { get; set; }

        private int level { get; set; }

        /// <summary>
        /// To get the style of the cell
        /// </summary>
        private string CellStyle { get; set; }

        /// <summary>
        ///  This event is triggered when the tree structure is initiated
        /// </summary>
        protected override void OnParametersSet()
        {
            // The row data must expose expanded, hasChildRecords, hasFilteredChildRecords, level,
            // parentItem and index properties. GetProperty returns null for a missing name, so the
            // chained GetValue call would throw.
            Type objectType = this.Row.Data.GetType();
            this.Expanded = (bool)objectType.GetProperty("expanded").GetValue(this.Row.Data);
            var hasChildRecords = (bool)objectType.GetProperty("hasChildRecords").GetValue(this.Row.Data);
            var filterChildRecords = (bool?)objectType.GetProperty("hasFilteredChildRecords").GetValue(this.Row.Data);     
            var hasChild = this.TreeGridParent.HasChildMapping != null && (bool)objectType.GetProperty(this.TreeGridParent.HasChildMapping).GetValue(this.Row.Data);
            // Priority order: a configured child mapping wins; otherwise a non-null
            // filtered-children flag; otherwise hasChildRecords.
            this.IconRequired = this.TreeGridParent.HasChildMapping != null ? hasChild : filterChildRecords != null ? (bool)filterChildRecords : hasChildRecords;
            this.level = (int)objectType.GetProperty("level").GetValue(this.Row.Data);
            var parentItem = (TCell)objectType.GetProperty("parentItem").GetValue(this.Row.Data);
            // A child row takes its parent's index. The row class built later therefore carries
            // the parent's index with the child's own level.
            if (parentItem != null)
            {
                this.index = (int)(parentItem.GetType().GetProperty("index").GetValue(parentItem));
            }
            else
            {
                this.index = (int)objectType.GetProperty("index").GetValue(this.Row.Data);
            }
            // Each level adds 10 pixels. A row with children adds 25 more for the icon, and a
            // nested row without children adds 20. For example, level 2 with children gives 20 +
            // 25 = 45, level 2 without gives 40, and level 0 without gives 0.
            this.TotalIconsWidth = this.level * 10;
            if (this.IconRequired)
            {
                this.TotalIconsWidth += 25;
            }
            else if (this.level > 0)
            {
                this.TotalIconsWidth += 20;
            }
            // With text wrap on and a width of 45, the span's style becomes "width: calc(100% -
            // 45px);". Otherwise CellStyle is not assigned here.
            if (this.Parent.AllowTextWrap) { this.CellStyle = "width: calc(100% - " + this.TotalIconsWidth + "px);"; }
        }

        /// <summary>
        /// This method is triggered when cell created.
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The two branches use different sequence numbers, so Blazor's diffing treats their
            // frames as distinct.
            if (this.IconRequired)
            {
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "td");
                // For index 3 and level 1, the extra class is "e-gridrowindex3level1".
                __builder.AddAttribute(2, "class", this.ClassNames + " e-gridrowindex" + this.index + "level" + this.level);
                __builder.AddAttribute(3, "role", this.GetRole());
                __builder.AddAttribute(4, "tabindex", "-1");
                __builder.AddAttribute(5, "style", this.StyleText);
                __builder.AddMultipleAttributes(6, this.Attributes);
                __builder.AddMarkupContent(7, "\r\n        ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "class", "e-treecolumn-container");
                __builder.AddMarkupContent(10, "\r\n");
                // The loop emits level + 2 spans: a 10px spacer for each i below level, the expand
                // or collapse icon at i == level, and a 7px spacer last. For level 2, it emits two
                // 10px spacers, the icon, then the 7px spacer.
                for (int i = 0; i < this.level + 2; i++)
                {
                    if (i == this.level)
                    {
                        if (this.Expanded)
                        {
                            __builder.AddMarkupContent(11, "<span class=\"e-icons e-treegridexpand\"></span>");
                        }
                        else
                        {
                            __builder.AddMarkupContent(12, "<span class=\"e-icons e-treegridcollapse\"></span>");
                        }
                    }
                    else if (i == this.level + 1)
                    {
                        __builder.AddMarkupContent(13, "<span class=\"e-icons e-none\" style=\"width: 7px; display: inline-block;\"></span>");
                    }
                    else
                    {
                        __builder.AddMarkupContent(14, "<span class=\"e-icons e-none\" style=\"width: 10px; display: inline-block;\"></span>");
                    }
                }
                // The count check keeps cells whose index lies beyond the column list from being
                // indexed. The checkbox is drawn only when the matching column has ShowCheckbox
                // set.
                if ((this.TreeGridParent.Columns as List<TreeGridColumn>).Count > this.Cell.Index && (this.TreeGridParent.Columns as List<TreeGridColumn>)[(int)this.Cell.Index].ShowCheckbox)
                {
                    __builder.AddMarkupContent(15, "<div class=\"e-checkbox-wrapper e-css e-hierarchycheckbox\"><input class=\"e-treecheckselect\" type=\"checkbox\"><span class=\"e-frame e-icons\" style=\"width: 18px;\"></span><span class=\"e-label\"> </span></div>");
                }
                __builder.OpenElement(16, "span");
                __builder.AddAttribute(17, "class", "e-treecell");
                __builder.AddAttribute(18, "style", this.CellStyle);
                // The cell value sits in its own span so that CellStyle's width limits only the
                // text and not the spacers before it.
                __builder.AddContent(19, this.GetValue());
                __builder.CloseElement();
                __builder.AddMarkupContent(20, "\r\n");
                __builder.CloseElement();
                __builder.AddMarkupContent(21, "\r\n");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
            else
            {
                __builder.OpenElement(23, "td");
                __builder.AddAttribute(24, "class", this.ClassNames + " e-gridrowindex" + this.index + "level" + this.level);
                __builder.AddAttribute(25, "role", this.GetRole());
                __builder.AddAttribute(26, "tabindex", "-1");
                __builder.AddAttribute(27, "style", this.StyleText);
                __builder.AddMultipleAttributes(28, this.Attributes);
                __builder.AddMarkupContent(29, "\r\n    ");
                __builder.OpenElement(30, "div");
                __builder.AddAttribute(31, "class", "e-treecolumn-container");
                __builder.AddMarkupContent(32, "\r\n");
                // Rows without children get level + 2 plain 10px spacers instead of an icon; for
                // level 1, that is three spans.
                for (int i = 0; i < this.level + 2; i++)
                {
                    __builder.AddMarkupContent(33, "<span class=\"e-icons e-none\" style=\"width: 10px; display: inline-block\"></span>");
                }
                // This is the same bounds and ShowCheckbox test as in the icon branch, so rows
                // with and without children line up their checkboxes.
                if ((this.TreeGridParent.Columns as List<TreeGridColumn>).Count > this.Cell.Index && (this.TreeGridParent.Columns as List<TreeGridColumn>)[(int)this.Cell.Index].ShowCheckbox)
                {
                    __builder.AddMarkupContent(34, "<div class=\"e-checkbox-wrapper e-css e-hierarchycheckbox\"><input class=\"e-treecheckselect\" type=\"checkbox\"><span class=\"e-frame e-icons\" style=\"width: 18px;\"></span><span class=\"e-label\"> </span></div>");
                }
                __builder.OpenElement(35, "span");
                __builder.AddAttribute(36, "class", "e-treecell");
                __builder.AddAttribute(37, "style", this.CellStyle);
                __builder.AddContent(38, this.GetValue());
                __builder.CloseElement();
                __builder.AddMarkupContent(39, "\r\n    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(40, "\r\n");
                __builder.CloseElement();
                __builder.AddMarkupContent(41, "\r\n");
            }
        }
    }
}
