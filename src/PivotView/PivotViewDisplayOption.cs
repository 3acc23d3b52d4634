using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.SplitButtons;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    ///Sets and gets the value for displaying PivotView either in  a tabular form or a chart that can be defined using the view property.
    ///</summary>
    public class PivotViewDisplayOption : BaseComponent 
    {
        /// <summary>
        /// Builds the component for rendering.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            { 
                // The component cascades itself so that nested children can find it as their
                // parent without being handed a reference.
                __builder.OpenComponent<CascadingValue<PivotViewDisplayOption>>(0);
                __builder.AddAttribute(1, "Value", this);
                __builder.AddAttribute(2,"ChildContent",(RenderFragment)((__builder2) => {
                    __builder2.AddMarkupContent(3, "\r\n    ");
                    // Child content is rendered inside the cascading value, so only descendants
                    // declared here receive this instance.
                    __builder2.AddContent(4, ChildContent);
                    __builder2.AddMarkupContent(5, "\r\n");
                }));
                __builder.CloseComponent();
            }
        }
        /// <summary>
        /// Get the parent component values using parent property.
        /// </summary>
        [CascadingParameter]
        internal IPivotView parent { get; set; }
        /// <summary>
        /// Get the parent component values using parent property.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        /// <summary>
        /// Defines the HTML contents to PivotViewDisplayOption.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private Primary _primary { get; set; }
        private View _view { get; set; }
        /// <summary>
        /// Initialize the property value to child components
        /// </summary>
        /// <returns></returns>
        internal static async Task<PivotViewDisplayOption> Initialize(BaseComponent baseComponent)
        {
            // Builds an instance outside the render tree, so the cascading parameters are never
            // supplied and both parents must be assigned by hand before initialization runs.
            PivotViewDisplayOption component = new PivotViewDisplayOption();
            component.parent = (IPivotView)baseComponent;
            component.baseParent = (IPivotView)baseComponent;
            // Marks the instance as created in code rather than declared in markup.
            component.IsAutoInitialized = true;
            // Initialization must run after the parents are set, because it casts baseParent and
            // registers with parent.
            await component.OnInitializedAsync();
    	    return component;
        }
        private string _jsNamespace = "displayOption";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the JS path from the parent's path. With an index of 2 and a parent path of
            // "p", the result is "p[2]". With no index and a parent path of "p", it is
            // "p.displayOption". With an empty parent path or one starting with "ejs", it is just
            // "displayOption".
            string parNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parNamespace != string.Empty)
            {
                return parNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parNamespace != string.Empty && !parNamespace.StartsWith("ejs"))
            {
                return parNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Stays -1 because this class never assigns it, so the indexed branch of GetJSNamespace is
        /// never taken here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        #pragma warning disable
        protected override async Task OnInitializedAsync()
        {
            // For initilization
            #pragma warning restore
            await base.OnInitializedAsync();
            // Throws InvalidCastException if the cascaded pivot view is not a BaseComponent; stays
            // null if no pivot view cascades.
            mainParent = (BaseComponent)baseParent;
            // Registers this instance with the parent under "displayOption" before the JS path is
            // computed.
            parent.updateChildProperties("displayOption", this);
            jsProperty = GetJSNamespace();
            // Records the first values so that later parameter updates have a baseline to compare
            // against.
            _primary = this.Primary;_view = this.View;
        }

        #pragma warning disable
        protected override async Task OnParametersSetAsync()
        {
            // Parameters Set
            #pragma warning restore
            await base.OnParametersSetAsync();
            // Each property is written back to both the public value and its cached copy, so the
            // next comparison starts from the value returned here.
            this.Primary = _primary = await updateProperty<Primary>("primary", this.Primary, _primary);
            this.View = _view = await updateProperty<View>("view", this.View, _view);
        }
        /// <summary>
        ///After the component is rendered.
        /// </summary>
        #pragma warning disable
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // After component rendered
            #pragma warning restore
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        /// Sets and gets the layout by which it needs to be rendered either as a table or a chart. Its default value is Table.
        /// </summary>
        [Parameter]
        [DefaultValue(View.Table)]
        [JsonProperty("view")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public View View { get; set; } = View.Table;

        /// <summary>
        /// Sets and gets the primary display either to a table, chart, or  both the chart and the table can be rendered together.
        /// </summary>
        [Parameter]
        [DefaultValue(Primary.Table)]
        [JsonProperty("primary")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Primary Primary { get; set; } = Primary.Table;
    }
}
