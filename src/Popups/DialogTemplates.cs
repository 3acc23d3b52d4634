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
	    ///  Represents the Blazor Dialog TemplatesComponentDirective component.
        ///	 <br>
        ///	 Represents the Blazor Templates Collection component.
	    ///	</br>
        ///	</summary>
        public class DialogTemplates : BaseComponent
        {
        
            /// <summary>
            /// Renders nothing itself; the fragments are passed to the dialog, which renders them.
            /// </summary>
            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
            {
            }
            /// <summary> Sets and gets the option to Add the Templates. </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment ChildContent { get; set; }
        

            [Microsoft.AspNetCore.Components.CascadingParameter]
            internal EjsDialog EjsDialog { get; set; }

            /// <summary>
        /// Sets and gets the header of the Dialog component. It depends upon the [`enableRtl`](#enablertl) 
        ///  property whether the header will either be rendered to the right or left.
        /// </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment Header { get; set; }

            /// <summary>
        /// Sets and gets the content of the Dialog component, i.e., the text or HTML markup, that is displayed 
        ///  in the Dialog's body.
        /// </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment Content { get; set; }

            /// <summary>
        /// Sets and gets the content of the Dialog footer.
        /// </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment FooterTemplate { get; set; }

           /// <summary>
           /// Only templates that were supplied are sent, so an omitted template leaves the
           /// dialog's own setting untouched. The keys "Header", "Content" and "FooterTemplate"
           /// must match what the dialog expects. This runs only once, so later changes to these
           /// parameters are not forwarded.
           /// </summary>
           protected override void OnInitialized()
            {
                if (Header!=null)
                {
                    // Requires the cascaded EjsDialog; outside a dialog, this is null.
                    this.EjsDialog.UpdateTemplate("Header", Header);
                }
                if (Content!=null)
                {
                    this.EjsDialog.UpdateTemplate("Content", Content);
                }
                if (FooterTemplate!=null)
                {
                    this.EjsDialog.UpdateTemplate("FooterTemplate", FooterTemplate);
                }
            }
    }
}
