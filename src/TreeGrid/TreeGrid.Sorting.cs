/*
 * Represents one sort column, a field name and a direction, declared inside a sort columns
 * component. On initialization it appends itself to the parent's list and keeps the position it
 * gets back, which turns its script path into an indexed entry such as "sortSettings.columns[0]".
 * It snapshots its parameters and on each parameter set routes them through updateProperty,
 * storing the result in both the parameter and its private copy.
 */
using System;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;

using Syncfusion.WELBETOR.Blazor.Internal;


namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    ///<summary>
    /// Represents the Grid sort Column.
    ///</summary>
	public class TreeGridSortColumn : BaseComponent
    {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
__builder.OpenComponent<CascadingValue<TreeGridSortColumn>>(0);
__builder.AddAttribute(1, "Value", this);
__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
__builder.CloseComponent();
}
		protected override BaseComponent mainParent { get; set; }
		[CascadingParameter] internal TreeGridSortColumns parent {get;set;} 
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
		/// <summary>
        /// Specifies the child content of the component.
        ///</summary>
        [Parameter]
		[JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// <para> Specifies the sort direction of the grid column.</para>
        /// <para><default>Grids.SortDirection.Ascending</default></para>
        ///</summary>
        [Parameter]
		[JsonProperty("direction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public SortDirection Direction { get; set; }
		/// <summary>
		/// Last-applied direction, passed as the previous value to updateProperty.
		/// </summary>
		private SortDirection _direction { get; set; }

        ///<summary>
        /// Defines the field name of the column to be sorted.
        /// <para><default>""</default></para>
        ///</summary>
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("field")]
		public string Field { get; set; } = "";
		/// <summary>
		/// Last-applied field name, used the same way as the direction copy.
		/// </summary>
		private string _field { get; set; }

		private string _jsNamespace= "columns";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With index 1 and a parent path "sortSettings.columns" the result is
            // "sortSettings.columns[1]". With an empty parent path the result is just "columns",
            // even when an index is set.
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() +"]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The index is taken before the path is computed, so jsProperty includes the column's
            // position; the second column declared gets index 1.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();

			_direction = Direction;
			_field = Field;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

			// Direction is updated before Field, each with its previous value, and each result is
			// stored back into both copies.
			SortDirection directionRef = await this.updateProperty<SortDirection>("direction", Direction, _direction);
			_direction= Direction = directionRef;
			string fieldRef = await this.updateProperty<string>("field", Field, _field);
			_field= Field = fieldRef;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
