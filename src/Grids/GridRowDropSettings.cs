/*
 * Provides the row drop settings of a grid as a Blazor child component. It renders its child
 * content inside a cascading value of itself, registers with the parent grid under
 * "rowDropSettings" during initialization, and passes TargetID through updateProperty each time
 * parameters are set. Initialize builds an instance in code, with no markup.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// The <c>rowDropSettings</c> is used to specify the target id and allow row drop.
    /// </summary>
    public class GridRowDropSettings : BaseComponent
    {     
        /// <summary>
        /// Cascades this instance to its descendants so that nested components can find these
        /// settings.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GridRowDropSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both cascading parents receive the same grid; Initialize fills them by hand because no
        /// cascade runs there.
        /// </summary>
        [CascadingParameter]
        internal IGrid parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        [Parameter]
        [JsonIgnore()]
        public RenderFragment ChildContent { get; set; }

        #region RowDropSettings

        /// <summary>
        /// Defines the target element id that accepts the drop element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        /// <summary>
        /// Holds the last TargetID seen, which updateProperty compares against the incoming value.
        /// </summary>
        private string _targetID { get; set; }

        #endregion


        /// <summary>
        /// Runs OnInitializedAsync directly, outside the render pipeline, and sets
        /// IsAutoInitialized so the instance is marked as created in code.
        /// </summary>
        internal static async Task<GridRowDropSettings> Initialize(BaseComponent baseComponent)
        {
            GridRowDropSettings childComponent = new GridRowDropSettings();
            childComponent.parent = (IGrid)baseComponent;
            childComponent.baseParent = (IGrid)baseComponent;
            childComponent.IsAutoInitialized = true;
            await childComponent.OnInitializedAsync();
            return childComponent;
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            // With parent "grid", index -1 gives "grid.rowDropSettings", index 2 gives "grid[2]",
            // and parent "ejsGrid" or "" gives "rowDropSettings".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        private string _jsNamespace { get; set; } = "rowDropSettings";

        private int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Needs baseParent, so it must run after the cascading parameters or Initialize have
            // set it.
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("rowDropSettings", this);
            jsProperty = GetJSNamespace();
            // Takes the initial value so that the first OnParametersSetAsync starts its comparison
            // from the same TargetID.
            _targetID = TargetID;
        }
               
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
           // The returned value is written back to both the public property and the snapshot.
           string __targetID = await this.updateProperty<string>("targetID", TargetID, _targetID);
            TargetID = __targetID;
            _targetID = __targetID;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
