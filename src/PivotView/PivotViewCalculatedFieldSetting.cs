using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// One calculated-field entry declared as a child tag; it joins its parent's list on
    /// initialization and pushes changed parameters to the client-side settings at the path it
    /// works out from its position in that list.
    /// </summary>
    public class PivotViewCalculatedFieldSetting : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested child tags find this entry as their parent
            // without an explicit reference.
            builder.OpenComponent<CascadingValue<PivotViewCalculatedFieldSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set to the root pivot component during initialization; the base class relies on it to
        /// reach the browser control.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal PivotViewCalculatedFieldSettings parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary> 
        /// Sets and gets the `format` property. 
        /// Format string element used to update formatted value in calculated field. It accepts both standard and custom number format.
        ///  
        /// 
        /// <blockquote><b> Note: </b> It is not applicable for Excel or CSV import data source since PivotView control will directly populate and display the fields based on the external data source configuration.</blockquote>
        ///  
        /// N2 and N3 Formatted.
        /// MM/dd/yyyy format.
        /// </summary>
        [Parameter]
        [JsonProperty("formatString")]
        [DefaultValue(null)]
        public string FormatString { get; set; }

        /// <summary>
        /// Backing fields hold the last value sent, so a re-render can tell which parameters
        /// actually changed.
        /// </summary>
        private string _formatString { get; set; }

        /// <summary> 
        ///  
        /// Formula to calculate. This formula can access each string item and its equivalent numeric item associated with a field. 
        /// To distinguish between the string and numeric item, string item is defined within a single quote, for example, '{0}'.
        ///  
        /// Creating a field with difference between Sum of SoldUnits and Sum SoldAmount.
        ///  
        /// Calculating overall cost of an item depending on SoldUnits and ProductName.
        /// Calculating subtotals for the above calculated value.
        /// </summary>
        [Parameter]
        [JsonProperty("formula")]
        [DefaultValue(null)]
        public string Formula { get; set; }

        private string _formula { get; set; }

        /// <summary> 
        ///  
        /// Specifies the name of the hierarchy based on which the calculated field has to be calculated. 
        ///  
        /// Sets the hierarchyUniqueName to 'sub total total' to apply calculated field only for Grand Total column wise summary of Units.
        /// Sets the hierarchyUniqueName to '[Product].[Product name]' to apply calculated field only for row grouping axis header.
        /// </summary>
        [Parameter]
        [JsonProperty("hierarchyUniqueName")]
        [DefaultValue(null)]
        public string HierarchyUniqueName { get; set; }

        private string _hierarchyUniqueName { get; set; }

        /// <summary> 
        ///  
        /// Specifies the unique name of the calculated field, by which it is identified uniquely in the collection of field items. 
        ///  
        /// Creating a field 'Total' with difference between Sum of SoldUnits and Sum SoldAmount.
        ///  
        /// Creating a field 'Cost' by calculating the Sold cost of an item depending on SoldUnits and ProductName.
        /// </summary>
        [Parameter]
        [JsonProperty("name")]
        [DefaultValue(null)]
        public string Name { get; set; }

        private string _name { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // Path rules: with a list index and a non-empty parent path, the result is the parent
            // path plus the index, e.g. "calculatedFieldSettings" and index 2 give
            // "calculatedFieldSettings[2]". Without an index, the name is appended with a dot
            // unless the parent path is empty or starts with "ejs".
            var parentJSNamespace = parent.GetJSNamespace();
            if ((this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty))
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + this._jsNamespace;
            }
            // Falls back to the bare name when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }
        private string _jsNamespace = "calculatedFieldSettings";
        /// <summary>
        /// A value of -1 means the entry has not been added to a parent list, so no index goes into
        /// the path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This cast requires the cascaded pivot root to derive from BaseComponent; otherwise
            // initialization throws.
            this.mainParent = (BaseComponent)baseParent;
            // Registration has to come before the path is worked out, because the path uses the
            // index returned here.
            this._ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();

            // Seeding the backing fields with the initial parameters means the first parameter
            // pass finds nothing changed.
            this._formatString = FormatString;

            this._formula = Formula;

            this._hierarchyUniqueName = HierarchyUniqueName;

            this._name = Name;
        }

        /// <summary>
        /// Each property is compared with its backing field and pushed under its JSON name when it
        /// differs; the returned value then becomes both the parameter and the new backing value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            this._formatString = FormatString = await this.updateProperty("formatString", FormatString, this._formatString);

            this._formula = Formula = await this.updateProperty("formula", Formula, this._formula);

            this._hierarchyUniqueName = HierarchyUniqueName = await this.updateProperty("hierarchyUniqueName", HierarchyUniqueName, this._hierarchyUniqueName);

            this._name = Name = await this.updateProperty("name", Name, this._name);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
