/*
 * Maps one data source field to a property of a complex object and keeps both strings in step with
 * the diagram. During initialization it appends itself to the enclosing DiagramDataMapSettings
 * list, keeps the returned position as its index and builds an indexed script path from it. Each
 * parameter pass runs Field and Property through updateProperty against their shadow copies and
 * stores the result in both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Localization;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using System.Linq;
using System.Threading.Tasks;
using global::Microsoft.JSInterop;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
public partial class DiagramDataMapSetting : BaseComponent 
    {

        protected override void BuildRenderTree(RenderTreeBuilder __builder) 
    {
        {
    __builder.OpenComponent<CascadingValue<DiagramDataMapSetting>>(0);
    __builder.AddAttribute(1, "Value", this);
    __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
    __builder.CloseComponent();
 }
  } 
    protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Set by the enclosing DiagramDataMapSettings; OnInitializedAsync and GetJSNamespace both
        /// dereference it.
        /// </summary>
        [CascadingParameter]
        internal DiagramDataMapSettings parent {get; set;}
            [CascadingParameter]
            internal EjsDiagram baseParent {get; set;}

    /// <summary> &#128213; &#10071;
    ///<para>Defines the ChildContent</para>
    ///<para>Allows nesting the other content, if the component tag is not a void tag</para>
    /// </summary> 
      [Parameter]
      [JsonIgnore]
      public RenderFragment? ChildContent { get; set; }
 /// <summary> 
        ///<para>Defines the complex object field name that maps to the specified property.</para>
        /// <para> 
        /// </para> 
        ///</summary>
   
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";
        /// <summary>
        /// Shadow of Field; null until OnInitializedAsync copies Field in.
        /// </summary>
        private string _field { get; set; }

        /// <summary> 
        ///<para>Defines the property from the complex object that maps to data source field.</para>
        /// <para> 
        /// </para> 
        ///</summary>
   
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("property")]
        public string Property { get; set; } = "";
        private string _property { get; set; }
        /// <summary>
        /// If updateChildProperty returned 1 and the parent path p is non-empty, the result is
        /// "p[1]". An empty parent path skips both branches and gives the bare "dataMapSettings".
        /// The dotted form applies only while the index is still -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJSNamespace = this.parent.GetJSNamespace();
                if(_ejsTagIndex >= 0 && parentJSNamespace != string.Empty )
                {
                  return $"{parentJSNamespace}[{_ejsTagIndex.ToString()}]";
                }
                else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs")) {
                  return parentJSNamespace + "." + _jsNamespace;
                }
               return _jsNamespace;
        }

#pragma warning restore BL0005
    
        #pragma warning disable CA1068
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
        await base.OnInitializedAsync();
        mainParent = baseParent;
            // The index must be stored before GetJSNamespace runs; with -1 the path would come out
            // in the dotted or bare form instead of the indexed one.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
      this._field = this.Field;
      this._property = this.Property;
        } 
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Field and then Property go through updateProperty with their previous values, and
            // each result is stored in both the property and its shadow.
            var oldfield = await this.updateProperty<string>("field", this.Field, this._field, null, null, false, false);
      this._field = this.Field = oldfield;
            var oldproperty = await this.updateProperty<string>("property", this.Property, this._property, null, null, false, false);
      this._property = this.Property = oldproperty;
        }
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
         await base.OnAfterRenderAsync(firstRender);
        }
        private string _jsNamespace = "dataMapSettings";

        /// <summary>
        /// Starts at -1, meaning no list position, until OnInitializedAsync stores the value from
        /// updateChildProperty.
        /// </summary>
        private int _ejsTagIndex {get;  set;}  = -1;
        protected override string jsProperty { get; set; }  = string.Empty;
    #pragma warning restore CA1068
    }
}
