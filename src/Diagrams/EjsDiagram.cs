using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Reflection;
using Microsoft.JSInterop;
using System.Collections.ObjectModel;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json.Linq;
using System.IO;
using Newtonsoft.Json.Converters;
using System.Text.RegularExpressions;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	/// <summary>
	/// Represents the Blazor Diagram Component.
	/// <para>Interacts with the diagram elements.</para>
	/// <para>
	/// The Diagram component enables you to control (create, manipulate, and arrange)
	/// a combination of shapes such as flowcharts, organizational charts, mind maps, and BPMN.
	/// Nodes and connectors are the core elements of the diagram.
	/// </para>
	/// <para>
	/// The diagram nodes can be created using basic, flow and path shapes,
	/// and native or HTML elements. You can define the movement and scale ranges for each node.
	/// Annotations can be added to diagram nodes and connectors.
	/// The node’s appearance can be customized using its styles
	/// such as stroke color, stroke thickness, and fill color.
	/// The diagram allows you to group the nodes and perform bulk operations by
	/// arranging the order of nodes in the group.
	/// </para>
	/// <para>
	/// With the undo-redo feature, you can restore or restate the diagram.
	/// The built-in commands (for example, node drawing, selection,
	/// connector creation, bring into front, and send to back) can be rebound
	/// to suit your requirements.
	/// </para>
	/// <para>
	/// You can split a diagram page into multiple pages using the default page
	/// and custom page breaks. More than one diagram can also be placed
	/// side-by-side using the snapping support.
	/// </para>
	/// <para>
	/// You can align, distribute, snap&#160;(gridline and object), resize,
	/// rotate, and zoom nodes. Diagram also allows you&#160;to bring a node to
	/// the center or make a node visible in
	/// the diagramming area using the utility methods.
	/// The Blazor Diagram component can persist the current diagram state and
	/// restore it using import/export actions.
	/// </para>
	/// </summary>
	/// <example>
	/// <operations>
	/// <para>The Diagram component can be targeted with any container component, such as div.</para>
	/// </operations>
	/// <p class="heading">Basic Usage</p>
	/// <p>
	/// The following example demonstrates how to create a diagram.
	/// Here, the diagram is targeted to a div element.
	/// </p>
	/// <p class="sub-heading">
	/// To render a basic Diagram with default functionalities.
	/// </p>
	/// <p>Create a Model class named
	/// <code>ConnectorModel</code> to add connectors to the diagram as follows.
	/// </p>
	/// <codeblock path="Diagram/Diagram_Cs1/ConnectorModel/ConnectorModel.cs"></codeblock>
	/// <p>Create a Model class named
	/// <code>NodeModel</code> to add nodes to the diagram as follows.
	/// </p>
	/// <codeblock path="Diagram/Diagram_Cs1/NodeModel/NodeModel.cs"></codeblock>
	/// <p>
	/// Use the <code>EjsDiagram</code> tag to add the diagram component.
	/// Diagram component allows you to generate nodes and connectors based on the given dataSource.
	/// The dataSource property supports arrays of JSON objects, and instance of DataManager.
	/// Use the NodeModel and ConnectorModel from WELBETOR.Blazor.Diagram package in the EjsDiagram component content area.
	/// </p>
	/// <codeblock path="Diagram/Diagram_Cs1/Index.razor" heading="Index.razor" isResource="false" title="CS Index file"></codeblock>
	/// <p class="sub-heading"> To create a flow shape diagram</p>
	/// <p>
	/// Create a flow shape diagram with nodes and connectors (with annotations).
	/// The Flow shape library can create basic flow shapes such as terminator, process, and decision.
	/// To add more flow shapes to a diagram, use the
	///  Shape
	///  property of the node model.</p>
	///
	/// <p class="sub-heading"> To create a UML activity shape diagram </p>
	///
	/// <p>A UML activity shape diagram with nodes and connectors (with annotations).
	/// The UML activity shape library can create action, decision node, final node,
	/// final and send signal shapes. To add more UML activity shapes to
	/// a diagram, use the Shape property
	/// of the node model.</p>
	/// <codeblock path="Diagram/Diagram_Cs1/ConnectorModel/UMLConnectorModel.cs"></codeblock>
	/// <codeblock path="Diagram/Diagram_Cs1/NodeModel/UMLNodeModel.cs"></codeblock>
	/// <codeblock path="Diagram/Diagram_Cs1/Index/UMLActivityDiagramIndex.razor" heading="Index.razor" isResource="false" title="CS Index file"></codeblock>
	///  <p class="sub-heading"> To create a basic samples diagram </p>
	/// <p>
	/// The basic samples library can create basic diagram-building blocks such as rectangles, ellipses, and paths.
	/// To add more basic shapes to a diagram, use the
	/// Shape property of the node model.
	/// </p>
	/// <codeblock path="Diagram/Diagram_Cs1/ConnectorModel/BasicSampleConnectorModel.cs"></codeblock>
	/// <codeblock path="Diagram/Diagram_Cs1/NodeModel/BasicShapeNodeModel.cs"></codeblock>
	/// <codeblock path="Diagram/Diagram_Cs1/Index/BasicShapeDiagramIndex.razor" heading="Index.razor" isResource="false" title="CS Index file"></codeblock>
	/// </example>
	/// ```cs
	///
	/// < EjsDiagram Nodes="Nodeinfo" Connectors="connectorinfo">
	/// </EjsDiagram>
	/// ```
	public class EjsDiagram : Syncfusion.WELBETOR.Blazor.BaseComponent, IDiagram
	{
		/// <summary>
		/// This is shared by all instances and is used only by RandomString. System.Random is not
		/// thread-safe.
		/// </summary>
		static Random random = new Random();
		/// <summary>
		/// This JS constructor path is used for interop. Its second segment, "Diagram", also
		/// prefixes generated ids.
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.diagrams.Diagram";
		protected override string jsProperty { get; set; } = string.Empty;

		/// <summary>
		/// Enables you to add a custom value to a diagram object. For example, unique ID or HTML element.
		/// </summary>
		/// <remarks>`addInfo` is a string of simple key-value pairs to add a custom value to the diagram object.</remarks>
		/// <value> Takes the value as string.</value>
		///
		///
		/// ```html
		/// <EjsDiagram AddInfo="addinfoobj"></EjsDiagram >
		/// ```
		///
		///
		[Parameter]
		[JsonPropertyAttribute("addInfo")]
		public object AddInfo { get; set; }
		/// <summary>
		/// Each private copy holds the last value accepted by updateProperty. A parameter that
		/// differs from its copy is treated as changed.
		/// </summary>
		private object _addInfo { get; set; }

		/// <summary>
		/// Sets the background color of the diagram. For example, “red”,” #000000”,“rgb (255,0,0)”.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram BackgroundColor="transparent">
		/// ```
		///
		///
		[Parameter]
		[DefaultValue("transparent")]
		[JsonPropertyAttribute("backgroundColor")]
		public string BackgroundColor { get; set; } = "transparent";
		private string _backgroundColor { get; set; }

		/// <summary>
		/// Defines the contraints of the diagram (undoable | interaction | default)
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram Constraints="DiagramConstraints.Default">
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(DiagramConstraints.Default)]
		[JsonPropertyAttribute("constraints")]
		public DiagramConstraints Constraints { get; set; } = DiagramConstraints.Default;
		private DiagramConstraints _constraints { get; set; }

		/// <summary>
		/// Sets the height of the diagram component.
		/// <para>
		/// If it is in ‘%’, the diagram component will be sized to the height of the parent container.
		/// </para>
		/// </summary>
		/// <remarks>
		/// If it is in ‘auto’, the height will be sized to the content.
		/// <para>String format values can also be either in pixel (“200px”)
		/// or percentages (“50 %”) or ‘auto’.</para>
		/// <para>
		/// If you give the value as ‘auto’, the height will be
		/// sized to the content. Number sizes are considered as pixels.</para>
		/// </remarks>
		/// <value>
		/// Takes the value as a string in pixel(“200px”)
		/// or percentage(“50%”) or ‘auto’.
		/// </value>
		///
		///
		/// ```ts
		/// < EjsDiagram Height="100%"></EjsDiagram >
		/// ```
		///
		///
		[Parameter]
		[DefaultValue("100%")]
		[JsonPropertyAttribute("height")]
		public string Height { get; set; } = "100%";
		private string _height { get; set; }

		/// <summary>
		/// Allows you to set the locale of the diagram.
		/// </summary>
		/// <remarks>
		/// By default, the locale property
		/// is based on the HTML lang attribute.
		/// If the lang attribute is not set, the default value
		/// “en-US” will be considered as the Locale property.
		/// </remarks>
		/// <value>
		/// Takes the value for the culture as string.
		/// </value>
		///
		///
		/// ```ts
		/// < EjsDiagram Locale="__es__Material__">
		/// </EjsDiagram >
		/// ```
		///
		///
		[Parameter]
		[DefaultValue("")]
		[JsonPropertyAttribute("locale")]
		public string Locale { get; set; } = "";
		private string _locale { get; set; }

		/// <summary>
		/// Sets a value indicating whether the default tool needs to be enabled or disabled in a diagram.
		/// Default tool includes node, connector, text drawing, zooming, and panning options
		/// </summary>
		///
		///
		/// ```ts
		/// < EjsDiagram Tool="DiagramTools.Default">
		/// </EjsDiagram >
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(DiagramTools.Default)]
		[JsonPropertyAttribute("tool")]
		public DiagramTools Tool { get; set; } = DiagramTools.Default;
		private DiagramTools _tool { get; set; }

		/// <summary>
		/// Sets the width of the diagram component.
		/// <para>
		/// If it is in ‘%’, the diagram component will be sized to the width of the parent container.
		/// </para>
		/// </summary>
		/// <remarks>
		/// If it is in ‘auto’, the width will be sized to the content.
		/// <para>String format values can also be either in pixel (“200px”)
		/// or percentages (“50 %”) or ‘auto’.</para>
		/// <para>
		/// If you give the value as ‘auto’, the width will be
		/// sized to the content. Number sizes are considered as pixels.</para>
		/// </remarks>
		/// <value>
		/// Takes the value as a string in pixel(“200px”)
		/// or percentage(“50%”) or ‘auto’.
		/// </value>
		///
		///
		/// ```ts
		/// < EjsDiagram Width="100%">
		/// </EjsDiagram >
		/// ```
		///
		///
		[Parameter]
		[DefaultValue("100%")]
		[JsonPropertyAttribute("width")]
		public string Width { get; set; } = "100%";
		private string _width { get; set; }

		/// <summary>
		/// To gets or set the children content for diagram.
		/// </summary>
		/// <example>
		/// <code>
		///  < EjsDiagram >
		///   <ChildContent>
		///   <EjsDiagram2>
		///   </EjsDiagram 2>
		/// </ChildContent>
		/// </EjsDiagram >
		/// </code>
		///</example>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Gets or sets the model type of the diagram.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public override Type ModelType { get; set; }

		/// <summary>
		/// Gets or sets additional HTML attributes of the diagram component.
		/// </summary>
		[Parameter]
		public Dictionary<string, object> HtmlAttributes
		{
			get
			{
				return htmlAttributes;
			}
			set
			{
				htmlAttributes = value;
			}
		}

		/// <summary>
		/// This is an explicit interface member, reachable only through an IDiagram reference.
		/// </summary>
		DiagramTemplates IDiagram.DiagramTemplates { get; set; }

		/// <summary>
		/// Triggers when the diagram element receives focus.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

		/// <summary>
		/// Triggers when the diagram element is clicked.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick { get; set; }

		/// <summary>
		/// Triggers when the mouse moves over the diagram element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }

		/// <summary>
		/// Triggers when the mouse enters the diagram element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }

		/// <summary>
		/// Triggers when the mouse leaves the diagram element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }

		/// <summary>
		/// Triggers when a mouse button is pressed on the diagram element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }

		/// <summary>
		/// Triggers when a mouse button is released on the diagram element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }

		/// <summary>
		/// Triggers when the diagram element is double clicked.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick { get; set; }

		/// <summary>
		/// Triggers when a key is pressed on the diagram element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }

		/// <summary>
		/// Triggers when a key is released on the diagram element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }

		/// <summary>
		/// Triggers when an item is dropped on the diagram element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }

		/// <summary>
		///  Defines the changed diagram child properties.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			switch (key)
			{
				case "layers":
					// A null value is replaced by an empty collection, so Layers is never null
					// afterwards. The same rule applies to the other collections below.
					ObservableCollection<DiagramLayer> layers = value == null ? new ObservableCollection<DiagramLayer>() : (ObservableCollection<DiagramLayer>)value;
					Layers = layers;
					_layers = layers;
					break;
				case "customCursor":
					ObservableCollection<DiagramCustomCursor> customCursor = value == null ? new ObservableCollection<DiagramCustomCursor>() : (ObservableCollection<DiagramCustomCursor>)value;
					CustomCursor = customCursor;
					_customCursor = customCursor;
					break;
				case "connectors":
					ObservableCollection<DiagramConnector> connectors = value == null ? new ObservableCollection<DiagramConnector>() : (ObservableCollection<DiagramConnector>)value;
					Connectors = connectors;
					_connectors = connectors;
					break;
				case "nodes":
					ObservableCollection<DiagramNode> nodes = value == null ? new ObservableCollection<DiagramNode>() : (ObservableCollection<DiagramNode>)value;
					Nodes = nodes;
					_nodes = nodes;
					break;
				case "contextMenuSettings":
					// .Result blocks the thread on the async initializer. Defaults are created
					// synchronously here.
					DiagramContextMenuSettings contextMenuSettings = value == null ? DiagramContextMenuSettings.Initialize(this).Result : (DiagramContextMenuSettings)value;
					ContextMenuSettings = contextMenuSettings;
					_contextMenuSettings = contextMenuSettings;
					break;
				case "serializationSettings":
					DiagramSerializationSettings serializationSettings = value == null ? DiagramSerializationSettings.Initialize(this).Result : (DiagramSerializationSettings)value;
					SerializationSettings = serializationSettings;
					_serializationSettings = serializationSettings;
					break;
				case "scrollSettings":
					DiagramScrollSettings scrollSettings = value == null ? DiagramScrollSettings.Initialize(this).Result : (DiagramScrollSettings)value;
					ScrollSettings = scrollSettings;
					_scrollSettings = scrollSettings;
					break;
				case "snapSettings":
					DiagramSnapSettings snapSettings = value == null ? DiagramSnapSettings.Initialize(this).Result : (DiagramSnapSettings)value;
					SnapSettings = snapSettings;
					_snapSettings = snapSettings;
					break;
				case "rulerSettings":
					DiagramRulerSettings rulerSettings = value == null ? DiagramRulerSettings.Initialize(this).Result : (DiagramRulerSettings)value;
					RulerSettings = rulerSettings;
					_rulerSettings = rulerSettings;
					break;
				case "pageSettings":
					DiagramPageSettings pageSettings = value == null ? DiagramPageSettings.Initialize(this).Result : (DiagramPageSettings)value;
					PageSettings = pageSettings;
					_pageSettings = pageSettings;
					break;
				case "tooltip":
					DiagramTooltip tooltip = value == null ? DiagramTooltip.Initialize(this).Result : (DiagramTooltip)value;
					Tooltip = tooltip;
					_tooltip = tooltip;
					break;
				case "dataSourceSettings":
					DiagramDataSource dataSourceSettings = value == null ? DiagramDataSource.Initialize(this).Result : (DiagramDataSource)value;
					DataSourceSettings = dataSourceSettings;
					_dataSourceSettings = dataSourceSettings;
					break;
				case "selectedItems":
					DiagramSelectedItems selectedItems = value == null ? DiagramSelectedItems.Initialize(this).Result : (DiagramSelectedItems)value;
					SelectedItems = selectedItems;
					_selectedItems = selectedItems;
					break;
				case "layout":
					DiagramLayout layout = value == null ? DiagramLayout.Initialize(this).Result : (DiagramLayout)value;
					Layout = layout;
					_layout = layout;
					break;
				case "commandManager":
					DiagramCommandManager commandManager = value == null ? DiagramCommandManager.Initialize(this).Result : (DiagramCommandManager)value;
					CommandManager = commandManager;
					_commandManager = commandManager;
					break;
				case "nodeTemplate":
					NodeTemplate = (string)value;
					_nodeTemplate = (string)value;
					break;
				case "annotationTemplate":
					AnnotationTemplate = (string)value;
					_annotationTemplate = (string)value;
					break;
			}
			// The key and value are always recorded, even for keys that no case above handles.
			updateDictionary(key, value, directParameters);
		}

		/// <summary>
		///  Defines the NameSpace of the Diagram.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			return nameSpace;
		}

		/// <summary>
		///  Defines the unique id of the diagram.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		/// <summary>
		/// Sets the predefined template for all the annotations of the diagram.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("annotationTemplate")]
		public string AnnotationTemplate { get; set; }
		private string _annotationTemplate { get; set; }

		/// <summary>
		/// Defines the direction of the bridges of the connectors.
		/// </summary>
		[Parameter]
		[DefaultValue(BridgeDirection.Top)]
		[JsonPropertyAttribute("bridgeDirection")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public BridgeDirection BridgeDirection { get; set; }
		private BridgeDirection _bridgeDirection { get; set; }

		/// <summary>
		/// Defines the command manager for the diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram CommandManager="diagramCommandManagerVar">
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("commandManager")]
		public DiagramCommandManager CommandManager { get; set; }
		private DiagramCommandManager _commandManager { get; set; }

		/// <summary>
		/// Sets the default properties of the connectors.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram ConnectorDefaults="connectorDefaultsSettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("connectorDefaults")]
		public DiagramConnector ConnectorDefaults { get; set; }
		private DiagramConnector _connectorDefaults { get; set; }

		/// <summary>
		/// Sets an array of connector objects to be rendered in diagram.
		/// <para>
		/// Using the CollectionBuilder,
		/// the following connector properties can be configured:
		/// </para>
		/// <list type="bullet">
		/// <item>
		/// connector id
		/// </item>
		/// <item>
		/// sourceNode
		/// </item>
		/// <item>
		/// targetNode
		/// </item>
		/// <item>
		/// connector position
		/// </item>
		/// <item>
		/// connector label
		/// </item>
		/// <item>
		/// connectorStyle
		/// </item>
		/// </list>
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram Connectors="connectorssettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("connectors")]
		public ObservableCollection<DiagramConnector> Connectors { get; set; }
		private ObservableCollection<DiagramConnector> _connectors { get; set; }

		/// <summary>
		/// Sets the context menu settings of the diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram ContextMenuSettings="contextMenuSettings">
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("contextMenuSettings")]
		public DiagramContextMenuSettings ContextMenuSettings { get; set; }
		private DiagramContextMenuSettings _contextMenuSettings { get; set; }

		/// <summary>
		/// Sets the customized cursor support for diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram CustomCursor="customCursorSettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("customCursor")]
		public ObservableCollection<DiagramCustomCursor> CustomCursor { get; set; }
		private ObservableCollection<DiagramCustomCursor> _customCursor { get; set; }

		/// <summary>
		/// Binds the collection of objects to diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// < EjsDiagram DataSourceSettings="diagramDataSource"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("dataSourceSettings")]
		public DiagramDataSource DataSourceSettings { get; set; }
		private DiagramDataSource _dataSourceSettings { get; set; }

		/// <summary>
		/// Sets the drawing object used to preview a graphical element,
		/// which is to be drawn on the diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram DrawingObject="drawingObject"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[JsonPropertyAttribute("drawingObject")]
		public object DrawingObject { get; set; }
		private object _drawingObject { get; set; }

		/// <summary>
		/// Enables automatic persistence of the diagram component.
		/// The changes will be automatically saved to localStorage
		/// and restored from the localStorage if the page has been refreshed.
		/// </summary>
		///
		///
		/// ```ts
		/// < EjsDiagram EnablePersistence="false">
		/// </EjsDiagram >
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(false)]
		[JsonPropertyAttribute("enablePersistence")]
		public bool EnablePersistence { get; set; }
		private bool _enablePersistence { get; set; }

		/// <summary>
		/// This is sent to the client as "enableRtl" and follows the same private-copy rule as the
		/// other parameters.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonPropertyAttribute("enableRtl")]
		public bool EnableRtl { get; set; }
		private bool _enableRtl { get; set; }

		/// <summary>
		/// Sets the history manager to be rendered in a diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram HistoryManager='historyManager'></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("historyManager")]
		public History HistoryManager { get; set; }
		private History _historyManager { get; set; }

		/// <summary>
		/// Sets the array of layer objects to be rendered in a diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram Layers='layersettings'></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("layers")]
		public ObservableCollection<DiagramLayer> Layers { get; set; }
		private ObservableCollection<DiagramLayer> _layers { get; set; }

		/// <summary>
		/// Sets the layout settings for an automatic layout in the diagram.
		/// Automatic layouts arranges the nodes and connectors in the diagram based on
		/// the layout settings.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram Layout="layoutSettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("layout")]
		public DiagramLayout Layout { get; set; }
		private DiagramLayout _layout { get; set; }

		/// <summary>
		/// Defines whether the diagram to be rendered in CSS3 or Canvas mode. Canvas renderer has intensive rendering.
		/// </summary>
		/// <remarks>Available types of renderer are:
		/// <para>
		/// <list type="bullet">
		/// <item>
		/// SVG: SVG mode applies rendering mechanism using
		/// the direct DOM manipulation concept.
		/// </item>
		/// <item>
		/// Canvas: Canvas mode renders the entire shape as a single raster.
		/// </item>
		///</list>
		/// </para>
		///
		/// </remarks>
		///
		///
		/// ```ts
		/// <EjsDiagram Mode="Mode">
		/// </EjsDiagram >
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(RenderingMode.SVG)]
		[JsonPropertyAttribute("mode")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public RenderingMode Mode { get; set; }
		private RenderingMode _mode { get; set; }

		/// <summary>
		/// Sets the node properties to get applied for the newly created nodes in diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram NodeDefaults="nodeDefaultsSettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("nodeDefaults")]
		public DiagramNode NodeDefaults { get; set; }
		private DiagramNode _nodeDefaults { get; set; }

		/// <summary>
		/// Sets the predefined template for all the diagram nodes.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram NodeTemplate="nodetemplate"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("nodeTemplate")]
		public string NodeTemplate { get; set; }
		private string _nodeTemplate { get; set; }

		/// <summary>
		/// Sets an array of node objects to be rendered in diagram.
		/// <para>
		/// Using CollectionBuilder, you can configure following node properties:
		/// </para>
		/// <para>
		/// <list type="bullet">
		/// <item>
		/// Node Id
		/// </item>
		/// <item>
		/// Node Shape
		/// </item>
		/// <item>
		/// Node Position
		/// </item>
		/// <item>
		/// Node Label
		/// </item>
		/// <item>
		/// Node Style
		/// </item>
		/// </list>
		/// </para>
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram Nodes="nodesettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[JsonPropertyAttribute("nodes")]
		public ObservableCollection<DiagramNode> Nodes { get; set; }
		private ObservableCollection<DiagramNode> _nodes { get; set; }

		/// <summary>
		/// Sets the page settings for section of a diagram to be persisted and printed.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram PageSettings="pageSettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("pageSettings")]
		public DiagramPageSettings PageSettings { get; set; }
		private DiagramPageSettings _pageSettings { get; set; }

		/// <summary>
		/// Sets the ruler settings for a diagram to be displayed across the view port.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram RulerSettings="rulerSettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("rulerSettings")]
		public DiagramRulerSettings RulerSettings { get; set; }
		private DiagramRulerSettings _rulerSettings { get; set; }

		/// <summary>
		/// Sets the scroll settings for a diagram to get enabled within the view port.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram ScrollSettings="scrollSettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("scrollSettings")]
		public DiagramScrollSettings ScrollSettings { get; set; }
		private DiagramScrollSettings _scrollSettings { get; set; }

		/// <summary>
		/// Sets the selected items that needs to get preselected when rendering the diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram SelectedItems="selectedItems"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("selectedItems")]
		public DiagramSelectedItems SelectedItems { get; set; }
		private DiagramSelectedItems _selectedItems { get; set; }

		/// <summary>
		/// Sets the serialization settings for a diagram to get serialized and saved
		/// as JSON string upon exporting a diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram SerializationSettings="serializationSettings">
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("serializationSettings")]
		public DiagramSerializationSettings SerializationSettings { get; set; }
		private DiagramSerializationSettings _serializationSettings { get; set; }

		/// <summary>
		/// Sets snapping behavior for nodes based upon the predefined constraints.
		/// </summary>
		///
		///
		/// ```ts
		///  <EjsDiagram SnapSettings="snapSettings"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("snapSettings")]
		public DiagramSnapSettings SnapSettings { get; set; }
		private DiagramSnapSettings _snapSettings { get; set; }

		/// <summary>
		/// Sets the tooltip properties for the diagram.
		/// </summary>
		///
		///
		/// ```ts
		/// <EjsDiagram Tooltip="Tooltip"></EjsDiagram>
		/// ```
		///
		/// ```ts
		/// <EjsDiagram Tooltip="Tooltip"></EjsDiagram>
		/// ```
		///
		///
		[Parameter]
		[DefaultValue(null)]
		[JsonPropertyAttribute("tooltip")]
		public DiagramTooltip Tooltip { get; set; }
		private DiagramTooltip _tooltip { get; set; }
		/// <summary>
		/// Every private copy is seeded from its parameter before any parameter pass. The first
		/// comparison then sees no spurious difference.
		/// </summary>
		protected async Task OnHybridInitialized()
		{
			await base.OnInitializedAsync();
			// jsProperty becomes "ejs.diagrams.Diagram", so updateProperty treats this as the root
			// and uses bare keys.
			jsProperty = GetJSNamespace();
			_addInfo = AddInfo;
			_annotationTemplate = AnnotationTemplate;
			_backgroundColor = BackgroundColor;
			_bridgeDirection = this.BridgeDirection;
			// Settings objects go through updateChildProperties. A null value is replaced by a
			// default instance, and the default is recorded in the direct parameters.
			updateChildProperties("commandManager", CommandManager);
			_connectorDefaults = ConnectorDefaults;
			updateChildProperties("connectors", Connectors);
			_constraints = Constraints;
			updateChildProperties("contextMenuSettings", ContextMenuSettings);
			updateChildProperties("customCursor", CustomCursor);
			updateChildProperties("dataSourceSettings", DataSourceSettings);
			_drawingObject = DrawingObject;
			_enablePersistence = EnablePersistence;
			_enableRtl = EnableRtl;
			_height = Height;
			_historyManager = HistoryManager;
			updateChildProperties("layers", Layers);
			updateChildProperties("layout", Layout);
			_locale = Locale;
			_mode = Mode;
			_nodeDefaults = NodeDefaults;
			_nodeTemplate = NodeTemplate;
			updateChildProperties("nodes", Nodes);
			updateChildProperties("pageSettings", PageSettings);
			updateChildProperties("rulerSettings", RulerSettings);
			updateChildProperties("scrollSettings", ScrollSettings);
			updateChildProperties("selectedItems", SelectedItems);
			updateChildProperties("serializationSettings", SerializationSettings);
			updateChildProperties("snapSettings", SnapSettings);
			_tool = Tool;
			updateChildProperties("tooltip", Tooltip);
			_width = Width;
			// The ID is generated only when none is given. For example, the prefix "Diagram" is
			// followed by GetRandomFileName with the dot removed, giving an 11-character suffix.
			// The ID must be set before render, because BuildRenderTree writes it to the host div.
			if (ID == null)
			{
				string diagramId = nameSpace.Split(".")[1] + System.IO.Path.GetRandomFileName()
								 .Replace(".", "");
				ID = diagramId;
			}
		}

		/// <summary>
		/// Each property is reconciled in order through updateProperty, and the accepted value is
		/// written back to both the property and its private copy.
		/// </summary>
		protected async Task OnHybridParametersSet()
		{
			await base.OnParametersSetAsync();
			object addInfo = await updateProperty<object>("addInfo", AddInfo, _addInfo);
			// The property and its private copy are assigned together. The next pass compares
			// against the value accepted here, not against the raw parameter.
			AddInfo = _addInfo = addInfo;
			string annotationTemplate = await updateProperty<string>("annotationTemplate", AnnotationTemplate, _annotationTemplate);
			AnnotationTemplate = _annotationTemplate = annotationTemplate;
			string backgroundColor = await updateProperty<string>("backgroundColor", BackgroundColor, _backgroundColor);
			BackgroundColor = _backgroundColor = backgroundColor;
			BridgeDirection bridgeDirection = await updateProperty<BridgeDirection>("bridgeDirection", BridgeDirection, _bridgeDirection);
			BridgeDirection = _bridgeDirection = bridgeDirection;
			DiagramCommandManager commandManager = await updateProperty<DiagramCommandManager>("commandManager", CommandManager, _commandManager);
			CommandManager = _commandManager = commandManager;
			DiagramConnector connectorDefaults = await updateProperty<DiagramConnector>("connectorDefaults", ConnectorDefaults, _connectorDefaults);
			ConnectorDefaults = _connectorDefaults = connectorDefaults;
			ObservableCollection<DiagramConnector> connectors = await updateProperty<ObservableCollection<DiagramConnector>>("connectors", Connectors, _connectors);
			Connectors = _connectors = connectors;
			DiagramConstraints constraints = await updateProperty<DiagramConstraints>("constraints", Constraints, _constraints);
			Constraints = _constraints = constraints;
			DiagramContextMenuSettings contextMenuSettings = await updateProperty<DiagramContextMenuSettings>("contextMenuSettings", ContextMenuSettings, _contextMenuSettings);
			ContextMenuSettings = _contextMenuSettings = contextMenuSettings;
			ObservableCollection<DiagramCustomCursor> customCursor = await updateProperty<ObservableCollection<DiagramCustomCursor>>("customCursor", CustomCursor, _customCursor);
			CustomCursor = _customCursor = customCursor;
			DiagramDataSource dataSourceSettings = await updateProperty<DiagramDataSource>("dataSourceSettings", DataSourceSettings, _dataSourceSettings);
			DataSourceSettings = _dataSourceSettings = dataSourceSettings;
			object drawingObject = await updateProperty<object>("drawingObject", DrawingObject, _drawingObject);
			DrawingObject = _drawingObject = drawingObject;
			bool enablePersistence = await updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
			EnablePersistence = _enablePersistence = enablePersistence;
			bool enableRtl = await updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
			EnableRtl = _enableRtl = enableRtl;
			string height = await updateProperty<string>("height", Height, _height);
			Height = _height = height;
			History historyManager = await updateProperty<History>("historyManager", HistoryManager, _historyManager);
			HistoryManager = _historyManager = historyManager;
			ObservableCollection<DiagramLayer> layers = await updateProperty<ObservableCollection<DiagramLayer>>("layers", Layers, _layers);
			Layers = _layers = layers;
			DiagramLayout layout = await updateProperty<DiagramLayout>("layout", Layout, _layout);
			Layout = _layout = layout;
			string locale = await updateProperty<string>("locale", Locale, _locale);
			Locale = _locale = locale;
			RenderingMode mode = await updateProperty<RenderingMode>("mode", Mode, _mode);
			Mode = _mode = mode;
			DiagramNode nodeDefaults = await updateProperty<DiagramNode>("nodeDefaults", NodeDefaults, _nodeDefaults);
			NodeDefaults = _nodeDefaults = nodeDefaults;
			string nodeTemplate = await updateProperty<string>("nodeTemplate", NodeTemplate, _nodeTemplate);
			NodeTemplate = _nodeTemplate = nodeTemplate;
			ObservableCollection<DiagramNode> nodes = await updateProperty<ObservableCollection<DiagramNode>>("nodes", Nodes, _nodes);
			Nodes = _nodes = nodes;
			DiagramPageSettings pageSettings = await updateProperty<DiagramPageSettings>("pageSettings", PageSettings, _pageSettings);
			PageSettings = _pageSettings = pageSettings;
			DiagramRulerSettings rulerSettings = await updateProperty<DiagramRulerSettings>("rulerSettings", RulerSettings, _rulerSettings);
			RulerSettings = _rulerSettings = rulerSettings;
			DiagramScrollSettings scrollSettings = await updateProperty<DiagramScrollSettings>("scrollSettings", ScrollSettings, _scrollSettings);
			ScrollSettings = _scrollSettings = scrollSettings;
			DiagramSelectedItems selectedItems = await updateProperty<DiagramSelectedItems>("selectedItems", SelectedItems, _selectedItems);
			SelectedItems = _selectedItems = selectedItems;
			DiagramSerializationSettings serializationSettings = await updateProperty<DiagramSerializationSettings>("serializationSettings", SerializationSettings, _serializationSettings);
			SerializationSettings = _serializationSettings = serializationSettings;
			DiagramSnapSettings snapSettings = await updateProperty<DiagramSnapSettings>("snapSettings", SnapSettings, _snapSettings);
			SnapSettings = _snapSettings = snapSettings;
			DiagramTools tool = await updateProperty<DiagramTools>("tool", Tool, _tool);
			Tool = _tool = tool;
			DiagramTooltip tooltip = await updateProperty<DiagramTooltip>("tooltip", Tooltip, _tooltip);
			Tooltip = _tooltip = tooltip;
			string width = await updateProperty<string>("width", Width, _width);
			Width = _width = width;
		}

		protected async Task OnHybridAfterRender(bool firstRender)
		{
			// No diagram-specific work happens after render. The base class performs the
			// client-side creation.
			await base.OnAfterRenderAsync(firstRender);
		}

		/// <summary>
		/// While true, property updates are queued instead of sent to the client. EndUpdate clears
		/// it.
		/// </summary>
		public bool IsUpdated { get; set; }
		/// <summary>
		/// This holds changes queued during BeginUpdate/EndUpdate and is emptied by EndUpdate.
		/// </summary>
		public Dictionary<string, object> BindableProperties { get; set; } = new Dictionary<string, object>();

		public EjsDiagram()
		{
			// This is always true in the constructor, because parameters are not yet assigned. It
			// guarantees a non-null selection with empty node and connector lists before the first
			// parameter pass.
			if (SelectedItems == null)
			{
				SelectedItems = new DiagramSelectedItems();
				SelectedItems.Parent = this;
				SelectedItems.Nodes = new ObservableCollection<DiagramNode>();
				SelectedItems.Connectors = new ObservableCollection<DiagramConnector>();
				_selectedItems = SelectedItems;
			}
			SelectedItems.Parent = this;
		}

		public void BeginUpdate()
		{
			IsUpdated = true;
		}

		public void EndUpdate()
		{
			// Clear the flag first. UpdateBindableProperties only sends changes when IsUpdated is
			// false.
			IsUpdated = false;
			UpdateBindableProperties(BindableProperties);
			// Clearing after the flush starts the next update block empty.
			BindableProperties.Clear();
		}

		protected override void wireObservableEvents(object collection)
		{
			// The handler is removed before it is added, so wiring the same collection again never
			// attaches it twice.
			if (collection != null && collection.GetType().IsGenericType && collection is System.Collections.Specialized.INotifyCollectionChanged)
			{
				((System.Collections.Specialized.INotifyCollectionChanged)collection).CollectionChanged -= observableCollectionChanged;
				((System.Collections.Specialized.INotifyCollectionChanged)collection).CollectionChanged += observableCollectionChanged;
				SetParentForObservableCollection(collection);
			}
		}

		/// <summary>
		/// Add and Remove are forwarded, Replace as both, and Reset sends the whole collection.
		/// Move events are ignored.
		/// </summary>
		internal void observableCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			// Only the first changed item is forwarded. A multi-item Remove or Add event sends
			// just e.OldItems[0] or e.NewItems[0].
			if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove || e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Replace)
			{
				// Removals that come from the client are already applied there, so they are not
				// sent back.
				if (!IsClientChanges)
				{
					UpdateCollection<object, EjsDiagram>(e.OldItems[0], this, true);
				}
			}
			if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add || e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Replace)
			{
				// Parents are assigned even for client-originated adds, so server-side edits on
				// the new items still reach this diagram.
				SetParentForObservableCollection(e.NewItems);
				if (!IsClientChanges)
				{
					UpdateCollection<object, EjsDiagram>(e.NewItems[0], this, false);
				}
			}
			else if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
			{
				// A cleared collection names no old items, so it goes out whole under its key.
				UpdateBindableProperties(new Dictionary<string, object> { [sender == Nodes ? "nodes" : sender == Connectors ? "connectors" : "layers"] = sender });
			}
		}

		public static string RandomString(Int32 length)
		{
			// Each character is drawn independently from the alphabet string, so ids can repeat. A
			// 4-character id is not guaranteed unique.
			return new string(Enumerable.Repeat("0123456789ABCDEFGHIJKLMNOPQRSTUVWXTZabcdefghiklmnopqrstuvwxyz", length).Select(s => s[random.Next(s.Length)]).ToArray());
		}

		/// <summary>
		/// Each item is assigned this diagram as its parent, its child collections are subscribed,
		/// and it receives an Id if it has none.
		/// </summary>
		private void SetParentForObservableCollection(object collection)
		{
			foreach (var item in (System.Collections.IList)collection)
			{
				// Only items with a non-public instance Parent property are adopted. Other items
				// keep no link to the diagram.
				var parent = item.GetType().GetProperty("Parent", BindingFlags.NonPublic | BindingFlags.Instance);
				if (parent != null)
				{
					parent.SetValue(item, this, null);
					if (item.GetType() != null)
					{
						var properties = item.GetType().GetProperties();
						foreach (var itemProp in properties)
						{
							PropertyInfo obj = item.GetType().GetProperty(itemProp.Name);
							if (obj != null)
							{
								// Every generic-typed property of the item, such as child
								// collections, gets its events subscribed through the item's own
								// non-public SubscribeEvents method.
								if (obj.PropertyType.IsGenericType)
								{
									MethodInfo subscribeEvents = item.GetType().GetMethod("SubscribeEvents", BindingFlags.NonPublic | BindingFlags.Instance);
									subscribeEvents.MakeGenericMethod(obj.PropertyType).Invoke(item, new object[] { obj.GetValue(item) });
								}
							}
						}
					}
				}
				// Items with an empty Id receive a random 4-character Id, so the client can
				// address them.
				if (item.GetType().GetProperty("Id") != null && item.GetType().GetProperty("Id").GetValue(item) == "")
				{
					item.GetType().GetProperty("Id").SetValue(item, RandomString(4));
				}
			}
		}


		/// <summary>
		/// Collection changes in observable collection for server interactions
		/// </summary>
		[JSInvokable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public async Task UpdateBlazorDiagramCollectionModel(string DiagramObject, string[] ObjectType, int[] RemovalIndex = null, string connectorObject = null)
		{
			// IsClientChanges stays true for the whole batch. The collection handlers then skip
			// echoing these adds and removes back to the client.
			IsClientChanges = true;
			if (RemovalIndex != null)
			{
				// Removal runs from the last index to the first. Removing a lower index first
				// would shift every later index, so a later entry would delete the wrong item. For
				// example, with indices [1, 3], removing 1 first would move the intended item at 3
				// to 2.
				for (int i = ObjectType.Length - 1; i >= 0; i--)
				{
					// Each removal is forwarded with an annotation index of -1, so the single-item
					// path always treats it as a node or connector removal.
					await UpdateBlazorDiagramModel(DiagramObject, ObjectType[i], RemovalIndex[i], -1);
				}
			}
			else
			{
				if (DiagramObject != null)
				{
					// Nodes are added one at a time to the existing collection, so each raises its
					// own Add event. The events are not echoed, because the client-change flag is
					// set.
					var nodeObjects = Newtonsoft.Json.JsonConvert.DeserializeObject<ObservableCollection<DiagramNode>>(DiagramObject);
					for (var i = 0; i < nodeObjects.Count; i++)
					{
						Nodes.Add(nodeObjects[i]);
					}
				}
				// Connectors from the same batch are added after the nodes.
				if (connectorObject != null)
				{
					ObservableCollection<DiagramConnector> con = Newtonsoft.Json.JsonConvert.DeserializeObject<ObservableCollection<DiagramConnector>>(connectorObject);
					for (var i = 0; i < con.Count; i++)
					{
						Connectors.Add(con[i]);
					}
				}
			}
			// Every add or remove in this method must happen before this reset. Otherwise later
			// mutations would be sent to the client as if they came from the server.
			IsClientChanges = false;
		}


		/// <summary>
		/// Collection changes in observable collection for server interactions
		/// </summary>
		[JSInvokable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public async Task UpdateBlazorDiagramModel(string DiagramObject, string ObjectType, int RemovalIndex, int annotationIndex)
		{
			IsClientChanges = true;
			// A non-negative index means a removal, except for annotations, which always use the
			// add path.
			if (RemovalIndex >= 0 && ObjectType != "Annotation")
			{
				if (ObjectType == "Node")
				{
					Nodes.RemoveAt(RemovalIndex);
				}
				if (ObjectType == "Connector")
				{
					Connectors.RemoveAt(RemovalIndex);
				}
			}
			else
			{
				// Missing members are ignored, so extra client-only fields in the JSON do not stop
				// deserialization.
				JsonSerializerSettings jsSettings;
				jsSettings = new JsonSerializerSettings
				{
					DefaultValueHandling = DefaultValueHandling.Ignore,
					NullValueHandling = NullValueHandling.Ignore,
					DateFormatHandling = DateFormatHandling.IsoDateFormat,
					StringEscapeHandling = StringEscapeHandling.EscapeNonAscii,
					MissingMemberHandling = MissingMemberHandling.Ignore,
					DateTimeZoneHandling = DateTimeZoneHandling.Local
				};

				// The ObjectType values are exact, case-sensitive strings sent by the client. An
				// unknown type deserializes nothing and changes nothing.
				if (ObjectType == "Node")
				{
					var obj = Newtonsoft.Json.JsonConvert.DeserializeObject<DiagramNode>(DiagramObject, jsSettings);
					Nodes.Add(obj);
				}
				if (ObjectType == "NodeAnnotation")
				{
					var annotationObj = Newtonsoft.Json.JsonConvert.DeserializeObject<DiagramNodeAnnotation>(DiagramObject, jsSettings);
					var eventInfo = Nodes[annotationIndex].GetType().GetProperty("Annotations");
					// This is always true here, because it was set at the top of the method. The
					// handlers are unsubscribed around the Add, so adding the annotation does not
					// trigger a server-to-client echo.
					if (IsClientChanges)
					{
						MethodInfo method = annotationObj.GetType().GetMethod("UnSubscribeEvents", BindingFlags.NonPublic | BindingFlags.Instance);
						method.MakeGenericMethod(eventInfo.PropertyType).Invoke(Nodes[annotationIndex], new object[] { eventInfo.GetValue(Nodes[annotationIndex]) });
					}
					// annotationIndex addresses the owning node in Nodes. A negative or
					// out-of-range index throws here.
					Nodes[annotationIndex].Annotations.Add(annotationObj);
					// Handlers are re-subscribed after the Add, so later server-side edits to the
					// annotations are sent again.
					if (IsClientChanges)
					{
						MethodInfo method = annotationObj.GetType().GetMethod("SubscribeEvents", BindingFlags.NonPublic | BindingFlags.Instance);
						method.MakeGenericMethod(eventInfo.PropertyType).Invoke(Nodes[annotationIndex], new object[] { eventInfo.GetValue(Nodes[annotationIndex]) });
					}

				}
				if (ObjectType == "ConnectorAnnotation")
				{
					var annotationObj = Newtonsoft.Json.JsonConvert.DeserializeObject<DiagramConnectorAnnotation>(DiagramObject, jsSettings);
					var eventInfo = Connectors[annotationIndex].GetType().GetProperty("Annotations");
					if (IsClientChanges)
					{
						MethodInfo method = annotationObj.GetType().GetMethod("UnSubscribeEvents", BindingFlags.NonPublic | BindingFlags.Instance);
						method.MakeGenericMethod(eventInfo.PropertyType).Invoke(Connectors[annotationIndex], new object[] { eventInfo.GetValue(Connectors[annotationIndex]) });
					}
					// As with nodes, annotationIndex here addresses the owning connector in
					// Connectors.
					Connectors[annotationIndex].Annotations.Add(annotationObj);
					if (IsClientChanges)
					{
						MethodInfo method = annotationObj.GetType().GetMethod("SubscribeEvents", BindingFlags.NonPublic | BindingFlags.Instance);
						method.MakeGenericMethod(eventInfo.PropertyType).Invoke(Connectors[annotationIndex], new object[] { eventInfo.GetValue(Connectors[annotationIndex]) });
					}

				}
				if (ObjectType == "Connector")
				{
					var obj = Newtonsoft.Json.JsonConvert.DeserializeObject<DiagramConnector>(DiagramObject, jsSettings);
					Connectors.Add(obj);
				}
			}
			IsClientChanges = false;
		}

		[JSInvokable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public async Task UpdateBlazorDiagramModelLayers(string DiagramObject)
		{
			// The client already holds this layer, so the flag keeps the Add from being sent back
			// to it.
			IsClientChanges = true;
			var obj = Newtonsoft.Json.JsonConvert.DeserializeObject<DiagramLayer>(DiagramObject);
			Layers.Add(obj);
			IsClientChanges = false;
		}

		[JSInvokable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public async Task UpdateBlazorDiagramObjects(Dictionary<string, object> DiagramObject)
		{
			// The payload must always contain a "methodName" entry. A missing key throws
			// KeyNotFoundException. An unrecognized name does nothing.
			string method = DiagramObject["methodName"].ToString();
			if (method == "UpdateBlazorProperties")
			{
				Dictionary<string, object> diagramObject = JsonConvert.DeserializeObject<Dictionary<string, object>>(DiagramObject["diagramobj"].ToString());
				await UpdateBlazorProperties(diagramObject);
			}
			else if (method == "AddBlazorObjects")
			{
				Dictionary<string, object> diagramObject = JsonConvert.DeserializeObject<Dictionary<string, object>>(DiagramObject["diagramobj"].ToString());
				await AddBlazorObjects(diagramObject["nodeObj"].ToString(), bool.Parse(diagramObject["isConnector"].ToString()));
			}
			else if (method == "UpdateBlazorDiagramObjects")
			{
				Dictionary<string, object> diagramObject = JsonConvert.DeserializeObject<Dictionary<string, object>>(DiagramObject["diagramobj"].ToString());
				// In batch mode, removalIndex and ObjectType are parallel arrays, and nodeObj and
				// connectorObj must both be present.
				if (bool.Parse(diagramObject["isMultipleObjects"].ToString()))
				{
					int[] removalIndex = JsonConvert.DeserializeObject<int[]>(diagramObject["removalIndex"].ToString());
					string[] objecttype = JsonConvert.DeserializeObject<string[]>(diagramObject["ObjectType"].ToString());
					await UpdateBlazorDiagramCollectionModel(diagramObject["nodeObj"].ToString(), objecttype, removalIndex, diagramObject["connectorObj"].ToString());
				}
				else
				{
					// When the keys are absent, the indexes default to -1. This routes the call to
					// the add path and means no owning annotation target.
					int removalIndex = diagramObject.ContainsKey("removalIndex") ? int.Parse(diagramObject["removalIndex"].ToString()) : -1;
					int annotationIndex = diagramObject.ContainsKey("annotationIndex") ? int.Parse(diagramObject["annotationIndex"].ToString()) : -1;
					await UpdateBlazorDiagramModel(diagramObject["nodeObj"].ToString(), diagramObject["ObjectType"].ToString(), removalIndex, annotationIndex);
				}
			}
			else if (method == "UpdateBlazorDiagramModelLayers")
			{
				await UpdateBlazorDiagramModelLayers(DiagramObject["diagramobj"].ToString());
			}
		}

		/// <summary>
		/// Calls internally while updating the diagram component model.
		/// </summary>
		/// <param name="key">Defines the curresponding component parameter key.</param>
		/// <param name="publicValue">Defines the updated parameter value.</param>
		/// <returns>returns task</returns>
		internal override async Task<T> updateProperty<T>(string key, T publicValue, T privateValue, object eventCallback = null, System.Linq.Expressions.Expression<Func<T>> expression = null, bool isDataSource = false, bool isObservable = false)
		{
			// Root components have a jsProperty that starts with "ejs.", so they address the key
			// directly. A nested component prefixes its own path. For example, a jsProperty of
			// "layout" and a key of "type" give "layout.type".
			string jsonProperty = jsProperty.StartsWith("ejs.") ? key : jsProperty + "." + key;
			// Changes are recorded on the top-level component when there is one, so nested
			// settings share one DataContainer and one bindableProperties map with the diagram.
			BaseComponent curComponent = mainParent != null ? mainParent : this;
			string property = BaseComponent.ConvertToProperCase(key);
			// Synchronization for the data with CRUD operation
			if (isDataSource || isObservable)
			{
				var oldValue = getDirectParam<T>(property);
				string dataManagerKey = jsProperty != string.Empty ? jsProperty + "." + key : key;
				// Observable collections are forwarded as they are. Only a data-source value is
				// wrapped through GetDataManager.
				var value = isObservable ? publicValue : GetDataManager(publicValue, dataManagerKey);
				// The first pass for a key falls to the else branch, which registers the
				// collection and wires its change events. Later passes only reconcile the
				// collection against the stored one.
				if (curComponent.DataContainer.ContainsKey(dataManagerKey))
				{
					// This branch runs only when the parameter now points to a different instance
					// and the change came from server code. Client-driven updates must not rebuild
					// the hash table from a stale parameter value.
					if (!EqualityComparer<T>.Default.Equals(publicValue, oldValue) && !IsClientChanges)
					{
						// A DefaultAdaptor is not enumerated into the hash table, so its stored
						// entry is left as it is.
						if (!(publicValue is DefaultAdaptor))
						{
							DataHashTable.Clear();
							SetDataHashTable(key, (IEnumerable<object>)publicValue);
							curComponent.DataContainer[dataManagerKey] = publicValue;
							directParameters[property] = publicValue;
						}
					}
					else if (privateValue != null && IsClientChanges && _clientChanges.ContainsKey(key))
					{
						publicValue = (T)BaseComponent.ChangeType(privateValue, publicValue.GetType());
						curComponent.DataContainer[dataManagerKey] = publicValue;
						DataHashTable.Clear();
						SetDataHashTable(key, (IEnumerable<object>)publicValue);
					}
					// Each key is pushed to the client at most once per collection change.
					// observableChangedList records which keys are already sent.
					if (isObservableCollectionChanged && !observableChangedList.Contains(key))
					{
						observableChangedList.Add(key);
						// The hash table is rebuilt only when its size no longer matches the
						// collection. For example, five nodes against four entries rebuilds it,
						// while five against five leaves it unchanged.
						if (((IEnumerable<object>)publicValue).Count() != DataHashTable.Count())
						{
							DataHashTable.Clear();
							SetDataHashTable(key, (IEnumerable<object>)publicValue);
						}
						updateDictionary(jsonProperty, value, curComponent.bindableProperties);
					}
					return (T)publicValue;
				}
				else
				{
					curComponent.DataContainer.Add(dataManagerKey, publicValue);
					updateDictionary(jsonProperty, publicValue, curComponent.bindableProperties);
					// Wiring happens once, when the key is first registered. A later replacement
					// instance is not wired here.
					wireObservableEvents(publicValue);
				}
			}
			else
			{
				// CompareValues gates the rest of this branch. DiagramSelectedItems is always
				// skipped, because selection is owned by the client and is copied back through
				// UpdateComponentModel.
				if (CompareValues(publicValue, privateValue) && !(publicValue is DiagramSelectedItems))
				{
					bool isChanged = false;
					var oldValue = getDirectParam<T>(property);
					// Before the first render every differing value is accepted. After that, a
					// value is accepted only when it also differs from the recorded direct
					// parameter and the change did not come from the client. Otherwise the private
					// value wins.
					if ((CompareValues(oldValue, publicValue) || !curComponent.IsRendered) && !curComponent.IsClientChanges)
					{
						isChanged = true;
						directParameters[property] = publicValue;
						curComponent.IsPropertyChanged = true;
					}
					else
					{
						// Rejected changes fall back to the private value, so the parameter keeps
						// what the client last reported.
						publicValue = privateValue;
					}
					if (eventCallback != null)
					{
						var eventHandler = (EventCallback<T>)eventCallback;
						if (eventHandler.HasDelegate)
						{
							// The callback receives the value after the accept/reject decision
							// above, and the direct parameter is updated to match it first.
							directParameters[property] = publicValue;
							await eventHandler.InvokeAsync(publicValue);
						}
					}
					if (expression != null)
					{
						EditContext?.NotifyFieldChanged(Microsoft.AspNetCore.Components.Forms.FieldIdentifier.Create<T>(expression));
					}
					// Only accepted changes are queued for the client. Queuing a rejected one
					// would echo the client's own value back to it.
					if (isChanged && !isDataSource)
					{
						updateDictionary(jsonProperty, publicValue, curComponent.bindableProperties);
					}
				}
			}
			return (T)publicValue;
		}

		/// <summary>
		/// Calls internally while updating the diagram component modal and its child properties values.
		/// </summary>
		/// <param name="properties"> Defines the changed properties in the diagram.</param>
		[JSInvokable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public async Task UpdateBlazorProperties(Dictionary<string, object> properties)
		{
			IsClientChanges = true;
			// The model is updated before OnClientChanged runs, so handlers observe the values the
			// client already applied.
			UpdateComponentModel(properties, this);
			OnClientChanged(properties);
			// Reset only after both steps. Property setters that run during the update must not
			// forward changes back to the client.
			IsClientChanges = false;
		}

		/// <summary>
		/// Calls internally while updating the diagram component modal and its child component property values.
		/// </summary>
		/// <param name="properties"> Defines the changed properties in the diagram.</param>
		/// <param name="parentObject"> Defines the object whose properties are updated.</param>
		[JSInvokable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void UpdateComponentModel(Dictionary<string, object> properties, object parentObject)
		{
			foreach (var item in properties.Keys)
			{
				// Segments are replaced as a whole collection, in the else branch below, instead
				// of being merged field by field.
				if (item != "segments")
				{
					// Client keys are camelCase. Uppercasing the first letter maps them to C#
					// properties. For example, "backgroundColor" becomes "BackgroundColor". Keys
					// without a matching property are ignored.
					var childProperty = parentObject.GetType().GetProperty(item.Substring(0, 1).ToUpper() + item.Substring(1));
					Type type = childProperty?.PropertyType;
					if (childProperty != null)
					{
						// Reference types other than string are merged recursively into the
						// existing instance. Primitives, enums and strings are assigned directly
						// below.
						if (type != null && !type.IsPrimitive && !type.IsValueType && !type.IsEnum && type != typeof(string))
						{
							var oldValue = childProperty.GetValue(parentObject);
							// "objects", "children" and double arrays are never merged. They are
							// replaced as a whole in the else branch.
							if (oldValue != null && item != "objects" && item != "children" && type != typeof(double[]))
							{
								if (oldValue is System.Collections.IList oldList)
								{
									var collectionValue = properties[item];
									// The selection sends ids, not objects. Each id is resolved to
									// the existing node or connector, so the selection always
									// holds the same instances as Nodes and Connectors.
									if (parentObject is DiagramSelectedItems)
									{
										if (item == "nodes")
											SelectedItems.Nodes.Clear();
										if (item == "connectors")
											SelectedItems.Connectors.Clear();
										// oldList is reused here to hold the incoming id list. The
										// previous contents were already cleared above.
										oldList = (System.Collections.IList)collectionValue;
										for (int m = 0; m < oldList.Count; m++)
										{
											if (item == "nodes")
												SelectedItems.Nodes.Add(GetNode(oldList[m].ToString()));
											if (item == "connectors")
												SelectedItems.Connectors.Add(GetConnector(oldList[m].ToString()));
										}
									}
									else
									{
										// Non-selection lists arrive as a JSON array of partial
										// objects. Each entry is merged into the matching existing
										// item, not replaced.
										var obj = Newtonsoft.Json.JsonConvert.DeserializeObject<Object[]>(collectionValue.ToString());
										for (var i = 0; i < obj.Length; i++)
										{
											// An empty object "{}" means the element at this
											// position did not change, so it is skipped.
											if (obj[i].ToString() != "{}")
											{
												// When "ejsIndex" is present, the changed item is
												// located by that index instead of by its position
												// in the change list. For example, an entry carrying
												// ejsIndex 4 updates oldList[4] even if it is the
												// first entry.
												if (obj[i].ToString().Contains("ejsIndex"))
												{
													object index = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(obj[i].ToString())["ejsIndex"];
													if (index != null)
													{
														var value = int.Parse($"{index}");
														oldValue = oldList[value];
													}
												}
												else
													oldValue = oldList[i];
												UpdateComponentModel(Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(obj[i].ToString()), oldValue);
											}
										}
									}
								}
								else
								{
									var value = properties[item];
									// A single nested object is merged recursively into the
									// instance that is already there.
									UpdateComponentModel(Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(value.ToString()), oldValue);
								}
							}
							else
							{
								if (item == "objects" || item == "children" || type == typeof(double[]))
								{
									var value = properties[item];
									if (item == "objects" || item == "children")
									{
										// Group members arrive as an id array and replace the
										// previous list.
										var collectionObject = Newtonsoft.Json.JsonConvert.DeserializeObject<string[]>(value.ToString());
										childProperty.SetValue(parentObject, collectionObject);
									}
									else
										childProperty.SetValue(parentObject, oldValue);
								}
							}
						}
						else
						{
							var value = properties[item];
							// Non-enum scalars are converted to the property type, since JSON
							// numbers arrive as long or double.
							if (!type.IsEnum)
							{
								value = BaseComponent.ChangeType(properties[item], type, false);
							}
							else
							{
								var prop = properties[item]?.GetType();
								// Enums can arrive as numbers or as names. Numbers are converted
								// to their string form first, so Enum.Parse accepts both forms.
								// For example, 2 becomes "2" and then parses to the member with
								// value 2.
								if (prop.Name.Contains("Int"))
								{
									value = BaseComponent.ChangeType(properties[item], prop, false).ToString();
								}
								else
								{
									value = value.ToString();
								}
								value = Enum.Parse(type, value.ToString());
							}
							childProperty.SetValue(parentObject, value, null);
						}
					}
				}
				else
				{
					JsonSerializerSettings jsSettings = new JsonSerializerSettings
					{
						DefaultValueHandling = DefaultValueHandling.Ignore,
						NullValueHandling = NullValueHandling.Ignore,
						DateFormatHandling = DateFormatHandling.IsoDateFormat,
						StringEscapeHandling = StringEscapeHandling.EscapeNonAscii
					};
					// This converter is added to the settings, but the segment deserialization
					// below does not use those settings.
					jsSettings.Converters.Add(new NonFlagStringEnumConverter());
					var segmentCollection = Newtonsoft.Json.JsonConvert.DeserializeObject<ObservableCollection<DiagramConnectorSegment>>(properties[item].ToString());
					// Segments are applied only when the owner is a connector. For any other owner
					// they are parsed and dropped.
					if (parentObject is DiagramConnector connector)
					{
						connector.Segments = segmentCollection;
					}
				}
			}
		}


		/// <summary>
		/// Returns the edges connected to/from the given node.
		/// </summary>
		///
		/// ```ts
		/// public async Task OnAfterRender(bool firstRender)
		/// {
		///  if (firstRender)
		///  {
		///     string[] edges = await diagram.getEdges("node1", true);
		///  }
		/// }
		/// ```
		///

		public async Task<string[]> getEdges(string id, bool outEdge)
		{
			Dictionary<string, object> options = new Dictionary<string, object>();
			options.Add("id", id);
			options.Add("outEdge", outEdge);
			options.Add("methodName", "getEdges");
			// Routed through a generic dispatcher. methodName selects the client function and ID
			// selects the diagram instance.
			return await jsRuntime.InvokeAsync<string[]>("ejsInterop.callDiagramMethod", new object[] { options, ID });
		}

		/// <summary>
		/// Returns the parent id of the given node id.
		/// </summary>
		///
		/// ```ts
		/// public async Task OnAfterRender(bool firstRender)
		/// {
		///  if (firstRender)
		///  {
		///     string id = await diagram.getParentID("node1");
		///  }
		/// }
		/// ```
		///

		public async Task<string> getParentID(string id)
		{
			Dictionary<string, object> options = new Dictionary<string, object>();
			options.Add("id", id);
			options.Add("methodName", "getParentID");
			return await jsRuntime.InvokeAsync<string>("ejsInterop.callDiagramMethod", new object[] { options, ID });
		}

		/// <summary>
		/// Adds a new node or connector to diagrams from Server Interactions.
		/// </summary>
		///
		/// ```ts
		/// public async Task OnAfterRender(bool firstRender)
		/// {
		///  if (firstRender)
		///  {
		///     string nodeobj=JsonConvert.SerializeObject(newNode);
		///     await diagram.AddBlazorObjects(nodeobj, false);
		///  }
		/// }
		/// ```
		///

		[JSInvokable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public async Task AddBlazorObjects(string DiagramObject, bool IsConnector)
		{
			JsonSerializerSettings jsSettings = new JsonSerializerSettings
			{
				DefaultValueHandling = DefaultValueHandling.Ignore,
				NullValueHandling = NullValueHandling.Ignore,
				DateFormatHandling = DateFormatHandling.IsoDateFormat,
				StringEscapeHandling = StringEscapeHandling.EscapeNonAscii
			};
			jsSettings.Converters.Add(new NonFlagStringEnumConverter());
			if (!IsConnector)
			{
				// The nodes replace the whole Nodes collection. They are not appended.
				ObservableCollection<DiagramNode> nodes = Newtonsoft.Json.JsonConvert.DeserializeObject<ObservableCollection<DiagramNode>>(DiagramObject, jsSettings);

				foreach (var node in nodes)
				{
					node.Parent = this;
				}
				// The connectors likewise replace the whole Connectors collection.
				Nodes = nodes;
				wireObservableEvents(nodes);
			}
			else
			{
				ObservableCollection<DiagramConnector> connectors = Newtonsoft.Json.JsonConvert.DeserializeObject<ObservableCollection<DiagramConnector>>(DiagramObject, jsSettings);

				foreach (var conns in connectors)
				{
					conns.Parent = this;
				}
				Connectors = connectors;
				wireObservableEvents(connectors);
			}
		}

		internal void UpdateProperty<T>(string propertyName, T propertyValue)
		{
			// Outside a BeginUpdate/EndUpdate block, each change is sent to the client at once.
			// Inside one, changes are held in BindableProperties until EndUpdate.
			if (!IsUpdated)
			{
				string values = JsonConvert.SerializeObject(propertyValue);
				// This builds a one-property JSON object by hand. For example, a name of "width"
				// with value "200px" gives { "width" :"200px"}.
				string updateModel = "{ \"" + propertyName + "\" :" + values + "}";
				EJSInterop.Update<object>(jsRuntime, ID, updateModel, null, nameSpace, dotNetObjectRef, updateModel);
			}
			if (IsUpdated)
			{
				// Adding the same property name twice within one update block throws, because
				// Dictionary.Add rejects duplicate keys.
				BindableProperties.Add(propertyName, propertyValue);
			}
		}

		/// <summary>
		/// This is the same behavior as the overload above, keyed by a target object that is not
		/// used.
		/// </summary>
		private void UpdateProperty<T, R>(T obj, string propertyName, R propertyValue)
		{
			if (!IsUpdated)
			{
				var values = string.Empty;
				values = JsonConvert.SerializeObject(propertyValue);
				string updateModel = "{ \"" + propertyName + "\" :" + values + "}";
				EJSInterop.Update<object>(jsRuntime, ID, updateModel, null, nameSpace, dotNetObjectRef, updateModel);
			}
			else if (IsUpdated)
			{
				// Held with the other changes that EndUpdate flushes.
				BindableProperties.Add(propertyName, propertyValue);
			}
		}

		/// <summary>
		/// Default values are left out of the payload, so the client applies its own defaults for
		/// omitted fields.
		/// </summary>
		public async Task<object> UpdateDiagramObjects(bool IsAdding, params object[] methodParam)
		{
			JsonSerializerSettings serializationSettings = new JsonSerializerSettings
			{
				DefaultValueHandling = DefaultValueHandling.Ignore,
				StringEscapeHandling = StringEscapeHandling.EscapeNonAscii,
			};
			string diagramObj = JsonConvert.SerializeObject(methodParam, serializationSettings);
			Dictionary<string, object> options = new Dictionary<string, object>();
			options.Add("IsAdding", IsAdding);
			options.Add("obj", diagramObj);
			options.Add("methodName", "updateDiagramObjects");
			return await jsRuntime.InvokeAsync<object>("ejsInterop.callDiagramMethod", new object[] { options, ID });
		}

		/// <summary>
		/// This is async void, so callers cannot await it and exceptions from the JS calls are not
		/// observed. It is used as a fire-and-forget handler for collection events.
		/// </summary>
		internal async void UpdateCollection<T, R>(T obj, R parent, bool isRemove)
		{
			List<object> collect = new List<object>();
			// Nodes and connectors are synchronized through one client call. IsAdding set to false
			// means removal.
			if (obj is DiagramNode || obj is DiagramConnector)
			{
				if (isRemove)
				{
					await UpdateDiagramObjects(false, obj);
				}
				else
				{
					await UpdateDiagramObjects(true, obj);
				}
			}
			// Annotations are forwarded only when their type matches the owner, node annotations
			// on nodes and connector annotations on connectors.
			if (((parent is DiagramNode) && (obj is DiagramNodeAnnotation)) || ((parent is DiagramConnector) && (obj is DiagramConnectorAnnotation)))
			{
				collect.Add(obj);
				if (isRemove)
				{
					await RemoveLabels(parent, collect);
				}
				else
				{
					await AddLabels(parent, collect);
				}
			}
			if (((parent is DiagramNode && (obj is DiagramPort))))
			{
				collect.Add(obj);
				if (isRemove)
				{
					await RemovePorts(parent, collect);
				}
				else
				{
					await AddPorts(parent, collect);
				}
			}
			if (obj is DiagramLayer)
			{
				collect.Add(obj);
				if (isRemove)
				{
					// Layers are removed by Id, so the Id must match the one the client knows.
					await RemoveLayer((obj as DiagramLayer).Id);
				}
				else
				{
					// The layer is passed as LayerModel, so a DiagramLayer that is not a
					// LayerModel is sent as null.
					await AddLayer(obj as LayerModel);
				}
			}
		}

		/// <summary>
		/// The map is sent when the component is not batching and the client did not originate the
		/// change. While batching, its entries are appended to the pending set.
		/// </summary>
		internal void UpdateBindableProperties(Dictionary<string, object> bindableProperties)
		{
			// Client-originated changes are never sent back to the client.
			if (!IsClientChanges)
			{
				if (!IsUpdated)
				{
					if (bindableProperties.Count > 0)
					{
						// The passed map becomes the component's pending set before serialization,
						// so getUpdateModel reads these same entries.
						this.bindableProperties = bindableProperties;
						string values = serialiazeBindableProp(bindableProperties);
						EJSInterop.Update<object>(jsRuntime, ID, getUpdateModel(), null, nameSpace, dotNetObjectRef, values);
					}
				}
				else if (IsUpdated)
				{
					foreach (var key in bindableProperties.Keys)
					{
						// Duplicate keys within one update block throw here, as they do in
						// UpdateProperty.
						BindableProperties.Add(key, bindableProperties[key]);
					}
				}
			}
		}

		/// <summary>
		/// Gets an instance of a node.
		/// </summary>
		///
		/// ```ts
		/// public async Task OnAfterRender(bool firstRender)
		/// {
		///  if (firstRender)
		///  {
		///     var node = diagram.getNode("node1");
		///  }
		/// }
		/// ```
		///

		public DiagramNode? GetNode(string Id)
		{
			// This is a linear search, and the first matching Id wins. It returns null when
			// nothing matches, and throws if Nodes is null.
			for (int i = 0; i < Nodes.Count; i++)
			{
				if (Nodes[i].Id == Id)
				{
					return Nodes[i];
				}
			}
			return null;
		}

		/// <summary>
		/// Gets an instance of a connector.
		/// </summary>
		///
		/// ```ts
		/// public async Task OnAfterRender(bool firstRender)
		/// {
		///  if (firstRender)
		///  {
		///     var node = diagram.getConnector("connector1");
		///  }
		/// }
		/// ```
		///

		public DiagramConnector? GetConnector(string Id)
		{
			// The first connector with the matching Id is returned, or null when none matches.
			for (int i = 0; i < Connectors.Count; i++)
			{
				if (Connectors[i].Id == Id)
				{
					return Connectors[i];
				}
			}
			return null;
		}

		/// <summary>
		/// Pastes the copied objects into the diagram.
		/// </summary>
		public async Task<object> Paste(object? obj = null)
		{
			// The obj argument is not forwarded. Paste always uses what was last copied.
			return await InvokeMethod<object>("paste", true);
		}

		/// <summary>
		/// Clears all the objects from diagram.
		/// </summary>
		///
		/// ```ts
		/// public async Task OnAfterRender(bool firstRender)
		/// {
		///  if (firstRender)
		///  {
		///   await diagram.Clear();
		///  }
		/// }
		/// ```
		///

		public async Task Clear()
		{
			await InvokeMethod("clear");
		}

		/// <summary>
		/// This is async void, so callers cannot await the load, and exceptions after the JS call
		/// are not observed.
		/// </summary>
		public async void LoadDiagram(string data)
		{
			JsonSerializerSettings jsSettings = new JsonSerializerSettings
			{
				StringEscapeHandling = StringEscapeHandling.EscapeNonAscii,
			};
			JsonSerializerSettings serializationSettings = new JsonSerializerSettings
			{
				NullValueHandling = NullValueHandling.Ignore,
				MissingMemberHandling = MissingMemberHandling.Ignore
			};
			var loadedDiagram = Newtonsoft.Json.JsonConvert.DeserializeObject(data);
			Dictionary<string, object> options = new Dictionary<string, object>();
			options.Add("data", data);
			options.Add("methodName", "invokeLoadDiagramMethod");
			// The client loads the data first. The server model is then rebuilt from the same
			// JSON, so both sides hold the same content.
			var str = await jsRuntime.InvokeAsync<object>("ejsInterop.callDiagramMethod", new object[] { options, ID });
			Dictionary<object, object> modelProperties = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<object, object>>(loadedDiagram.ToString());
			foreach (var key in modelProperties.Keys)
			{
				// The "version" key, empty objects, and the keys excluded below are not copied
				// onto the component.
				if (key.ToString() != "version")
				{
					if (modelProperties[key] != null && modelProperties[key].ToString() != "{}" && key.ToString() != "basicElements" && key.ToString() != "commandManager" && key.ToString() != "contextMenuSettings" && key.ToString() != "drawingObject")
					{
						var childProperty = this.GetType().GetProperty(key.ToString().Substring(0, 1).ToUpper() + key.ToString().Substring(1));
						Type type = childProperty?.PropertyType;
						var value = modelProperties[key];
						// A key without a matching property leaves type null, so this line throws
						// for it.
						if (!type.IsEnum)
						{
							value = BaseComponent.ChangeType(modelProperties[key], type, false);
						}
						else
						{
							var prop = modelProperties[key]?.GetType();
							if (prop.Name.Contains("Int"))
							{
								value = BaseComponent.ChangeType(modelProperties[key], prop, false).ToString();
							}
							else
							{
								value = value.ToString();
							}
							value = Enum.Parse(type, value.ToString());
						}
						// Component-derived settings are merged property by property into the
						// existing instance, which keeps its Parent link. Other values replace the
						// property outright.
						if (!(value is BaseComponent))
						{
							childProperty.SetValue(this, value, null);
						}
						else
						{
							var options1 = (PropertyInfo[])value.GetType().GetProperties();
							foreach (var item in options1)
							{
								// A property is copied only if its name appears as text anywhere
								// in the serialized value. The match is textual, not a key lookup.
								if (modelProperties[key].ToString().Contains(item.Name))
								{
									var obj = item.GetValue(value);
									if (obj != null)
									{
										var parentObj = childProperty.GetValue(this);
										parentObj.GetType().GetProperty(item.Name.Substring(0, 1).ToUpper() + item.Name.Substring(1))
									  .SetValue(parentObj, obj, null);
									}
								}
							}
						}
						// Loaded nodes and connectors are new instances, so they are re-parented
						// to this diagram.
						if (key.ToString() == "nodes")
						{
							foreach (var node in Nodes)
							{
								node.Parent = this;
							}
						}
						if (key.ToString() == "connectors")
						{
							foreach (var conns in Connectors)
							{
								conns.Parent = this;
							}
						}
					}
				}
			}
		}

		/// <summary>Adds the given object to the diagram.</summary>
		public async Task<object> Add(object obj, bool? group = null)
		{
			return await InvokeMethod<object>("add", true, null, new object[] { obj, group });
		}

		/// <summary>Adds the given child to the group.</summary>
		public async Task AddChildToGroup(NodeModel group, object child)
		{
			await InvokeMethod("addChildToGroup", null, new object[] { group, child });
		}

		/// <summary>Adds the given connector to the diagram.</summary>
		public async Task<ConnectorModel> AddConnector(object obj)
		{
			return await InvokeMethod<ConnectorModel>("addConnector", true, null, new object[] { obj });
		}

		/// <summary>Adds labels to the given connector.</summary>
		public async Task AddConnectorLabels(ConnectorModel obj, object labels)
		{
			await InvokeMethod("addConnectorLabels", null, new object[] { obj, labels });
		}

		/// <summary>Adds constraints to the given constraints value.</summary>
		public async Task<double> AddConstraints(double constraintsType, double constraintsValue)
		{
			return await InvokeMethod<double>("addConstraints", false, null, new object[] { constraintsType, constraintsValue });
		}

		/// <summary>Adds a custom entry to the history list.</summary>
		public async Task AddCustomHistoryEntry(HistoryEntry entry)
		{
			await InvokeMethod("addCustomHistoryEntry", null, new object[] { entry });
		}

		/// <summary>Adds an entry to the history list.</summary>
		public async Task AddHistoryEntry(HistoryEntry entry)
		{
			await InvokeMethod("addHistoryEntry", null, new object[] { entry });
		}

		/// <summary>Adds labels to the given node or connector.</summary>
		public async Task AddLabels(object obj, object labels)
		{
			await InvokeMethod("addLabels", null, new object[] { obj, labels });
		}

		/// <summary>Adds lanes to the given swimlane.</summary>
		public async Task AddLanes(NodeModel node, object lane, double? index = null)
		{
			await InvokeMethod("addLanes", null, new object[] { node, lane, index });
		}

		/// <summary>Adds a layer to the diagram.</summary>
		public async Task AddLayer(object layer, object layerObject = null)
		{
			await InvokeMethod("addLayer", null, new object[] { layer, layerObject });
		}

		/// <summary>Adds the given node to the diagram.</summary>
		public async Task<NodeModel> AddNode(object obj, bool? group = null)
		{
			return await InvokeMethod<NodeModel>("addNode", true, null, new object[] { obj, group });
		}

		/// <summary>Adds labels to the given node.</summary>
		public async Task AddNodeLabels(NodeModel obj, object labels)
		{
			await InvokeMethod("addNodeLabels", null, new object[] { obj, labels });
		}

		/// <summary>Adds the given node to a lane of a swimlane.</summary>
		public async Task AddNodeToLane(NodeModel node, string swimLane, string lane)
		{
			await InvokeMethod("addNodeToLane", null, new object[] { node, swimLane, lane });
		}

		/// <summary>Adds phases to the given swimlane.</summary>
		public async Task AddPhases(NodeModel node, object phases)
		{
			await InvokeMethod("addPhases", null, new object[] { node, phases });
		}

		/// <summary>Adds ports to the given node.</summary>
		public async Task AddPorts(object obj, object ports)
		{
			await InvokeMethod("addPorts", null, new object[] { obj, ports });
		}

		/// <summary>Adds a process to the given parent.</summary>
		public async Task AddProcess(object process, string parentId)
		{
			await InvokeMethod("addProcess", null, new object[] { process, parentId });
		}

		/// <summary>Adds a text annotation to the given node.</summary>
		public async Task AddTextAnnotation(BpmnAnnotationModel annotation, NodeModel node)
		{
			await InvokeMethod("addTextAnnotation", null, new object[] { annotation, node });
		}

		/// <summary>Aligns the given objects.</summary>
		public async Task Align(AlignmentOptions option, object objects = null, AlignmentMode? type = null)
		{
			// Enum values are converted to the client's string form before the call, because the
			// JS API expects names, not numbers.
			string optionValue = EjsBase.GetEnumValue<AlignmentOptions>(option);
			string typeValue = EjsBase.GetEnumValue<AlignmentMode?>(type);
			await InvokeMethod("align", null, new object[] { optionValue, objects, typeValue });
		}

		/// <summary>Brings the given bounds into view.</summary>
		public async Task BringIntoView(object bound)
		{
			await InvokeMethod("bringIntoView", null, new object[] { bound });
		}

		/// <summary>Moves the given layer one step forward.</summary>
		public async Task BringLayerForward(string layerName)
		{
			await InvokeMethod("bringLayerForward", null, new object[] { layerName });
		}

		/// <summary>Brings the given bounds to the center of the viewport.</summary>
		public async Task BringToCenter(object bound)
		{
			await InvokeMethod("bringToCenter", null, new object[] { bound });
		}

		/// <summary>Brings the selected objects to the front.</summary>
		public async Task BringToFront()
		{
			await InvokeMethod("bringToFront");
		}

		/// <summary>Clears the history.</summary>
		public async Task ClearHistory()
		{
			await InvokeMethod("clearHistory");
		}

		/// <summary>Clears the selection.</summary>
		public async Task ClearSelection()
		{
			await InvokeMethod("clearSelection");
		}

		/// <summary>Clones the given layer.</summary>
		public async Task CloneLayer(string layerName)
		{
			await InvokeMethod("cloneLayer", null, new object[] { layerName });
		}

		/// <summary>Copies the selected objects.</summary>
		public async Task<object> Copy()
		{
			return await InvokeMethod<object>("copy", true);
		}

		/// <summary>Cuts the selected objects.</summary>
		public async Task Cut()
		{
			await InvokeMethod("cut");
		}

		/// <summary>Distributes the given objects.</summary>
		public async Task Distribute(DistributeOptions option, object objects = null)
		{
			string optionValue = EjsBase.GetEnumValue<DistributeOptions>(option);
			await InvokeMethod("distribute", null, new object[] { optionValue, objects });
		}

		/// <summary>Arranges the diagram with the layout settings.</summary>
		public async Task<object> DoLayout()
		{
			return await InvokeMethod<object>("doLayout", true);
		}

		/// <summary>Moves the given object by the given offsets.</summary>
		public async Task Drag(object obj, double tx, double ty)
		{
			await InvokeMethod("drag", null, new object[] { obj, tx, ty });
		}

		/// <summary>Moves the source end of the given connector.</summary>
		public async Task DragSourceEnd(ConnectorModel obj, double tx, double ty)
		{
			await InvokeMethod("dragSourceEnd", null, new object[] { obj, tx, ty });
		}

		/// <summary>Moves the target end of the given connector.</summary>
		public async Task DragTargetEnd(ConnectorModel obj, double tx, double ty)
		{
			await InvokeMethod("dragTargetEnd", null, new object[] { obj, tx, ty });
		}

		/// <summary>Ends a group of history entries.</summary>
		public async Task EndGroupAction()
		{
			await InvokeMethod("endGroupAction");
		}

		/// <summary>Exports the diagram.</summary>
		public async Task<object> ExportDiagram(IExportOptions options)
		{
			return await InvokeMethod<object>("exportDiagram", true, null, new object[] { options });
		}

		/// <summary>Exports the given image.</summary>
		public async Task ExportImage(string image, IExportOptions options)
		{
			await InvokeMethod("exportImage", null, new object[] { image, options });
		}

		/// <summary>Finds the element under the mouse position.</summary>
		public async Task<DOM> FindElementUnderMouse(IElement obj, PointModel position)
		{
			return await InvokeMethod<DOM>("findElementUnderMouse", true, null, new object[] { obj, position });
		}

		/// <summary>Finds the object under the mouse.</summary>
		public async Task<IElement> FindObjectUnderMouse(object objects, Actions action, bool inAction)
		{
			string actionValue = EjsBase.GetEnumValue<Actions>(action);
			return await InvokeMethod<IElement>("findObjectUnderMouse", true, null, new object[] { objects, actionValue, inAction });
		}

		/// <summary>Finds the objects under the mouse position.</summary>
		public async Task<List<IElement>> FindObjectsUnderMouse(PointModel position, IElement source = null)
		{
			return await InvokeMethod<List<IElement>>("findObjectsUnderMouse", true, null, new object[] { position, source });
		}

		/// <summary>Finds the target object under the mouse.</summary>
		public async Task<IElement> FindTargetObjectUnderMouse(object objects, Actions action, bool inAction, PointModel position, IElement source = null)
		{
			string actionValue = EjsBase.GetEnumValue<Actions>(action);
			return await InvokeMethod<IElement>("findTargetObjectUnderMouse", true, null, new object[] { objects, actionValue, inAction, position, source });
		}

		/// <summary>Fits the diagram to the page.</summary>
		public async Task FitToPage(IFitOptions options = null)
		{
			await InvokeMethod("fitToPage", null, new object[] { options });
		}

		/// <summary>Returns the active layer.</summary>
		public async Task<LayerModel> GetActiveLayer()
		{
			return await InvokeMethod<LayerModel>("getActiveLayer", true);
		}

		/// <summary>Returns the connector with the given id.</summary>
		public async Task<ConnectorModel> GetConnectorObject(string id)
		{
			return await InvokeMethod<ConnectorModel>("getConnectorObject", true, null, new object[] { id });
		}

		/// <summary>Returns the cursor for the given action.</summary>
		public async Task<string> GetCursor(string action, bool active)
		{
			return await InvokeMethod<string>("getCursor", false, null, new object[] { action, active });
		}

		/// <summary>Returns the bounds of the diagram.</summary>
		public async Task<object> GetDiagramBounds()
		{
			return await InvokeMethod<object>("getDiagramBounds", true);
		}

		/// <summary>Returns the content of the diagram.</summary>
		public async Task<string> GetDiagramContent(object styleSheets = null)
		{
			return await InvokeMethod<string>("getDiagramContent", false, null, new object[] { styleSheets });
		}

		/// <summary>Returns the edges of the given node.</summary>
		public async Task<List<string>> GetEdges(object args)
		{
			return await InvokeMethod<List<string>>("getEdges", true, null, new object[] { args });
		}

		/// <summary>Returns the undo or redo stack.</summary>
		public async Task<List<HistoryEntry>> GetHistoryStack(bool isUndoStack)
		{
			return await InvokeMethod<List<HistoryEntry>>("getHistoryStack", true, null, new object[] { isUndoStack });
		}

		/// <summary>Returns the module name.</summary>
		public async Task<string> GetModuleName()
		{
			return await InvokeMethod<string>("getModuleName", false);
		}

		/// <summary>Returns the node with the given id.</summary>
		public async Task<NodeModel> GetNodeObject(string id)
		{
			return await InvokeMethod<NodeModel>("getNodeObject", true, null, new object[] { id });
		}

		/// <summary>Returns the object with the given name.</summary>
		public async Task<object> GetObject(string name)
		{
			return await InvokeMethod<object>("getObject", true, null, new object[] { name });
		}

		/// <summary>Returns the parent id of the given node.</summary>
		public async Task<string> GetParentId(string id)
		{
			return await InvokeMethod<string>("getParentId", false, null, new object[] { id });
		}

		/// <summary>Returns the persisted data of the diagram.</summary>
		public async Task<string> GetPersistData()
		{
			return await InvokeMethod<string>("getPersistData", false);
		}

		/// <summary>Returns the tool for the given action.</summary>
		public async Task<object> GetTool(string action)
		{
			return await InvokeMethod<object>("getTool", true, null, new object[] { action });
		}

		/// <summary>Groups the selected objects.</summary>
		public async Task Group()
		{
			await InvokeMethod("group");
		}

		/// <summary>Hides the tooltip of the given object.</summary>
		public async Task HideTooltip(object obj)
		{
			await InvokeMethod("hideTooltip", null, new object[] { obj });
		}

		/// <summary>Inserts data into the data source.</summary>
		public async Task<object> InsertData(object node = null)
		{
			return await InvokeMethod<object>("insertData", true, null, new object[] { node });
		}

		/// <summary>Moves the selected objects one step forward.</summary>
		public async Task MoveForward()
		{
			await InvokeMethod("moveForward");
		}

		/// <summary>Moves the given objects to the target layer.</summary>
		public async Task MoveObjects(object objects, string targetLayer = null)
		{
			await InvokeMethod("moveObjects", null, new object[] { objects, targetLayer });
		}

		/// <summary>Moves the given objects up within the layer.</summary>
		public async Task MoveObjectsUp(object node, LayerModel currentLayer)
		{
			await InvokeMethod("moveObjectsUp", null, new object[] { node, currentLayer });
		}

		/// <summary>Nudges the selected objects in the given direction.</summary>
		public async Task Nudge(NudgeDirection direction, double? x = null, double? y = null)
		{
			string directionValue = EjsBase.GetEnumValue<NudgeDirection>(direction);
			await InvokeMethod("nudge", null, new object[] { directionValue, x, y });
		}

		/// <summary>Applies the changed properties.</summary>
		public async Task OnPropertyChanged(DiagramModel newProp, DiagramModel oldProp)
		{
			await InvokeMethod("onPropertyChanged", null, new object[] { newProp, oldProp });
		}

		/// <summary>Pans the diagram by the given offsets.</summary>
		public async Task Pan(double horizontalOffset, double verticalOffset, PointModel focusedPoint = null)
		{
			await InvokeMethod("pan", null, new object[] { horizontalOffset, verticalOffset, focusedPoint });
		}

		/// <summary>Prints the diagram.</summary>
		public async Task Print(IPrintOptions options)
		{
			await InvokeMethod("print", null, new object[] { options });
		}

		/// <summary>Prints the given image.</summary>
		public async Task PrintImage(string image, IExportOptions options)
		{
			await InvokeMethod("printImage", null, new object[] { image, options });
		}

		/// <summary>Redoes the last undone action.</summary>
		public async Task Redo()
		{
			await InvokeMethod("redo");
		}

		/// <summary>Removes the given object from the diagram.</summary>
		public async Task Remove(object obj = null)
		{
			await InvokeMethod("remove", null, new object[] { obj });
		}

		/// <summary>Removes constraints from the given constraints value.</summary>
		public async Task<double> RemoveConstraints(double constraintsType, double constraintsValue)
		{
			return await InvokeMethod<double>("removeConstraints", false, null, new object[] { constraintsType, constraintsValue });
		}

		/// <summary>Removes data from the data source.</summary>
		public async Task<object> RemoveData(object node = null)
		{
			return await InvokeMethod<object>("removeData", true, null, new object[] { node });
		}

		/// <summary>Removes labels from the given node or connector.</summary>
		public async Task RemoveLabels(object obj, object labels)
		{
			await InvokeMethod("removeLabels", null, new object[] { obj, labels });
		}

		/// <summary>Removes a lane from the given swimlane.</summary>
		public async Task RemoveLane(NodeModel node, LaneModel lane)
		{
			await InvokeMethod("removeLane", null, new object[] { node, lane });
		}

		/// <summary>Removes the layer with the given id.</summary>
		public async Task RemoveLayer(string layerId)
		{
			await InvokeMethod("removeLayer", null, new object[] { layerId });
		}

		/// <summary>Removes a phase from the given swimlane.</summary>
		public async Task RemovePhase(NodeModel node, PhaseModel phase)
		{
			await InvokeMethod("removePhase", null, new object[] { node, phase });
		}

		/// <summary>Removes ports from the given node.</summary>
		public async Task RemovePorts(object obj, object ports)
		{
			await InvokeMethod("removePorts", null, new object[] { obj, ports });
		}

		/// <summary>Removes the process with the given id.</summary>
		public async Task RemoveProcess(string id)
		{
			await InvokeMethod("removeProcess", null, new object[] { id });
		}

		/// <summary>Renders the diagram.</summary>
		public async Task Render()
		{
			await InvokeMethod("render");
		}

		/// <summary>Resets the zoom and scroller offsets.</summary>
		public async Task Reset()
		{
			await InvokeMethod("reset");
		}

		/// <summary>Resets the segments of the connectors.</summary>
		public async Task ResetSegments()
		{
			await InvokeMethod("resetSegments");
		}

		/// <summary>Rotates the given object by the given angle.</summary>
		public async Task<bool> Rotate(object obj, double angle, PointModel pivot = null)
		{
			return await InvokeMethod<bool>("rotate", false, null, new object[] { obj, angle, pivot });
		}

		/// <summary>Scales the given objects to the same size.</summary>
		public async Task SameSize(SizingOptions option, object objects = null)
		{
			string optionValue = EjsBase.GetEnumValue<SizingOptions>(option);
			await InvokeMethod("sameSize", null, new object[] { optionValue, objects });
		}

		/// <summary>Serializes the diagram to a string.</summary>
		public async Task<string> SaveDiagram()
		{
			return await InvokeMethod<string>("saveDiagram", false);
		}

		/// <summary>Scales the given object by the given factors.</summary>
		public async Task<bool> Scale(object obj, double sx, double sy, PointModel pivot)
		{
			return await InvokeMethod<bool>("scale", false, null, new object[] { obj, sx, sy, pivot });
		}

		/// <summary>Selects the given objects.</summary>
		public async Task Select(object objects, bool? multipleSelection = null)
		{
			await InvokeMethod("select", null, new object[] { objects, multipleSelection });
		}

		/// <summary>Selects all the objects.</summary>
		public async Task SelectAll()
		{
			await InvokeMethod("selectAll");
		}

		/// <summary>Moves the selected objects one step backward.</summary>
		public async Task SendBackward()
		{
			await InvokeMethod("sendBackward");
		}

		/// <summary>Moves the given layer one step backward.</summary>
		public async Task SendLayerBackward(string layerName)
		{
			await InvokeMethod("sendLayerBackward", null, new object[] { layerName });
		}

		/// <summary>Sends the selected objects to the back.</summary>
		public async Task SendToBack()
		{
			await InvokeMethod("sendToBack");
		}

		/// <summary>Sets the given layer as the active layer.</summary>
		public async Task SetActiveLayer(string layerName)
		{
			await InvokeMethod("setActiveLayer", null, new object[] { layerName });
		}

		/// <summary>Sets the limit of the history stack.</summary>
		public async Task SetStackLimit(double stackLimit)
		{
			await InvokeMethod("setStackLimit", null, new object[] { stackLimit });
		}

		/// <summary>Shows the tooltip of the given object.</summary>
		public async Task ShowTooltip(object obj)
		{
			await InvokeMethod("showTooltip", null, new object[] { obj });
		}

		/// <summary>Starts a group of history entries.</summary>
		public async Task StartGroupAction()
		{
			await InvokeMethod("startGroupAction");
		}

		/// <summary>Starts editing the text of the given object.</summary>
		public async Task StartTextEdit(object node = null, string id = null)
		{
			await InvokeMethod("startTextEdit", null, new object[] { node, id });
		}

		/// <summary>Ungroups the selected group.</summary>
		public async Task UnGroup()
		{
			await InvokeMethod("unGroup");
		}

		/// <summary>Removes the given object from the selection.</summary>
		public async Task UnSelect(object obj)
		{
			await InvokeMethod("unSelect", null, new object[] { obj });
		}

		/// <summary>Undoes the last action.</summary>
		public async Task Undo()
		{
			await InvokeMethod("undo");
		}

		/// <summary>Updates data in the data source.</summary>
		public async Task<object> UpdateData(object node = null)
		{
			return await InvokeMethod<object>("updateData", true, null, new object[] { node });
		}

		/// <summary>Updates the viewport of the diagram.</summary>
		public async Task UpdateViewPort()
		{
			await InvokeMethod("updateViewPort");
		}

		/// <summary>Zooms the diagram by the given factor.</summary>
		public async Task Zoom(double factor, PointModel focusedPoint = null)
		{
			await InvokeMethod("zoom", null, new object[] { factor, focusedPoint });
		}

		/// <summary>Zooms the diagram with the given options.</summary>
		public async Task ZoomTo(ZoomOptions options)
		{
			await InvokeMethod("zoomTo", null, new object[] { options });
		}

		/// <summary>
		/// The hybrid init seeds the private copies first. Parent links on the settings objects are
		/// fixed afterwards.
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			await OnHybridInitialized();
			// Parents are assigned after the hybrid init, because updateChildProperties may have
			// replaced these objects with default instances.
			if (Layout != null)
			{
				Layout.Parent = this;
			}
			if (SelectedItems != null)
			{
				SelectedItems.Parent = this;
				if (SelectedItems.Nodes == null)
				{
					SelectedItems.Nodes = new ObservableCollection<DiagramNode>();
				}
				if (SelectedItems.Connectors == null)
				{
					SelectedItems.Connectors = new ObservableCollection<DiagramConnector>();
				}
				// The private copy is kept equal to the instance in use, so the first parameter
				// pass does not see a change.
				_selectedItems = SelectedItems;
			}
		}

		/// <summary>
		/// The collections come first, then the remaining parameters, then the base class pass.
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			// Collections are reconciled as observables before the general pass. The general pass
			// then calls updateProperty again for the same keys without the observable flag.
			ObservableCollection<DiagramConnector> connectors = await updateProperty<ObservableCollection<DiagramConnector>>("connectors", Connectors, _connectors, null, null, false, true);
			Connectors = _connectors = connectors;
			ObservableCollection<DiagramLayer> layers = await updateProperty<ObservableCollection<DiagramLayer>>("layers", Layers, _layers, null, null, false, true);
			Layers = _layers = layers;
			ObservableCollection<DiagramNode> nodes = await updateProperty<ObservableCollection<DiagramNode>>("nodes", Nodes, _nodes, null, null, false, true);
			Nodes = _nodes = nodes;
			// The hybrid pass runs after the collections, so scalar and settings changes are
			// handled only after the collections are in place.
			await OnHybridParametersSet();
			await base.OnParametersSetAsync();
		}

		/// <summary>
		/// A license component is rendered first, then the host div with its DOM event callbacks,
		/// then the cascading child content.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// The sequence numbers must stay fixed and increasing. Blazor uses them to diff
			// renders.
			builder.OpenComponent<SyncfusionLicense>(0);
			builder.CloseComponent();
			builder.AddMarkupContent(1, "\r\n\r\n");
			builder.OpenElement(2, "div");
			builder.AddAttribute(3, "id", ID);
			// The host div starts with a hidden class, and the JS engine renders into it by this
			// ID.
			builder.AddAttribute(4, "class", "e-blazor-hidden");
			builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
			builder.AddAttribute(6, "onclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
			builder.AddAttribute(7, "onmousemove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
			builder.AddAttribute(8, "onmouseover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
			builder.AddAttribute(9, "onmouseout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
			builder.AddAttribute(10, "onmousedown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
			builder.AddAttribute(11, "onmouseup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
			builder.AddAttribute(12, "ondblclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
			builder.AddAttribute(13, "onkeydown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
			builder.AddAttribute(14, "onkeyup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
			builder.AddAttribute(15, "ondrop", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
			builder.CloseElement();
			builder.AddMarkupContent(16, "\r\n\r\n");
			// Child components receive this diagram as a cascading value, so nested settings can
			// find their parent.
			builder.OpenComponent<CascadingValue<EjsDiagram>>(17);
			builder.AddAttribute(18, "Value", this);
			builder.AddAttribute(19, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(20, "\r\n    ");
				childBuilder.AddContent(21, ChildContent);
				childBuilder.AddMarkupContent(22, "\r\n");
			}));
			builder.CloseComponent();
		}
	}
}
