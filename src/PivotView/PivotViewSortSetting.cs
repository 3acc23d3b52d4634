using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Popups.Internal;
using Microsoft.AspNetCore.Components.Forms;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    ///The PivotViewSortSettings module is used to hold the <code>PivotViewSortSetting</code> object that you want to mapped with <code>PivotViewSortSettings</code> in server-side.
    ///</summary>
    public class PivotViewSortSetting : BaseComponent
    {
        ///<summary>
        ///Render Child Content
        ///</summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this sort entry to its child content; the sequence numbers 0 to 5 must stay
            // fixed for the render tree diff.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewSortSetting>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        ///<summary>
        ///Maps the value of child component with parent component
        ///</summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Direct parent is the sort settings collection, which assigns this entry's index.
        /// </summary>
        [CascadingParameter] internal PivotViewSortSettings parent { get; set; }

        [CascadingParameter] internal IPivotView baseParent { get; set; }

        ///<summary>Defines the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        ///<summary>Defines the field name on which the sorting has to be applied.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        private string _name { get; set; }

        ///<summary>Defines the order of the sorting the field should be sorted.</summary>
        [Parameter]
        [DefaultValue(Sorting.Ascending)]
        [JsonPropertyAttribute("order")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Sorting Order { get; set; }

        /// <summary>
        /// Shadow copy of the order; compared with Order on each parameter pass so only a change is
        /// sent.
        /// </summary>
        private Sorting _order { get; set; }

        ///<summary>
        ///Get the JS namespace
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a collection at "dataSourceSettings.sortSettings" with this entry first
            // gives "dataSourceSettings.sortSettings[0]".
            string parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }

            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        /// <summary>
        /// Used only when the parent path is empty or starts with "ejs", and then the entry takes
        /// the collection's name with no index.
        /// </summary>
        private string _jsNamespace = "sortSettings";
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;

        ///<summary>
        ///Calls when the component is initialized
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Must come before GetJSNamespace, since the returned index is part of the path;
            // indexes follow the order in which entries initialise.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _name = Name;
            _order = Order;
        }

        ///<summary>
        ///Calls when the component parameter(s) are changed
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Queues name and order only when they differ from the shadow copies; the keys must
            // match the JsonProperty names.
            Name = _name = await this.updateProperty<string>("name", Name, _name);
            Order = _order = await this.updateProperty<Sorting>("order", Order, _order);
        }

        ///<summary>
        ///Calls when the component is after render completed
        ///</summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
