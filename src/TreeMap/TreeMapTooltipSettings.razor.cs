using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Sets and gets tooltip settings of the sub component class.
    /// </summary>
    public class TreeMapTooltipSettings : BaseComponent
    {
        #region Properties
        /// <summary>
        /// Defines the builder content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Child settings such as border and text style receive this instance as a cascading
            // value, which lets them register with it through updateChildProperties.
            __builder.OpenComponent<CascadingValue<TreeMapTooltipSettings>>(0);
            __builder.AddAttribute(1,"Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
__builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
// The hidden template host is rendered only when a template and its data are both present. If
// either one is null, no markup is emitted and SetTemplates has nothing to read from the page.
if(TooltipTemplate != null && TooltipTemplateData != null)
{
            __builder.AddContent(7, "    ");
            __builder.OpenElement(8, "div");
            __builder.AddAttribute(9, "id", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(TooltipTemplateID));
            __builder.AddAttribute(10, "class", "blazor-template");
            // The host is kept hidden and placed off screen so the rendered template copies take
            // up no layout space. The browser script reads them by id and does not show them here.
            __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(12, "\r\n");
// Entries in TooltipTemplateItems are matched to data rows by position. A list shorter than
// TooltipTemplateData therefore throws when it is indexed.
for(int i=0; i < TooltipTemplateData.Count(); i++)
{
            __builder.AddContent(13, "            ");
            __builder.OpenElement(14, "div");
            __builder.AddAttribute(15, "class", "blazor-inner-template");
            __builder.AddAttribute(16, "data-templateid", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(TooltipTemplateItems[i]));
            __builder.AddMarkupContent(17, "\r\n                ");
            // Each row is converted to the parent's model type before the template receives it.
            // This lets the template work with typed items instead of raw dictionaries.
            __builder.AddContent(18, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(TooltipTemplate(GetObject(TooltipTemplateData.ElementAt(i), baseParent.ModelType))));
            __builder.AddMarkupContent(19, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(20, "\r\n");
}
            __builder.AddContent(21, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(22, "\r\n");
}
        }

        protected override BaseComponent mainParent { set; get; }

        private string _jsNamespace = "tooltipSettings";

        private int _ejsTagIndex { set; get; } = -1;

        /// <summary>
        /// Defines the parent.
        /// </summary>
        [CascadingParameter]
        internal ITreeMap parent { get; set; }

        /// <summary>
        /// Defines the parent treemap component
        /// </summary>
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> TooltipTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> TooltipTemplateData { set; get; }

        public List<string> TooltipTemplateItems { set; get; }

        public string TooltipTemplateID { get; set; }

        /// <summary>
        /// Specifies the fill color of the tooltip.
        /// The color can be represented in any of the following ways:
        /// Hex Code:
        /// Specify the hex code for the color (e.g., "#ff0000" for red).
        /// RGBA String:
        /// Define the color using an RGBA string (e.g., "rgba(255, 0, 0, 1)" for red with full opacity).
        /// 160-Color Preset Names:
        /// Use any of the 160 standard color preset names supported by modern browsers (e.g., "red", "green", "blue").
        /// </summary>
        [Parameter]
        [DefaultValue("#000816")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#000816";

        /// <summary>
        /// Specifies the border options of the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public TreeMapTooltipBorder Border { get; set; }

        /// <summary>
        /// The underscore fields keep the last value pushed to the script. OnParametersSetAsync
        /// compares each public parameter against its field to find what changed.
        /// </summary>
        private TreeMapTooltipBorder _border { get; set; }

        /// <summary>
        /// Specifies the opacity of the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(0.75)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 0.75;

        private string _fill { get; set; }

        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the content to be formatted, in the form of a format string, for tooltip display.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        private string _format { get; set; }

        /// <summary>
        /// Specifies the marker shapes shown in the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("markerShapes")]
        public List<MarkerShape> MarkerShapes { get; set; }

        private List<MarkerShape> _markerShapes { get; set; }

        /// <summary>
        /// Specifies the template content to be displayed for tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";

        private string _template { get; set; }

        /// <summary>
        /// Specifies the font options in the tooltip of the treemap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public TreeMapTooltipTextStyle TextStyle { get; set; }

        private TreeMapTooltipTextStyle _textStyle { get; set; }

        /// <summary>
        /// A boolean value indicating whether to display the tooltip for the TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        private bool _visible { get; set; }

        protected override string jsProperty { set; get; } = string.Empty;

        #endregion

        #region Internal Methods

        /// <summary>
        /// Defines the update child properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                case "border":
                    // The public property and its tracking field are assigned together. This keeps
                    // the next parameter pass from treating the child-supplied object as a change.
                    Border = _border = (TreeMapTooltipBorder)value;
                    break;
                case "textStyle":
                    TextStyle = _textStyle = (TreeMapTooltipTextStyle)value;
                    break;
            }
            // Every key is recorded in directParameters, including keys that have no case in the
            // switch above.
            this.updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Defines the get js namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must already be set, because a null cascading parent throws here.
            string parentJSProperty = parent.GetJSNamespace();
            // An indexed child is addressed as an array element of the parent path, for example
            // "parent[2]". A path beginning with "ejs" is a root, so the bare namespace is
            // returned.
            if (_ejsTagIndex >= 0 && parentJSProperty != string.Empty)
            {
                return parentJSProperty + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(parentJSProperty != string.Empty && !parentJSProperty.StartsWith("ejs"))
            {
                return parentJSProperty + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        #endregion

        #region Lifecycle Methods

        /// <summary>
        /// Initialize Tooltip.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)(object)baseParent;
            // Registration happens before jsProperty is computed and before the initial values are
            // recorded. This lets the parent include this object when it builds its options.
            parent.updateChildProperties("tooltipSettings", this);
            jsProperty = GetJSNamespace();
            if (TooltipTemplate != null)
            {
                // A placeholder string makes the script side treat the tooltip as templated. The
                // real markup is then supplied from the hidden host that BuildRenderTree renders.
                Template = "<div>Blazor TooltipTemplate</div>";
            }
            // With no data of its own, this component shares the parent's table.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // Border and text style go through updateChildProperties so they are stored in
            // directParameters as well as in their tracking fields.
            updateChildProperties("border", Border);
            _fill = Fill;
            _format = Format;
            _markerShapes = MarkerShapes;
            _opacity = Opacity;
            _template = Template;
            updateChildProperties("textStyle", TextStyle);
            _visible = Visible;
        }

        /// <summary>
        /// OnParametersSetAsync For Tooltip.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is written back along with its field. This keeps the next comparison
            // based on whatever value updateProperty settled on.
            Border = _border = await this.updateProperty<TreeMapTooltipBorder>("border", Border, _border);
            Fill = _fill = await this.updateProperty<string>("fill", Fill, _fill);
            Format = _format = await this.updateProperty<string>("format", Format, _format);
            MarkerShapes = _markerShapes = await this.updateProperty<List<MarkerShape>>("markerShapes", MarkerShapes, _markerShapes);
            Opacity = _opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
            Template = _template = await this.updateProperty<string>("template", Template, _template);
            TextStyle = _textStyle = await this.updateProperty<TreeMapTooltipTextStyle>("textStyle", TextStyle, _textStyle);
            Visible = _visible = await this.updateProperty<bool>("visible", Visible, _visible);
        }

        /// <summary>
        /// OnAfterRenderAsync For Tooltip.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are sent on the first render and after client-side template changes. The
            // flag is cleared afterwards so later renders skip the transfer.
            SetTemplates("TooltipTemplate", TooltipTemplateID, TooltipTemplate, TooltipTemplateData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }

        #endregion
    }
}
