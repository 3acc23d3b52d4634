/*
 * Describes one phase of a swim lane and keeps its header, id, offset and style in step with the
 * client diagram. On initialization it registers with the enclosing DiagramPhases, which returns
 * its position, and uses that position to build an indexed client path such as "phases[0]". Header
 * and Style go through updateChildProperties, which stores each in both the property and its
 * snapshot and records it in directParameters; Id and Offset are only snapshotted. Each later
 * parameter pass sends all four values through updateProperty against their snapshots.
 */
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.Buttons;
using System.Text.Json;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Syncfusion.WELBETOR.Blazor.DropDowns;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    ///Represents a phase in a swim lane.
    ///</summary>
    public class DiagramPhase : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both are read in OnInitializedAsync and GetJSNamespace, so the phase must be nested in a
        /// DiagramPhases within an EjsDiagram.
        /// </summary>
        [CascadingParameter] internal DiagramPhases parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramPhase>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        ///<summary>
        ///Defines the annotation content of the node. You can add any number of annotations to a node.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        ///<summary>
        ///Defines the phase's header.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("header")]
        public PhaseHeader Header { get; set; }
        ///<summary>
        ///Defines the unique id of the phase.
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";
        ///<summary>
        ///Sets the offset of the phase.
        ///</summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("offset")]
        public double Offset { get; set; } = 100;
        ///<summary>
        ///Defines the styles of phases.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public PhaseShapeStyle Style { get; set; }
        /// <summary>
        /// Snapshots of the last values, compared by updateProperty on each parameter pass.
        /// </summary>
        private PhaseHeader _header { get; set; }
        private string _id { get; set; }
        private double _offset { get; set; }
        private PhaseShapeStyle _style { get; set; }
        private string _jsNamespace = "phases";
        /// <summary>
        /// Position of this phase in the parent's list, set during initialization; it is -1 until
        /// then.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override String jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(String key, object value)
        {
            // Only "header" and "style" are copied into the property and snapshot. A null value
            // casts without error and clears the property.
            switch (key)
            {
                case "header":
                    Header = _header = (PhaseHeader)value;
                    break;
                case "style":
                    Style = _style = (PhaseShapeStyle)value;
                    break;
            }
            // Every key, matched by the switch or not, is recorded in directParameters.
            updateDictionary(key, value, this.directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string value = parent.GetJSNamespace();
            // After registration the index branch applies, so parent path "phases" with index 1
            // gives "phases[1]". While the index is still -1, the parent path plus ".phases" is
            // used instead.
            if (_ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + _ejsTagIndex + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration must come first, because GetJSNamespace reads the index it returns.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Header and Style go through updateChildProperties so they are also recorded in
            // directParameters; Id and Offset are only snapshotted.
            updateChildProperties("header", Header);
            _id = Id;
            _offset = Offset;
            updateChildProperties("style", Style);
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Values are processed in the order header, id, offset, style, each awaited before the
            // next.
            _header = this.Header = await updateProperty("header", Header, _header);
            _id = this.Id = await updateProperty("id", Id, _id);
            _offset = this.Offset = await updateProperty("offset", Offset, _offset);
            _style = this.Style = await updateProperty("style", Style, _style);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
