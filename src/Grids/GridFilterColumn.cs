/*
 * Declares one predefined filter condition inside the grid's filter settings and mirrors it to the
 * script-side grid. The condition covers the field, operator, value, predicate, case and accent
 * matching, and uid. During initialization it registers with the cascaded filter columns container
 * and keeps the returned index. It then builds its script path from that index and the container's
 * path, and snapshots its seven values into private copies. Each later parameter pass sends those
 * values through updateProperty under their JSON keys and writes the results back to both the
 * properties and the copies. The component cascades itself so nested markup can receive it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// A filter condition tag of the grid's filter settings; it adds itself to their columns.
    /// </summary>
    public class GridFilterColumn : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to nested content under fixed sequence numbers 0 to 3.
            builder.OpenComponent<CascadingValue<GridFilterColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal GridFilterColumns parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        private string _jsNamespace = "columns";

        /// <summary>
        /// Holds -1 until registration returns a value, and a negative index makes GetJSNamespace
        /// use the dotted form instead of the indexed one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defaults to an empty string rather than null, matching its DefaultValue attribute.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        private string _field { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        private bool _ignoreAccent { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("matchCase")]
        public bool MatchCase { get; set; }

        private bool _matchCase { get; set; }

        /// <summary>
        /// Serialized as the enum name through StringEnumConverter; Equal is used when the tag
        /// omits it.
        /// </summary>
        [Parameter]
        [DefaultValue(Operator.Equal)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("operator")]
        public Operator Operator { get; set; } = Operator.Equal;

        private Operator _operator { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("predicate")]
        public string Predicate { get; set; }

        private string _predicate { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("uid")]
        public string Uid { get; set; }

        private string _uid { get; set; }

        /// <summary>
        /// Typed as object, so a string, number or date can be passed through unchanged to
        /// updateProperty and serialization.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }

        private object _value { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string superiorJsNamespace = parent.GetJSNamespace();
            // With an index, a container path of filterSettings.columns and index 1 give
            // filterSettings.columns[1]; without one, a non-empty path P not starting with ejs
            // gives P.columns, and otherwise just columns.
            if (_ejsTagIndex >= 0 && superiorJsNamespace != string.Empty)
            {
                return superiorJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (superiorJsNamespace != string.Empty && !superiorJsNamespace.StartsWith("ejs"))
            {
                return superiorJsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registration must run before GetJSNamespace because the index it returns selects the
            // indexed path.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // The copies start equal to the initial parameters and serve as the previous values on
            // each later pass.
            _field = this.Field;
            _ignoreAccent = this.IgnoreAccent;
            _matchCase = this.MatchCase;
            _operator = this.Operator;
            _predicate = this.Predicate;
            _uid = this.Uid;
            _value = this.Value;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The awaited result is stored in both the property and its copy so the next pass
            // starts from it.
            this.Field = _field = await this.updateProperty("field", this.Field, _field);
            this.IgnoreAccent = _ignoreAccent = await this.updateProperty("ignoreAccent", this.IgnoreAccent, _ignoreAccent);
            this.MatchCase = _matchCase = await this.updateProperty("matchCase", this.MatchCase, _matchCase);
            this.Operator = _operator = await this.updateProperty("operator", this.Operator, _operator);
            this.Predicate = _predicate = await this.updateProperty("predicate", this.Predicate, _predicate);
            this.Uid = _uid = await this.updateProperty("uid", this.Uid, _uid);
            this.Value = _value = await this.updateProperty("value", this.Value, _value);
        }
    }
}
