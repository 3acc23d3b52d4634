using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Kanban
{
	/// <summary>
	/// Container that collects KanbanStackedHeader children into one list and hands that list to
	/// the board under "stackedHeaders".
	/// </summary>
	public class KanbanStackedHeaders:BaseComponent
		{
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascades this instance so each KanbanStackedHeader child receives it as its parent.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<KanbanStackedHeaders>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>{
	__builder2.AddMarkupContent(3, "\r\n    ");
	__builder2.AddContent(4, ChildContent);
	__builder2.AddMarkupContent(5, "\r\n");
}));
			__builder.CloseComponent();
		}
		
							/// <summary>
							/// Syncfusion Javascript object of the component.
							/// </summary>
							protected override BaseComponent mainParent { get; set; }
							[CascadingParameter]internal IKanban parent { get; set; }
	[CascadingParameter]
internal IKanban baseParent { get; set; }
	/// <summary>
							/// Specifies child content of the component.
							/// </summary>
							[Parameter]
							[JsonIgnore]
							public RenderFragment ChildContent { get; set; }
	/// <summary>
							/// <para>Constructs the Syncfusion component support</para>
							/// <para>This method used to get the concanated name</para>
							/// </summary>
							[EditorBrowsable(EditorBrowsableState.Never)]
							public string GetJSNamespace()
		{
			var parentJSnamespace = parent.GetJSNamespace();
			// When the direct parent is the board itself, the name stays unqualified; otherwise it
			// is prefixed with the parent path.
			if (parent.GetJSNamespace() == baseParent.GetJSNamespace()) {
				return _jsNamespace;
			} else {
				return parentJSnamespace + "." + _jsNamespace;
			}
		}
		/// <summary>
		/// Returns the zero-based position of the child just added, e.g. the third registration
		/// returns 2; a second registration of the same instance adds a duplicate entry.
		/// </summary>
		internal int updateChildProperty(KanbanStackedHeader value)
		{
			StackedHeaders.Add(value);
			return StackedHeaders.Count() - 1;
		}
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = baseParent as BaseComponent;
			// Hands over the list object itself, so children that register later appear in the
			// same list.
			parent.updateChildProperties("stackedHeaders", StackedHeaders);
			jsProperty = GetJSNamespace();
		}
		
		/// <summary>
		/// Child component script string.
		/// </summary>
		private string _jsNamespace = "stackedHeaders";
			
		/// <summary>
		/// Generates the instance to the component.
		/// </summary>
		protected override string jsProperty {get; set;} = string.Empty;
		/// <summary>
		/// Defines the stacked headers to Kanban board for showing the stacked header in terms of the headers count or nested hierarchy levels or both.
		/// </summary>
		public List<KanbanStackedHeader> StackedHeaders { get; set; } = new List<KanbanStackedHeader>();
	}
}
