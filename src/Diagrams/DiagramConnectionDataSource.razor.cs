/*
 * Describes how connectors are read from bound data: a data manager plus id, source and target
 * values and the source and target point coordinates. On initialization it registers itself with
 * the enclosing DiagramDataSource under "connectionDataSource", computes its script path and seeds
 * a shadow copy of each property. On every parameter pass each property and its shadow go through
 * updateProperty in a fixed order, and the returned value replaces both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Localization;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using global::Microsoft.JSInterop;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
public partial class DiagramConnectionDataSource : BaseComponent 
    {

        protected override void BuildRenderTree(RenderTreeBuilder __builder) 
    {
        {
    // Cascading this instance makes it the cascading value for nested content.
    __builder.OpenComponent<CascadingValue<DiagramConnectionDataSource>>(0);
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
        /// Set by the enclosing DiagramDataSource, or by Initialize when the component is built in
        /// code.
        /// </summary>
        [CascadingParameter]
        internal DiagramDataSource parent {get; set;}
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
        ///<para>Defines the dataManager for the connector model which should hold data of the connectors like id, source, target etc.</para>
        /// <para> 
        /// </para> 
       ///</summary>
   
        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataManager")]
        public object DataManager { get; set; } = null;
        /// <summary>
        /// Each shadow holds the value from the previous parameter pass. The point shadows start at
        /// 0 like their properties, while the string shadows stay null until OnInitializedAsync
        /// copies the public values in.
        /// </summary>
        private object _dataManager { get; set; } = null;
        private string _id { get; set; }
        private string _sourceID { get; set; }
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("sourcePointX")]
        public double SourcePointX { get; set; } = 0;
        private double _sourcePointX { get; set; } = 0;
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("sourcePointY")]
        public double SourcePointY { get; set; } = 0;
        private double _sourcePointY { get; set; } = 0;
        private string _targetID { get; set; }
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("targetPointX")]
        public double TargetPointX { get; set; } = 0;
        private double _targetPointX { get; set; } = 0;
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("targetPointY")]
        public double TargetPointY { get; set; } = 0;
        private double _targetPointY { get; set; } = 0;
        /// <summary>
        /// parent must be a DiagramDataSource. The explicit cast throws for any other type, and a
        /// null parent fails when OnInitializedAsync registers with it.
        /// </summary>
        internal static async System.Threading.Tasks.Task<DiagramConnectionDataSource> Initialize(BaseComponent baseComponent, object parent)
    {
    DiagramConnectionDataSource diagramConnectionDataSource = new DiagramConnectionDataSource();
    diagramConnectionDataSource.parent = (DiagramDataSource)parent;
    diagramConnectionDataSource.baseParent = (EjsDiagram)(object)baseComponent;
    diagramConnectionDataSource.IsAutoInitialized = true;
    await diagramConnectionDataSource.OnInitializedAsync();
    return diagramConnectionDataSource;
    }

    /// <summary>
    /// Method used to get namespace of the current component instance
    /// </summary>
    /// <returns><para>Returns the namespace of the current component instance</para></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
            public string GetJSNamespace()
            {
                // While _ejsTagIndex stays -1 the indexed case is skipped. For a non-empty parent
                // path p that does not start with "ejs" the result is "p.connectionDataSource".
                // Otherwise it is the bare "connectionDataSource".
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
            // Registration comes before jsProperty is computed. The shadows are filled afterwards,
            // so the first parameter pass starts from the initial values.
            parent.updateChildProperties("connectionDataSource", this);
            jsProperty = GetJSNamespace();
            _dataManager = this.DataManager;
      this._id = this.Id;
      this._sourceID = this.SourceID;
      this._sourcePointX = this.SourcePointX;
      this._sourcePointY = this.SourcePointY;
      this._targetID = this.TargetID;
      this._targetPointX = this.TargetPointX;
      this._targetPointY = this.TargetPointY;
        } 
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // DataManager is typed object, so updateProperty runs with object. Its result replaces
            // DataManager and the shadow exactly as for the typed properties below.
            var olddataManager = await this.updateProperty<object>("dataManager", this.DataManager, _dataManager, null, null, false, false);
_dataManager = this.DataManager = olddataManager;
            var oldid = await this.updateProperty<string>("id", this.Id, this._id, null, null, false, false);
      this._id = this.Id = oldid;
            var oldsourceID = await this.updateProperty<string>("sourceID", this.SourceID, this._sourceID, null, null, false, false);
      this._sourceID = this.SourceID = oldsourceID;
            // The coordinates are doubles that default to 0, so an unset point and a point at 0
            // compare the same here.
            var oldsourcePointX = await this.updateProperty<double>("sourcePointX", this.SourcePointX, this._sourcePointX, null, null, false, false);
      this._sourcePointX = this.SourcePointX = oldsourcePointX;
            var oldsourcePointY = await this.updateProperty<double>("sourcePointY", this.SourcePointY, this._sourcePointY, null, null, false, false);
      this._sourcePointY = this.SourcePointY = oldsourcePointY;
            var oldtargetID = await this.updateProperty<string>("targetID", this.TargetID, this._targetID, null, null, false, false);
      this._targetID = this.TargetID = oldtargetID;
            var oldtargetPointX = await this.updateProperty<double>("targetPointX", this.TargetPointX, this._targetPointX, null, null, false, false);
      this._targetPointX = this.TargetPointX = oldtargetPointX;
            var oldtargetPointY = await this.updateProperty<double>("targetPointY", this.TargetPointY, this._targetPointY, null, null, false, false);
      this._targetPointY = this.TargetPointY = oldtargetPointY;
        }
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
         await base.OnAfterRenderAsync(firstRender);
        }
        private string _jsNamespace = "connectionDataSource";

        /// <summary>
        /// -1 means no list position, which keeps GetJSNamespace on the dotted or bare name.
        /// </summary>
        private int _ejsTagIndex {get;  set;}  = -1;
        protected override string jsProperty { get; set; }  = string.Empty;
 /// <summary>
        ///<para>Defines the unique id for the connection data source.</para>
        /// <para> 
        /// </para> 
       ///</summary>
   
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";
        /// <summary>
        ///<para>Defines the source node of the connector.</para>
        /// <para> 
        /// </para> 
        ///</summary>
   
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("sourceID")]
        public string SourceID { get; set; } = "";

        /// <summary>
        ///<para>Defines the target node of the connector.</para>
        /// <para> 
        /// </para> 
        ///</summary>
   
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("targetID")]
        public string TargetID { get; set; } = "";
    #pragma warning restore CA1068
    }
}
