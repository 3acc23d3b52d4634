namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;

    /// <summary>
    /// GridContent Component
    /// </summary>
    /// <typeparam name="TContent">Type of the Generic Component.</typeparam>
    public class GridContent<TContent> : ComponentBase, IRenderer
    {
        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="builder">Render Tree Builder Instance.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "table");
            builder.AddAttribute(1, "class", "e-table");
            // IsHeader is nullable; only true gives the header table id, while false and null both
            // give the content table id.
            builder.AddAttribute(2, "id", this.IsHeader == true ? this.Parent.ID + "_header_table" : this.Parent.ID + "_content_table");
            builder.AddAttribute(3, "cellspacing", "0.25px");
            builder.AddAttribute(4, "role", "grid");
            builder.AddMarkupContent(5, "\r\n");
            // With no rows the table is rendered without a tbody.
            if (this.Rows != null && this.Rows.Count > 0)
            {
                builder.AddContent(6, "        ");
                builder.OpenElement(7, "tbody");
                builder.AddMarkupContent(8, "\r\n");
                foreach (var row in this.Rows)
                {
                    // An expanded detail row gets the detail template; other rows render only when
                    // visible, so a collapsed detail row never renders.
                    if (row.IsExpand && row.IsDetailRow)
                    {
                        builder.AddContent(9, "                    ");
                        builder.OpenComponent<GridDetailRow<TContent>>(10);
                        builder.AddAttribute(11, "Row", row);
                        builder.CloseComponent();
                        builder.AddMarkupContent(12, "\r\n");
                    }
                    else if (row.Visible)
                    {
                        builder.AddContent(13, "                    ");
                        builder.OpenComponent<GridRow<TContent>>(14);
                        builder.AddAttribute(15, "Row", row);
                        builder.AddAttribute(16, "IsFrozen", this.IsFrozen);
                        builder.CloseComponent();
                        builder.AddMarkupContent(17, "\r\n");
                    }
                }

                builder.AddContent(18, "        ");
                builder.CloseElement();
                builder.AddMarkupContent(19, "\r\n");
            }

            builder.AddContent(20, "    ");
            builder.CloseElement();
        }

        /// <summary>
        /// Gets or sets the Data.
        /// </summary>
        [Parameter]
        public IEnumerable<object> Data { get; set; }

        /// <summary>
        /// Gets or sets the state whether the component frozen or not.
        /// </summary>
        [Parameter]
        public bool? IsFrozen { get; set; }

        /// <summary>
        /// Gets or sets the state whether the component header or not.
        /// </summary>
        [Parameter]
        public bool? IsHeader { get; set; }

        /// <summary>
        /// Gets the Grid component.
        /// </summary>
        [CascadingParameter]
        private EjsGrid<TContent> Parent { get; set; }

        /// <summary>
        /// Gets Base parent component.
        /// </summary>
        [CascadingParameter]
        [JsonIgnore]
        private BaseComponent BaseParent { get; set; }

        /// <summary>
        /// Gets or sets the Rows.
        /// </summary>
        [Parameter]
        public List<Row<object>> Rows { get; set; }


        private IEnumerable<object> _data { get; set; }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        protected override void OnInitialized()
        {
            // Registers this body as the grid's content renderer before any parameters are
            // processed.
            this.Parent.Content = this;
        }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        protected override void OnParametersSet()
        {
            // Rows are rebuilt only when a different Data reference arrives or the grid forces an
            // update; changing items inside the same collection does nothing unless ForceUpdate is
            // set.
            if ((this.Data != null && this.Data != this._data) || this.Parent.ForceUpdate)
            {
                this._data = this.Data;
                // Grouping needs both the flag and at least one group column; a null column list
                // counts as none.
                if (this.Parent.AllowGrouping && this.Parent.GroupSettings.Columns?.Count() > 0)
                {
                    this.Rows = new GroupModelGenerator<TContent>(this.Parent).GenerateRows((IEnumerable<object>)this.Data);
                }
                else
                {
                    // A frozen part, where IsFrozen is set, keeps the Rows it was given instead of
                    // generating its own.
                    this.Rows = this.IsFrozen != null ? this.Rows : new RowModelGenerator<TContent>(this.Parent).GeneratorRows((IEnumerable<object>)this.Data);
                }

                // The grid's Rows always mirror the last rows built here, and ForceUpdate is
                // cleared so the next parameter pass does not rebuild again.
                this.Parent.Rows = this.Rows;
                this.Parent.ForceUpdate = false;
            }
            else if (this.Data == null)
            {
                // Null data empties the rows and clears the cached data reference, so giving back
                // the same collection afterwards rebuilds the rows.
                this.Rows = new List<Row<object>>();
                this._data = null;
            }
        }
    }
}
