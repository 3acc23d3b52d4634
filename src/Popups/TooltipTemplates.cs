using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.Runtime.Serialization.Json;
using Syncfusion.WELBETOR.Blazor.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace Syncfusion.WELBETOR.Blazor.Popups
{
        /// <summary>
	    ///  Represents the Blazor Tooltip TemplatesComponentDirective component.
        ///	 <br>
        ///	 Represents the Blazor Templates Collection component.
	    ///	</br>
        ///	</summary>
        public class TooltipTemplates : BaseComponent
        {
        
            /// <summary>
            /// Renders nothing itself; the fragment is handed to the tooltip.
            /// </summary>
            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
            {
            }
            /// <summary> Sets and gets the option to Add the Templates. </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment ChildContent { get; set; }
        

            [Microsoft.AspNetCore.Components.CascadingParameter]
            internal EjsTooltip EjsTooltip { get; set; }

            /// <summary>
        /// Sets the content for the targeted Tooltip element.
        /// </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment Content { get; set; }

           /// <summary>
           /// Sent once at initialization and only if Content is set; the key "Content" must match
           /// what the tooltip expects.
           /// </summary>
           protected override void OnInitialized()
            {
                if (Content!=null)
                {
                    this.EjsTooltip.UpdateTemplate("Content", Content);
                }
            }
    }
}
