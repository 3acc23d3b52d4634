using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the component which holds detailed information for folders and files in the file manager control.
    /// </summary>
    public class FileManagerDetailsViewSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<FileManagerDetailsViewSettings>>(0);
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
        internal EjsFileManager parent { get; set; }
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





        /// <summary>
        /// Specifies whether a column can allow resizing or not. Column resizing in file manager control to drag the left or right border of the column  which is in the header and resize it to requisite width.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("columnResizing")]
        public bool ColumnResizing { get; set;} = true;
        private bool _columnResizing { get; set; } 

        /// <summary>
        /// An array of column model list which is to be rendered in details view. The file manager control provides name, type, size and dateModified as default columns in details view.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<FileManagerColumn> Columns { get; set; }
        private List<FileManagerColumn> _columns { get; set; } 

        /// <summary>
        /// Update child component properties in parent component.
        /// </summary>
        /// <param name="key"> key value of child component for update the properties.</param>
        /// <param name="value"> Value of child component for update the properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null && key == "columns")
                Columns = _columns = (List<FileManagerColumn>)value;
            updateDictionary(key, value, directParameters);

        }



        #pragma warning disable 1591
        private string _jsNamespace = "detailsViewSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        #pragma warning restore 1591

        /// <summary>
        /// return the module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        { 

            var parentName = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName+"["+_ejsTagIndex.ToString()+"]";
            }
            if(parentName != string.Empty && !parentName.StartsWith("ejs"))
            { 
                return parentName+"."+_jsNamespace;
            }
            else {
                return _jsNamespace;
            }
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
            parent.updateChildProperties("detailsViewSettings", this);
            jsProperty = GetJSNamespace();
            _columnResizing = ColumnResizing; 
            _columns = Columns; 
        }



        /// <summary>
        /// Triggers when the component parameters are set.
        /// </summary>
        /// <returns> Returns the Task.</returns>
        /// <inheritdoc />
        protected async override Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            var ColumnResizingValue = await this.updateProperty<bool>("columnResizing", ColumnResizing, _columnResizing, null);        
            _columnResizing = ColumnResizing = ColumnResizingValue;

            var ColumnsValue = await this.updateProperty<List<FileManagerColumn>>("columns", Columns, _columns, null);        
            _columns = Columns = ColumnsValue;
        }




        /// <summary>
        /// Renders the component once.
        /// </summary>
        /// <returns> Returns the Task.</returns>
        /// <inheritdoc />
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

        }


    }
}
