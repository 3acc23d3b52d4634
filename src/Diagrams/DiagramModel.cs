using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Buttons;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Text.Json;
using System.Text.Encodings.Web;
#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Initializes Diagram with the given specification.
    /// </summary>
    public class DiagramModel : IEquatable<DiagramModel>
    {
        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.Click"/> in DiagramModel.
        /// </summary>
        [JsonProperty("click")]
        [DefaultValue(null)]
        public IBlazorClickEventArgs Click { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.CommandExecute"/> in DiagramModel.
        /// </summary>
        [JsonProperty("commandExecute")]
        [JsonIgnore]
        public EventCallback<object> CommandExecute { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.ConnectionChange"/> in DiagramModel.
        /// </summary>
        [JsonProperty("connectionChange")]
        [DefaultValue(null)]
        public IBlazorConnectionChangeEventArgs ConnectionChange { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.ContextMenuClick"/> in DiagramModel.
        /// </summary>
        [JsonProperty("contextMenuClick")]
        [DefaultValue(null)]
        public DiagramMenuEventArgs ContextMenuClick { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.ContextMenuOpen"/> in DiagramModel.
        /// </summary>
        [JsonProperty("contextMenuOpen")]
        [DefaultValue(null)]
        public DiagramBeforeMenuOpenEventArgs ContextMenuOpen { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.Created"/> in DiagramModel.
        /// </summary>
        [JsonProperty("created")]
        [JsonIgnore]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.DoubleClick"/> in DiagramModel.
        /// </summary>
        [JsonProperty("doubleClick")]
        [DefaultValue(null)]
        public IBlazorDoubleClickEventArgs DoubleClick { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.DragEnter"/> in DiagramModel.
        /// </summary>
        [JsonProperty("dragEnter")]
        [DefaultValue(null)]
        public IBlazorDragEnterEventArgs DragEnter { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.DragLeave"/> in DiagramModel.
        /// </summary>
        [JsonProperty("dragLeave")]
        [JsonIgnore]
        public EventCallback<object> DragLeave { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.Drop"/> in DiagramModel.
        /// </summary>
        [JsonProperty("drop")]
        [DefaultValue(null)]
        public IBlazorDropEventArgs Drop { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.HistoryChange"/> in DiagramModel.
        /// </summary>
        [JsonProperty("historyChange")]
        [DefaultValue(null)]
        public IBlazorHistoryChangeArgs HistoryChange { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.HistoryStateChange"/> in DiagramModel.
        /// </summary>
        [JsonProperty("historyStateChange")]
        [DefaultValue(null)]
        public IBlazorCustomHistoryChangeArgs HistoryStateChange { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.KeyDown"/> in DiagramModel.
        /// </summary>
        [JsonProperty("keyDown")]
        [JsonIgnore]
        public EventCallback<object> KeyDown { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.KeyUp"/> in DiagramModel.
        /// </summary>
        [JsonProperty("keyUp")]
        [JsonIgnore]
        public EventCallback<object> KeyUp { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.MouseEnter"/> in DiagramModel.
        /// </summary>
        [JsonProperty("mouseEnter")]
        [DefaultValue(null)]
        public IBlazorMouseEventArgs MouseEnter { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.MouseLeave"/> in DiagramModel.
        /// </summary>
        [JsonProperty("mouseLeave")]
        [DefaultValue(null)]
        public IBlazorMouseEventArgs MouseLeave { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.OnUserHandleMouseDown"/> in DiagramModel.
        /// </summary>
        [JsonProperty("onUserHandleMouseDown")]
        [JsonIgnore]
        public EventCallback<object> OnUserHandleMouseDown { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.OnUserHandleMouseEnter"/> in DiagramModel.
        /// </summary>
        [JsonProperty("onUserHandleMouseEnter")]
        [JsonIgnore]
        public EventCallback<object> OnUserHandleMouseEnter { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.OnUserHandleMouseLeave"/> in DiagramModel.
        /// </summary>
        [JsonProperty("onUserHandleMouseLeave")]
        [JsonIgnore]
        public EventCallback<object> OnUserHandleMouseLeave { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.OnUserHandleMouseUp"/> in DiagramModel.
        /// </summary>
        [JsonProperty("onUserHandleMouseUp")]
        [JsonIgnore]
        public EventCallback<object> OnUserHandleMouseUp { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.PositionChange"/> in DiagramModel.
        /// </summary>
        [JsonProperty("positionChange")]
        [DefaultValue(null)]
        public IBlazorDraggingEventArgs PositionChange { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.PropertyChange"/> in DiagramModel.
        /// </summary>
        [JsonProperty("propertyChange")]
        [DefaultValue(null)]
        public IBlazorPropertyChangeEventArgs PropertyChange { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.RotateChange"/> in DiagramModel.
        /// </summary>
        [JsonProperty("rotateChange")]
        [JsonIgnore]
        public EventCallback<object> RotateChange { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.SelectionChange"/> in DiagramModel.
        /// </summary>
        [JsonProperty("selectionChange")]
        [DefaultValue(null)]
        public IBlazorSelectionChangeEventArgs SelectionChange { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.SizeChange"/> in DiagramModel.
        /// </summary>
        [JsonProperty("sizeChange")]
        [JsonIgnore]
        public EventCallback<object> SizeChange { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="DiagramModel.TextEdit"/> in DiagramModel.
        /// </summary>
        [JsonProperty("textEdit")]
        [JsonIgnore]
        public EventCallback<object> TextEdit { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.AddInfo"/> in DiagramModel.
        /// </summary>
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.AnnotationTemplate"/> in DiagramModel.
        /// </summary>
        [JsonProperty("annotationTemplate")]
        public string AnnotationTemplate { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.BackgroundColor"/> in DiagramModel.
        /// </summary>
        [JsonProperty("backgroundColor")]
        [DefaultValue("transparent")]
        public string BackgroundColor { get; set; } = "transparent";

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.BridgeDirection"/> in DiagramModel.
        /// </summary>
        [JsonProperty("bridgeDirection")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(BridgeDirection.Top)]
        public BridgeDirection BridgeDirection { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.CommandManager"/> in DiagramModel.
        /// </summary>
        [JsonProperty("commandManager")]
        [DefaultValue(null)]
        public CommandManagerModel CommandManager { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Constraints"/> in DiagramModel.
        /// </summary>
        [JsonProperty("constraints")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(DiagramConstraints.Default)]
        public DiagramConstraints Constraints { get; set; } = DiagramConstraints.Default;

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.ConnectorDefaults"/> in DiagramModel.
        /// </summary>
        [JsonProperty("connectorDefaults")]
        [DefaultValue(null)]
        public DiagramConnector ConnectorDefaults { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Connectors"/> in DiagramModel.
        /// </summary>
        [JsonProperty("connectors")]
        [DefaultValue(null)]
        public ObservableCollection<DiagramConnector> Connectors { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.ContextMenuSettings"/> in DiagramModel.
        /// </summary>
        [JsonProperty("contextMenuSettings")]
        public ContextMenuSettingsModel ContextMenuSettings { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.CustomCursor"/> in DiagramModel.
        /// </summary>
        [JsonProperty("customCursor")]
        [DefaultValue(null)]
        public ObservableCollection<DiagramCustomCursor> CustomCursor { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.DataSourceSettings"/> in DiagramModel.
        /// </summary>
        [JsonProperty("dataSourceSettings")]
        [DefaultValue(null)]
        public DataSourceModel DataSourceSettings { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.DrawingObject"/> in DiagramModel.
        /// </summary>
        [JsonProperty("drawingObject")]
        public object DrawingObject { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.EnablePersistence"/> in DiagramModel.
        /// </summary>
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.EnableRtl"/> in DiagramModel.
        /// </summary>
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Height"/> in DiagramModel.
        /// </summary>
        [JsonProperty("height")]
        [DefaultValue(null)]
        public object Height { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.HistoryManager"/> in DiagramModel.
        /// </summary>
        [JsonProperty("historyManager")]
        [DefaultValue(null)]
        public History HistoryManager { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Layers"/> in DiagramModel.
        /// </summary>
        [JsonProperty("layers")]
        [DefaultValue(null)]
        public ObservableCollection<DiagramLayer> Layers { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Layout"/> in DiagramModel.
        /// </summary>
        [JsonProperty("layout")]
        [DefaultValue(null)]
        public LayoutModel Layout { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Locale"/> in DiagramModel.
        /// </summary>
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Mode"/> in DiagramModel.
        /// </summary>
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(RenderingMode.SVG)]
        public RenderingMode Mode { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.NodeDefaults"/> in DiagramModel.
        /// </summary>
        [JsonProperty("nodeDefaults")]
        [DefaultValue(null)]
        public DiagramNode NodeDefaults { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.NodeTemplate"/> in DiagramModel.
        /// </summary>
        [JsonProperty("nodeTemplate")]
        public string NodeTemplate { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Nodes"/> in DiagramModel.
        /// </summary>
        [JsonProperty("nodes")]
        public ObservableCollection<DiagramNode> Nodes { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.PageSettings"/> in DiagramModel.
        /// </summary>
        [JsonProperty("pageSettings")]
        [DefaultValue(null)]
        public PageSettingsModel PageSettings { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.RulerSettings"/> in DiagramModel.
        /// </summary>
        [JsonProperty("rulerSettings")]
        [DefaultValue(null)]
        public RulerSettingsModel RulerSettings { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.ScrollSettings"/> in DiagramModel.
        /// </summary>
        [JsonProperty("scrollSettings")]
        [DefaultValue(null)]
        public ScrollSettingsModel ScrollSettings { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.SelectedItems"/> in DiagramModel.
        /// </summary>
        [JsonProperty("selectedItems")]
        [DefaultValue(null)]
        public DiagramSelectedItems SelectedItems { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.SerializationSettings"/> in DiagramModel.
        /// </summary>
        [JsonProperty("serializationSettings")]
        [DefaultValue(null)]
        public SerializationSettingsModel SerializationSettings { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.SnapSettings"/> in DiagramModel.
        /// </summary>
        [JsonProperty("snapSettings")]
        [DefaultValue(null)]
        public SnapSettingsModel SnapSettings { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Tool"/> in DiagramModel.
        /// </summary>
        [JsonProperty("tool")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(DiagramTools.Default)]
        public DiagramTools Tool { get; set; } = DiagramTools.Default;

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Tooltip"/> in DiagramModel.
        /// </summary>
        [JsonProperty("tooltip")]
        [DefaultValue(null)]
        public DiagramTooltipModel Tooltip { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="DiagramModel.Width"/> in DiagramModel.
        /// </summary>
        [JsonProperty("width")]
        [DefaultValue(null)]
        public object Width { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="DiagramModel"/> is equal to this instance.
        /// </summary>
        /// <param name="diagramModel">The <see cref="DiagramModel"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DiagramModel diagramModel)
        {
            // The comparison is left wholly to EjsBase.Equals; nothing in this class chooses which
            // of the many settings above take part. Collection properties such as Nodes and
            // Connectors are whatever instances were assigned; this method does not copy or
            // inspect them. EditorBrowsable(Never) hides the overload from IntelliSense without
            // limiting who can call it.
            return EjsBase.Equals<DiagramModel>(this, diagramModel);
        }
    }

}
