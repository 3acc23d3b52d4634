/*
 * Groups the chips declared inside a chip list. It cascades itself to its child content so that
 * each ChipListChip can register, and it keeps the registered chips in the Chips list. On
 * initialization it passes that list to the parent EjsChipList under the "chips" key and then
 * works out its own JS property path.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;


namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    public class ChipCollection : BaseComponent
    {
        [CascadingParameter]
        internal EjsChipList parent { get; set; }

        [CascadingParameter]
        internal EjsChipList baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Returns plain "chips" when the parent's namespace equals the base parent's. Otherwise it
        /// prefixes the parent's namespace, so a parent namespace "a" that differs from the base
        /// parent's gives "a.chips".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            EjsChipList parentInstance = this.parent;
            if(parentInstance.GetJSNamespace() == baseParent.GetJSNamespace()){
                return this._jsNamespace;
            }else{
                return parentInstance.GetJSNamespace() + "." + this._jsNamespace;
            }
        }

        private string _jsNamespace = "chips";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Appends the chip and returns its zero-based position, so the third chip to register gets
        /// 2. Nothing checks for duplicates, so adding the same chip twice gives it two entries.
        /// </summary>
        internal int updateChildProperty(ChipListChip value) {
            this.Chips.Add(value);
            int index = this.Chips.Count() - 1;
            return index;
        }

        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            (this.parent as EjsChipList).updateChildProperties("chips", this.Chips);
            this.jsProperty = this.GetJSNamespace();
        }

        public List<ChipListChip> Chips { get; set; } = new List<ChipListChip>();
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so that nested ChipListChip components receive it as their
            // parent.
            __builder.OpenComponent<CascadingValue<ChipCollection>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
    }
}
