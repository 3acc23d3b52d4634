/*
 * Holds the tree grid's sort options, namely whether unsorting is allowed and the list of sort
 * columns, as a child component of the grid. On initialization it registers itself with the grid
 * under "sortSettings", computes its script path and snapshots each parameter into a private copy.
 * On each parameter set it passes the current and last-seen values to updateProperty and stores
 * the returned value in both. A nested sort columns component can replace the Columns list through
 * updateChildProperties, and Initialize builds an instance in code with the grid as both parents.
 */
using System;
using System.Collections.Generic;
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
    /// Represents the sort settings for the Grid.
    ///</summary>
	public class TreeGridSortSettings : BaseComponent
    {
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
__builder.OpenComponent<CascadingValue<TreeGridSortSettings>>(0);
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
		[CascadingParameter] internal ITreeGrid parent {get;set;} 
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
		/// <summary>
        /// Specifies the child content of the component.
        ///</summary>
        [Parameter]
		[JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// If `allowUnsort` is set false, then sorted column will allow only ascending and descending. 
        /// If true, sorted column will allow ascending, descending and unsorted states.
        /// <para><default>true</default></para>
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; } = true;
		/// <summary>
		/// Private copies hold the last value applied, which is passed with the incoming parameter
		/// to updateProperty.
		/// </summary>
		private bool _allowUnsort { get; set; }

        ///<summary>
        /// To define single or multiple columns in grid. This module requires the `sortColumnModel[].field` property and certainly you can define the `sortColumnModel[].direction` to display the initial sort direction.
        /// <para><default>null</default></para>
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("columns")]
		public List<TreeGridSortColumn> Columns { get; set; }
		private List<TreeGridSortColumn> _columns { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
          // Only the "columns" key also replaces Columns and its private copy with the given list,
          // so both point to the same list. Every key, including "columns", is then recorded
          // through updateDictionary in directParameters.
          if(key!=null && key=="columns")
          {
            Columns=_columns=(List<TreeGridSortColumn>)value;
          }
          updateDictionary(key,value,directParameters);
        }

        /// <summary>
        /// The given component must implement ITreeGrid, or the explicit casts throw
        /// InvalidCastException. OnInitializedAsync is run directly, so the new instance registers
        /// itself with that grid before it is returned.
        /// </summary>
        internal static async Task<TreeGridSortSettings> Initialize(BaseComponent baseComponent)
        {
            TreeGridSortSettings sortSettings = new TreeGridSortSettings();
            sortSettings.parent = (ITreeGrid)baseComponent;
            sortSettings.baseParent = (ITreeGrid)baseComponent;
            sortSettings.IsAutoInitialized = true;
            await sortSettings.OnInitializedAsync();
            return sortSettings;
        }

		private string _jsNamespace= "sortSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A parent path "grid1" gives "grid1.sortSettings", while an empty parent path, or one
            // starting with "ejs", gives just "sortSettings". The indexed form is used only when
            // _ejsTagIndex is zero or more.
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
			parent.updateChildProperties("sortSettings", this);
            jsProperty = GetJSNamespace();

			// The snapshots are taken after registration, so the first parameter update starts
			// from the initial values.
			_allowUnsort = AllowUnsort;
			_columns = Columns;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

			// Each property goes through updateProperty with its new and last-seen values. The
			// result is written to both the parameter and its private copy, so the next call
			// starts from it.
			bool allowUnsortRef = await this.updateProperty<bool>("allowUnsort", AllowUnsort, _allowUnsort);
			_allowUnsort= AllowUnsort = allowUnsortRef;
			List<TreeGridSortColumn> columnsRef = await this.updateProperty<List<TreeGridSortColumn>>("columns", Columns, _columns);
			_columns= Columns = columnsRef;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
