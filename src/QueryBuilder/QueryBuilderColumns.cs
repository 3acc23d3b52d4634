/*
 * Collects a query builder's QueryBuilderColumn children into one shared list and gives each one
 * its position. On initialization the component passes its Columns list to the enclosing
 * EjsQueryBuilder, which stores that same list object as its Columns. It then cascades itself, and
 * each child column appends itself through updateChildProperty during its own initialization, so
 * the builder's list fills as the children initialize.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    /// <summary>
    /// Represents the Tagname QueryBuilderColumns
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsQueryBuilder&gt;
    ///     &lt;QueryBuilderColumns&gt;
    ///         &lt;QueryBuilderColumn Field="EmployeeID" Type="number"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="FirstName" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="City" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="Title" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///     &lt;/QueryBuilderColumns&gt;
    /// &lt;/EjsQueryBuilder&gt;
    /// </code>
    /// </example>
    public class QueryBuilderColumns : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascading this instance lets nested QueryBuilderColumn components receive it as
            // their parent and register themselves.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<QueryBuilderColumns>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsQueryBuilder parent { get; set; }

        [CascadingParameter]
        internal EjsQueryBuilder baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Path segment that this component's JS property path is built from; each child column
        /// builds its own path from that result.
        /// </summary>
        string _jsNamespace = "columns";




        /// <summary>
        /// Defines the collection of particular column for the query creation.
        /// </summary>
        public List<QueryBuilderColumn> Columns { get; set; } = new List<QueryBuilderColumn>();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsQueryBuilder parentEJS = parent;

            // When the parent's namespace equals the base parent's, the path is just "columns";
            // otherwise it is the parent's namespace, a dot, then "columns".
            if (parentEJS.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parentEJS.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        /// <summary>
        /// Appends the column and returns its zero-based index. For example, the first column added
        /// to an empty list gets 0, which that column turns into "columns[0]".
        /// </summary>
        internal int updateChildProperty(QueryBuilderColumn value)
        {
            Columns.Add(value);
            return Columns.Count() - 1;
        }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Runs before the children initialize, so the columns they append go into the list the
            // builder already holds.
            parent.updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();
        }
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
