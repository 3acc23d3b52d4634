/*
 * Describes one chip declared in markup. On initialization it registers with the enclosing
 * ChipCollection, and the position it gets back becomes its index and shapes its JS path, for
 * example "chips[2]". It then snapshots each parameter into a private copy. On every parameter
 * update it passes each property's JS name, new value and previous copy to updateProperty, then
 * writes the result back to both the parameter and the copy. ChipListComponent reads these
 * properties when it turns lists of chips into markup.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    public class ChipListChip : BaseComponent
    {
        [CascadingParameter]
        internal ChipCollection parent { get; set; }

        [CascadingParameter]
        internal EjsChipList baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// These private copies are taken in OnInitializedAsync and refreshed after each
        /// updateProperty call, so they hold the previous value for the next comparison.
        /// </summary>
        private string _avatarIconCss { get; set; }

        private string _avatarText { get; set; }

        private string _cssClass { get; set; }

        /// <summary>
        /// Nullable so that leaving it unset lets ChipListComponent fall back to the chip list's
        /// Enabled; an explicit true or false here overrides the list.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enabled")]
        public bool? Enabled { get; set; }

        private bool? _enabled { get; set; }

        private string _leadingIconCss { get; set; }

        private string _text { get; set; }

        private string _trailingIconCss { get; set; }

        private string _value { get; set; }

        /// <summary>
        /// Builds the JS path from the parent collection's namespace. With a registered index and a
        /// non-empty parent path it indexes into that path, so "chips" with index 1 gives
        /// "chips[1]". Without an index it appends ".chips" unless the parent path is empty or
        /// starts with "ejs". In the remaining cases it returns plain "chips".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            var parentInstance = this.parent;
            var parentJsProp = parentInstance.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentJsProp != string.Empty) {
                return parentJsProp + "[" + this._ejsTagIndex.ToString() + "]";
            } else if (parentJsProp != string.Empty && !parentJsProp.StartsWith("ejs")) {
                return parentJsProp + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        private string _jsNamespace = "chips";

        /// <summary>
        /// A value of -1 means the chip has not registered yet; OnInitializedAsync replaces it with
        /// the position returned by the collection.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration must come before GetJSNamespace, because that method needs the index to
            // produce the indexed path.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = this.GetJSNamespace();
            // Snapshot the initial parameters so that the first OnParametersSetAsync has previous
            // values to compare against.
            this._avatarIconCss = this.AvatarIconCss;
            this._avatarText = this.AvatarText;
            this._cssClass = this.CssClass;
            this._enabled = this.Enabled;
            this._leadingIconCss = this.LeadingIconCss;
            this._text = this.Text;
            this._trailingIconCss = this.TrailingIconCss;
            this._value = this.Value;
        }

        protected override async Task OnParametersSetAsync() {
            await base.OnParametersSetAsync();
            // Each property goes through updateProperty with its JS name, the incoming value and
            // the stored copy. The returned value is written to both the parameter and the copy,
            // so the next pass starts from it.
            string avatarIconCssVal = await this.updateProperty<string>("avatarIconCss", this.AvatarIconCss, this._avatarIconCss, null, null, false);
            this._avatarIconCss = this.AvatarIconCss = avatarIconCssVal;
            avatarIconCssVal = await this.updateProperty<string>("avatarText", this.AvatarText, this._avatarText, null, null, false);
            this._avatarText = this.AvatarText = avatarIconCssVal;
            avatarIconCssVal = await this.updateProperty<string>("cssClass", this.CssClass, this._cssClass, null, null, false);
            this._cssClass = this.CssClass = avatarIconCssVal;
            bool? enabledVal = await this.updateProperty<bool?>("enabled", this.Enabled, this._enabled, null, null, false);
            this._enabled = this.Enabled = enabledVal;
            avatarIconCssVal = await this.updateProperty<string>("leadingIconCss", this.LeadingIconCss, this._leadingIconCss, null, null, false);
            this._leadingIconCss = this.LeadingIconCss = avatarIconCssVal;
            avatarIconCssVal = await this.updateProperty<string>("text", this.Text, this._text, null, null, false);
            this._text = this.Text = avatarIconCssVal;
            avatarIconCssVal = await this.updateProperty<string>("trailingIconCss", this.TrailingIconCss, this._trailingIconCss, null, null, false);
            this._trailingIconCss = this.TrailingIconCss = avatarIconCssVal;
            avatarIconCssVal = await this.updateProperty<string>("value", this.Value, this._value, null, null, false);
            this._value = this.Value = avatarIconCssVal;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// The string parameters default to empty. ChipListComponent treats empty as unset and, for
        /// all of them except Value, uses the chip list's value instead.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("avatarText")]
        public string AvatarText { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this chip to its child content.
            __builder.OpenComponent<CascadingValue<ChipListChip>>(0);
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
