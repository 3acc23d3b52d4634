namespace Syncfusion.WELBETOR.Blazor.Kanban
{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Text.Encodings.Web;
using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the Kanban model class of Kanban.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsKanban&gt;&lt;/EjsKanban&gt;
    /// </code>
    /// </example>

    public class KanbanModel : IEquatable<KanbanModel>
    {
        /// <summary>
        /// you can map the actionBegin event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("actionBegin")]
        public EventCallback<object> ActionBegin { get; set; }
        /// <summary>
        /// you can map the actionComplete event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("actionComplete")]
        public EventCallback<object> ActionComplete { get; set; }
        /// <summary>
        /// you can map the actionFailure event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }
        /// <summary>
        /// you can map the cardClick event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("cardClick")]
        public EventCallback<object> CardClick { get; set; }
        /// <summary>
        /// you can map the cardDoubleClick event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("cardDoubleClick")]
        public EventCallback<object> CardDoubleClick { get; set; }
        /// <summary>
        /// you can map the cardRendered event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("cardRendered")]
        public EventCallback<object> CardRendered { get; set; }
        /// <summary>
        /// you can map the columnRendered event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("columnRendered")]
        public EventCallback<object> ColumnRendered { get; set; }
        /// <summary>
        /// you can map the created event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// you can map the dataBinding event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("dataBinding")]
        public EventCallback<object> DataBinding { get; set; }
        /// <summary>
        /// you can map the dataBound event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }
        /// <summary>
        /// you can map the drag event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("drag")]
        public EventCallback<object> Drag { get; set; }
        /// <summary>
        /// you can map the dragStart event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("dragStart")]
        public EventCallback<object> DragStart { get; set; }
        /// <summary>
        /// you can map the dragStop event call back.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("dragStop")]
        public EventCallback<object> DragStop { get; set; }
        /// <summary>
        /// To allow dragging and dropping of cards. When ‘ <see cref="ConstraintType"/>’ is to ‘Swimlane’, drag and drop between swimlanes is not possible.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="bool"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Value"/>
        /// </value>
        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; } = true;
        /// <summary>
        /// Allows to manipulate Kanban actions using keyboard interactions
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="bool"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Value"/>
        /// </value>
        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("allowKeyboard")]
        public bool AllowKeyboard { get; set; } = true;
        /// <summary>
        /// By employing different keyword Arrow, Ctrl, Space, Tab, Enter, and Shift, you can directly access the KanbanCards.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="Syncfusion.WELBETOR.Blazor.Kanban.CardSettingsModel"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Instance"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("cardSettings")]
        public CardSettingsModel CardSettings { get; set; }
        /// <summary>
        /// Allows you to create columns, and also restrict the cards that are to be displayed in a column.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="List&lt;ColumnsModel&gt;"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Array"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("columns")]
        public List<ColumnsModel> Columns { get; set; }
        /// <summary>
        /// To group cards with same key field value in a swimlane based on the constraint
        /// </summary>
        /// <remarks>
        /// Column
        /// </remarks>
        /// <value>
        /// The <see cref="ConstraintType"/>
        /// <remarks> Column</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Enum"/>
        /// </value>
        
        [DefaultValue(ConstraintType.Column)]
        [Newtonsoft.Json.JsonProperty("constraintType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConstraintType ConstraintType { get; set; }
        /// <summary>
        /// It allows to add the custom css class token in kanban root element. This can be used to customize the kanban appearance.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="string"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.String"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Allows you to load data for kanban.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="object"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Object"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Persist the kanban component while refresh the browser after CRUD operation performed.
        /// </summary>
        /// <remarks>
        /// false
        /// </remarks>
        /// <value>
        /// The <see cref="bool"/>
        /// <remarks> false</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Value"/>
        /// </value>
        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// To support the right to left direction
        /// </summary>
        /// <remarks>
        /// false
        /// </remarks>
        /// <value>
        /// The <see cref="bool"/>
        /// <remarks> false</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Value"/>
        /// </value>
        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// To show or hide kanban cards tooltip
        /// </summary>
        /// <remarks>
        /// false
        /// </remarks>
        /// <value>
        /// The <see cref="bool"/>
        /// <remarks> false</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Value"/>
        /// </value>
        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; }
        /// <summary>
        /// Specifies the height of Kanban
        /// </summary>
        /// <remarks>
        /// auto
        /// </remarks>
        /// <value>
        /// The <see cref="object"/>
        /// supports <see cref="WELBETOR.Blazor.valueType.Object"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("height")]
        public object Height { get; set; }
        /// <summary>
        /// To map unique id for Kanban cards
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="string"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.String"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("keyField")]
        public string KeyField { get; set; }
        /// <summary>
        /// Set locale to display the localization text
        /// </summary>
        /// <remarks>
        /// &quot;&quot;
        /// </remarks>
        /// <value>
        /// The <see cref="string"/>
        /// supports <see cref="WELBETOR.Blazor.valueType.String"/>
        /// </value>
        
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// Sets a custom query to generate the data source.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="object"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Object"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("query")]
        public object Query { get; set; }
        /// <summary>
        /// A collection of stack objects that are used to render the cumulative task statistics header for swimlane resources.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="List&lt;StackedHeadersModel&gt;"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Array"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("stackedHeaders")]
        public List<StackedHeadersModel> StackedHeaders { get; set; }
        /// <summary>
        /// To show the based on swimlane
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="Syncfusion.WELBETOR.Blazor.Kanban.SwimlaneSettingsModel"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Instance"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("swimlaneSettings")]
        public SwimlaneSettingsModel SwimlaneSettings { get; set; }
        /// <summary>
        /// Defines the custom template to Kanban cards tooltip
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="string"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.String"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("tooltipTemplate")]
        public string TooltipTemplate { get; set; }
        /// <summary>
        /// Specifies the width of Kanban
        /// </summary>
        /// <remarks>
        /// auto
        /// </remarks>
        /// <value>
        /// The <see cref="object"/>
        /// supports <see cref="WELBETOR.Blazor.valueType.Object"/>
        /// </value>
        
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("width")]
        public object Width { get; set; }


        /// <summary>
        /// Defines the JSRuntime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        
        /// <summary>
        /// The Equals
        /// </summary>
        /// <param name="kanbanModel">The kanbanModel<see cref="KanbanModel"/></param>
        /// <returns>The <see cref="bool"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(KanbanModel kanbanModel)
        {
            // Compares models through the shared helper. The event callbacks are marked
            // JsonIgnore; if the helper compares JSON, a change to a callback alone would not make
            // two models unequal.
            return EjsBase.Equals(this, kanbanModel);
        }
    }
}
