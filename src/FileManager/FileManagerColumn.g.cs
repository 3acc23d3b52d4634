using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the component class for how each column has to be rendered in details view.
    /// The following table describes how to configure grid columns in the file manager control’s details view.
    /// </summary>
    public class FileManagerColumn : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<FileManagerColumn>>(0);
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
        internal FileManagerColumns parent { get; set; }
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
        /// Indicates whether to allow resizing of the columns or not.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set;} = true;
        private bool _allowResizing { get; set; } 

        /// <summary>
        /// Indicates whether the columns are sortable or not. File manager allows sorting by single column which sorts the file lists based on the specified column name.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set;} = true;
        private bool _allowSorting { get; set; } 

        /// <summary>
        /// Specifies the custom validation and attributes to custom column using file properties
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }
        private object _customAttributes { get; set; } 

        /// <summary>
        /// Specifies the custom format of the column to be displayed, it allows default format as number or date and custom format as any text as like in Grid.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customFormat")]
        public object CustomFormat { get; set; }
        private object _customFormat { get; set; } 

        /// <summary>
        /// Specifies the field name from the data source to map the column.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";
        private string _field { get; set; } 

        /// <summary>
        /// Specifies the format for the string columns like number or date  and custom.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public object Format { get; set; }
        private object _format { get; set; } 

        /// <summary>
        /// Specifies the HTML element whether it is a string or HTML element which is appended to the column header element.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }
        private string _headerTemplate { get; set; } 

        /// <summary>
        /// Specifies the header text of the column which is used to display in column header.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; } = "";
        private string _headerText { get; set; } 

        /// <summary>
        /// Specifies the text alignment for column header in details view such as left, right and center. By default, text align is left for all columns.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTextAlign")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextAlign HeaderTextAlign { get; set; }
        private TextAlign _headerTextAlign { get; set; } 

        /// <summary>
        /// Specifies the media query reference to the specific column which has to be hide on specified screen size.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; } = "";
        private string _hideAtMedia { get; set; } 

        /// <summary>
        /// Specifies the maximum width in pixel of the column which can be resize.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("maxWidth")]
        public string MaxWidth { get; set; } = "";
        private string _maxWidth { get; set; } 

        /// <summary>
        /// Specifies the minimum width in pixel of the column which can be resize.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("minWidth")]
        public string MinWidth { get; set; } = "";
        private string _minWidth { get; set; } 

        /// <summary>
        /// Specifies the value for template
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
        private string _template { get; set; } 


        /// <summary>
        /// Specifies the text alignment for column values which is displayed in details view.
        /// </summary>

        [Parameter]
        [DefaultValue(TextAlign.Left)]
        [JsonProperty("textAlign")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextAlign TextAlign { get; set;}
        private TextAlign _textAlign { get; set; } 

        /// <summary>
        /// Specifies the column mapping field label like as name, size, dateModified etc.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type { get; set; }
        private string _type { get; set; } 

        /// <summary>
        /// Specifies the width in pixel of the column which is to displayed in details view.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("width")]
        public string Width { get; set; } = "";
        private string _width { get; set; } 



        #pragma warning disable 1591

        private string _jsNamespace = "columns";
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
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _allowResizing = AllowResizing; 
            _allowSorting = AllowSorting; 
            _customAttributes = CustomAttributes; 
            _customFormat = CustomFormat; 
            _field = Field; 
            _format = Format; 
            _headerTemplate = HeaderTemplate; 
            _headerText = HeaderText; 
            _headerTextAlign = HeaderTextAlign; 
            _hideAtMedia = HideAtMedia; 
            _maxWidth = MaxWidth; 
            _minWidth = MinWidth; 
            _template = Template; 
            _textAlign = TextAlign; 
            _type = Type; 
            _width = Width; 
        }



        /// <summary>
        /// Triggers when the component parameters are set.
        /// </summary>
        /// <returns> Returns the Task.</returns>
        /// <inheritdoc />
        protected async override Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            var AllowResizingValue = await this.updateProperty<bool>("allowResizing", AllowResizing, _allowResizing, null);        
            _allowResizing = AllowResizing = AllowResizingValue;

            var AllowSortingValue = await this.updateProperty<bool>("allowSorting", AllowSorting, _allowSorting, null);        
            _allowSorting = AllowSorting = AllowSortingValue;

            var CustomAttributesValue = await this.updateProperty<object>("customAttributes", CustomAttributes, _customAttributes, null);        
            _customAttributes = CustomAttributes = CustomAttributesValue;

            var CustomFormatValue = await this.updateProperty<object>("customFormat", CustomFormat, _customFormat, null);        
            _customFormat = CustomFormat = CustomFormatValue;

            var FieldValue = await this.updateProperty<string>("field", Field, _field, null);        
            _field = Field = FieldValue;

            var FormatValue = await this.updateProperty<object>("format", Format, _format, null);        
            _format = Format = FormatValue;

            var HeaderTemplateValue = await this.updateProperty<string>("headerTemplate", HeaderTemplate, _headerTemplate, null);        
            _headerTemplate = HeaderTemplate = HeaderTemplateValue;

            var HeaderTextValue = await this.updateProperty<string>("headerText", HeaderText, _headerText, null);        
            _headerText = HeaderText = HeaderTextValue;

            var HeaderTextAlignValue = await this.updateProperty<TextAlign>("headerTextAlign", HeaderTextAlign, _headerTextAlign, null);        
            _headerTextAlign = HeaderTextAlign = HeaderTextAlignValue;

            var HideAtMediaValue = await this.updateProperty<string>("hideAtMedia", HideAtMedia, _hideAtMedia, null);        
            _hideAtMedia = HideAtMedia = HideAtMediaValue;

            var MaxWidthValue = await this.updateProperty<string>("maxWidth", MaxWidth, _maxWidth, null);        
            _maxWidth = MaxWidth = MaxWidthValue;

            var MinWidthValue = await this.updateProperty<string>("minWidth", MinWidth, _minWidth, null);        
            _minWidth = MinWidth = MinWidthValue;

            var TemplateValue = await this.updateProperty<string>("template", Template, _template, null);        
            _template = Template = TemplateValue;

            var TextAlignValue = await this.updateProperty<TextAlign>("textAlign", TextAlign, _textAlign, null);        
            _textAlign = TextAlign = TextAlignValue;

            var TypeValue = await this.updateProperty<string>("type", Type, _type, null);        
            _type = Type = TypeValue;

            var WidthValue = await this.updateProperty<string>("width", Width, _width, null);        
            _width = Width = WidthValue;
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

        }


    }
}
