namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the sort operation type for column.
    /// ```html
    /// <e-gantt-sortSettings>
    ///   <e-gantt-sort-columns>
    ///     <e-gantt-sort-column>
    ///     </e-gantt-sort-column>
    ///   </e-gantt-sort-columns>
    /// </e-gantt-sortSettings>
    /// ```
    /// </summary>
    public class GanttSortSettings : BaseComponent
    {
        /// <summary>
        /// Renders a cascading value of this instance so nested sort column directives can find
        /// their settings parent; the child content is wrapped without any element of its own.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<GanttSortSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IGantt parent { get; set; }
        /// <summary> Specifies the child elements of sortSettings. </summary>
        [Parameter]
        [JsonIgnore]public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Last value pushed to the parent; updateProperty compares AllowUnsort against it to
        /// decide whether a change is reported.
        /// </summary>
        private bool _allowUnsort { get; set; }
        /// <summary> Specifies the columns with sort direction, which shows the columns while initial rendering. </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<GanttSortDescriptor> Columns { get; set; }
        /// <summary>
        /// Snapshot of Columns from the last parameter pass, used as the previous value when
        /// reporting a change.
        /// </summary>
        private List<GanttSortDescriptor> _columns { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        /// <summary>
        /// Update child properties value on change
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "columns":
                    // Keeps the public value and its snapshot equal so the next parameter pass
                    // does not report this incoming value as a new change.
                    this.Columns = this._columns = ((List<GanttSortDescriptor>)value);
                    break;
            }
            // Records the value in directParameters after the switch, so keys other than "columns"
            // are still stored even though no property is set for them.
            this.updateDictionary(key, value, this.directParameters);
        }
        /// <summary>
        /// To get the namespace for child directives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var nameSpace = this.parent.GetJSNamespace();
            // An indexed tag gives "parent[index]"; otherwise a parent path not starting with
            // "ejs" gets ".sortSettings" appended, and a root "ejs" parent or an empty path falls
            // back to the bare name.
            if (this._ejsTagIndex >= 0 && nameSpace != string.Empty)
                return nameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
                return nameSpace + "." + this._jsNamespace;
            return this._jsNamespace;
        }
        private string _jsNamespace = "sortSettings";
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary> If `false`, then the sorted columns get unsorted on clicking it. 
        /// If `true`, then it is shifted back to normal unsorted form.
        ///  > By default, the column is in sorted state in the order of Ascending -> Descending -> Normal. </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; } = true;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Registers with the parent before computing jsProperty, then seeds the snapshots so the
        /// first parameter pass sees no difference for unchanged values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The base component reports through mainParent, so it has to be set before any
            // updateProperty call.
            this.mainParent = (BaseComponent)this.baseParent;
            this.parent.updateChildProperties("sortSettings", this);
            this.jsProperty = GetJSNamespace();
            this._allowUnsort = AllowUnsort;
            _columns = Columns;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty gets the current and the previous value, and the result is written
            // back to both, so each change is reported only once.
            this._allowUnsort = AllowUnsort = await updateProperty("allowUnsort", AllowUnsort, _allowUnsort);
            this._columns = Columns = await updateProperty("columns", Columns, _columns);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
