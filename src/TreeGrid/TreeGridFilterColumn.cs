/*
 * Describes one filter column nested inside a TreeGridFilterColumns component, cascades itself to
 * its child content, and registers with that collection when initialized to get its position. The
 * position and the collection's namespace together form the property path stored in jsProperty.
 * Each parameter keeps a private copy captured at initialization, and on every parameter set
 * updateProperty receives the name, the incoming value and that copy. Its result is written back
 * to both, so the next pass compares against it. Registration must run before GetJSNamespace, or
 * the index is still -1.
 */
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Grids;
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using System.Text.Json;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents the column properties for configuring the filter column. 
    /// </summary>
    public class TreeGridFilterColumn : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Wraps the child content in a cascading value of this instance so nested components
            // can reach it; the sequence numbers stay fixed across renders.
            __builder.OpenComponent<CascadingValue<TreeGridFilterColumn>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
       __builder2.AddMarkupContent(3, "\r\n    ");
       __builder2.AddContent(4, this.ChildContent);
       __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }

    /// <summary>
    /// Not cascaded here; OnInitializedAsync assigns it from baseParent.
    /// </summary>
    protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Supplied by the enclosing TreeGridFilterColumns; if none is cascaded it stays null, and
        /// the registration call in OnInitializedAsync throws.
        /// </summary>
        [Microsoft.AspNetCore.Components.CascadingParameter]
        internal TreeGridFilterColumns parent { get; set;}
        [Microsoft.AspNetCore.Components.CascadingParameter]
        internal ITreeGrid baseParent { get; set; }

        /// <summary>  
        /// Specifies the field name of the field. In object type, support Complex binding using sub field notation.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("field")]
        [Parameter]
        public string Field { get; set; } = "";
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Copy of Field from the last pass, handed to updateProperty as the previous value.
    /// </summary>
    private string _field { get; set; }
        /// <summary>
        /// If `ignoreAccent` is true, then filter ignores the diacritic characters or accents. 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        [Parameter]
        public bool IgnoreAccent { get; set; }
        private bool _ignoreAccent { get; set; }

        /// <summary>
        /// If `matchCase` is true, then filter records with exact match or else
        /// filter records with case insensitive (uppercase and lowercase letters treated as same). 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("matchCase")]
        [Parameter]
        public bool MatchCase { get; set; }
        private bool _matchCase { get; set; }

        /// <summary>  
        /// The `operator` is used to compare field value with filter value.         
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("operator")]
        [Parameter]
        public Operator Operator { get; set; }
        private Operator _operator { get; set; }

        /// <summary>  
        /// `predicate` is logical operation to join more than one filter queries,         
        /// i.e AND / OR operator. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("predicate")]
        [Parameter]
        public string Predicate { get; set; }
        private string _predicate { get; set; }

        /// <summary>  
        /// Specifies the filter foreign key value. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        [Parameter]
        public object Value { get; set; }
        private object _value { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {

            string parentNameSpace = parent.GetJSNamespace();
            // Once registered the index is 0 or more, so with a non-empty parent path this branch
            // is taken; for example, parent "columns" and index 2 give "columns[2]".
            if (this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                parentNameSpace = parentNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
                return parentNameSpace;
            }
            else if (parentNameSpace != string.Empty)
            {
                // A parent path starting with "ejs" is not prefixed, so the bare "columns" is
                // returned instead.
                if (!parentNameSpace.StartsWith("ejs"))
                {
                    return parentNameSpace + '.' + this._jsNamespace;
                }
            }
            // Also reached when the parent path is empty.
            return _jsNamespace;
        }

        private string _jsNamespace = "columns";
        /// <summary>
        /// -1 means the column has not yet been registered with its parent collection.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The double cast through object lets the interface-typed cascaded grid be stored as a
            // BaseComponent, and it fails at runtime if the grid does not derive from it.
            this.mainParent = (BaseComponent)(object)this.baseParent;
            // Must come before GetJSNamespace on the next line, because the index chooses the
            // indexed path.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = this.GetJSNamespace();
            // Seeds the private copies with the initial parameter values, so the first
            // OnParametersSetAsync compares each value with itself.
            this._field = this.Field;
            this._ignoreAccent = this.IgnoreAccent;
            this._matchCase = this.MatchCase;
            this._operator = this.Operator;
            this._predicate = this.Predicate;
            this._value = this.Value;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The same three-step pattern repeats for every parameter: call updateProperty with
            // the JSON name, then store the result in both the copy and the public property.
            var _tempField = await this.updateProperty("field", Field, this._field);
            this._field = _tempField;
            this.Field = _tempField;
            var _tempIgnoreAccent = await this.updateProperty("ignoreAccent", IgnoreAccent, this._ignoreAccent);
            this._ignoreAccent = _tempIgnoreAccent;
            this.IgnoreAccent = _tempIgnoreAccent;
            var _tempMatchCase = await this.updateProperty("matchCase", MatchCase, this._matchCase);
            this._matchCase = _tempMatchCase;
            this.MatchCase = _tempMatchCase;
            var _tempOperator = await this.updateProperty("operator", Operator, this._operator);
            this._operator = _tempOperator;
            this.Operator = _tempOperator;
            var _tempPredicate = await this.updateProperty("predicate", Predicate, this._predicate);
            this._predicate = _tempPredicate;
            this.Predicate = _tempPredicate;
            var _tempValue = await this.updateProperty("value", Value, this._value);
            this._value = _tempValue;
            this.Value = _tempValue;
            
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
}
}
