namespace Syncfusion.WELBETOR.Blazor.Kanban
{
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Linq;
    /// <summary>
    /// Represents the Kanban model class of Kanban.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsKanban&gt;&lt;/EjsKanban&gt;
    /// </code>
    /// </example>

    public class EjsKanban<TValue>:BaseComponent,IKanban
    {
        /// <summary>
        /// The dotted name of the browser-side component. Its second segment also prefixes
        /// generated IDs, so "ejs.kanban.Kanban" yields IDs starting with "kanban"; a name with no
        /// dot would make that split throw.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.kanban.Kanban";
        /// <summary>
        /// Starts empty and is set to the namespace during hybrid initialization, so nothing that
        /// reads it before that step sees a namespace.
        /// </summary>
        protected override string jsProperty { get; set; } = String.Empty;

		/// <summary>
		/// Left null on purpose when the host gives no ID; initialization then generates one, so an
		/// ID set here always wins over the generated one.
		/// </summary>
		[Parameter]
        public override string ID { get; set; }
        
        /// <summary>
        /// Defines the contents
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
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

        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; } = true;

        /// <summary>
        /// Each private backing field holds the last value that was pushed to the script. Parameter
        /// updates compare the incoming public value with this copy to decide whether anything
        /// changed.
        /// </summary>
        private bool _allowDragAndDrop { get; set; }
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

        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("allowKeyboard")]
        public bool AllowKeyboard { get; set; } = true;

        /// <summary>
        /// Last value of AllowKeyboard sent to the script; compared against the parameter on every
        /// parameter set.
        /// </summary>
        private bool _allowKeyboard { get; set; }
        /// <summary>
        /// By employing different keyword Arrow, Ctrl, Space, Tab, Enter, and Shift, you can directly access the KanbanCards.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="Syncfusion.WELBETOR.Blazor.Kanban.KanbanCardSettings"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Instance"/>
        /// </value>

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("cardSettings")]
        public KanbanCardSettings CardSettings { get; set; }

        /// <summary>
        /// Filled through updateChildProperties rather than a plain copy, so a null CardSettings
        /// parameter is replaced by an initialized default instance.
        /// </summary>
        private KanbanCardSettings _cardSettings { get; set; }
        /// <summary>
        /// Allows you to create columns, and also restrict the cards that are to be displayed in a column.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="List&lt;KanbanColumn&gt;"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Array"/>
        /// </value>

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("columns")]
        public List<KanbanColumn> Columns { get; set; }

        /// <summary>
        /// Also written by updateChildProperties when a child column tag reports its list, which
        /// keeps this copy and Columns the same object.
        /// </summary>
        private List<KanbanColumn> _columns { get; set; }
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

        [Parameter]
        [DefaultValue(ConstraintType.Column)]
        [Newtonsoft.Json.JsonProperty("constraintType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConstraintType ConstraintType { get; set; }

        /// <summary>
        /// The enum is sent as its name through StringEnumConverter, so renaming a member changes
        /// what the script receives.
        /// </summary>
        private ConstraintType _constraintType { get; set; }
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

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Last CSS class string sent to the script.
        /// </summary>
        private string _cssClass { get; set; }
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

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// The only field whose update passes the extra flag to updateProperty, so a data source
        /// change is handled differently from the other settings.
        /// </summary>
        private object _dataSource { get; set; }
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

        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Last persistence flag sent to the script.
        /// </summary>
        private bool _enablePersistence { get; set; }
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

        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Last RTL flag sent to the script.
        /// </summary>
        private bool _enableRtl { get; set; }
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

        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; }

        /// <summary>
        /// Last tooltip flag sent to the script.
        /// </summary>
        private bool _enableTooltip { get; set; }
        /// <summary>
        /// Specifies the height of Kanban
        /// </summary>
        /// <remarks>
        /// auto
        /// </remarks>
        /// <value>
        /// The <see cref="string"/>
        /// supports <see cref="WELBETOR.Blazor.valueType.Object"/>
        /// </value>

        [Parameter]
        [DefaultValue("auto")]
        [Newtonsoft.Json.JsonProperty("height")]
        public string Height { get; set; } = "auto";

        /// <summary>
        /// Height defaults to "auto" on the component, while KanbanModel leaves Height null; the
        /// two defaults are not the same.
        /// </summary>
        private string _height { get; set; }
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

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("keyField")]
        public string KeyField { get; set; }

        /// <summary>
        /// Last key field sent to the script.
        /// </summary>
        private string _keyField { get; set; }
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

        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Locale defaults to an empty string rather than null on both the component and the model.
        /// </summary>
        private string _locale { get; set; }
        /// <summary>
        /// Sets a custom query to generate the data source.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="string"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.String"/>
        /// </value>

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("query")]
        public string Query { get; set; }

        /// <summary>
        /// Query is a string here, but an object in KanbanModel.
        /// </summary>
        private string _query { get; set; }
        /// <summary>
        /// A collection of stack objects that are used to render the cumulative task statistics header for swimlane resources.
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="List&lt;KanbanStackedHeader&gt;"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Array"/>
        /// </value>

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("stackedHeaders")]
        public List<KanbanStackedHeader> StackedHeaders { get; set; }

        /// <summary>
        /// Like columns, this can be replaced by a child component through updateChildProperties.
        /// </summary>
        private List<KanbanStackedHeader> _stackedHeaders { get; set; }
        /// <summary>
        /// To show the based on swimlane
        /// </summary>
        /// <remarks>
        /// true
        /// </remarks>
        /// <value>
        /// The <see cref="Syncfusion.WELBETOR.Blazor.Kanban.KanbanSwimlaneSettings"/>
        /// <remarks> true</remarks>
        /// supports <see cref="WELBETOR.Blazor.valueType.Instance"/>
        /// </value>

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("swimlaneSettings")]
        public KanbanSwimlaneSettings SwimlaneSettings { get; set; }

        /// <summary>
        /// Filled through updateChildProperties, so a null SwimlaneSettings parameter becomes an
        /// initialized default instance.
        /// </summary>
        private KanbanSwimlaneSettings _swimlaneSettings { get; set; }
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

        [Parameter]
        [DefaultValue(default(object))]
        [Newtonsoft.Json.JsonProperty("tooltipTemplate")]
        public string TooltipTemplate { get; set; }

        /// <summary>
        /// Last tooltip template sent to the script.
        /// </summary>
        private string _tooltipTemplate { get; set; }
        /// <summary>
        /// Specifies the width of Kanban
        /// </summary>
        /// <remarks>
        /// auto
        /// </remarks>
        /// <value>
        /// The <see cref="string"/>
        /// supports <see cref="WELBETOR.Blazor.valueType.Object"/>
        /// </value>

        [Parameter]
        [DefaultValue("auto")]
        [Newtonsoft.Json.JsonProperty("width")]
        public string Width { get; set; } = "auto";

        /// <summary>
        /// Width defaults to "auto" here, but stays null in KanbanModel.
        /// </summary>
        private string _width { get; set; }

		
		/// <summary>
		/// Add a new Card to the existing Column.
		/// </summary>
        /// <param name="cardData"><see cref="object"/> Pass the card fields data to map it with different fields in Kanban cards<para>. It accepts JSON as an argument.</para></param>
        /// <returns>void</returns>
        
        public async Task AddCard(object cardData)
        {
            // The card object is passed as given; the script maps its fields to the card fields.
            // The null second argument is passed the same way by every command in this class.
            await this.InvokeMethod("addCard", null, new object[] { cardData });
        }
		
		/// <summary>
		/// Add a new Column in Kanban.
		/// </summary>
        /// <param name="columnOptions"><see cref="ColumnsModel"/> Pass column fields in the form of JSON and add this as the column.</param>
        /// <param name="index"><see cref="double"/> Accepts Index value to add the column in particular index and value  starts from zero.</param>
        /// <returns>void</returns>
        
        public async Task AddColumn(ColumnsModel columnOptions, double index)
        {
            // The index is a double because it goes to the script as a JavaScript number; whole
            // values are expected, counting from zero.
            await this.InvokeMethod("addColumn", null, new object[] { columnOptions, index });
        }
		
		/// <summary>
		/// Delete a card from Kanban.
		/// </summary>
        /// <param name="cardData"><see cref="object"/> pass the card fields data to map it with Kanban cards<para>.It accepts JSON as an parameters</para></param>
        /// <returns>void</returns>
        
        public async Task DeleteCard(object cardData)
        {
            // The card is matched by the data passed in, not by an element reference.
            await this.InvokeMethod("deleteCard", null, new object[] { cardData });
        }
		
		/// <summary>
		/// Delete a column from Kanban.
		/// </summary>
        /// <param name="index"><see cref="double"/> Accepts Index value to remove the particular index and value starts from zero.</param>
        /// <returns>void</returns>
        
        public async Task DeleteColumn(double index)
        {
            // Zero-based position of the column to remove.
            await this.InvokeMethod("deleteColumn", null, new object[] { index });
        }
		
		/// <summary>
		/// To get the details of a card element.
		/// </summary>
        /// <param name="target"><see cref="object"/> pass the Kanban card element</param>
        /// <returns>JSON Object</returns>
        public async Task<object> GetCardDetails(object target)
        {
            // Unlike the void commands, calls that return data pass true as the second argument
            // and declare the result type to deserialize into.
            return await this.InvokeMethod<object>("getCardDetails", true, null, new object[] { target });
        }
		
		/// <summary>
		/// To get data of particular column.
		/// </summary>
        /// <param name="columnKey"><see cref="string"/> Pass the column key or column names.</param>
        /// <param name="dataSource"><see cref="object"/> Pass the data source to get Kanban particular column field data</param>
        /// <returns>List of JSON</returns>
        public async Task<List<object>> GetColumnData(string columnKey, Object dataSource = default)
        {
            // When dataSource is left at its default, a null is sent in the argument array, so the
            // script receives two arguments either way.
            return await this.InvokeMethod<List<object>>("getColumnData", true, null, new object[] { columnKey, dataSource });
        }
		
		/// <summary>
		/// To return the selected Kanban cards
		/// </summary>
        /// <returns>Element array</returns>
        public async Task<List<DOM>> GetSelectedCards()
        {
            // The returned elements come back as DOM wrappers and not as card data; pass one to
            // GetCardDetails to read its fields.
            return await this.InvokeMethod<List<DOM>>("getSelectedCards", true, null, new object[] { });
        }
		
		/// <summary>
		/// To get data from a particular swimlane.
		/// </summary>
        /// <param name="keyField"><see cref="string"/> Pass the swimlane name<para>.key field to get the  data of particular swimlane assigned to key field with cards</para></param>
        /// <returns>List of JSON</returns>
        public async Task<List<object>> GetSwimlaneData(string keyField)
        {
            // The argument is the swimlane key value, not the name of the key field.
            return await this.InvokeMethod<List<object>>("getSwimlaneData", true, null, new object[] { keyField });
        }
		
		/// <summary>
		///  Hide the column by Index or Column key.
		/// </summary>
        /// <param name="key"><see cref="string"/> Accepts column index or column key to hide particular column and its value starts from zero.</param>
        /// <returns>void</returns>
        
        public async Task HideColumn(string key)
        {
            // The key goes over as a string even when it is an index, so the script must accept
            // both forms.
            await this.InvokeMethod("hideColumn", null, new object[] { key });
        }
		
		/// <summary>
		/// To manually hide the spinner.
		/// </summary>
        /// <returns>void</returns>
        
        public async Task HideSpinner()
        {
            // Sends no arguments; it only affects the spinner.
            await this.InvokeMethod("hideSpinner", null, new object[] { });
        }
		
		/// <summary>
		///  Restore hidden columns by Index or column key.
		/// </summary>
        /// <param name="key"><see cref="string"/> Accepts column index or column key to show a particular column from hidden state.<para> The Index value starts from zero.</para></param>
        /// <returns>void</returns>
        
        public async Task ShowColumn(string key)
        {
            // Accepts the same key forms as HideColumn.
            await this.InvokeMethod("showColumn", null, new object[] { key });
        }
		
		/// <summary>
		/// To manually show the spinner.
		/// </summary>
        /// <returns>void</returns>
        
        public async Task ShowSpinner()
        {
            // Shows the spinner until HideSpinner is called.
            await this.InvokeMethod("showSpinner", null, new object[] { });
        }
		
		/// <summary>
		/// Update  a card in  kanban.
		/// </summary>
        /// <param name="cardData"><see cref="object"/> Pass the card fields data to map it with existing Kanban cards<para> It accepts JSON as a parameters reflects it in kanban.</para></param>
        /// <returns>void</returns>
        
        public async Task UpdateCard(object cardData)
        {
            // Existing cards are matched by the fields in the passed data.
            await this.InvokeMethod("updateCard", null, new object[] { cardData });
        }
        
        /// <summary>
        /// Maps the extra HTML attributes those are not available as component parameters.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }
        
      
        /// <summary>
        /// Entry point for child components to push collection or complex settings into the parent.
        /// The backing field and the public property are set together so the next parameter pass
        /// does not see a false change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
            // Only these four keys update local state. Any other key still reaches
            // updateDictionary below.
            switch (key) {
                case "columns": Columns = _columns = (List<KanbanColumn>)value ; break;
                case "stackedHeaders": StackedHeaders = _stackedHeaders = (List<KanbanStackedHeader>)value ; break;
                // A null value is replaced by a freshly initialized settings object, waited on
                // synchronously through .Result, so later code never sees null card settings.
                case "cardSettings": { KanbanCardSettings cardSettings = value == null ? KanbanCardSettings.Initialize(this).Result : (KanbanCardSettings)value; CardSettings = _cardSettings = cardSettings; }  break;
                // The same null-to-default rule as for card settings, again blocking on .Result.
                case "swimlaneSettings": { KanbanSwimlaneSettings swimlaneSettings = value == null ? KanbanSwimlaneSettings.Initialize(this).Result : (KanbanSwimlaneSettings)value; SwimlaneSettings = _swimlaneSettings = swimlaneSettings; }  break;
            }
            // Runs for every key, including ones the switch ignores, so the dictionary always
            // records the raw value, even null.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Hidden from editors; gives child components the script namespace of their parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // Returns the current field value, so an override of nameSpace changes both this and
            // the ID prefix.
            return this.nameSpace;
        }
        
        /// <summary>
        /// Seeds every backing field from the incoming parameters, so the first parameter pass sees
        /// no change and sends nothing redundant.
        /// </summary>
        /// <summary>
        /// Renders the licence banner and the board element; the child tags reach the board through the cascade.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", ID);
            builder.OpenComponent<CascadingValue<EjsKanban<TValue>>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", ChildContent);
            builder.CloseComponent();
            builder.CloseElement();
        }

        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
        }

        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
        }

        protected async Task OnHybridInitialized() {
            await base.OnInitializedAsync();
       
            // The JS property is set to the full namespace before any child setting is recorded.
            this.jsProperty = GetJSNamespace();
            _allowDragAndDrop = AllowDragAndDrop;
            _allowKeyboard = AllowKeyboard;
            // Goes through updateChildProperties so a null parameter is replaced by default
            // settings and recorded in the dictionary.
            updateChildProperties("cardSettings",CardSettings);
            _columns = Columns;
            _constraintType = ConstraintType;
            _cssClass = CssClass;
            _dataSource = DataSource;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enableTooltip = EnableTooltip;
            _height = Height;
            _keyField = KeyField;
            _locale = Locale;
            _query = Query;
            _stackedHeaders = StackedHeaders;
            // Same null-to-default handling as card settings.
            updateChildProperties("swimlaneSettings",SwimlaneSettings);
            _tooltipTemplate = TooltipTemplate;
            _width = Width;
            // With no ID given, builds one from the second namespace segment plus a random file
            // name with its dot removed, for example "kanban" + "ab12cd34efg", giving a unique ID
            // without punctuation.
            if (this.ID == null) this.ID = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
        }
        
        /// <summary>
        /// For each setting, updateProperty compares the new parameter with the stored copy and
        /// returns the value to keep. That value is written back to both fields so they stay equal.
        /// </summary>
        protected async Task OnHybridParametersSet() {
            await base.OnParametersSetAsync();
            // Each pair must stay in this order: update the backing field first, then copy it to
            // the property, or the next pass compares against a stale value.
            _allowDragAndDrop = await this.updateProperty<bool>("allowDragAndDrop", AllowDragAndDrop, _allowDragAndDrop);
            AllowDragAndDrop = _allowDragAndDrop;
            _allowKeyboard = await this.updateProperty<bool>("allowKeyboard", AllowKeyboard, _allowKeyboard);
            AllowKeyboard = _allowKeyboard;
            _cardSettings = await this.updateProperty<KanbanCardSettings>("cardSettings", CardSettings, _cardSettings);
            CardSettings = _cardSettings;
            _columns = await this.updateProperty<List<KanbanColumn>>("columns", Columns, _columns);
            Columns = _columns;
            _constraintType = await this.updateProperty<ConstraintType>("constraintType", ConstraintType, _constraintType);
            ConstraintType = _constraintType;
            _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            CssClass = _cssClass;
            // The extra arguments, including the final true, mark this update as the data source
            // case.
            _dataSource = await this.updateProperty<object>("dataSource", DataSource, _dataSource, null, null, true);
            DataSource = _dataSource;
            _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            EnablePersistence = _enablePersistence;
            _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            EnableRtl = _enableRtl;
            _enableTooltip = await this.updateProperty<bool>("enableTooltip", EnableTooltip, _enableTooltip);
            EnableTooltip = _enableTooltip;
            _height = await this.updateProperty<string>("height", Height, _height);
            Height = _height;
            _keyField = await this.updateProperty<string>("keyField", KeyField, _keyField);
            KeyField = _keyField;
            _locale = await this.updateProperty<string>("locale", Locale, _locale);
            Locale = _locale;
            _query = await this.updateProperty<string>("query", Query, _query);
            Query = _query;
            _stackedHeaders = await this.updateProperty<List<KanbanStackedHeader>>("stackedHeaders", StackedHeaders, _stackedHeaders);
            StackedHeaders = _stackedHeaders;
            _swimlaneSettings = await this.updateProperty<KanbanSwimlaneSettings>("swimlaneSettings", SwimlaneSettings, _swimlaneSettings);
            SwimlaneSettings = _swimlaneSettings;
            _tooltipTemplate = await this.updateProperty<string>("tooltipTemplate", TooltipTemplate, _tooltipTemplate);
            TooltipTemplate = _tooltipTemplate;
            _width = await this.updateProperty<string>("width", Width, _width);
            Width = _width;
        }
        
        /// <summary>
        /// Adds no render work of its own beyond the base class.
        /// </summary>
        protected async Task OnHybridAfterRender(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        
        }
        
    }
}
