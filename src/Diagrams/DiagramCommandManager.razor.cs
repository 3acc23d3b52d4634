/*
 * Holds the diagram's custom command collection and keeps it in step with the diagram. On
 * initialization it registers itself with the diagram under "commandManager", computes its script
 * path and seeds the shadow list. The nested DiagramCommands later hands over its list through
 * updateChildProperties. Each parameter pass compares Commands with the shadow through
 * updateProperty and stores the result in both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Localization;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using System.Collections.Generic;
using System.Threading.Tasks;
using global::Microsoft.JSInterop;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
public partial class DiagramCommandManager : BaseComponent 
    {

        protected override void BuildRenderTree(RenderTreeBuilder __builder) 
    {
        {
    // Cascading this instance is how the nested DiagramCommands receives it as its parent.
    __builder.OpenComponent<CascadingValue<DiagramCommandManager>>(0);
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
        /// Both parent and baseParent hold the diagram, because this component sits directly under
        /// it.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram parent {get; set;}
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
        ///<para>Defines the list of [DiagramCommands](./DiagramCommand/#commands) which holds custom commands as collection.</para>
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("commands")]
        public List<DiagramCommand>? Commands {get; set;}
                    /// <summary>
                    /// Shadow of Commands from the last pass; starts null, like Commands.
                    /// </summary>
                    private List<DiagramCommand>? _commands{ get; set; } = null;
        /// <summary>
        /// Only the "commands" key changes Commands. The value is cast to a list, so null clears
        /// both Commands and the shadow, and a value of another type throws InvalidCastException.
        /// Every key is then recorded in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
                if (key != null && key == "commands") {
                    this.Commands = this._commands = (List<DiagramCommand>)value;
                }
                updateDictionary(key, value, this.directParameters);
        }
        /// <summary>
        /// Takes no parent argument because both references are set to the diagram itself.
        /// </summary>
        internal static async System.Threading.Tasks.Task<DiagramCommandManager> Initialize(BaseComponent baseComponent)
    {
    DiagramCommandManager diagramCommandManager = new DiagramCommandManager();
    diagramCommandManager.parent = (EjsDiagram)(object)baseComponent;
    diagramCommandManager.baseParent = (EjsDiagram)(object)baseComponent;
    diagramCommandManager.IsAutoInitialized = true;
    await diagramCommandManager.OnInitializedAsync();
    return diagramCommandManager;
    }

    /// <summary>
    /// Method used to get namespace of the current component instance
    /// </summary>
    /// <returns><para>Returns the namespace of the current component instance</para></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
            public string GetJSNamespace()
            {
                // While _ejsTagIndex stays -1 the indexed case is skipped. A diagram path that is
                // empty or starts with "ejs" gives "commandManager", and any other path p gives
                // "p.commandManager".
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
            // Registers with the diagram before jsProperty is computed. The shadow is seeded last
            // so the first parameter pass compares against the initial Commands.
            parent.updateChildProperties("commandManager", this);
            jsProperty = GetJSNamespace();
      this._commands = this.Commands;
        } 
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty gets the current and previous lists, and its result becomes both
            // Commands and the shadow for the next comparison.
            var oldcommands = await this.updateProperty<System.Collections.Generic.List<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramCommand>?>("commands", this.Commands, this._commands, null, null, false, false);
      this._commands = this.Commands = oldcommands;
        }
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
         await base.OnAfterRenderAsync(firstRender);
        }
        private string _jsNamespace = "commandManager";

        private int _ejsTagIndex {get;  set;}  = -1;
        protected override string jsProperty { get; set; }  = string.Empty;
    #pragma warning restore CA1068
    }
}
