/*
 * Two Blazor components let a smith chart series tooltip and its border be written as nested
 * markup, and forward their settings to the enclosing chart components. On initialization each
 * component registers itself with its parent through updateChildProperties and builds its JS
 * property path from the parent's path. The tooltip copies its parameters into private fields, and
 * on each later parameter set it passes every current and previous value through updateProperty.
 * When given a template and data, the tooltip also renders a hidden block of template instances,
 * which are handed to SetTemplates after rendering.
 */
#nullable enable
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor
{
namespace Charts
{
   ///<summary>
    ///Configures the tooltip in smith chart.
    ///</summary>
    public class SmithchartSeriesTooltip : BaseComponent
    {

        /// <summary>
        /// Cascades this instance to the child content so nested components such as the border
        /// receive it as their parent. When both a template and data exist, it also emits an
        /// off-screen container holding one inner div per data item.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartSeriesTooltip>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();

            // Both must be non-null. An empty data list still renders the outer container, with no
            // inner divs.
            if (TooltipTemplate != null && TooltipTemplateData != null)
            {
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", TooltipTemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // Hiding the container and moving it far off-screen keeps the rendered template
                // markup in the DOM without showing it.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                // The same index reads TooltipTemplateItems, so that list must be non-null and
                // hold at least as many entries as TooltipTemplateData, or its indexer throws.
                for (int i = 0; i < TooltipTemplateData.Count(); i++)
                {
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    __builder.AddAttribute(16, "data-templateid", TooltipTemplateItems[i]);
                    // Each data dictionary goes through GetObject with the chart's ModelType, and
                    // the template receives whatever object that returns.
                    __builder.AddContent(18, TooltipTemplate(GetObject(TooltipTemplateData.ElementAt(i), baseParent.ModelType)));
                    __builder.CloseElement();
                }
                __builder.CloseElement();
            }
        }
        #region private and internal

        /// <summary>
        /// Specifies the JS namepsace of the component property.
        /// </summary>
        private string _jsNamespace = "tooltip";
       /// <summary>
        /// Specifies the EJS tag index of the component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
       /// <summary>
       /// Filled from GetJSNamespace during OnInitializedAsync.
       /// </summary>
       protected override string jsProperty { get; set; } = string.Empty;
       /// <summary>
       /// Set to baseParent during OnInitializedAsync.
       /// </summary>
       protected override BaseComponent mainParent { get; set; }
       /// <summary>
       /// Both cascading parameters are matched by type: the enclosing series here, and the chart
       /// root below.
       /// </summary>
       [CascadingParameter] internal SmithchartSeries parent { get; set; }

        [CascadingParameter] internal EjsSmithchart baseParent { get; set; }

        #endregion

        #region parameter

        ///<summary>
        /// Defines child components of Smithchart Series Tooltip.
        /// </summary>
        [Parameter][JsonIgnore] public RenderFragment? ChildContent { get; set; }

        ///<summary>
        /// Defines TooltipTemplate in Smithchart SeriesTooltip.
        /// </summary>
        [Parameter][JsonIgnore] public RenderFragment<object>? TooltipTemplate { get; set; }

        /// <summary>
        /// Defines the TooltipTemplateData.
        /// </summary>
        [Parameter] public List<Dictionary<string, object>>? TooltipTemplateData { get; set; } 

        /// <summary>
        /// Supplies the data-templateid of each inner div by index. It is not a [Parameter], so
        /// markup cannot bind it.
        /// </summary>
        public List<string> TooltipTemplateItems { get; set; }
        
        /// <summary>
        /// Used as the hidden container's id, and passed to SetTemplates with the same value.
        /// </summary>
        public string? TooltipTemplateID { get; set; }

        ///<summary>
        ///Options to customize the border of the rectangle.
        ///</summary>
        [Parameter][JsonProperty("border")][DefaultValue(null)]
        public SmithchartSeriesTooltipBorder Border { get; set; }

        /// <summary>
        /// Each underscore field keeps the last value accepted. OnParametersSetAsync hands it to
        /// updateProperty as the previous value for that property.
        /// </summary>
        private SmithchartSeriesTooltipBorder _border { get; set; }

        ///<summary>
        ///Specifies the fill color of the background. 
        ///</summary>
        [Parameter][JsonProperty("fill")][DefaultValue(null)]
        public string Fill { get; set; }

        private string _fill { get; set; }

        ///<summary>
        ///Specifies the opacity of the background.
        ///</summary>
        [Parameter][JsonProperty("opacity")][DefaultValue(0.95)]
        public double Opacity { get; set; } = 0.95;

        private double _opacity { get; set; }

        ///<summary>
        ///Specifies the template to be used for formatting the tooltip content.
        ///</summary>
        [Parameter][JsonProperty("template")][DefaultValue("")]
        public string Template { get; set; } = "";

        private string _template { get; set; }

        ///<summary>
        ///Enables or disables the visibility of the tooltip. 
        ///</summary>
        [Parameter][JsonProperty("visible")][DefaultValue(false)]
        public bool Visible { get; set; }

        private bool _visible { get; set; }
        #endregion

        #region internal methods

        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key,object value) {if(key != null && key == "border") { Border = _border = (SmithchartSeriesTooltipBorder)value;}updateDictionary(key, value, directParameters); }

        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
                // For example, a parent path of "series[0]" with the tag index at -1 gives
                // "series[0].tooltip". An empty parent path, or one starting with "ejs", gives
                // just "tooltip".
                string parentNamespace = parent.GetJSNamespace();
                if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                        return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
                } else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                        return parentNamespace + "." + _jsNamespace;
                } else {
                        return _jsNamespace;
                }
        }

        #endregion

        #region  Component internal methods
      /// <summary>
      /// Registers with the series under the "tooltip" key before computing the path and seeding
      /// the backing fields. Without this seeding, the first OnParametersSetAsync would compare
      /// against empty values.
      /// </summary>
      protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                mainParent = baseParent;
                parent.updateChildProperties("tooltip", this);
                jsProperty = GetJSNamespace();
                // A Razor template replaces the string Template with fixed placeholder markup, so
                // the serialized template is non-empty.
                if(TooltipTemplate != null) {
                   Template = "<div>Blazor TooltipTemplate</div>";
                }
                
                  // Falls back to the chart's table only when this component's own table holds no
                  // entries.
                  if (DataHashTable.Count == 0){
                    DataHashTable = baseParent.DataHashTable;
                }
                // Goes through updateChildProperties rather than a plain assignment, so Border and
                // _border both get the value and the key is also recorded through updateDictionary
                // in directParameters.
                updateChildProperties("border", Border);
                _fill = Fill;
                _opacity = Opacity;
                _template = Template;
                _visible = Visible;
            }

       /// <summary>
       /// For each property in turn, the value updateProperty returns is written to both the public
       /// and backing property. The next parameter set then compares against that result.
       /// </summary>
       protected override async Task OnParametersSetAsync()
            {
                await base.OnParametersSetAsync();
                var borderid = await this.updateProperty<SmithchartSeriesTooltipBorder>("border", Border, _border);
                _border = Border = borderid;
                var fillid = await this.updateProperty<string>("fill", Fill, _fill);
                _fill = Fill = fillid;
                var opacityid = await this.updateProperty<double>("opacity", Opacity, _opacity);
                _opacity = Opacity = opacityid;
                var templateid = await this.updateProperty<string>("template", Template, _template);
                _template = Template = templateid;
                var visibleid = await this.updateProperty<bool>("visible", Visible, _visible);
                _visible = Visible = visibleid;
            }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
                // Template processing is forced on the first render or when TemplateClientChanges
                // is set. The flag is cleared straight after, so a change triggers it only once.
                SetTemplates("TooltipTemplate", TooltipTemplateID, TooltipTemplate, TooltipTemplateData, Guid, firstRender || TemplateClientChanges);
                TemplateClientChanges = false;
        }
        #endregion

        }
    /// <summary>
    /// Options to customize the border of the rectangle.
    /// </summary>
    public class SmithchartSeriesTooltipBorder : TooltipBorder
    {

        /// <summary>
        /// Cascades this border so any nested content receives it as its parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SmithchartSeriesTooltipBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
        }
        #region private and internal

        /// <summary>
        /// Specifies the JS namepsace of the component property.
        /// </summary>
        private string _jsNamespace {get; set;} = "border";
      /// <summary>
        /// Specifies the EJS tag index of the component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

       /// <summary>
       /// Filled from GetJSNamespace during OnInitializedAsync.
       /// </summary>
       protected override string jsProperty { get; set; } = string.Empty;
       /// <summary>
        /// Specifies the JS dynamic properties of the parent of the component.
        /// </summary>
       [CascadingParameter] internal object dynamicParent { get; set; }
        #endregion

        #region parameter

        ///<summary>
        /// Defines child components of Smithchart Series Tooltip Border.
        /// </summary>
        [Parameter][JsonIgnore] public RenderFragment? ChildContent { get; set; }
        #endregion

        #region internal methods


        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
                // The parent is reached by reflection, so its runtime type must expose a public
                // parameterless GetJSNamespace; otherwise GetMethod yields null and Invoke throws.
                // With a tooltip parent at "series[0].tooltip", the result is
                // "series[0].tooltip.border".
                string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
                if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                        return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
                } else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                        return parentNamespace + "." + _jsNamespace;
                } else {
                        return _jsNamespace;
                }
        }

        #endregion

        #region  Component internal methods
      protected override async Task OnInitializedAsync()
            {
                await base.OnInitializedAsync();
                // The null-conditional call skips registration when the parent has no
                // updateChildProperties. With SmithchartSeriesTooltip as the parent, it sets that
                // tooltip's Border and _border to this instance.
                dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[]{"border", this});
                jsProperty = GetJSNamespace();
            }

      

        /// <summary>
        /// Only defers to the base implementation; the border has no templates to process.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion

        }
    }
}
