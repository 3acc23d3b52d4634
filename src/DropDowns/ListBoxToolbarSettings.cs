/*
 * Holds toolbar settings (item names and position) for an enclosing list box and keeps them in
 * step with a client-side property path. It renders as a cascading value around its child content,
 * so nested components receive this instance. On initialization it registers with the parent
 * through updateChildProperties, builds its property path from the parent's namespace, and
 * snapshots each parameter. On every later parameter pass it hands the current value and its
 * snapshot to updateProperty and stores the result in both.
 */
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using System;
    using Newtonsoft.Json;
    using System.Text.Json;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;


    public class ListBoxToolbarSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance to its child content; the child content is the only thing
            // rendered.
            __builder.OpenComponent<CascadingValue<ListBoxToolbarSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

          protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] 
        internal IListBox parent { get; set; } = null;

        [CascadingParameter] 
        internal IListBox baseParent { get; set; } = null;

        /// <summary>
        /// Relative name appended to the parent's namespace by GetJSNamespace.
        /// </summary>
        private string _jsNamespace = "toolbarSettings";
        private int _ejsTagIndex { get; set; } = -1;

    protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
         /// Specifies the child content of the component. 
         /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }/// <summary>
        /// Accepts Array of items to be rendered as toolbar items. 
        ///  
        /// </summary>    
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }
        private string[] _items { get; set; }
        /// <summary>
        /// Specifies position to place the toolbar either before or after the ListBox. Possible values are     
        /// 1. Right: Displays toolbar after the ListBox.     
        /// 2. Left: Displays toolbar before the ListBox. 
        ///  
        /// </summary>       
        [Parameter]
        [DefaultValue(ToolBarPosition.Right)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter ))]
        public ToolBarPosition Position { get; set; } = ToolBarPosition.Right;
        private ToolBarPosition _position { get; set; }

        /// <summary>
        /// [For Internal Use only] Get JS module namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // For example, a parent namespace of "list" with _ejsTagIndex at -1 yields
            // "list.toolbarSettings", while an empty namespace or one starting with "ejs" yields
            // just "toolbarSettings".
            string ns = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && ns != string.Empty)
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            else if(ns != string.Empty && !ns.StartsWith("ejs"))
                return ns + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        // Both cascading parameters must already be set here, because parent and baseParent are
        // used without a null check.
        mainParent = (BaseComponent)baseParent;
        parent.updateChildProperties(_jsNamespace, this);
        jsProperty = GetJSNamespace();
        // Snapshots give OnParametersSetAsync a previous value to pass along with each new one.
        _items = this.Items;
        _position = this.Position;
    }

    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // The result of updateProperty becomes both the public parameter and the snapshot, so the
        // next parameter pass starts from it.
        this.Items = _items = await this.updateProperty<string[]>("items", this.Items, _items);
        this.Position = _position = await this.updateProperty<ToolBarPosition>("position", this.Position, _position);
    }
    
    protected override async  Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
    }
}
