/*
 * Describes one drilled member (a field name, its item list and a delimiter) as a Blazor child
 * component nested inside PivotFieldListDrilledMembers, and keeps a JavaScript-side property path
 * for it. On initialization it registers with the parent collection, which returns its position,
 * and that position is combined with the parent's path to form jsProperty. Each parameter is
 * paired with a private underscore copy. On every parameter pass, each pair goes through the
 * inherited updateProperty under the same camel-case key used for JSON, and the result is written
 * back to both members of the pair.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotFieldListDrilledMember : BaseComponent
    {
        /// <exclude />
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so components in ChildContent receive it as a cascading
            // parameter; the sequence numbers 0 to 5 are constants so the renderer can match
            // frames between renders.
            __builder.OpenComponent<CascadingValue<PivotFieldListDrilledMember>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the setter for the main parent
        /// </summary>
        /// <exclude />
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the PivotFieldListDrilledMembers as parent for this property.
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListDrilledMembers parent { get; set; }

        /// <summary>
        /// Specifies the PivotFieldList as baseParent for this property.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Specifies the child content for PivotFieldListDrilledMember.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the delimiter of the drilled member.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("delimiter")]
        public string Delimiter { get; set; }

        /// <summary>
        /// Last value passed through updateProperty for "delimiter"; it is seeded from Delimiter in
        /// OnInitializedAsync.
        /// </summary>
        private string _delimiter { get; set; } = null;

        /// <summary>
        /// Specifies the list of items to be drilled in the field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }

        private string[] _items { get; set; } = null;

        /// <summary>
        /// Specifies the name of the field to be drilled.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        private string _name { get; set; } = null;
        private string _jsNamespace = "drilledMembers";

        /// <summary>
        /// Position in the parent's DrilledMembers list. It stays -1 until OnInitializedAsync
        /// registers the member, and while it is negative GetJSNamespace cannot return the indexed
        /// form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <exclude />
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            
            // Example: with parent path "drilledMembers" and index 1 this returns
            // "drilledMembers[1]". With index -1, a non-empty parent path not starting with "ejs"
            // gets ".drilledMembers" appended; otherwise only "drilledMembers" is returned.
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
        /// <exclude />
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = (BaseComponent)baseParent;
            // Registration must come before GetJSNamespace, because the returned index selects the
            // indexed path; with the initial -1 the path would be built with a dot instead.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Seeds the stored copies so that the first OnParametersSetAsync hands updateProperty
            // matching new and stored values.
            _delimiter = this.Delimiter;
            _items = this.Items;
            _name = this.Name;
            
        }

        /// <exclude />
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is also written back to the public parameter, so the parameter and its
            // stored copy hold the same value after every pass.
            _delimiter = await this.updateProperty<string>("delimiter", this.Delimiter, _delimiter);
            this.Delimiter = _delimiter;
            _items = await this.updateProperty<string[]>("items", this.Items, _items);
            this.Items = _items;
            _name = await this.updateProperty<string>("name", this.Name, _name);
            this.Name = _name;
        }

        /// <exclude />
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
