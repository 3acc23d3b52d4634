/*
 * Declares a swimlane lane component that sits inside DiagramLanes and carries movability, child
 * nodes, header, size, id and style to the script side. During initialization it registers itself
 * with the lane collection, which returns its position, and that position becomes the index in its
 * script path. Header and Style go through updateChildProperties, which also records them with
 * updateDictionary in directParameters. The other properties only seed their stored copies. On
 * every parameter pass, each property is sent through updateProperty with its stored copy, and the
 * result is written back to both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;
using System;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramLane : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramLane>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        #region Properties
        /// <summary>
        /// This is the enclosing lane collection. Its updateChildProperty supplies this lane's
        /// index, and its path is the base of this lane's path.
        /// </summary>
        [CascadingParameter]
        internal DiagramLanes parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Defines whether the lane can be moved or not
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("canMove")]
        public bool CanMove { get; set; } = true;
        private bool _canMove { get; set; }

        /// <summary>
        /// Defines the list of child nodes
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("children")]
        public List<NodeModel> Children { get; set; }
        private List<NodeModel> _children { get; set; }

        /// <summary>
        /// Defines the Lane header
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("header")]
        public LaneHeader Header { get; set; } 
        private LaneHeader _header { get; set; }

        /// <summary>
        /// Defines the Lane height
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("height")]
        public double Height { get; set; } = 100d;
        private double _height { get; set; }

        /// <summary>
        /// Defines the Lane Id
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";
        private string _id { get; set; }

        /// <summary>
        /// Defines the style of the lane
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public LaneShapeStyle Style { get; set; } 
        private LaneShapeStyle _style { get; set; }

        /// <summary>
        /// Defines the Lane width
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("width")]
        public double Width { get; set; } = 100d;
        private double _width { get; set; }

        private string _jsNamespace = "lanes";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;


        /// <summary>
        /// Takes header and style values. For a matching key, the value is cast and stored in both
        /// the property and its stored copy. Every key, matched or not, is then recorded through
        /// updateDictionary in directParameters. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null passes the cast and clears the property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                case "header":
                    Header = _header = (LaneHeader)value;
                    break;
                case "style":
                    Style = _style = (LaneShapeStyle)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }
        #endregion Properties

        /// <summary>
        /// Once the index is assigned, the first branch applies whenever the parent path is
        /// non-empty. For example, a parent path of "nodes[1].shape.lanes" with index 0 gives
        /// "nodes[1].shape.lanes[0]". With an empty parent path the result falls back to "lanes".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJsNamespace = parent.GetJSNamespace(); ;
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        #region Component events

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index must be set before GetJSNamespace runs. With -1 the path would lack the
            // lane's position, giving for example "nodes[1].shape.lanes.lanes" instead of
            // "nodes[1].shape.lanes[0]".
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _canMove = CanMove;
            _children = Children;
            // Header and Style are routed through updateChildProperties so their initial values
            // are also recorded in directParameters; the other properties are not recorded there
            // at this point.
            updateChildProperties("header",  Header);
            _height = Height;
            _id = Id;
            updateChildProperties("style", Style);
            _width = Width;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Seven properties are updated one after another, and each awaited result replaces
            // both the parameter and its stored copy.
            CanMove = _canMove = await this.updateProperty("canMove", CanMove, _canMove);
            Children = _children = await this.updateProperty("children", Children, _children);
            Header = _header = await this.updateProperty("header", Header, _header);
            Height = _height = await this.updateProperty("height", Height, _height);
            Id = _id = await this.updateProperty("id", Id, _id);
            Style = _style = await this.updateProperty("style", Style, _style);
            Width = _width = await this.updateProperty("width", Width, _width);
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }
}
