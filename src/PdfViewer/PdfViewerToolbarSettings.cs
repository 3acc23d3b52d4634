/*
 * Lets Razor markup configure the toolbar of an enclosing PDF viewer: whether tooltips show and
 * which toolbar items appear. Initialization registers the component with its PdfViewerBase parent
 * under "toolbarSettings", resolves its script path through GetJSNamespace, and snapshots both
 * parameters. On each parameter pass, both values go through updateProperty, and the returned
 * value replaces the parameter and its snapshot.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Inputs;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Cannot be used outside a PdfViewerBase; parent is dereferenced during initialization without
    /// a null check.
    /// </summary>
    public class PdfViewerToolbarSettings : BaseComponent
    {
        
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance, so descendants can receive the
        /// toolbar settings object.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PdfViewerToolbarSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        
        #pragma warning disable 1591

        protected override BaseComponent mainParent { get; set; }
        #pragma warning restore 1591


        /// <summary>
        /// Blazor fills parent and baseParent from the same nearest PdfViewerBase cascade, because
        /// they share a type and have no name.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
                    
        /// <summary>
        /// Defines the child content of PdfViewerToolbarSettings
        /// </summary>
        [Parameter]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "(compiler generated)")]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Enable the show tooltip.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("showTooltip")]
        #pragma warning disable 1591
        public bool ShowTooltip { get; set; }
        /// <summary>
        /// ShowTooltip is a bool, so an unset parameter is false; the snapshot therefore starts as
        /// false too.
        /// </summary>
        private bool _showTooltip { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Sets the item to PDF viewer toolbar. Toolbar items will be automatically sorted as given order
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("toolbarItems")]
        #pragma warning disable 1591
        public System.Collections.Generic.List<ToolbarItem> ToolbarItems { get; set; }
        /// <summary>
        /// Holds the same list reference as ToolbarItems, not a copy. A list changed in place,
        /// rather than replaced, therefore shows identical contents in both arguments to
        /// updateProperty.
        /// </summary>
        private System.Collections.Generic.List<ToolbarItem> _toolbarItems { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the JSNamespace of PdfViewerToolbarSettings.
        /// </summary>
        private string _jsNamespace = "toolbarSettings";
        /// <summary>
        /// Examples: parent "root" with index 1 gives "root[1]". Parent "root.p" with index -1
        /// gives "root.p.toolbarSettings". An empty or "ejs"-prefixed parent gives
        /// "toolbarSettings".
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "(compiler generated)")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        #pragma warning disable 1591
        public string GetJSNamespace()
        {
            string parentNameSpace = parent.GetJSNamespace();
            if ((this._ejsTagIndex >= 0) && (parentNameSpace != string.Empty))
            {
                return parentNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                // Reached only when the index is negative or the parent path is empty.
                if ((parentNameSpace != string.Empty) && (!parentNameSpace.StartsWith("ejs")))
                {
                    return parentNameSpace + "." + this._jsNamespace;
                }
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Specifies the EjTagIndex of PdfViewerToolbarSettings.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Filled once from GetJSNamespace at initialization.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        #pragma warning restore 1591

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registers under "toolbarSettings", the same string as _jsNamespace.
            parent.updateChildProperties("toolbarSettings", this);
            this.jsProperty = GetJSNamespace();
            this._showTooltip = this.ShowTooltip;
            this._toolbarItems = this.ToolbarItems;
        }
        
        /// <summary>
        /// ShowTooltip is handled before ToolbarItems; each is awaited in turn, and each result is
        /// written to the snapshot and to the parameter.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var showTooltipValue = await this.updateProperty<bool>("showTooltip", this.ShowTooltip, this._showTooltip, null, null, false, false);
            this._showTooltip = showTooltipValue;
            this.ShowTooltip = showTooltipValue;
            var toolbarItemsValue = await this.updateProperty<System.Collections.Generic.List<ToolbarItem>>("toolbarItems", this.ToolbarItems, this._toolbarItems, null, null, false, false);
            this._toolbarItems = toolbarItemsValue;
            this.ToolbarItems = toolbarItemsValue;
        }
        
        /// <summary>
        /// Only awaits the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
