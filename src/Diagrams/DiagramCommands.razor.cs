/*
 * Collects DiagramCommand children into one list shared with the command manager. During
 * initialization it hands its Commands list to the manager under the "commands" key, so both hold
 * the same list object, and each command appended later through updateChildProperty is seen by
 * both. Its script path is built from the manager's.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Localization;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using global::Microsoft.JSInterop;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
public partial class DiagramCommands : BaseComponent 
    {

        protected override void BuildRenderTree(RenderTreeBuilder __builder) 
    {
        {
    __builder.OpenComponent<CascadingValue<DiagramCommands>>(0);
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

        [CascadingParameter]
        internal DiagramCommandManager parent {get; set;}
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
        ///<para> Defines the list of [commands](./DiagramCommand/#commands) which need to be listed in command manager.</para>
        ///</summary>
        public List<DiagramCommand> Commands { get; set; } = new List<DiagramCommand>();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When the manager's path equals the diagram's own, the list path is just "commands".
            // Otherwise it is "managerPath.commands", for example "commandManager.commands".
            DiagramCommandManager _parentObj = this.parent;
                if(_parentObj.GetJSNamespace() == this.baseParent.GetJSNamespace()){
                return _jsNamespace;
                }
                else{
                  return _parentObj.GetJSNamespace() + "." + _jsNamespace;
                }
        }
        /// <summary>
        /// Appends the command and returns its zero-based position, so the third command added gets
        /// 2. Adding the same command twice gives it two positions.
        /// </summary>
        internal int updateChildProperty(DiagramCommand value)
        {
        this.Commands.Add(value);
        return this.Commands.Count() - 1;

    }

#pragma warning restore BL0005
    
        #pragma warning disable CA1068
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
        await base.OnInitializedAsync();
        mainParent = baseParent;
            // Passes the list object itself rather than a copy, so later appends show up in the
            // manager's Commands.
            parent.updateChildProperties("commands", this.Commands);
            jsProperty = GetJSNamespace();
        } 
        private string _jsNamespace = "commands";
        protected override string jsProperty { get; set; }  = string.Empty;
    #pragma warning restore CA1068
    }
}
