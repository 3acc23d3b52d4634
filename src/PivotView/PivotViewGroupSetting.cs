using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Grids;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// One grouping rule for a single field (date, number or custom) kept as an item in the list
    /// held by PivotViewGroupSettings.
    /// </summary>
    public class PivotViewGroupSetting : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this fixed instance so nested custom group components can register with it.
            __builder.OpenComponent<CascadingValue<PivotViewGroupSetting>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(__childBuilder =>
            {
                __childBuilder.AddMarkupContent(4, "\r\n    ");
                __childBuilder.AddContent(5, ChildContent);
                __childBuilder.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The parent here is the group settings list component rather than the pivot view, so this
        /// item can register in its list.
        /// </summary>
        [CascadingParameter] internal PivotViewGroupSettings parent {get; set;}
        [CascadingParameter] internal IPivotView baseParent {get; set;}
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        ///<summary>
        /// To display the group name of the field in the GroupingBar, assign the `caption` property with the field name for which the grouping occurs.
        ///{% codeBlock src='pivotview/caption/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("caption")]
        [DefaultValue(null)]
        public string Caption {get; set;}
        private string _caption { get; set; }

        ///<summary>
        /// To create custom grouping of fields, we have to sans the need of `customGroups` by simply passing the instance of fields as an array.
        ///{% codeBlock src='pivotview/customgroups/index.cs' %}{% endcodeBlock %}
		///{% previewsample "page.domainurl/code-snippet/pivot-table/pivot-datasource-settings-customgroup-nofilter-customgroup" %}
        ///</summary>
        [Parameter]
        [JsonProperty("customGroups")]
        [DefaultValue(null)]
        public System.Collections.Generic.List<PivotViewCustomGroup> CustomGroups {get; set;}
        private System.Collections.Generic.List<PivotViewCustomGroup> _customGroups { get; set; }

        ///<summary>
        /// To achieve an efficacious date based grouping we have to adjust the date range by assigning subsequent end date to the `endingAt` property which accepts the value as javascript date. 
        ///{% codeBlock src='pivotview/endingat/index.cs' %}{% endcodeBlock %}
		///{% previewsample "page.domainurl/code-snippet/pivot-table/pivot-datasource-settings-groupsttng-nofilter" %}
        ///</summary>
        [Parameter]
        [JsonProperty("endingAt")]
        [DefaultValue(null)]
        public string EndingAt {get; set;}
        private string _endingAt { get; set; }

        ///<summary>
        /// To get desired date range between starting and ending dates, we have to specify all the required group intervals by using `groupInterval` property.
        ///{% codeBlock src='pivotview/groupinterval/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("groupInterval")]
        [DefaultValue(null)]
        public System.Collections.Generic.List<DateGroup> GroupInterval {get; set;}
        private System.Collections.Generic.List<DateGroup> _groupInterval { get; set; }

        ///<summary>
        /// Name of the field needs to be provieded explicitly in the `name` property to get the grouping for that particular field.
        ///{% codeBlock src='pivotview/name/index.cs' %}{% endcodeBlock %}
		///{% previewsample "page.domainurl/code-snippet/pivot-table/pivot-datasource-settings-groupsttng-nofilter" %}
        ///</summary>
        [Parameter]
        [JsonProperty("name")]
        [DefaultValue(null)]
        public string Name {get; set;}
        private string _name { get; set; }

        ///<summary>
        /// To associate a proportionate value to differentiate the numerical ranges a standard `rangeInterval` is specified for the integral `number` data of a field.
        ///{% codeBlock src='pivotview/rangeinterval/index.cs' %}{% endcodeBlock %}
		///{% previewsample "page.domainurl/code-snippet/pivot-table/pivot-datasource-settings-groupsttng-nofilter" %}
        ///</summary>
        [Parameter]
        [JsonProperty("rangeInterval")]
        [DefaultValue(null)]
        public double RangeInterval {get; set;}
        /// <summary>
        /// DefaultValue(null) is declared, but a double cannot be null, so an unset value is 0.
        /// </summary>
        private double _rangeInterval { get; set; }

        ///<summary>
        /// To achieve an efficacious date based grouping we have to start the date range by simply assigning the precise starting date value into the `startingAt` property which accepts the value as javascript date. 
        ///{% codeBlock src='pivotview/startingat/index.cs' %}{% endcodeBlock %}
		///{% previewsample "page.domainurl/code-snippet/pivot-table/pivot-datasource-settings-groupsttng-nofilter" %}
        ///</summary>
        [Parameter]
        [JsonProperty("startingAt")]
        [DefaultValue(null)]
        public string StartingAt {get; set;}
        private string _startingAt { get; set; }

        ///<summary>
        /// To get a truncated version of group names, we have to specify the relavent grouping(variable) that we need within the same group by using `type` property injointly with grouping operators such as,
        /// * Number
        /// * Date
        /// * Custom
        ///{% codeBlock src='pivotview/type/index.cs' %}{% endcodeBlock %}
		///{% previewsample "page.domainurl/code-snippet/pivot-table/pivot-datasource-settings-customgroup-nofilter-customgroup" %}
        ///</summary>
        [Parameter]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(GroupType.Date)]
        public GroupType Type {get; set;}
        /// <summary>
        /// Defaults to Date, the first member, in line with DefaultValue(GroupType.Date).
        /// </summary>
        private GroupType _type { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch but still reaches updateDictionary.
            if (key != null)
            {
                switch (key)
                {
                    // The value is cast to the custom group list type, so a value of another type
                    // throws InvalidCastException.
                    case "customGroups":
                        CustomGroups = _customGroups = (System.Collections.Generic.List<PivotViewCustomGroup>)value;
                        break;
                }
            }
            updateDictionary(key, value, directParameters);
        }
        
        private string _jsNamespace = "groupSettings";

        /// <summary>
        /// Set from the parent's list position in OnInitializedAsync; stays -1 until then.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var value = this.parent.GetJSNamespace();

            // Once registered, an item at index 2 under parent path "groupSettings" gets
            // "groupSettings[2]".
            if(_ejsTagIndex >= 0 && value != string.Empty){
                return value + '[' + _ejsTagIndex + ']';
            }
            else{
                return value != string.Empty && !value.StartsWith("ejs") ? value + '.' + _jsNamespace : _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = ( BaseComponent )this.baseParent;
            // Must come before GetJSNamespace, because the index returned here chooses the indexed
            // path form; the index follows the order in which items were initialized.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            this._caption = Caption;
            this._customGroups = CustomGroups;
            this._endingAt = EndingAt;
            this._groupInterval = GroupInterval;
            this._name = Name;
            this._rangeInterval = RangeInterval;
            this._startingAt = StartingAt;
            this._type = Type;

        }
        /// <summary>
        /// Compares each field with its last sent value and writes the kept value back to the
        /// public property.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._caption = (await this.updateProperty(name : "caption", value : Caption, defaultValue : this._caption, unWrap : false));
            this.Caption = this._caption;
            // The explicit type argument fixes the list type for updateProperty.
            this._customGroups = (await this.updateProperty<System.Collections.Generic.List<PivotViewCustomGroup>>(name : "customGroups", value : CustomGroups, defaultValue : this._customGroups, unWrap : false));
            this.CustomGroups = this._customGroups;
            this._endingAt = (await this.updateProperty(name : "endingAt", value : EndingAt, defaultValue : this._endingAt, unWrap : false));
            this.EndingAt = this._endingAt;
            this._groupInterval = (await this.updateProperty<System.Collections.Generic.List<DateGroup>>(name : "groupInterval", value : GroupInterval, defaultValue : this._groupInterval, unWrap : false));
            this.GroupInterval = this._groupInterval;
            this._name = (await this.updateProperty(name : "name", value : Name, defaultValue : this._name, unWrap : false));
            this.Name = this._name;
            this._rangeInterval = (await this.updateProperty(name : "rangeInterval", value : RangeInterval, defaultValue : this._rangeInterval, unWrap : false));
            this.RangeInterval = this._rangeInterval;
            this._startingAt = (await this.updateProperty(name : "startingAt", value : StartingAt, defaultValue : this._startingAt, unWrap : false));
            this.StartingAt = this._startingAt;
            this._type = (await this.updateProperty(name : "type", value : Type, defaultValue : this._type, unWrap : false));
            this.Type = this._type;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
