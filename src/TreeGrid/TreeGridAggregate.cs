/*
 * Represents one entry of the tree grid's aggregate collection as a Blazor component. On
 * initialization it registers with the enclosing TreeGridAggregates, which returns its list
 * position. It then builds its client-side property path from that position and copies its
 * parameters. It cascades itself to its content so that a nested TreeGridAggregateColumns can pass
 * its column list in through updateChildProperties. Each later parameter change runs through
 * updateProperty, and the returned value is kept in both the public property and its private copy.
 */
#pragma warning disable
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Internal;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    public class TreeGridAggregate:BaseComponent
    {
        private string _jsNamespace = "aggregates";
        protected override string jsProperty {get; set; } = string.Empty;
        /// <summary>
        /// Stays -1 until the parent registers this component; while it is negative, GetJSNamespace
        /// cannot produce the indexed path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal TreeGridAggregates parent { get; set; }
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            CascadingValue_TreeGridAggregate_0(__builder);
        }
    
        private void CascadingValue_TreeGridAggregate_0(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested column containers receive it as their parent.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.TreeGrid.TreeGridAggregate>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key) 
            {
                case "columns":
                    // Assigns the same list to the parameter and to its private copy, so the next
                    // parameter pass starts from the list the child container shares.
                    this.Columns = this._columns = (System.Collections.Generic.List<Syncfusion.WELBETOR.Blazor.TreeGrid.TreeGridAggregateColumn>)value;
                    break;
            }
            // Runs for every key, including keys the switch does not match.
            updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent returning "aggregates" with this index at 1 gives "aggregates[1]".
            var parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return $"{parentNamespace}[{_ejsTagIndex.ToString()}]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return $"{parentNamespace}.{_jsNamespace}";
            }
            return _jsNamespace;
        }
        
        private bool _showChildSummary { get; set; }
        protected override async Task OnInitializedAsync()
        { 
            await base.OnInitializedAsync();
            // The cascaded grid must also be a BaseComponent, otherwise this cast throws.
            mainParent = (BaseComponent)baseParent;
            // Registration must come first, because the index it returns decides which form
            // GetJSNamespace produces.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // These copies are passed to updateProperty as the previous values on the first
            // parameter pass.
            _columns = this.Columns ;
            _showChildSummary = this.ShowChildSummary ;
        }
        /// <summary>
        ///Specifies the columns such as column name, column type, and custom aggregate, or TotalAggregate function. Refer to the AggregateColumnModel for more details.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("columns")]
        public List<TreeGridAggregateColumn> Columns { get; set; }
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("showChildSummary")]
        public bool ShowChildSummary { get; set; }
        private List<TreeGridAggregateColumn> _columns { get; set; }
        protected override async Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();
            // Each parameter goes through updateProperty with its name, current value and previous
            // value, and the result overwrites both copies.
            var columnsRef = await this.updateProperty("columns", Columns, _columns );
            this.Columns = _columns = columnsRef;
            var showChildSummaryRef = await this.updateProperty("showChildSummary", ShowChildSummary, _showChildSummary );
            this.ShowChildSummary = _showChildSummary = showChildSummaryRef;
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        
    }
}
#pragma warning restore
