using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>   
    /// Specifies Events for the Document editor component.
    /// </summary>
	public class DocumentEditorEvents : BaseComponent
	{
		/// <summary>
		/// Supplied by the enclosing editor component through cascading values and needed before
		/// handlers are forwarded in initialization.
		/// </summary>
		[CascadingParameter]
		protected override BaseComponent mainParent { get; set; }
		/// <summary>
		/// Cascades this events component to its children without adding markup.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<CascadingValue<DocumentEditorEvents>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.CloseComponent();

		}

        /// <summary>
        ///  To perform action once the paneswitch is triggered.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<BeforePaneSwitchEventArgs> BeforePaneSwitch { get => (EventCallback<BeforePaneSwitchEventArgs>)this.GetEvent("beforePaneSwitch"); set => this.SetEvent("beforePaneSwitch", value);}
        /// <summary>
        ///  Event Before comment begin is triggered
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<object> OnCommentBegin { get => (EventCallback<object>)this.GetEvent("commentBegin"); set => this.SetEvent("commentBegin", value);}
        /// <summary>
        ///  Event Before comment end is triggered
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<object> AfterCommentEnd { get => (EventCallback<object>)this.GetEvent("commentEnd"); set => this.SetEvent("commentEnd", value);}
        /// <summary>
        ///  Event is fired when the document content changes.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<ContentChangeEventArgs> ContentChanged { get => (EventCallback<ContentChangeEventArgs>)this.GetEvent("contentChange"); set => this.SetEvent("contentChange", value);}
        /// <summary>
        ///  Event is fired when the component is created.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<object> Created { get => (EventCallback<object>)this.GetEvent("created"); set => this.SetEvent("created", value);}
        /// <summary>
        ///  Event is fired before the custom context menu opens.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<BeforeOpenCloseCustomContentMenuEventArgs> OnContextMenuOpen { get => (EventCallback<BeforeOpenCloseCustomContentMenuEventArgs>)this.GetEvent("customContextMenuBeforeOpen"); set => this.SetEvent("customContextMenuBeforeOpen", value);}
        /// <summary>
        ///  Event is fired when a custom context menu item is selected.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<CustomContentMenuEventArgs> ContextMenuItemSelected { get => (EventCallback<CustomContentMenuEventArgs>)this.GetEvent("customContextMenuSelect"); set => this.SetEvent("customContextMenuSelect", value);}
        /// <summary>
        ///  Event is fired when the component is destroyed.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<object> Destroyed { get => (EventCallback<object>)this.GetEvent("destroyed"); set => this.SetEvent("destroyed", value);}
        /// <summary>
        ///  Event is fired when the document changes.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<DocumentChangeEventArgs> DocumentChanged { get => (EventCallback<DocumentChangeEventArgs>)this.GetEvent("documentChange"); set => this.SetEvent("documentChange", value);}
        /// <summary>
        ///  Event is fired on key down.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<DocumentEditorKeyDownEventArgs> OnKeyDown { get => (EventCallback<DocumentEditorKeyDownEventArgs>)this.GetEvent("keyDown"); set => this.SetEvent("keyDown", value);}
        /// <summary>
        ///  Event is fired on Request Navigate
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<RequestNavigateEventArgs> OnRequestNavigate { get => (EventCallback<RequestNavigateEventArgs>)this.GetEvent("requestNavigate"); set => this.SetEvent("requestNavigate", value);}
        /// <summary>
        ///  Event is fired when the search results change.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<SearchResultsChangeEventArgs> SearchResultsChanged { get => (EventCallback<SearchResultsChangeEventArgs>)this.GetEvent("searchResultsChange"); set => this.SetEvent("searchResultsChange", value);}
        /// <summary>
        ///  Event is fired when the selection changes.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<SelectionChangeEventArgs> SelectionChanged { get => (EventCallback<SelectionChangeEventArgs>)this.GetEvent("selectionChange"); set => this.SetEvent("selectionChange", value);}
        /// <summary>
        ///  Event is fired when the view changes.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<ViewChangeEventArgs> ViewChanged { get => (EventCallback<ViewChangeEventArgs>)this.GetEvent("viewChange"); set => this.SetEvent("viewChange", value);}
        /// <summary>
        ///  Event is fired when the zoom factor changes.
        /// </summary>	
		[Parameter, JsonIgnore]
		public EventCallback<ZoomFactorChangeEventArgs> ZoomFactorChanged { get => (EventCallback<ZoomFactorChangeEventArgs>)this.GetEvent("zoomFactorChange"); set => this.SetEvent("zoomFactorChange", value);}

		/// <summary>
		/// Copies every assigned handler onto the parent editor once, after base initialization.
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			 // Nothing is forwarded when no handlers were assigned.
			 if (DelegateList.Count() > 0)
			{
				foreach(KeyValuePair<string, EventData> pair in DelegateList)
				{
					EventData data = DelegateList[pair.Key];
					// Calls the generic SetEvent through reflection, using the argument type
					// stored for each event name.
					mainParent.InvokeGenericMethod("SetEvent", data.ArgumentType, mainParent.GetType(), new object[] { pair.Key, data.Handler });
				}
			}
		}
	}
} 
