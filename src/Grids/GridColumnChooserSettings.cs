/*
 * Holds the grid's column chooser settings, which here is a single Operator value. The settings
 * can come from markup, where the component cascades itself to its child content, or be built in
 * code through Initialize. Either way, OnInitializedAsync registers the instance with the grid
 * under "columnChooserSettings", sets jsProperty and seeds the shadow field. Later parameter sets
 * push Operator through updateProperty.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class GridColumnChooserSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the array of Grid child tags.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        internal IGrid parent { get; set; }
        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operator")]
        public Operator Operator { get; set; }
        private Operator _operator { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridColumnChooserSettings>>(0);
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
        /// Builds the settings without rendering. Both parents are set to the given component,
        /// which must implement IGrid or the casts throw InvalidCastException. IsAutoInitialized is
        /// set, and OnInitializedAsync is run directly so the instance registers with the grid the
        /// same way a markup instance does.
        /// </summary>
        internal static async Task<GridColumnChooserSettings> Initialize(BaseComponent baseComponent)
        {
            GridColumnChooserSettings columnChooserSettings = new GridColumnChooserSettings();
            columnChooserSettings.parent = (IGrid)baseComponent;
            columnChooserSettings.baseParent = (IGrid)baseComponent;
            columnChooserSettings.IsAutoInitialized = true;
            await columnChooserSettings.OnInitializedAsync();
            return columnChooserSettings;
        }

        /// <summary>
        /// _ejsTagIndex is private and never assigned in this class, so it stays -1 and the first
        /// branch is not taken. A grid path of "grid1" gives "grid1.columnChooserSettings"; an
        /// empty path, or one starting with "ejs", gives plain "columnChooserSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentName = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName + "[" + _ejsTagIndex.ToString() + "]";
            }
            if(parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        private string _jsNamespace = "columnChooserSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers the instance itself rather than a list of children.
            parent.updateChildProperties("columnChooserSettings", this);
            jsProperty = GetJSNamespace();
            // Seeds the shadow field so the first OnParametersSetAsync compares against the
            // initial Operator.
            _operator = this.Operator;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result of updateProperty is stored in both Operator and _operator, which keeps
            // them equal.
            _operator = this.Operator = await this.updateProperty("operator", this.Operator, _operator);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
