/*
 * Represents one keyboard command inside a diagram's command list and keeps its gesture, name and
 * parameter in step with the diagram. During initialization it appends itself to the enclosing
 * DiagramCommands list, uses the returned position to build an indexed script path, then replaces
 * a missing gesture and seeds the shadow copies. On each parameter pass every property goes
 * through updateProperty with its shadow copy, and the result is written back to both.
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
public partial class DiagramCommand : BaseComponent 
    {

        protected override void BuildRenderTree(RenderTreeBuilder __builder) 
    {
        {
    // Cascading this instance lets nested components receive it as a cascading value; the sequence
    // numbers 0 to 5 stay fixed so the renderer can diff frames.
    __builder.OpenComponent<CascadingValue<DiagramCommand>>(0);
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
        /// Filled by the enclosing DiagramCommands; OnInitializedAsync and GetJSNamespace
        /// dereference it, so a command built in code gets it from Initialize instead.
        /// </summary>
        [CascadingParameter]
        internal DiagramCommands parent {get; set;}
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
        ///<para>Specifies the key gesture for the command.</para>
        /// <para> 
        /// </para> 
       ///</summary>
   
        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gesture")]
        public DiagramKeyGesture? Gesture { get; set; }
        private DiagramKeyGesture? _gesture { get; set; }
        private string _name { get; set; }
        private string _parameter { get; set; }
        /// <summary>
        /// For the "gesture" key a null value is replaced by a freshly initialized
        /// DiagramKeyGesture, waited on synchronously, and stored in both Gesture and its shadow.
        /// Every key, gesture included, is then recorded with updateDictionary in directParameters.
        /// A null key skips the gesture branch but still reaches updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
                if (key != null && key == "gesture") {
                    var _gestureValue = value == null ? DiagramKeyGesture.Initialize(this.baseParent, this).Result : (DiagramKeyGesture)value;
                    this.Gesture = this._gesture = _gestureValue;
                }
                updateDictionary(key, value, this.directParameters);
        }
        /// <summary>
        /// Sets both parents by hand, marks the instance auto-initialized and runs
        /// OnInitializedAsync directly, so the command is already in its list when returned.
        /// </summary>
        internal static async System.Threading.Tasks.Task<DiagramCommand> Initialize(BaseComponent baseComponent, object parent)
    {
    DiagramCommand diagramCommand = new DiagramCommand();
    // Takes the parent argument as the command list, so the index registered in
    // OnInitializedAsync belongs to that list.
    diagramCommand.parent = parent as DiagramCommands ?? new DiagramCommands();
    diagramCommand.baseParent = (EjsDiagram)(object)baseComponent;
    diagramCommand.IsAutoInitialized = true;
    await diagramCommand.OnInitializedAsync();
    return diagramCommand;
    }

    /// <summary>
    /// Method used to get namespace of the current component instance
    /// </summary>
    /// <returns><para>Returns the namespace of the current component instance</para></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
            public string GetJSNamespace()
            {
                // An index of 0 or more with a non-empty list path p gives "p[index]", for example
                // "p[2]" for the third command. A non-empty path not starting with "ejs" gives
                // "p.commands". Otherwise the bare "commands" is returned.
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
            // Must run before GetJSNamespace: updateChildProperty appends the command and returns
            // its position (the first gets 0), and the next line needs that index for the indexed
            // path.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
      // Sends the gesture through updateChildProperties so a null gesture is replaced by a default
      // one before the shadows are seeded.
      this.updateChildProperties("gesture", this.Gesture);
      this._name = this.Name;
      this._parameter = this.Parameter;
        } 
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each step gives updateProperty the current and previous values and stores the
            // returned value in both the property and its shadow, so the next pass compares
            // against it.
            var oldgesture = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramKeyGesture?>("gesture", this.Gesture, this._gesture, null, null, false, false);
      this._gesture = this.Gesture = oldgesture;
            var oldname = await this.updateProperty<string>("name", this.Name, this._name, null, null, false, false);
      this._name = this.Name = oldname;
            var oldparameter = await this.updateProperty<string>("parameter", this.Parameter, this._parameter, null, null, false, false);
      this._parameter = this.Parameter = oldparameter;
        }
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
         await base.OnAfterRenderAsync(firstRender);
        }
        private string _jsNamespace = "commands";

        private int _ejsTagIndex {get;  set;}  = -1;
        protected override string jsProperty { get; set; }  = string.Empty;
 /// <summary>
        ///<para>Specifies the name of the command.</para>
        /// <para> 
        /// </para> 
        ///</summary>
   
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        ///<para>Specifies the parameter associated with the command.</para>
        /// <para> 
        /// </para> 
        ///</summary>
   
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("parameter")]
        public string Parameter { get; set; } = "";
    #pragma warning restore CA1068
    }
}
