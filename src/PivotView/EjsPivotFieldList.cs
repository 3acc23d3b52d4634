using System.Threading.Tasks;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using System;
using Microsoft.Extensions.DependencyInjection;
using System.IO;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
    /// Represents the Blazor PivotFieldList component.
    /// </summary>
    /// <typeparam name="TValue">Type of the Component.</typeparam>
    
    public class EjsPivotFieldList<TValue>: BaseComponent, IPivotFieldList, IBaseComponent
    {
        /// <summary>
        /// The second dot-separated segment of this name prefixes generated ids, e.g. "pivotview"
        /// followed by random characters.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.pivotview.PivotFieldList";

        /// <summary>
        ///  Defines class/multiple classes separated by a space for the PivotFieldList that is used to include an external CSS file.
        ///  <br><b>Default value:</b> ""
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        /// <summary>
        ///  Allows to enable/disable the search option for specific number of members while loading members in editor.
        ///  <br><b>Default value:</b> true
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("loadOnDemandInMemberEditor")]
        public bool LoadOnDemandInMemberEditor { get; set; } = true;
        /// <summary>
        ///  Specifies the culture name used to localize the PivotFieldList instead of the default culture (en-US). For example: fr-BE, fr-CA, fr-CH, fr-FR, fr-LU.
        ///  <br><b>Default value:</b> ""
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        ///  We can limit the number of member count to load in member editor using this property.
        ///  <br><b>Default value:</b> 1000
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { get; set; } = 1000;
        /// <summary>
        ///  Sets the rendering mode of PivotFieldList. If it's in Popup mode, the PivotFieldList gets render dynamically on calling the open method of PivotView. If it's in Fixed mode, the PivotFieldList gets render based on targetID mentioned in the control.
        ///  <br><b>Default value:</b> Popup
        /// </summary>
        [Parameter]
        [DefaultValue(Mode.Popup)]
        [JsonProperty("renderMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Mode RenderMode { get; set; } = Mode.Popup;
		/// <summary>
        ///  Specifies the id of the PivotFieldList Component.
        /// </summary>
        [Parameter]
        public override string ID { get; set;}
        /// <summary>
        ///  It contains any of the valid HTML content like heading, paragraph, etc for displaying the spinner.
        ///  <br><b>Default value:</b> undefined
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("spinnerTemplate")]
        public string SpinnerTemplate { get; set; }
        /// <summary>
        ///  Sets an HTML DOM as target element for PivotFieldList in Fixed render mode (When renderMode is Fixed). It accepts either CSS string values such as "#id, .class" or HTML DOM element.
        ///  <br><b>Default value:</b> undefined
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("target")]
        public string Target { get; set; }
        /// <summary>
        ///  Enables or disables the actual layout update.
        ///  <br><b>Default value:</b> false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate { get; set; }
		/// <summary>
        ///  Toggle to enable or disable adding of calculated field directly in PivotFieldList wtihout editing the data source.
        ///  <br><b>Default value:</b> false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowCalculatedField")]
        public bool AllowCalculatedField { get; set; }
        /// <summary>
        ///  Toggle to show/hide adding values button in PivotFieldList.
        ///  <br><b>Default value:</b> false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showValuesButton")]
        public bool ShowValuesButton { get; set; }
		/// <summary>
        /// Enables/Disables the rendering of RTL mode.
        /// <br><b>Default value:</b> false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        ///  Persist the component. 
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // Runs on the browser-side control, so it only succeeds once that control exists.
            return (string)await this.InvokeMethod<string>("getPersistData");
        }
		/// <summary>
        ///  This method will update the exiting PivotFieldList with current position after we made actions like dragging and dropping the listitems between axisfields and field list.
        /// </summary>
        /// <param name="control">
        ///  Pass the PivotView object as an argument.
        /// </param>
        public async Task Update(object control)
        {
            // The PivotView object is passed straight to the script method, so it must serialize
            // into a form that method accepts.
            await this.InvokeMethod("update", null, control);
        }
        /// <summary>
        ///  This method updates the rendered OLAP or Relational Datasource PivotFieldList with current position after actions like dragging and dropping the field list items between the axis fields and field list.
        /// </summary>
        /// <param name="control">
        /// The PivotView object must be passed as an argument.
        /// </param>
        public async Task UpdateView(object control)
        {
            await this.InvokeMethod("updateView", null, control);
        }
		[Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }

		/// <summary>
        /// Updates the unknown key of the model.
        /// </summary>
        /// <param name="key">The key of the unknown property.</param>
        /// <param name="value">The value of the unknown property.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null)
            {
                switch (key)
                {
                    case "dataSourceSettings":
                        // Unlike the chart option objects, a null value is stored as null here; no
                        // default settings object is created.
                        DataSourceSettings = _dataSourceSettings = (IPivotFieldListDataSourceSettings)value;
                        break;
                }
            }
			// Runs for every key, including null, keeping the parameter dictionary aligned with
			// the assigned property.
			this.updateDictionary(key, value, directParameters);
        }

        /// <summary>
        ///  Returns the module name as string
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Sequence numbers 0 to 11 identify render tree frames and must stay constant and
            // unique so Blazor can diff renders.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // The hidden div carries the component ID, which is assigned later in
            // OnInitializedAsync when none is supplied.
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // Child components receive this instance as a cascading parent, which is how nested
            // settings reach the field list.
            __builder.OpenComponent<CascadingValue<EjsPivotFieldList<TValue>>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        ///  Specifies the content rendered inside the PivotFieldList Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private bool _allowCalculatedField { get; set; }
        private bool _allowDeferLayoutUpdate { get; set; }
        private string _cssClass { get; set; }
        private bool _enableRtl { get; set; }
        private string _locale { get; set; }
        private Mode _renderMode { get; set; }
        private double _maxNodeLimitInMemberEditor { get; set; }
        private bool _loadOnDemandInMemberEditor { get; set; }
        private bool _showValuesButton { get; set; }
        private string _spinnerTemplate { get; set; }
        private string _target { get; set; }
        private bool _enablePersistence { get; set; }
        private IPivotFieldListDataSourceSettings _dataSourceSettings { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        ///  Configures the data source settings of the PivotFieldList.
        ///  <br><b>Default value:</b> null
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
         [JsonProperty("dataSourceSettings")]
        public IPivotFieldListDataSourceSettings DataSourceSettings { get; set; } 

        /// <summary>
        ///  Enables or disables the persisting of the component state.
        ///  <br><b>Default value:</b> false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
         [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty is set first because the property updates that follow may rely on it.
            jsProperty = GetJSNamespace();

            AllowCalculatedField = _allowCalculatedField = AllowCalculatedField;
            AllowDeferLayoutUpdate = _allowDeferLayoutUpdate = AllowDeferLayoutUpdate;
            CssClass = _cssClass = CssClass;
            updateChildProperties("dataSourceSettings", DataSourceSettings);
            EnablePersistence = _enablePersistence = EnablePersistence;
            EnableRtl = _enableRtl = EnableRtl;
            LoadOnDemandInMemberEditor = _loadOnDemandInMemberEditor = LoadOnDemandInMemberEditor;
            Locale = _locale = this.Locale;
            MaxNodeLimitInMemberEditor = _maxNodeLimitInMemberEditor = MaxNodeLimitInMemberEditor;
            RenderMode = _renderMode = RenderMode;
            ShowValuesButton = _showValuesButton = ShowValuesButton;
            SpinnerTemplate = _spinnerTemplate = SpinnerTemplate;
            Target = _target = Target;

			// Generated only when no ID was supplied; letters from a random file name with the dot
			// removed, prefixed with "pivotview", give an id such as "pivotview" plus 11
			// characters.
			if(ID == null){
                string randomId = this.nameSpace.Split('.', StringSplitOptions.None)[1] + Path.GetRandomFileName().Replace(".","");
                ID = randomId;
            }
        }
		    protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each update pairs the public property with its backing copy so only values that
			// changed since the last pass are treated as changes.
			AllowCalculatedField = _allowCalculatedField = await this.updateProperty<bool>("allowCalculatedField", AllowCalculatedField, _allowCalculatedField, null, null, false);
AllowDeferLayoutUpdate = _allowDeferLayoutUpdate = await this.updateProperty<bool>("allowDeferLayoutUpdate", AllowDeferLayoutUpdate, _allowDeferLayoutUpdate, null, null, false);
CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass, null, null, false);
// The settings object is compared as a whole; changing its contents in place keeps the reference
// and may not count as a change.
DataSourceSettings = _dataSourceSettings = await this.updateProperty<IPivotFieldListDataSourceSettings>("dataSourceSettings", DataSourceSettings, _dataSourceSettings, null, null, false);
EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false);
EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null, null, false);
LoadOnDemandInMemberEditor = _loadOnDemandInMemberEditor = await this.updateProperty<bool>("loadOnDemandInMemberEditor", LoadOnDemandInMemberEditor, _loadOnDemandInMemberEditor, null, null, false);
Locale = _locale = await this.updateProperty<string>("locale", this.Locale, _locale, null, null, false);
MaxNodeLimitInMemberEditor = _maxNodeLimitInMemberEditor = await this.updateProperty<double>("maxNodeLimitInMemberEditor", MaxNodeLimitInMemberEditor, _maxNodeLimitInMemberEditor, null, null, false);
RenderMode = _renderMode = await this.updateProperty<Mode>("renderMode", RenderMode, _renderMode, null, null, false);
ShowValuesButton = _showValuesButton = await this.updateProperty<bool>("showValuesButton", ShowValuesButton, _showValuesButton, null, null, false);
SpinnerTemplate = _spinnerTemplate = await this.updateProperty<string>("spinnerTemplate", SpinnerTemplate, _spinnerTemplate, null, null, false);
Target = _target = await this.updateProperty<string>("target", Target, _target, null, null, false);
        }

		/// <summary>
		/// Adds nothing beyond the base call; all after-render work happens in the base class.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
