namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// Defines the type of the grid cell rendered.
    /// </summary>
    public enum CellType {    
         /// <summary>
         /// Render the cell for displaying the cell values.
         /// </summary>
         Data,    
         /// <summary>
         /// Render the cell for detail row expand/collapse in the child grid.
         /// </summary>
         Detail,    
         /// <summary>
         /// Render the cell which acts the as indent cell for detail item in the child grid.
         /// </summary>
         DetailIndent,    
         /// <summary>
         /// Render the cell for aligning the header cells with content cells.
         /// </summary>
         Indent,    
         /// <summary>
         /// Render the cell which is rendered as RowDragDrop cell for triggering row drag and drop operation.
         /// </summary>
         RowDrag,    
         /// <summary>
         /// Render the cell for group row expand/collapse.
         /// </summary>
         Expand,    
         /// <summary>
         /// Render the cell inside the GroupCaptionRow for displaying the group details.
         /// </summary>
         GroupCaption,    
         /// <summary>
         /// Render the cell for aligning the header cells with content cells while grouping.
         /// </summary>
         GroupCaptionEmpty,    
         /// <summary>
         /// Render the cell inside the CaptionSummaryRow for displaying the summary value of particular group.
         /// </summary>
         CaptionSummary,    
         /// <summary>
         /// Render the cell inside the SummaryRow for displaying the summary value.
         /// </summary>
         Summary,
         /// <summary>
         /// Render the cell which contains the command button.
         /// </summary>
         CommandColumn,
         /// <summary>
         /// Render the cell of an expanded detail row.
         /// </summary>
         DetailExpand
     }
}
