/*
 * Blazor child component that holds three button-visibility flags for an enclosing
 * EjsQueryBuilder. On initialization it records the base parent, registers itself with the parent
 * under the key "showButtons", works out its script property path, and snapshots the current flag
 * values. On each parameter set, every flag is passed with its snapshot to updateProperty, and the
 * returned value is written back to both. Rendering only wraps the child content in a cascading
 * value of this component.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    /// <summary>
    /// The QueryBuilderShowButtons is used to configure the button to QueryBuilder component.
    /// ```html
    /// <EjsQueryBuilder @ref="query">
    /// <QueryBuilderShowButtons GroupDelete="false" GroupInsert="false" RuleDelete="false"></QueryBuilderShowButtons>
    /// </EjsQueryBuilder>
    /// ```
    /// </summary>
    public class QueryBuilderShowButtons : BaseComponent
    {
        /// <summary>
        /// Name this component's settings take in the script-side path when the parent's namespace
        /// is empty or begins with "ejs".
        /// </summary>
        private string _jsNamespace = "showButtons";
        [CascadingParameter]
        internal EjsQueryBuilder parent { get; set; }
        [CascadingParameter]
        internal EjsQueryBuilder baseParent { get; set; }
        /// <summary>
        /// Starts at -1 and nothing in this class assigns it, so GetJSNamespace never builds the
        /// indexed form here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override BaseComponent mainParent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<QueryBuilderShowButtons>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// To render the child components
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Determines whether the QueryBuilder group delete button show or not.
        /// </summary>
        [Parameter]        
        [DefaultValue(true)]
        [JsonProperty("groupDelete")]
        public bool GroupDelete { get; set; } = true;
        /// <summary>
        /// Last value of GroupDelete, which OnParametersSetAsync compares against the incoming
        /// parameter.
        /// </summary>
        private bool _groupDelete { get; set; }

        /// <summary>
        /// Determines whether the QueryBuilder group insert button show or not.
        /// </summary>
        [Parameter]        
        [DefaultValue(true)]
        [JsonProperty("groupInsert")]
        public bool GroupInsert { get; set; } = true;
        private bool _groupInsert { get; set; }

        /// <summary>
        /// Determines whether the QueryBuilder delete button show or not.
        /// </summary>
        [Parameter]        
        [DefaultValue(true)]
        [JsonProperty("ruleDelete")]
        public bool RuleDelete { get; set; } = true;
        private bool _ruleDelete { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a parent namespace of "qb", the result is "qb.showButtons". A namespace that is
            // empty or starts with "ejs" gives plain "showButtons".
            string ns = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && ns != string.Empty)
            {
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (ns != string.Empty && !ns.StartsWith("ejs"))
            {
                return ns + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers this instance with the parent under the same key as the JSON property
            // group it represents.
            parent.updateChildProperties("showButtons", this);
            // Computed after registration, from the parent's namespace at this moment.
            jsProperty = GetJSNamespace();
            // Snapshots start equal to the initial parameters, so the first OnParametersSetAsync
            // compares each flag against its own value.
            _groupDelete = GroupDelete;
            _groupInsert = GroupInsert;
            _ruleDelete = RuleDelete;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result goes into both the parameter and the snapshot, so the next comparison
            // starts from the value just settled.
            GroupDelete = _groupDelete = await updateProperty<bool>("groupDelete", GroupDelete, _groupDelete);
            GroupInsert = _groupInsert = await updateProperty<bool>("groupInsert", GroupInsert, _groupInsert);
            RuleDelete = _ruleDelete = await updateProperty<bool>("ruleDelete", RuleDelete, _ruleDelete);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
