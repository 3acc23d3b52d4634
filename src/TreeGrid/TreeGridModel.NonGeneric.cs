using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{

    /// <summary>
    /// The full tree grid settings in the shape of the browser-side component. Each JsonProperty
    /// name must match the name used by that component, or the setting is dropped when the JSON is
    /// read. Several members are typed as object because they may hold a string, an array or a
    /// nested object.
    /// </summary>
    public class TreeGridModel
    {
        ///<summary>
        /// Triggers before TreeGrid action is to be begun.
        /// </summary>
        [JsonProperty("actionBegin")]
        public Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs ActionBegin { get; set; }

        ///<summary>
        /// Triggers when TreeGrid action is completed.
        /// </summary>
        [JsonProperty("actionComplete")]
        public Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs ActionComplete { get; set; }

        ///<summary>
        /// Triggers when TreeGrid action is failed.
        /// </summary>
        [JsonProperty("actionFailure")]
        public Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs ActionFailure { get; set; }

        ///<summary>
        /// Triggers before data is bound to TreeGrid.
        /// </summary>
        [JsonProperty("beforeDataBound")]
        public Syncfusion.WELBETOR.Blazor.Grids.BeforeDataBoundArgs BeforeDataBound { get; set; }

        ///<summary>
        /// Triggers before TreeGrid is exported to Excel file format. 
        /// </summary>
        [JsonProperty("beforeExcelExport")]
        public EventCallback<object> BeforeExcelExport { get; set; }

        ///<summary>
        /// Triggers before TreeGrid is exported to PDF file format. 
        /// </summary>
        [JsonProperty("beforePdfExport")]
        public EventCallback<object> BeforePdfExport { get; set; }

        ///<summary>
        /// Triggers after row is collapsed.
        /// </summary>
        [JsonProperty("collapsed")]
        public EventCallback<object> Collapsed { get; set; }

        ///<summary>
        /// Triggers when a row is being collapsed.
        /// </summary>
        [JsonProperty("collapsing")]
        public EventCallback<object> Collapsing { get; set; }

        ///<summary>
        /// Triggers when column menu item is clicked.
        /// </summary>
        [JsonProperty("columnMenuClick")]
        public Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs ColumnMenuClick { get; set; }

        ///<summary>
        /// Triggers when context menu item is clicked.
        /// </summary>
        [JsonProperty("contextMenuClick")]
        public Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs ContextMenuClick { get; set; }

        ///<summary>
        /// Triggers after TreeGrid is created.
        /// </summary>
        [JsonProperty("created")]
        public EventCallback<object>  Created { get; set; }

        ///<summary>
        /// Triggers after the data is bound to the TreeGrid.
        /// </summary>
        [JsonProperty("dataBound")]
        public EventCallback<object>  DataBound { get; set; }

        ///<summary>
        /// Triggers after row is expanded.
        /// </summary>
        [JsonProperty("expanded")]
        public EventCallback<object>  Expanded { get; set; }

        ///<summary>
        /// Triggers when row is being expanded.
        /// </summary>
        [JsonProperty("expanding")]
        public EventCallback<object>  Expanding { get; set; }

        ///<summary>
        /// Triggers for each Header cell before it is rendered.
        /// </summary>
        [JsonProperty("headerCellInfo")]
        public Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs HeaderCellInfo { get; set; }

        ///<summary>
        /// Triggers when Treegrid is initialized.
        /// </summary>
        [JsonProperty("load")]
        public EventCallback<object>  Load { get; set; }

        ///<summary>
        /// Triggers for each cell before it is rendered.
        /// </summary>
        [JsonProperty("queryCellInfo")]
        public Syncfusion.WELBETOR.Blazor.Grids.QueryCellInfoEventArgs QueryCellInfo { get; set; }

        ///<summary>
        /// Triggers when record row double clicked based.
        /// </summary>
        [JsonProperty("recordDoubleClick")]
        public Syncfusion.WELBETOR.Blazor.Grids.RecordDoubleClickEventArgs RecordDoubleClick { get; set; }

        ///<summary>
        /// Triggers before each row is bound to data.
        /// </summary>
        [JsonProperty("rowDataBound")]
        public Syncfusion.WELBETOR.Blazor.Grids.RowDataBoundEventArgs RowDataBound { get; set; }

        ///<summary>
        /// Triggers when a particular row is deselected.
        /// </summary>
        [JsonProperty("rowDeselected")]
        public Syncfusion.WELBETOR.Blazor.Grids.RowDeselectEventArgs RowDeselected { get; set; }

        ///<summary>
        /// Triggers when a particular row is selected.
        /// </summary>
        [JsonProperty("rowSelected")]
        public Syncfusion.WELBETOR.Blazor.Grids.RowSelectEventArgs RowSelected { get; set; }

        ///<summary>
        /// It is triggered before the row selection occurs.
        /// </summary>
        [JsonProperty("rowSelecting")]
        public Syncfusion.WELBETOR.Blazor.Grids.RowSelectingEventArgs RowSelecting { get; set; }

        ///<summary>
        /// Triggers when click toolbar.
        /// </summary>
        [JsonProperty("toolbarClick")]
        public Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs ToolbarClick { get; set; }


        ///<summary>
        /// Places the summary row beside the TreeGrid content.
        /// </summary>
        [JsonProperty("aggregates")]
        public List<AggregateRowModel> Aggregates { get; set; }
        ///<summary>
        /// Defines whether the treegrid can be exported to microsoft Excel or not.
        /// </summary>
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }

        ///<summary>
        /// If 'allowFiltering' set to true, TreeGrid allows the user to filter records based on different criteria.
        /// </summary>
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        ///<summary>
        /// If 'allowMultiSorting' set to `true` , then it can allow you to sort multiple columns at any time.
        /// </summary>
        [JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting { get; set; }

        ///<summary>
        /// If `allowPaging` is set to true, TreeGrid displays the records with paging option. 
        /// </summary>
        [JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; }

        ///<summary>
        /// Defines whether the TreeGrid can be exported to PDF file format or not.
        /// </summary>
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }

        ///<summary>
        /// If `allowReordering` is set to true, TreeGrid columns can be reordered.
        /// </summary>
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }

        ///<summary>
        /// If `AllowResizing` is set to true, columns can be resized.
        /// </summary>
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        ///<summary>
        /// If `allowSelection` is set to true, then it will allow you to select(highlight) a row or cell.
        /// </summary>
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; }

        ///<summary>
        /// If `allowSorting` set to true, TreeGrid allows sorting of records by clicking on the column header. 
        /// Click again on the header to sort in descending order.
        /// </summary>
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        ///<summary>
        /// If `allowTextWrap` set to `true`, then text wrapping will occur based on `textWrapSettings`. 
        /// By default, textwrap is disabled.
        /// </summary>
        [JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; }

        ///<summary>
        /// If `autoCheckHierarchy` set to true, checks or unchecks the hierarchical child nodes based on check or uncheck action of parent nodes respectively.
        /// </summary>
        [JsonProperty("autoCheckHierarchy")]
        public bool AutoCheckHierarchy { get; set; }

        ///<summary>
        /// Defines the child records in the dataSource.
        /// </summary>
        [JsonProperty("childMapping")]
        public string ChildMapping { get; set; }

        ///<summary>
        /// Defines the collection of column menu items.
        /// </summary>
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }

        ///<summary>
        /// Defines the `ColumnQueryMode` supports the three different Hierarchical Data Binding.
        /// </summary>
        [JsonProperty("columnQueryMode")]
        public object ColumnQueryMode { get; set; }

        ///<summary>
        /// Configures the columns in the TreeGrid.
        /// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; }

        ///<summary>
        /// Defines the collection of default context menu items. It includes below default menu items,
        /// </summary>
        /// <remarks>
        /// <table>
        ///<tr>
        ///<td> AutoFit        </td> <td> - Auto fit the size of the current column.       </td> 
        ///</tr>
        ///<tr>
        ///<td> AutoFitAll     </td> <td> - Auto fit the size of all the columns.          </td>
        ///</tr>
        ///<tr>
        ///<td> Edit           </td> <td> - Edit the current record.                       </td> 
        ///</tr>
        ///<tr>
        ///<td> Delete         </td> <td> -  Delete the current record.                    </td>
        ///</tr>
        ///<tr>
        ///<td> Save           </td> <td> - Save the edited record.                        </td> 
        ///</tr>
        ///<tr>
        ///<td> Cancel         </td> <td> - Cancel the edited state.                       </td>
        ///</tr> 
        ///<tr>
        ///<td> PdfExport      </td> <td> - Export the TreeGrid as Pdf format.             </td> 
        ///</tr>
        ///<tr>
        ///<td> ExcelExport    </td> <td> - Export the TreeGrid as Excel format.           </td> 
        ///</tr>
        ///<tr>
        ///<td> CsvExport      </td> <td> - Export the TreeGrid as CSV format.             </td>
        ///</tr> 
        ///</table>
        ///</remarks>
        ///<example> 
        /// The following code example configures context menu items for the TreeGrid.
        ///<code>
        ///<![CDATA[ 
        ///   <TreeGridContextMenuSettings ContextMenuItems="@ContextMenuItems"></TreeGridContextMenuSettings>
        ///
        ///   @code{
        ///        public string[] ContextMenuItems = new string[] { "AutoFit", "AutoFitAll", "SortAscending", "SortDescending", "Edit", "Delete", "Save", "Cancel", "PdfExport", "ExcelExport", "CsvExport" };
        ///    }
        ///]]>
        ///</code>
        ///</example>
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }

        ///<summary>
        /// Gets or sets the dataSource for the TreeGrid.
        /// </summary>
        [JsonProperty("dataSource")]
        public object  DataSource { get; set; }

        ///<summary>
        /// DetailTemplate allows you to show or hide additional information about a particular row.
        /// </summary>
        ///<example>
        /// Here This example allows you to display the TreeGrid with Detail Template
        ///<code>
        /// &lt;TreeGridDetailTemplate TValue="object"&gt;
        /// &lt;Template&gt;
        ///  ("Employee - Name : " + ((Employee)context).EmployeeName + ",      
        /// Date- Of - Birth : " + ((Employee)context).DOB + ", Married: " + ((Employee)context).IsMarried + ", City: " + ((Employee)context).City)
        /// &lt;/div&gt;
        /// &lt;/Template&gt;
        /// &lt;/TreeGridDetailTemplate&gt;
        ///</code>
        ///</example>
        [JsonProperty("detailTemplate")]
        public string  DetailTemplate { get; set; }

        ///<summary>
        /// Gets/Sets the edit settings of the Column. Based on this settings, it performs edit action.
        /// </summary>
        [JsonProperty("editSettings")]
        public EditSettingsModel EditSettings {
            // A plain auto property, so setting it does not send anything to the browser.
            get;set;
         }

        ///<summary>
        /// If`enableAltRow`set to true, the background color of rows changes to alternate color.
        /// </summary>
        [JsonProperty("enableAltRow")]
        public bool EnableAltRow { get; set; }

        ///<summary>
        /// When enableCollapseAll is `true`, initially all rows are collapsed.
        /// </summary>
        [JsonProperty("enableCollapseAll")]
        public bool EnableCollapseAll { get; set; }

        ///<summary>
        /// If`enableHover`set to true, the background color of row changes to hover state.
        /// </summary>
        [JsonProperty("enableHover")]
        public bool EnableHover { get; set; }

        ///<summary>
        /// The TreeGrid control persists the following TreeGrid model properties.
        /// </summary>
        /// <remarks>
        /// <table>
        /// <tr>
        /// <td>
        /// <b>Paging</b></td><td> - Current Page Number and pagesize.</td> 
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>Column</b> </td><td>- Column.visible, Column.width, Column.displayAsCheckbox, Column.field, Column.externalTemplate, 
        /// Column.commandsTemplate, Column.commands, Column.freeze, Colum.template     </td> 
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>dataSource</b> </td><td> - binding the dataSource to the TreeGrid class.       </td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>Sorting</b> </td><td> - Column name and direction.            </td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>Filtering</b> -</td> <td> Operators for columns              </td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>Selection</b> </td><td> -Selected Rows records</td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>Grouping</b> </td> <td>- Grouped columns, Column visibility for Hierarchical (detail) TreeGrid</td> 
        /// </tr>
        /// </table>
        /// </remarks>
        /// <example>
        ///  The following code example demonstrates the TreeGrid gets persisted with its states.
        /// <code>
        /// @using Syncfusion.WELBETOR.TreeGrids
        /// @using System.Collections.Generic
        /// 
        ///<EJ2TreeGrid DataSource="@Employees" EnablePersistence="@EnablePersistence">
        ///    <TreeGridColumns>
        ///        <TreeGridColumn Field="EmployeeID" HeaderText = "Employee ID" TextAlign = "TextAlign.Right" Width="120" ></TreeGridColumn>
        ///        <TreeGridColumn Field="FirstName" HeaderText = "First Name" Width="150" ></TreeGridColumn>
        ///        <TreeGridColumn Field="Title" HeaderText = "Title Name" Width="170" ></TreeGridColumns>
        ///        <TreeGridColumn Field="City" HeaderText = "City" Width="120" ></TreeGridColumn>
        ///    </TreeGridColumns>
        ///</EJ2TreeGrid>
        /// @code{
        ///    public List&lt;Employee&gt; Employees = new EmployeeContext().GetAllRecords();
        /// public bool EnablePersistence = true;
        /// }
        /// </code>
        /// </example>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        ///<summary>
        ///  Enables or disables right-to-left alignment support for the component.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        ///<summary>
        /// enableVirtualization is true, TreeGrid will ensure better performance when rendering a huge amount of data
        /// </summary>
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }

        ///<summary>
        /// Defines the expand state mapping for dataSource. If dataSource contains isExpanded as true, then the row will be in expanded state by default.
        /// </summary>
        [JsonProperty("expandStateMapping")]
        public string  ExpandStateMapping { get; set; }

        ///<summary>
        /// The `filterSettings` enables the filter bar in the TreeGrids. End user can retrieve the filtered data by giving filter criteria. 
        /// From Essential JS2 ，TreeGrid values can be filtered through code behind also.
        /// </summary>
        [JsonProperty("filterSettings")]
        public FilterSettingsModel FilterSettings { get; set; }

        ///<summary>
        /// Specifies the TreeGrid lines styles. The available TreeGrid lines are,
        /// </summary>
        /// <remarks>
        /// <table> 
        /// <tr>
        /// <td>
        /// <b>Default</b> </td><td> - Displays the lines between rows and columns                 </td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>Horizontal</b> </td><td> - Displays a Horizontal line                      </td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>Vertical</b> </td><td> - Displays a Vertical line                        </td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>Both</b> </td> <td>- Display both Horizontal and Vertical line                   </td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b>None</b> </td><td> - No lines are displayed                                  </td>
        /// </tr>
        /// </table>
        /// </remarks>
        /// <example> 
        /// The following code example explains how to configure the TreeGrid lines in the TreeGrid.
        /// <code>
        /// 
        /// &lt;TreeGridGridLine GridLine="GridLine.Both"&gt;&lt;/TreeGridGridLine&gt;
        /// 
        /// </code>
        /// </example>
        [JsonProperty("gridLines")]
        public Syncfusion.WELBETOR.Blazor.Grids.GridLine GridLines { get; set; }

        ///<summary>
        /// Defines the subchild items in the dataSource.
        /// </summary>
        [JsonProperty("hasChildMapping")]
        public string  HasChildMapping { get; set; }

        ///<summary>
        /// Defines the height of the TreeGrid component.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }

        ///<summary>
        /// Defines the mapped ID columns from the dataSource.
        /// </summary>
        [JsonProperty("idMapping")]
        public string IdMapping { get; set; }

        ///<summary>
        /// Specifies the current locale for the localization of the values in the TreeGrid. By default, TreeGrid contained its own language - "en-US".
        /// based on locale value the language will be changed
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        ///<summary>
        /// The `pageSettings` enables the pager dialog in the TreeGrid. End user can retrieve the paged data by using pager dialog. 
        /// </summary>
        [JsonProperty("pageSettings")]        
        public PageSettingsModel PageSettings { get; set; }

        ///<summary>
        /// Defines the parent ID and parent child relationship columns from the dataSource.
        /// </summary>
        [JsonProperty("parentIdMapping")]
        public string ParentIdMapping { get; set; }

        ///<summary>
        /// Specifies printMode for TreeGrid print. The available printMode are,
        /// </summary>
        /// <remarks>
        /// <table> 
        /// <tr>
        /// <td>
        /// <b>AllPages</b></td><td> - Prints all pages of the TreeGrid.</td>
        /// </tr>
        /// <tr>
        /// <td>
        /// <b> CurrentPage</b> </td><td>- Prints the current page of the TreeGrid.</td>
        /// </tr>
        /// </table>
        /// </remarks>
        /// <example>
        /// The following code explains how to configure print mode for TreeGrid printing.
        /// <code>
        /// &lt;TreeGridPrintMode PrintMode="PrintMode.CurrentPage"&gt;&lt;/TreeGridPrintMode&gt;
        /// </code>
        /// </example>
        [JsonProperty("printMode")]
        public Syncfusion.WELBETOR.Blazor.Grids.PrintMode PrintMode { get; set; }

        ///<summary>
        /// The Query that will be executed along with data processing. 
        /// This query is used only to select data from DataSource and does not affect data manipulation operations.
        ///</summary>
        [JsonProperty("query")]
        public object Query { get; set; }

        ///<summary>
        /// Specifies the height for all the rows in the TreeGrid. If the property is 0, 
        /// then height is calculated based on client resolution.
        /// </summary>
        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; }

        ///<summary>
        ///By using this property, you can customize the appearance of all the rows in the TreeGrid. 
        ///You can use HTML elements or template string to create add-ons in the row template.
        ///</summary>
        [JsonProperty("rowTemplate")]
        public string  RowTemplate { get; set; }

        ///<summary>
        /// The `searchSettings` enables the searching option in the TreeGrid. End user can retrieve the searched data by typing a search key.
        /// </summary>
        [JsonProperty("searchSettings")]
        public SearchSettingsModel SearchSettings { get; set; }

        ///<summary>
        /// Selects a TreeGrid row by index.
        /// </summary>
        [JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex { get; set; }

        ///<summary>
        /// To configure the selection behavior in the TreeGrid.
        ///</summary>
        [JsonProperty("selectionSettings")]        
        public SelectionSettingsModel SelectionSettings { get; set; }

        ///<summary>
        /// If `showColumnMenu` set to true, then it will enable the column menu options in all the columns. 
        /// By using this option user can access the TreeGrid features like sorting, filtering, hide/show columns. 
        /// It also has the features like Autofit, Autofit all columns and group by.
        /// </summary>
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }

        ///<summary>
        /// To configure the sorting behavior in the TreeGrid.
        /// </summary>
        [JsonProperty("sortSettings")]
        public SortSettingsModel SortSettings { get; set; }

        ///<summary>
        /// Defines the text wrap settings of the TreeGrid.
        /// </summary>
        [JsonProperty("textWrapSettings")]
        public object TextWrapSettings { get; set; }

        ///<summary>
        /// Defines the toolbar items of the TreeGrid, that are 
        /// 'Add', 'Edit', 'Delete', 'Update', 'Cancel', 'Search', 'ExcelExport', 'CsvExport', 'PdfExport'.
        ///</summary>
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }

        ///<summary>
        /// Specifies the index to expand the tree column.
        /// </summary>
        [JsonProperty("treeColumnIndex")]
        public double TreeColumnIndex { get; set; }

        ///<summary>
        /// Defines the width of the TreeGrid component.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
    }
}
