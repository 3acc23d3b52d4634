/*
 * Collects value field child components into the Values list, hands that list to the cascading
 * data source settings parent under the key "values" during initialization, and cascades itself so
 * each PivotViewValue can register. A child's updateChildProperty call returns its list position.
 * The child keeps that position as its tag index and appends it to this component's path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents the Blazor PivotView Values Component. 
	/// </summary>
	/// <remarks>
	/// `PivotViewValues` is used to customize the value fields.
	/// </remarks>
	public class PivotViewValues : BaseComponent
	{
		[CascadingParameter]
		internal IPivotViewDataSourceSettings parent { get; set; }
		[CascadingParameter]
		internal IPivotView baseParent { get; set; }
		[JsonIgnore]
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		protected override BaseComponent mainParent { get; set; }
		private string _jsNamespace = "values";

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var parentObject = parent;
			// Example: a parent path "dataSourceSettings" gives "dataSourceSettings.values", and
			// the second registered value field then derives "dataSourceSettings.values[1]". A
			// parent path equal to the root path gives plain "values".
			if (parentObject.GetJSNamespace() == baseParent.GetJSNamespace()) return _jsNamespace;
			return parentObject.GetJSNamespace() + "." + _jsNamespace;
		}

		protected override string jsProperty { get; set; } = string.Empty;

		/// <summary>
		/// Accepts a collection of PivotValue instances.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings &gt;
		///     &lt;PivotViewValues&gt;
		///       &lt;PivotViewValue Name="balance" Caption="Account Balance" Type="@Summary.Sum"&gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues>
		///   &lt;/PivotViewDataSourceSettings>
		/// &lt;/EJS-PivotView>
		/// </remarks>
		public List<PivotViewValue> Values { get; set; } = new List<PivotViewValue>();

		internal int updateChildProperty(PivotViewValue value)
		{
			// The returned index is the item's position right after it is added, counting from 0
			// in registration order.
			Values.Add(value);
			return Values.Count() - 1;
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = (BaseComponent)(object)baseParent;
			parent.updateChildProperties("values", this.Values);
			jsProperty = GetJSNamespace();
		}

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotViewValues>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
	}
}
