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
    ///Sets and gets the field members that need to be drilled along with the field name.
    ///</summary>
    public class PivotViewDrilledMember : BaseComponent 
    {
        /// <summary>
        /// Builds the component for rendering.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            { 
                // Cascades this member so that its own child content can reach it.
                __builder.OpenComponent<CascadingValue<PivotViewDrilledMember>>(0);
                __builder.AddAttribute(1, "Value", this);
                __builder.AddAttribute(2,"ChildContent",(RenderFragment)((__builder2) => {
                    __builder2.AddMarkupContent(3, "\r\n    ");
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
        internal PivotViewDrilledMembers parent { get; set; }
        /// <summary>
        /// Get the parent component values using parent property.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        /// <summary>
        /// Defines the HTML contents to PivotViewDrilledMember.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies delimiter string the members in the PivotTable
        /// </summary>
        [Parameter]
        [JsonProperty("delimiter")]
        [DefaultValue(null)]
        public string Delimiter { get; set; }
        /// <summary>
        /// Cached copy of Delimiter, used as the previous value when parameters change.
        /// </summary>
        private string _delimiter { get; set; }
        /// <summary>
        /// Sets the selected member captions to be drilled initially.
        /// </summary>
        [Parameter]
        [JsonProperty("items")]
        [DefaultValue(null)]
        public string[] Items { get; set; }
        /// <summary>
        /// Cached copy of Items. An array is compared here by reference unless updateProperty does
        /// otherwise.
        /// </summary>
        private string[] _items { get; set; }
        /// <summary>
        /// Set the field to which the drilled member should correspond to.
        /// </summary>
        [Parameter]
        [JsonProperty("name")]
        [DefaultValue(null)]
        public string Name { get; set; }
        private string _name { get; set; }
        private string _jsNamespace = "drilledMembers";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The result depends on _ejsTagIndex, so it is only indexed after the parent has
            // registered this member.
            string parNamespace = parent.GetJSNamespace();
            // A registered member at index 1 under a parent path of
            // "dataSourceSettings.drilledMembers" yields "dataSourceSettings.drilledMembers[1]".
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
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        #pragma warning disable
        protected override async Task OnInitializedAsync()
        {
            // For initilization
            #pragma warning restore
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The index must be taken before GetJSNamespace is called, or the path falls back to
            // the unindexed form. Indexes follow registration order, so members initialized in a
            // different order map to different slots.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Records the first values after registration, giving the baseline for later parameter
            // updates.
            _delimiter = Delimiter;_items = Items;_name = Name;
        }

        #pragma warning disable
        protected override async Task OnParametersSetAsync()
        {
            // Parameters Set
            #pragma warning restore
            await base.OnParametersSetAsync();
            // Order of updates follows the property order; each returned value replaces both the
            // public and cached copy.
            Delimiter = _delimiter = await updateProperty<string>("delimiter", Delimiter, _delimiter);
            Items = _items = await updateProperty<string[]>("items", Items, _items);
            Name = _name = await updateProperty<string>("name", Name, _name);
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
    }
}
