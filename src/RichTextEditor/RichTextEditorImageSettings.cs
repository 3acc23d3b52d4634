#pragma warning disable CS0618
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Represents ImageSettings of the RichTextEditor.
    /// It has the set of properties which can customize the dialog appearance that are used to insert and manipulate the image in RichTextEditor.
    /// The ImageSettings have the following types of properties,
    /// <para>Dialog Appearance properties - Used for customize dialog appearance.</para>
    /// <para>Dialog Behavior properties - Used for control the action performed within the dialog.</para>
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsRichTextEditor>
    /// &lt;RichTextEditorImageSettings AllowedTypes=&quot;AllowedTypes&quot; Display=&quot;inline&quot; Height=&quot;auto&quot; MaxHeight=&quot;MaxHeight&quot; MaxWidth=&quot;MaxWidth&quot; MinHeight=&quot;0&quot; MinWidth=&quot;0&quot; Path=&quot;Path&quot; Resize=&quot;true&quot; ResizeByPercent=&quot;false&quot; SaveFormat=&quot;Syncfusion.WELBETOR.Blazor.RichTextEditor.SaveFormat.Blob&quot; SaveUrl=&quot;SaveUrl&quot; Width=&quot;auto&quot;>&lt;/RichTextEditorImageSettings> 
    /// &lt;/EjsRichTextEditor>
    /// </code>
    /// </remarks>


	public class RichTextEditorImageSettings : BaseComponent
	{	
     
    /// <summary>
    /// RenderFragment property represents the "ChildContent" property of ImageSettings.
    /// </summary>
    /// <value>
    /// Value should be a RenderFragment
    /// </value>
 
    [Parameter]
    [JsonIgnore]
    public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Provides this ImageSettings instance as a cascading value for any nested markup. The
            // fixed sequence numbers let Blazor match frames across renders.
            __builder.OpenComponent<CascadingValue<RichTextEditorImageSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            // The child content is framed by literal newline and indent markup, so the rendered
            // output keeps that whitespace around ChildContent.
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Specifies the value of ImageSettings.AllowedTypes
		/// <para>AllowedTypes - Specifies the image types that can be inserted in the RichTextEditor.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string[]</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string[], which is assignable from something like AllowedTypes=[".jpeg" ,".jpg" ,".png"]. It is thereby a string[] type property.
        ///</remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("allowedTypes")]
        public string[] AllowedTypes { get; set; }
        private string[] _allowedTypes { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.Display
		/// <para>Display - Sets the display type of the inserted image.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>inline</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like Display="inline". It is thereby a string type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings Display="inline">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue("inline")]
        [JsonProperty("display")]
        public string Display { get; set; } = "inline";
        private string _display { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.Height
		/// <para>Height - Specifies the height of the inserted image.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>auto</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like Height="auto". It is thereby a string type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings Height="auto">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";
        private string _height { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.MaxHeight
		/// <para>MaxHeight - Specifies the maximum height of the inserted image.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like MaxHeight="MaxHeight".
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings MaxHeight="MaxHeight">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxHeight")]
        public string MaxHeight { get; set; }
        private string _maxHeight { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.MaxWidth
		/// <para>MaxWidth - Specifies the maximum width of the inserted image.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like MaxWidth="MaxWidth".
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings MaxWidth="MaxWidth">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public string MaxWidth { get; set; }
        private string _maxWidth { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.MinHeight
		/// <para>MinHeight - Specifies the minimum height of the inserted image.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>0</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like MinHeight="0".
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings MinHeight="0">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("minHeight")]
        public string MinHeight { get; set; } = "0";
        private string _minHeight { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.MinWidth
		/// <para>MinWidth - Specifies the minimum width of the inserted image.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>0</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like MinWidth="0".
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings MinWidth="0">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("minWidth")]
        public string MinWidth { get; set; } = "0";
        private string _minWidth { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.Path
		/// <para>Path - Specifies the path of the inserted image.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like Path="Path".
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings Path="Path">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("path")]
        public string Path { get; set; }
        private string _path { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.Resize
		/// <para>Resize - Enable or disable the resizing of RichTextEditor.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>bool</para>
		/// Default value<para>true</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type bool, which is assignable from something like Resize="true". It is thereby a bool type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings Resize="true">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("resize")]
        public bool Resize { get; set; } = true;
        private bool _resize { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.ResizeByPercent
		/// <para>ResizeByPercent - Enable or disable the resizing of image based on Percent.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>bool</para>
		/// Default value<para>false</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type bool, which is assignable from something like ResizeByPercent="false". It is thereby a bool type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings ResizeByPercent="false">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("resizeByPercent")]
        public bool ResizeByPercent { get; set; }
        private bool _resizeByPercent { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.SaveFormat
		/// <para>SaveFormat - Save the image content with Base64 or blob format in editor value.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>SaveFormat</para>
		/// Default value<para>Blob</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts SaveFormat value. It is thereby a SaveFormat type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings SaveFormat="Syncfusion.WELBETOR.Blazor.RichTextEditor.SaveFormat.Blob">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.RichTextEditor.SaveFormat.Blob)]
        [JsonProperty("saveFormat")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SaveFormat SaveFormat { get; set; } = SaveFormat.Blob;
        private SaveFormat _saveFormat { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.SaveUrl
		/// <para>SaveUrl - This is a server-side action URL which will save the uploaded file.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like SaveUrl="SaveUrl".
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings SaveUrl="SaveUrl">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("saveUrl")]
        public string SaveUrl { get; set; }
        private string _saveUrl { get; set; }
        /// <summary>
        /// Specifies the value of ImageSettings.Width
		/// <para>Width - Specifies the width of the inserted image.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string</para>
		/// Default value<para>auto</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string, which is assignable from something like Width="auto". It is thereby a string type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorImageSettings Width="auto">&lt;/RichTextEditorImageSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";
        private string _width { get; set; }

        private string _jsNamespace = "insertImageSettings";
        private int _ejsTagIndex { get; set; } = -1;

        // Gets or sets the main parent object like angular instance
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// EjsRichTextEditor component is parent for child component
        /// </summary>
        [CascadingParameter] internal EjsRichTextEditor parent { get; set; } 

        /// <summary>
        /// EjsRichTextEditor is parent for upper parent component
        /// </summary>
        [CascadingParameter] internal EjsRichTextEditor baseParent { get; set; }         

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Return string has child value and first string index is replaced with this component property name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // Throws NullReferenceException when the component is not nested inside an
            // EjsRichTextEditor, because parent is then null.
            string parentNameSpace = parent.GetJSNamespace();
            // The indexed path requires both a tag index of 0 or more and a non-empty parent
            // namespace. Otherwise the dotted or bare form below is used.
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty) {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // The client-side key is "insertImageSettings", not "imageSettings". For example, a
            // parent "rte" gives "rte.insertImageSettings", and a parent that starts with "ejs"
            // gives "insertImageSettings".
            if(parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) {
                return parentNameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Registers the component with its parent and stores the initial property values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        { 
            // The base lifecycle must finish first. Registration below uses the
            // "insertImageSettings" key, which matches _jsNamespace, so the parent and the
            // JavaScript path agree on the name.
            await base.OnInitializedAsync();

            // Get parent instance value at component initialize
            this.mainParent = this.baseParent;

            // Bind EJS RichTextEditor component with child component instance
            this.parent.updateChildProperties("insertImageSettings", this);

            // Sets JavaScript interop prefix value i.g. 'ejs.Button' is concatenated while call JavaScript property
            this.jsProperty = GetJSNamespace();

            // Snapshots all thirteen options before the first parameter pass. Any option added
            // later needs a matching line here and in OnParametersSetAsync, or its changes are
            // never compared.
            this._allowedTypes = AllowedTypes;
            this._display = Display;
            this._height = Height;
            this._maxHeight = MaxHeight;
            this._maxWidth = MaxWidth;
            this._minHeight = MinHeight;
            this._minWidth = MinWidth;
            this._path = Path;
            this._resize = Resize;
            this._resizeByPercent = ResizeByPercent;
            // SaveFormat is qualified with this because the property shares its name with the
            // SaveFormat enum type.
            this._saveFormat = this.SaveFormat;
            this._saveUrl = SaveUrl;
            this._width = Width;
        }
        /// <summary>
        /// Refresh the component if any changes in component and its child properties
        /// </summary>
        protected override async Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            // AllowedTypes is an array. Whether in-place edits to the same array count as a change
            // depends on how updateProperty compares values, so assigning a new array is the
            // unambiguous way to signal an update.
            AllowedTypes = _allowedTypes = await this.updateProperty("allowedTypes", AllowedTypes, _allowedTypes);
            // Each string option is compared against its snapshot. The defaults "inline", "auto"
            // and "0" are present from construction, so a component that never sets them starts
            // with those values.
            Display = _display = await this.updateProperty("display", Display, _display);
            Height = _height = await this.updateProperty("height", Height, _height);
            MaxHeight = _maxHeight = await this.updateProperty("maxHeight", MaxHeight, _maxHeight);
            MaxWidth = _maxWidth = await this.updateProperty("maxWidth", MaxWidth, _maxWidth);
            MinHeight = _minHeight = await this.updateProperty("minHeight", MinHeight, _minHeight);
            MinWidth = _minWidth = await this.updateProperty("minWidth", MinWidth, _minWidth);
            Path = _path = await this.updateProperty("path", Path, _path);
            // The bool options Resize (default true) and ResizeByPercent (default false) are value
            // types, so they are compared by value.
            Resize = _resize = await this.updateProperty("resize", Resize, _resize);
            ResizeByPercent = _resizeByPercent = await this.updateProperty("resizeByPercent", ResizeByPercent, _resizeByPercent);
            // SaveFormat is serialized as its enum name through StringEnumConverter. For example,
            // Blob is sent as "Blob" rather than as a number.
            this.SaveFormat = _saveFormat = await this.updateProperty("saveFormat", this.SaveFormat, _saveFormat);
            SaveUrl = _saveUrl = await this.updateProperty("saveUrl", SaveUrl, _saveUrl);
            // Width is the last of the thirteen awaited updates. The options are applied one after
            // another, in the order they are declared, never in parallel.
            Width = _width = await this.updateProperty("width", Width, _width);
        }
        /// <summary>
		/// If there is any change in render it is set as the value of the Boolean <paramref name="firstRender"/>.
		/// </summary>
		/// <param name="firstRender">Set as true if there is any change in render.</param>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        { 
            // This only forwards to the base class.
            await base.OnAfterRenderAsync(firstRender);
        }
        }
}
