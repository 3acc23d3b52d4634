using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the component class for how each column has to be rendered in details view.
    /// The following table describes how to configure grid columns in the file manager control’s details view.
    /// </summary>
    public class FileManagerColumns : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<FileManagerColumns>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
		/// Specifies the parent component
		/// </summary>		
        [CascadingParameter]
        internal FileManagerDetailsViewSettings parent { get; set; }
        /// <summary>
		/// Specifies the base parent component
		/// </summary>		
        [CascadingParameter]
        internal EjsFileManager baseParent { get; set; }




        /// <summary> 
		/// Specifies the value for ChildContent
		/// </summary>

         [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }



        #pragma warning disable 1591

        private string _jsNamespace = "columns";
        protected override string jsProperty { get; set; } = string.Empty;

        #pragma warning restore 1591

        /// <summary>
        /// return the module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        { 
            if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else 
            { 
                return parent.GetJSNamespace()+"."+_jsNamespace;
            }
        }

        internal int updateChildProperty(FileManagerColumn value)
        {
            Columns.Add(value);
            return Columns.Count()-1;
        }

        /// <summary>
        /// Triggers when the component is initialized.
        /// </summary>
        /// <returns> Returns the Task</returns>
        /// <inheritdoc />
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();
        }



        /// <summary>
        /// Specifies the value for columns
        /// </summary>
        public List<FileManagerColumn> Columns { get; set; } = new List<FileManagerColumn>();

    }
}
