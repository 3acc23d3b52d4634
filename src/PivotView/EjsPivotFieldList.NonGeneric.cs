using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.Rendering;
using System.Reflection.Emit;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents the EJS Blazor PivotFieldList Component.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsPivotFieldList>
    /// &lt;/EjsPivotFieldList>
    /// </code>
    /// </example>
    public class EjsPivotFieldList : BaseComponent, IPivotFieldList
    {       
        /// <summary>
        /// Renders a hidden div carrying ID, which the script component attaches to, then cascades
        /// this instance to child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Sequence numbers 0 to 9 must stay fixed and unique per position, since Blazor diffs
            // renders by them.
            __builder.OpenElement(0, "div");
            // ID is set in OnInitialized before the first render, so this attribute is never null
            // unless a caller sets it back to null.
            __builder.AddAttribute(1, "id", ID);
            // The class keeps the placeholder div hidden; the visible field list comes from the
            // script.
            __builder.AddAttribute(2, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(3, "\n\n\n    ");
            // Cascading this instance lets child setting components find their parent without an
            // explicit parameter.
            __builder.OpenComponent<CascadingValue<EjsPivotFieldList>>(4);
            __builder.AddAttribute(5, "Value", this);
            // ChildContent may be null; AddContent then renders nothing.
            __builder.AddAttribute(6, "ChildContent", new RenderFragment((__builder2) => {
                __builder2.AddMarkupContent(7, "\n        ");
                __builder2.AddContent(8, ChildContent);
                __builder2.AddMarkupContent(9, "\n    ");
            }
            ));
            __builder.CloseComponent();
        }
        
         /// <summary>
    /// Gets or sets the value of `ID`.
         /// </summary> 

        [Parameter]
        public override string ID { get; set; }
        
                /// <summary>
                /// The PivotFieldList child content
                /// </summary>
        
                [Parameter]
                [JsonIgnore]
                public RenderFragment ChildContent { get; set; }
                
         /// <summary>
         /// The second dot-separated segment of this string, "pivotview", prefixes generated IDs in
         /// OnInitialized, so changing its shape changes those IDs.
         /// </summary>
         protected override string NameSpace { get; set; } = "ejs.pivotview.PivotFieldList";
         
        /// <summary>
        /// Starts empty; nothing in the shown code assigns it.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
                /// Specifies whether the calculated field feature is enabled in the field list.
        /// <para>
        ///     
        /// <see cref="AllowCalculatedField"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="AllowCalculatedField"/> is <c>false</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListAllowCalculatedField>true&lt;/PivotFieldListAllowCalculatedField>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("allowCalculatedField")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowCalculatedField
        {
            get
            {
                return _allowCalculatedField;
            }
            set
            {
                // The script is notified only when the value changes, so setting the same value
                // again sends nothing.
                if (_allowCalculatedField != value)
                {
                    _allowCalculatedField = value;
                    // The JSON name passed must match the JsonProperty name, or the script
                    // receives the change under a different key.
                    UpdateBindableProperties("allowCalculatedField", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue attribute; the two must be changed together.
        /// </summary>
        protected bool _allowCalculatedField { get; set; } = false;
        /// <summary>
                /// Specifies whether to update layout without refresh.
        /// <para>
        ///     
        /// <see cref="AllowDeferLayoutUpdate"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///     This property available from <b>v17.4.50</b>.
        /// <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="AllowDeferLayoutUpdate"/> is <c>false</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListAllowDeferLayoutUpdate>true&lt;/PivotFieldListAllowDeferLayoutUpdate>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("allowDeferLayoutUpdate")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowDeferLayoutUpdate
        {
            get
            {
                return _allowDeferLayoutUpdate;
            }
            set
            {
                // Only a real change is forwarded to the script.
                if (_allowDeferLayoutUpdate != value)
                {
                    _allowDeferLayoutUpdate = value;
                    UpdateBindableProperties("allowDeferLayoutUpdate", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue attribute of false.
        /// </summary>
        protected bool _allowDeferLayoutUpdate { get; set; } = false;
        /// <summary>
                /// Defines class/multiple classes separated by a space for the PivotFieldList that is used to include an external CSS file.
        /// <para>
        ///     
        /// <see cref="CssClass"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="CssClass"/> is <c>""</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListCssClass>e-custom&lt;/PivotFieldListCssClass>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("cssClass")]
        [System.ComponentModel.DefaultValue("")]
        public string CssClass
        {
            get
            {
                return _cssClass;
            }
            set
            {
                // Compared with string inequality, so a change from null to "" still counts as a
                // change and is forwarded.
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue of an empty string; null would differ and would be forwarded on
        /// first assignment.
        /// </summary>
        protected string _cssClass { get; set; } = "";
        /// <summary>
                /// Description
        /// <para>
        ///     
        /// <see cref="DataSourceSettings"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="DataSourceSettings"/> is <c>null</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        ///
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListDataSourceSettings>
        ///             &lt;DataSource>DataSource&lt;/DataSource>
        ///             &lt;Expanded>true&lt;/Expanded>
        ///             &lt;GrandTotalsPosition>Top&lt;/GrandTotalsPosition>
        ///             &lt;Columns>
        ///                 &lt;PivotFieldListColumn>
        ///                     &lt;Name>Country&lt;/Name>
        ///                     &lt;Caption>Destination&lt;/Caption>
        ///                     &lt;IsNamedSet>true&lt;/IsNamedSet>
        ///                 &lt;/PivotFieldListColumn>
        ///             &lt;/Columns>
        ///             &lt;Rows>
        ///                 &lt;PivotFieldListRow>
        ///                     &lt;Name>Manufacturer&lt;/Name>
        ///                     &lt;IsNamedSet>true&lt;/IsNamedSet>
        ///                 &lt;/PivotFieldListRow>
        ///             &lt;/Rows>
        ///             &lt;Values>
        ///                 &lt;PivotFieldListValue>
        ///                     &lt;Name>Profit&lt;/Name>
        ///                     &lt;Caption>Sales Amount&lt;/Caption>
        ///                 &lt;/PivotFieldListValue>
        ///             &lt;/Values>
        ///             &lt;Formats>
        ///                 &lt;PivotFieldListFormat>
        ///                     &lt;Name>Currency&lt;/Name>
        ///                     &lt;Format>C&lt;/Format>
        ///                 &lt;/PivotFieldListFormat>
        ///             &lt;/Formats>
        ///         &lt;/PivotFieldListDataSourceSettings>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("dataSourceSettings")]
        [System.ComponentModel.DefaultValue(null)]
        public IPivotFieldListDataSourceSettings DataSourceSettings
        {
            get
            {
                return _dataSourceSettings;
            }
            set
            {
                // The settings object is compared with CompareValues instead of !=, since
                // reference inequality alone would not fit a complex value; the update happens
                // only when it returns true.
                if (CompareValues(_dataSourceSettings, value))
                {
                    _dataSourceSettings = value;
                    // The whole settings object is sent under one key, so changes inside it reach
                    // the script only through a new assignment here.
                    UpdateBindableProperties("dataSourceSettings", value);
                }
            }
        }
        /// <summary>
        /// Starts null, matching the DefaultValue attribute.
        /// </summary>
        protected IPivotFieldListDataSourceSettings _dataSourceSettings { get; set; }
        /// <summary>
                /// Enables or disables the persist field list component state.
        /// <para>
        ///     
        /// <see cref="EnablePersistence"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="EnablePersistence"/> is <c>false</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListEnablePersistence>true&lt;/PivotFieldListEnablePersistence>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("enablePersistence")]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnablePersistence
        {
            get
            {
                return _enablePersistence;
            }
            set
            {
                // Only a real change is forwarded to the script.
                if (_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue attribute of false.
        /// </summary>
        protected bool _enablePersistence { get; set; } = false;
        /// <summary>
                /// Enables or disables rendering component in right to left direction.
        /// <para>
        ///     
        /// <see cref="EnableRtl"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="EnableRtl"/> is <c>false</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListEnableRtl>true&lt;/PivotFieldListEnableRtl>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("enableRtl")]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnableRtl
        {
            get
            {
                return _enableRtl;
            }
            set
            {
                // Only a real change is forwarded to the script.
                if (_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue attribute of false.
        /// </summary>
        protected bool _enableRtl { get; set; } = false;
        /// <summary>
                /// Specifies whether the member editor loads the members on demand.When the option is set to true, members are obtained only for the required field, else members are obtained for all the fields in a single query.
        /// <para>
        ///     
        /// <see cref="LoadOnDemandInMemberEditor"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="LoadOnDemandInMemberEditor"/> is <c>true</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListLoadOnDemandInMemberEditor>false&lt;/PivotFieldListLoadOnDemandInMemberEditor>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("loadOnDemandInMemberEditor")]
        [System.ComponentModel.DefaultValue(true)]
        public bool LoadOnDemandInMemberEditor
        {
            get
            {
                return _loadOnDemandInMemberEditor;
            }
            set
            {
                // Only a real change is forwarded to the script.
                if (_loadOnDemandInMemberEditor != value)
                {
                    _loadOnDemandInMemberEditor = value;
                    UpdateBindableProperties("loadOnDemandInMemberEditor", value);
                }
            }
        }
        /// <summary>
        /// Defaults to true, unlike the other flags; this must match the DefaultValue attribute.
        /// </summary>
        protected bool _loadOnDemandInMemberEditor { get; set; } = true;
        /// <summary>
                /// To define default culture
        /// <para>
        ///     
        /// <see cref="Locale"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="Locale"/> is <c>""</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListLocale>en-us&lt;/PivotFieldListLocale>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("locale")]
        [System.ComponentModel.DefaultValue("")]
        public string Locale
        {
            get
            {
                return _locale;
            }
            set
            {
                // Compared with string inequality, so a change from "" to null counts as a change.
                if (_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue of an empty string.
        /// </summary>
        protected string _locale { get; set; } = "";
        /// <summary>
                /// Max Node Limit in the Member Editor.
        /// <para>
        ///     
        /// <see cref="MaxNodeLimitInMemberEditor"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="MaxNodeLimitInMemberEditor"/> is <c>1000</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListMaxNodeLimitInMemberEditor>1200&lt;/PivotFieldListMaxNodeLimitInMemberEditor>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("maxNodeLimitInMemberEditor")]
        [System.ComponentModel.DefaultValue(1000)]
        public double MaxNodeLimitInMemberEditor
        {
            get
            {
                return _maxNodeLimitInMemberEditor;
            }
            set
            {
                // Compared by exact double equality; 1000 and 1000.0 are equal, so only a
                // different number is forwarded.
                if (_maxNodeLimitInMemberEditor != value)
                {
                    _maxNodeLimitInMemberEditor = value;
                    UpdateBindableProperties("maxNodeLimitInMemberEditor", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue of 1000.
        /// </summary>
        protected double _maxNodeLimitInMemberEditor { get; set; } = 1000;
        /// <summary>
                /// Specifies the render mode of PivotFieldList component
        /// <para>
        ///     
        /// <see cref="RenderMode"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="RenderMode"/> is <c>Syncfusion.WELBETOR.Blazor.PivotView.Mode.Popup</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListRenderMode>Syncfusion.WELBETOR.Blazor.PivotView.Mode.Fixed&lt;/PivotFieldListRenderMode>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("renderMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [System.ComponentModel.DefaultValue(Mode.Popup)]
        public Mode RenderMode
        {
            get
            {
                return _renderMode;
            }
            set
            {
                // The enum goes through CompareValues like DataSourceSettings, and is forwarded
                // only when it returns true.
                if (CompareValues(_renderMode, value))
                {
                    _renderMode = value;
                    // StringEnumConverter on the property makes the JSON form the enum member
                    // name, so renaming a Mode member changes what the script receives.
                    UpdateBindableProperties("renderMode", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue of Mode.Popup.
        /// </summary>
        protected Mode _renderMode { get; set; } = Mode.Popup;
        /// <summary>
                /// Specifies whether the Values Button appears or not in the Field List Window.
        /// <para>
        ///     
        /// <see cref="ShowValuesButton"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="ShowValuesButton"/> is <c>false</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        ///
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListShowValuesButton>true&lt;/PivotFieldListShowValuesButton>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("showValuesButton")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowValuesButton
        {
            get
            {
                return _showValuesButton;
            }
            set
            {
                // Only a real change is forwarded to the script.
                if (_showValuesButton != value)
                {
                    _showValuesButton = value;
                    UpdateBindableProperties("showValuesButton", value);
                }
            }
        }
        /// <summary>
        /// Matches the DefaultValue attribute of false.
        /// </summary>
        protected bool _showValuesButton { get; set; } = false;
        /// <summary>
                /// Template for deferred layout update spinner mode.
        /// <para>
        ///     
        /// <see cref="SpinnerTemplate"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///     This property available from <b>v17.4.50</b>.
        /// <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="SpinnerTemplate"/> is <c>null</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListSpinnerTemplate>&lt;/PivotFieldListSpinnerTemplate>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("spinnerTemplate")]
        [System.ComponentModel.DefaultValue(null)]
        public string SpinnerTemplate
        {
            get
            {
                return _spinnerTemplate;
            }
            set
            {
                // Only a real change is forwarded; null and "" count as different.
                if (_spinnerTemplate != value)
                {
                    _spinnerTemplate = value;
                    UpdateBindableProperties("spinnerTemplate", value);
                }
            }
        }
        /// <summary>
        /// Starts null, matching the DefaultValue attribute.
        /// </summary>
        protected string _spinnerTemplate { get; set; }
        /// <summary>
                /// To specify a unique container to modify Field List window
        /// <para>
        ///     
        /// <see cref="Target"/> is a property of
        ///     <see cref="EjsPivotFieldList"/>.
        ///     <br />
        ///     
        /// <br />
        ///    
        /// Default value of <see cref="Target"/> is <c>null</c>.
        /// <br />
        ///     
        /// <br />
        ///     
        /// </para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsPivotFieldList>
        ///     &lt;PivotFieldListTemplates>
        ///         &lt;PivotFieldListTarget>#pivotview&lt;/PivotFieldListTarget>
        ///     &lt;/PivotFieldListTemplates>
        /// &lt;/EjsPivotFieldList>
        /// </code>
        /// </example>

        [Parameter]
        [JsonProperty("target")]
        [System.ComponentModel.DefaultValue(null)]
        public string Target
        {
            get
            {
                return _target;
            }
            set
            {
                // Only a real change is forwarded; null and "" count as different.
                if (_target != value)
                {
                    _target = value;
                    UpdateBindableProperties("target", value);
                }
            }
        }
        /// <summary>
        /// Starts null, matching the DefaultValue attribute.
        /// </summary>
        protected string _target { get; set; }
        /// <summary>
                /// Method to access the JsonData of the PivotFieldList PersistData
        /// </summary>
        /// <returns>Task&lt;string></returns>
        public async Task<string> GetPersistData() {
            // Calls the script method getPersistData with no arguments beyond a null string and
            // returns its string result; the call is awaited, so script failures surface here.
            return await this.InvokeMethod<string> ("getPersistData", false, (string) null);
        }

        /// <summary>
                /// Update PivotView component with the given configuration.
        /// </summary>
        /// <param name="control">Pass the PivotView component instance.
        /// </param>
        public void Update(object control) {
            // The call is not awaited, so Update returns before the script finishes and errors
            // from the script do not reach the caller.
            InvokeMethod ("update", null, new object[]{control});
        }

        /// <summary>
                /// Update the PivotView without any changes in configuration.
        /// </summary>
        /// <param name="control">Pass the PivotView component instance.
        /// </param>
        public void UpdateView(object control) {
            // Like Update, the call is not awaited, so the caller is not told when the view is
            // refreshed or whether it failed.
            InvokeMethod ("updateView", null, new object[]{control});
        }
        /// <summary>
                /// Additional attributes that are not properties of the component.
        /// </summary>
        
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // Returns the shared htmlAttr field, so changes to the returned dictionary change the
            // component's attributes.
            get
            {
                return htmlAttr;
            }
            set
            {
                // Stores the caller's dictionary itself, so later edits by the caller are seen
                // here; null is accepted.
                htmlAttr = value;
            }
        }

        /// <summary>
        /// This method is reflecting JSRuntime for using in blazor side.
        /// </summary>
        protected override void OnInitialized () {
            // The base initialization runs first so anything it sets up exists before an ID is
            // generated.
            base.OnInitialized ();
            // An ID is generated only when none was passed in; an empty string is kept as given.
            if (ID == null) {
                // Uses the second segment of NameSpace plus a random file name with its dot
                // removed, so with the default namespace it starts with "pivotview" followed by
                // eleven random characters.
                string rName = this.NameSpace.Split(new char[]{'.'})[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = rName;
            }
        }
        /// <summary>
        /// Exposes NameSpace so callers can find the script class this component binds to.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
    }
    
}
