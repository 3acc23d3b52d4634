using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents the primary XAxis strip line options for pivot chart.<br />
	/// `PivotChartPrimaryXAxisStripLineSetting` is child tag directive of <see cref="PivotChartPrimaryXAxisStripLineSettings" /> .<br />
	/// Tag name: `e-pivotchart-primaryxaxis-striplinesSettings-striplines`.<br />
	/// Parent tag name: `e-pivotchart-primaryxaxis-striplinesSettings`.<br />
	/// </summary>
	public class PivotChartPrimaryXAxisStripLineSetting : PivotChartStripLines
	{
		[CascadingParameter]
		internal dynamic dynamicParent { get; set; }

		/// <summary>
		/// Represents the PivotChartPrimaryXAxisStripLineSetting child
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this instance so that nested child tags receive it as their dynamic parent.
			builder.OpenComponent<CascadingValue<PivotChartPrimaryXAxisStripLineSetting>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddContent(3, ChildContent);
			}));
			builder.CloseComponent();
		}

		/// <summary>
		/// Builds a strip line outside the markup tree and runs its initialization directly, so it
		/// registers with the given settings instance as its parent.
		/// </summary>
		internal static async Task<PivotChartPrimaryXAxisStripLineSetting> Initialize(BaseComponent baseComponent, object parent)
		{
			var Child = new PivotChartPrimaryXAxisStripLineSetting();
			Child.parent = parent;
			Child.dynamicParent = Child.parent;
			Child.baseParent = (IPivotView)baseComponent;
			Child.IsAutoInitialized = true;
			await Child.OnInitializedAsync();
			return Child;
		}

		private int _ejsTagIndex { get; set; } = -1;

		private string _jsNamespace { get; set; } = "stripLines";

		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// The parent is only known at run time through the cascading value, so its
			// GetJSNamespace is found and called by reflection.
			var dynamicParentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();

			// A registered strip line is addressed as one element of the parent's array. For
			// example, a parent path "chartSettings.primaryXAxis.stripLines" and index 2 give
			// "chartSettings.primaryXAxis.stripLines[2]".
			if (_ejsTagIndex >= 0 && dynamicParentJSNamespace != string.Empty)
			{
				return dynamicParentJSNamespace + "[" + _ejsTagIndex + "]";
			}

			// A parent path that is empty or starts with "ejs" is treated as a root, so only the
			// bare "stripLines" name is returned. Otherwise the name is appended with a dot.
			return (((dynamicParentJSNamespace != string.Empty) && (!dynamicParentJSNamespace.StartsWith("ejs"))) ? dynamicParentJSNamespace + "." + _jsNamespace : _jsNamespace);
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			var updateChildPropertyFn = dynamicParent.GetType().GetMethod("updateChildProperty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			// Registering with the parent appends this strip line to its StripLines list and
			// returns its position, so the first child gets index 0, the second index 1, and so
			// on. The index must be set before GetJSNamespace runs below, or the path falls back
			// to the unindexed form.
			_ejsTagIndex = (int)updateChildPropertyFn?.Invoke(dynamicParent, new[] { this });
			jsProperty = GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

	}

	/// <summary>
	/// Represents the primary XAxis strip line options for pivot chart.<br />
	/// `PivotChartPrimaryXAxisStripLineSettings` is child tag directive of <see cref="ChartSettings" /> .<br />
	/// Tag name: `e-pivotchart-primaryxaxis-striplinesSettings`.<br />
	/// Parent tag name: `e-pivotview-chartsettings`.<br />
	/// </summary>
	public class PivotChartPrimaryXAxisStripLineSettings : BaseComponent
	{
		[CascadingParameter]
		internal dynamic dynamicParent { get; set; }

		/// <summary>
		/// Represents the PivotChartPrimaryXAxisStripLineSettings child
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotChartPrimaryXAxisStripLineSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddContent(3, ChildContent);
			}));
			builder.CloseComponent();
		}

		/// <summary>
		/// Provides the collection of strip lines of the primary XAxis in the pivot chart.
		/// </summary>

		public List<PivotChartPrimaryXAxisStripLineSetting> StripLines { get; set; } = new List<PivotChartPrimaryXAxisStripLineSetting>();

		private string _jsNamespace { get; set; } = "stripLines";

		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var dynamicParentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();

			return (((dynamicParentJSNamespace != string.Empty) && (!dynamicParentJSNamespace.StartsWith("ejs"))) ? dynamicParentJSNamespace + "." + _jsNamespace : _jsNamespace);
		}

		internal int updateChildProperty(PivotChartPrimaryXAxisStripLineSetting value)
		{
			StripLines.Add(value);
			// The returned value is the zero-based position of the item just added, which the
			// child uses as its array index.
			return StripLines.Count() - 1;
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The path is computed before children initialize, because they read it through
			// GetJSNamespace.
			jsProperty = GetJSNamespace();
			// Hands the live StripLines list to the parent under "stripLines". Strip lines that
			// register later are added to that same list.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "stripLines", StripLines });
		}
	}
}
