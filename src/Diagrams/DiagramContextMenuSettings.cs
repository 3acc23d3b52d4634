/*
 * Carries the diagram's context menu settings: the menu items, whether the menu is shown and
 * whether only custom items appear. During initialization it registers itself with the diagram
 * under "contextMenuSettings" and derives its script path from the diagram's. Each parameter pass
 * runs Items, Show and ShowCustomMenuOnly through updateProperty against their shadow copies and
 * keeps the result in both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Localization;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using System.Collections.Generic;
using System.Threading.Tasks;
using global::Microsoft.JSInterop;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
public partial class DiagramContextMenuSettings : BaseComponent 
    {

        protected override void BuildRenderTree(RenderTreeBuilder __builder) 
    {
        {
    // Cascading this instance makes it the cascading value for nested content.
    __builder.OpenComponent<CascadingValue<DiagramContextMenuSettings>>(0);
    __builder.AddAttribute(1, "Value", this);
    __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
    __builder.CloseComponent();
 }
  } 
    protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both parent references hold the diagram; Initialize sets them to the same component.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram parent {get; set;}
            [CascadingParameter]
            internal EjsDiagram baseParent {get; set;}

    /// <summary> &#128213; &#10071;
    ///<para>Defines the ChildContent</para>
    ///<para>Allows nesting the other content, if the component tag is not a void tag</para>
    /// </summary> 
      [Parameter]
      [JsonIgnore]
      public RenderFragment? ChildContent { get; set; }
 /// <summary>
        ///This property sets the items that needs to be shown in context menu.
        ///</summary>
        [Parameter]
        [JsonProperty("items")]
        public List<ContextMenuItemModel> Items {get; set;}
                    /// <summary>
                    /// Shadow of Items. Items has no default attribute and starts null, as does
                    /// this shadow.
                    /// </summary>
                    private List<ContextMenuItemModel> _items{ get; set; } = null;
        /// <summary>
        ///Enables / Disables whether the context menu has to be shown or not.
        ///</summary>
        [Parameter]
        [JsonProperty("show")]
        public bool Show {get; set;}
                    /// <summary>
                    /// Show and its shadow both start false, so a pass without a Show value
                    /// compares false with false.
                    /// </summary>
                    private bool _show{ get; set; } = false;
        /// <summary>
        ///Enables / Disables whether to show default context menu or custom context menu.
        ///</summary>
        [Parameter]
        [JsonProperty("showCustomMenuOnly")]
        public bool ShowCustomMenuOnly {get; set;}
                    private bool _showCustomMenuOnly{ get; set; } = false;
        /// <summary>
        /// Builds the settings in code, with the diagram as both parents. OnInitializedAsync is run
        /// directly, so the diagram has the settings before this returns.
        /// </summary>
        internal static async System.Threading.Tasks.Task<DiagramContextMenuSettings> Initialize(BaseComponent baseComponent)
    {
    DiagramContextMenuSettings diagramContextMenuSettings = new DiagramContextMenuSettings();
    diagramContextMenuSettings.parent = (EjsDiagram)(object)baseComponent;
    diagramContextMenuSettings.baseParent = (EjsDiagram)(object)baseComponent;
    diagramContextMenuSettings.IsAutoInitialized = true;
    await diagramContextMenuSettings.OnInitializedAsync();
    return diagramContextMenuSettings;
    }

    /// <summary>
    /// Method used to get namespace of the current component instance
    /// </summary>
    /// <returns><para>Returns the namespace of the current component instance</para></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
            public string GetJSNamespace()
            {
                // While _ejsTagIndex stays -1 the indexed case is skipped. A diagram path that is
                // empty or starts with "ejs" gives "contextMenuSettings", and any other path p
                // gives "p.contextMenuSettings".
                string parentJSNamespace = this.parent.GetJSNamespace();
                if(_ejsTagIndex >= 0 && parentJSNamespace != string.Empty )
                {
                  return $"{parentJSNamespace}[{_ejsTagIndex.ToString()}]";
                }
                else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs")) {
                  return parentJSNamespace + "." + _jsNamespace;
                }
               return _jsNamespace;
            }

#pragma warning restore BL0005
    
        #pragma warning disable CA1068
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
        await base.OnInitializedAsync();
        mainParent = baseParent;
            // Registration comes before jsProperty is computed. The shadows are seeded last so the
            // first parameter pass compares against the initial values.
            parent.updateChildProperties("contextMenuSettings", this);
            jsProperty = GetJSNamespace();
      this._items = this.Items;
      this._show = this.Show;
      this._showCustomMenuOnly = this.ShowCustomMenuOnly;
        } 
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The list, then each flag, goes through updateProperty with its previous value, and
            // the returned value is stored in both the property and its shadow.
            var olditems = await this.updateProperty<System.Collections.Generic.List<Syncfusion.WELBETOR.Blazor.Diagrams.ContextMenuItemModel>>("items", this.Items, this._items, null, null, false, false);
      this._items = this.Items = olditems;
            var oldshow = await this.updateProperty<bool>("show", this.Show, this._show, null, null, false, false);
      this._show = this.Show = oldshow;
            var oldshowCustomMenuOnly = await this.updateProperty<bool>("showCustomMenuOnly", this.ShowCustomMenuOnly, this._showCustomMenuOnly, null, null, false, false);
      this._showCustomMenuOnly = this.ShowCustomMenuOnly = oldshowCustomMenuOnly;
        }
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
         await base.OnAfterRenderAsync(firstRender);
        }
        private string _jsNamespace = "contextMenuSettings";

        private int _ejsTagIndex {get;  set;}  = -1;
        protected override string jsProperty { get; set; }  = string.Empty;
    #pragma warning restore CA1068
    }
}
