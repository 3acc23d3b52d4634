namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using Syncfusion.WELBETOR.Blazor;
    using System.Text.Json;
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using System.Collections.Generic;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.SplitButtons;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.Inputs;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor.Calendars;

    #region Args
    /// <summary>
    /// Carries the details of a single grid-cell edit between script and server code. JsRuntime is
    /// excluded from JSON, so after deserialization it must be set again before the DOM elements
    /// can reach the script runtime.
    /// </summary>
    public class CellEditArgs<T> : IEquatable<CellEditArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The runtime is pushed only to elements already assigned when this setter runs. A
                // Cell or Row assigned later keeps whatever runtime it had, so assign the element
                // properties first and set JsRuntime last.
                if (Cell != null)
                {
                    Cell.JsRuntime = value;
                }
                if (Row != null)
                {
                    Row.JsRuntime = value;
                }
                // The backing value is stored after the elements are updated. A null value is also
                // passed on, which clears the runtime on any assigned Cell and Row.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// This backing store is internal, so code in the same assembly can set it directly and
        /// skip the propagation to Cell and Row. Only the JsRuntime setter keeps the elements in
        /// step.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("columnObject")]
        public ColumnModel ColumnObject { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("isForeignKey")]
        public bool IsForeignKey { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("rowData")]
        public IGanttData<T> RowData { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("validationRules")]
        public object ValidationRules { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellEditArgs<T> cellEditArgs)
        {
            // Equality is delegated to EjsBase.Equals with this instance and the argument. Any
            // other type that overrides Equals uses the same call.
            return EjsBase.Equals(this, cellEditArgs);
        }
    }
    /// <summary>
    /// Carries the details of a cell selection. CellIndex, CellIndexes and PreviousRowCellIndex are
    /// typed as object because their JSON shape is left to the deserializer.
    /// </summary>
    public class CellSelectingEventArgs<T> : IEquatable<CellSelectingEventArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // A null Cells list is skipped. An empty list updates nothing, and each contained
                // element receives the same runtime instance.
                if (Cells != null)
                {
                    // The Cells list is walked once at the moment of assignment. Elements added to
                    // it later do not receive the runtime unless JsRuntime is set again.
                    foreach (DOM cell in Cells)
                    {
                        cell.JsRuntime = value;
                    }
                }
                // CurrentCell and PreviousRowCell are updated separately from Cells, even when
                // they refer to an element that is also in the list. Setting the same runtime
                // twice has no further effect here.
                if (CurrentCell != null)
                {
                    CurrentCell.JsRuntime = value;
                }
                if (PreviousRowCell != null)
                {
                    PreviousRowCell.JsRuntime = value;
                }
                // The runtime is stored only after every element has been updated, so the getter
                // returns the value that was last passed on.
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cellIndex")]
        public object CellIndex { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cells")]
        public List<DOM> Cells { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("previousRowCellIndex")]
        [DefaultValue(null)]
        public object PreviousRowCellIndex { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellSelectingEventArgs<T> cellSelectingEventArgs)
        {
            return EjsBase.Equals(this, cellSelectingEventArgs);
        }
    }
    /// <summary>
    /// Carries the details of a clicked context-menu item.
    /// </summary>
    public class ContextMenuClickEventArgs<T> : IEquatable<ContextMenuClickEventArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Element is the only DOM-typed member here, so it is the only value that receives
                // the runtime. Item, RowInfo and Type are plain objects and are left unchanged.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("rowData")]
        public IGanttData<T> RowData { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("rowInfo")]
        public object RowInfo { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContextMenuClickEventArgs<T> contextMenuClickEventArgs)
        {
            return EjsBase.Equals(this, contextMenuClickEventArgs);
        }
    }
    /// <summary>
    /// Carries the details of a context menu that is about to open. Left and Top are nullable, with
    /// a JSON default of null, so a missing position can be told apart from zero.
    /// </summary>
    public class ContextMenuOpenEventArgs<T> : IEquatable<ContextMenuOpenEventArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // ChartRow, Element and GridRow are each checked on their own. Any of them may be
                // null, and that does not stop the others from being updated.
                if (ChartRow != null)
                {
                    ChartRow.JsRuntime = value;
                }
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                if (GridRow != null)
                {
                    GridRow.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("chartRow")]
        public DOM ChartRow { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("disableItems")]
        public string[] DisableItems { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("gridRow")]
        public DOM GridRow { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("hideItems")]
        public string[] HideItems { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("left")]
        [DefaultValue(null)]
        public double? Left { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("rowData")]
        public IGanttData<T> RowData { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("rowInfo")]
        public object RowInfo { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("top")]
        [DefaultValue(null)]
        public double? Top { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContextMenuOpenEventArgs<T> contextMenuOpenEventArgs)
        {
            return EjsBase.Equals(this, contextMenuOpenEventArgs);
        }
    }
    #endregion
    /// <summary>
    /// JsRuntime here is a plain auto-property with no elements to pass it on to. ModifiedRecords
    /// entries keep their own JsRuntime unchanged.
    /// </summary>
    public class IActionBeginEventArgs<T> : IEquatable<IActionBeginEventArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("modifiedRecords")]
        public List<IGanttData<T>> ModifiedRecords { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("modifiedTaskData")]
        public object ModifiedTaskData { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("taskBarEditAction")]
        public string TaskBarEditAction { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IActionBeginEventArgs<T> iActionBeginEventArgs)
        {
            return EjsBase.Equals(this, iActionBeginEventArgs);
        }
    }
    /// <summary>
    /// Carries the details of a row being collapsed or expanded. Data is the affected record.
    /// </summary>
    public class ICollapsingEventArgs<T> : IEquatable<ICollapsingEventArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The chart row and the grid row are separate elements, so each receives the
                // runtime. A null row is skipped and does not block the other.
                if (ChartRow != null)
                {
                    ChartRow.JsRuntime = value;
                }
                if (GridRow != null)
                {
                    GridRow.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("chartRow")]
        public DOM ChartRow { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("data")]
        public IGanttData<T> Data { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("gridRow")]
        public DOM GridRow { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICollapsingEventArgs<T> iCollapsingEventArgs)
        {
            return EjsBase.Equals(this, iCollapsingEventArgs);
        }
    }
    /// <summary>
    /// Holds the position values used to draw a connector line. The indexes, left positions and
    /// widths are doubles because they come from script numbers. The parent values describe one end
    /// and the child values describe the other.
    /// </summary>
    public class IConnectorLineObject : IEquatable<IConnectorLineObject>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("childIndex")]
        public double ChildIndex { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("childLeft")]
        public double ChildLeft { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("childWidth")]
        public double ChildWidth { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("connectorLineId")]
        public string ConnectorLineId { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("milestoneChild")]
        public bool MilestoneChild { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("milestoneParent")]
        public bool MilestoneParent { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("parentIndex")]
        public double ParentIndex { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("parentLeft")]
        public double ParentLeft { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("parentWidth")]
        public double ParentWidth { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IConnectorLineObject iConnectorLineObject)
        {
            return EjsBase.Equals(this, iConnectorLineObject);
        }
    }
    /// <summary>
    /// A single entry for dependency editing, carried as three strings.
    /// </summary>
    public class IDependencyEditData : IEquatable<IDependencyEditData>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDependencyEditData iDependencyEditData)
        {
            return EjsBase.Equals(this, iDependencyEditData);
        }
    }
    /// <summary>
    /// Carries the two records of a dependency link along with its predecessor text. IsValidLink is
    /// plain data here and is not computed in this class.
    /// </summary>
    public class IDependencyEventArgs<T> : IEquatable<IDependencyEventArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("fromItem")]
        public IGanttData<T> FromItem { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("isValidLink")]
        public bool IsValidLink { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("newPredecessorString")]
        public string NewPredecessorString { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("toItem")]
        public IGanttData<T> ToItem { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDependencyEventArgs<T> iDependencyEventArgs)
        {
            return EjsBase.Equals(this, iDependencyEventArgs);
        }
    }
    /// <summary>
    /// GetValue is typed as object, so whatever the serializer produces for "getValue" is kept
    /// without conversion.
    /// </summary>
    public class IGanttCellFormatter : IEquatable<IGanttCellFormatter>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("getValue")]
        public object GetValue { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IGanttCellFormatter iGanttCellFormatter)
        {
            return EjsBase.Equals(this, iGanttCellFormatter);
        }
    }
    /// <summary>
    /// Describes a column. Width is a double, and Visible and AllowEditing default to false when
    /// the JSON omits them.
    /// </summary>
    public class IGanttColumn : IEquatable<IGanttColumn>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("editType")]
        public string EditType { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("field")]
        public string Field { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("mappingName")]
        public string MappingName { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IGanttColumn iGanttColumn)
        {
            return EjsBase.Equals(this, iGanttColumn);
        }
    }
    /// <summary>
    /// A task record wrapper that forms a tree through ChildRecords and ParentItem. Index and Level
    /// are doubles because they come from script numbers. TaskData holds the caller's own item of
    /// type T.
    /// </summary>
    public class IGanttData<T> : IEquatable<IGanttData<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("childRecords")]
        public List<IGanttData<T>> ChildRecords { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("expanded")]
        public bool Expanded { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("ganttProperties")]
        public ITaskData GanttProperties { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("hasChildRecords")]
        public bool HasChildRecords { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("indicators")]
        public List<IIndicator> Indicators { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("isDelete")]
        public bool IsDelete { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("level")]
        public double Level { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("parentItem")]
        public IParent ParentItem { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("parentUniqueID")]
        public string ParentUniqueID { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("taskData")]
        public T TaskData { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("uniqueID")]
        public string UniqueID { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IGanttData<T> iGanttData)
        {
            return EjsBase.Equals(this, iGanttData);
        }
    }
    /// <summary>
    /// Describes an indicator shown on a task. Date is typed as object, so its JSON form is passed
    /// through unchanged.
    /// </summary>
    public class IIndicator : IEquatable<IIndicator>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("date")]
        public object Date { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("iconClass")]
        public string IconClass { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("tooltip")]
        public string Tooltip { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IIndicator iIndicator)
        {
            return EjsBase.Equals(this, iIndicator);
        }
    }
    /// <summary>
    /// Carries the details of a key action. KeyEvent is typed as the base EventArgs, so only base
    /// members are available on it.
    /// </summary>
    public class IKeyPressedEventArgs : IEquatable<IKeyPressedEventArgs>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("keyEvent")]
        public System.EventArgs KeyEvent { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IKeyPressedEventArgs iKeyPressedEventArgs)
        {
            return EjsBase.Equals(this, iKeyPressedEventArgs);
        }
    }
    /// <summary>
    /// Carries the details of a mouse move over the chart. Date is a non-nullable DateTime, so a
    /// missing "date" leaves it at DateTime.MinValue.
    /// </summary>
    public class IMouseMoveEventArgs<T> : IEquatable<IMouseMoveEventArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("data")]
        public IGanttData<T> Data { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("eventMarkers")]
        public EventMarkerModel EventMarkers { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("indicator")]
        public IIndicator Indicator { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("originalEvent")]
        public object OriginalEvent { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("predecessor")]
        public PredecessorTooltip Predecessor { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMouseMoveEventArgs<T> iMouseMoveEventArgs)
        {
            return EjsBase.Equals(this, iMouseMoveEventArgs);
        }
    }
    /// <summary>
    /// A reduced view of a parent record. It is referenced from IGanttData.ParentItem rather than
    /// holding a full IGanttData, so it cannot create a cycle.
    /// </summary>
    public class IParent : IEquatable<IParent>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("expanded")]
        public bool Expanded { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("level")]
        public double Level { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("taskId")]
        public string TaskId { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("uniqueID")]
        public string UniqueID { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IParent iParent)
        {
            return EjsBase.Equals(this, iParent);
        }
    }
    /// <summary>
    /// Describes one predecessor link between the From and To tasks. Offset is measured in
    /// OffsetUnit.
    /// </summary>
    public class IPredecessor : IEquatable<IPredecessor>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("from")]
        public string From { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("isDrawn")]
        public bool IsDrawn { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("offsetUnit")]
        public string OffsetUnit { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("to")]
        public string To { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPredecessor iPredecessor)
        {
            return EjsBase.Equals(this, iPredecessor);
        }
    }
    /// <summary>
    /// Carries the styling details of a single taskbar render. The colour properties are plain
    /// strings and are not checked in this class.
    /// </summary>
    public class IQueryTaskbarInfoEventArgs<T> : IEquatable<IQueryTaskbarInfoEventArgs<T>>
    {
    #region Internal Properties

        /// <summary>
        /// To binding jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Only the row and taskbar elements receive the runtime. The colour strings and
                // Data are left unchanged.
                if (RowElement != null)
                {
                    RowElement.JsRuntime = value;
                }
                if (TaskbarElement != null)
                {
                    TaskbarElement.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    #endregion

    #region Properties
        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("baselineColor")]
        public string BaselineColor { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("data")]
        public IGanttData<T> Data { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("leftLabelColor")]
        public string LeftLabelColor { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("milestoneColor")]
        public string MilestoneColor { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("progressBarBgColor")]
        public string ProgressBarBgColor { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("rightLabelColor")]
        public string RightLabelColor { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("rowElement")]
        public DOM RowElement { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("taskLabelColor")]
        public string TaskLabelColor { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("taskbarBgColor")]
        public string TaskbarBgColor { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("taskbarBorderColor")]
        public string TaskbarBorderColor { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("taskbarElement")]
        public DOM TaskbarElement { get; set; }

        /// <summary>
        /// Define the value
        /// </summary>
        [JsonProperty("taskbarType")]
        public string TaskbarType { get; set; }
    #endregion

        /// <returns>Boolean</returns>
        /// <hidden>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IQueryTaskbarInfoEventArgs<T> iQueryTaskbarInfoEventArgs)
        {
            return EjsBase.Equals(this, iQueryTaskbarInfoEventArgs);
        }
    }
}
