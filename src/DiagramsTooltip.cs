/*
 * Exposes the tooltip settings of a diagram node or connector: content, size, animation, opening
 * mode, positioning and tip pointer, as Blazor parameters. Values are serialized under their
 * JsonProperty keys, with enums written as member names. Each parameter has a private shadow
 * field, seeded in OnInitializedAsync. Every OnParametersSetAsync passes each parameter with its
 * shadow to the inherited updateProperty and stores the awaited result in both. GetJSNamespace
 * places this component under its parent's script path using the segment "tooltip".
 */
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;

using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Schedule;
using Microsoft.AspNetCore.Components.Forms;
using System.Reflection;
using Syncfusion.WELBETOR.Blazor.Diagrams;


namespace Syncfusion.WELBETOR.Blazor
{
    ///<summary>
    ///Represents the characteristics of the node or connector tooltip.
    ///</summary>
    public class DiagramsTooltip : BaseComponent
    {
        /// <summary>
        /// Receives the cascaded diagram in OnInitializedAsync once base initialization has
        /// finished.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// GetJSNamespace invokes a public parameterless GetJSNamespace on this object by
        /// reflection. The cascaded value must provide one that returns non-null, or the call
        /// throws.
        /// </summary>
        [CascadingParameter()]
        internal object parent { get; set; }
        [CascadingParameter()]
        internal Syncfusion.WELBETOR.Blazor.Diagrams.EjsDiagram baseParent { get; set; }
        /// <summary>
        /// The segment appended after the parent path. With parent "diagram", GetJSNamespace
        /// returns "diagram.tooltip".
        /// </summary>
        private string _jsNamespace { get;  set; } = "tooltip";
        /// <summary>
        /// A negative value keeps GetJSNamespace from producing the indexed form such as
        /// "diagram[0]".
        /// </summary>
        private int _ejsTagIndex { get;  set; } = -1;
        /// <summary>
        /// Set to "tooltip", matching the namespace segment, while the style components leave this
        /// empty.
        /// </summary>
        protected override string jsProperty { get; set; } = "tooltip";
        /// <summary>
        /// Defines the animation effect of the tooltip.
        /// </summary>
       [Parameter]
       [DefaultValue(null)]
       [JsonProperty("animation")]
       public Syncfusion.WELBETOR.Blazor.Popups.AnimationModel Animation { get; set; }
        
        /// <summary>
        /// Shadow of Animation, a reference-typed model that is handed to updateProperty alongside
        /// the parameter.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Popups.AnimationModel _animation { get; set; }

        /// <summary>
        /// Defines the text content of the tooltip.
        /// </summary>
       [Parameter]
       [DefaultValue("")]
       [JsonProperty("content")]
       public string Content { get; set; } = "";
        
        /// <summary>
        /// Shadow of Content, which starts as an empty string.
        /// </summary>
        private string _content { get; set; }

        /// <summary>
        /// Defines the height of the tooltip.
        /// </summary>
       [Parameter]
       [DefaultValue("auto")]
       [JsonProperty("height")]
       public string Height { get; set; } = "auto";
        
        /// <summary>
        /// Shadow of Height. Size is kept as a string so that "auto" can be expressed.
        /// </summary>
        private string _height { get; set; }

        /// <summary>
        /// Defines the type of event used to open the tooltip.
        /// </summary>
       [Parameter]
       [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.TooltipMode.Auto)]
       [JsonProperty("openOn")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
       public Syncfusion.WELBETOR.Blazor.Diagrams.TooltipMode OpenOn { get; set; }
        
        /// <summary>
        /// Shadow of OpenOn, copied from it when OnInitializedAsync runs.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.TooltipMode _openOn { get; set; }

        /// <summary>
        /// Defines whether the tooltip is to be positioned against the target or in any specific direction.
        /// </summary>
       [Parameter]
       [DefaultValue(null)]
       [JsonProperty("position")]
       public object Position { get; set; }
        
        /// <summary>
        /// Starts null. Unlike the style components' gradient, it is set by plain assignment, with
        /// no dictionary update.
        /// </summary>
        private object _position { get; set; } = null;

        /// <summary>
        /// Defines the type of positioning (object or mouse) corresponding to which the tooltip is positioned.
        /// </summary>
       [Parameter]
       [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.TooltipRelativeMode.Mouse)]
       [JsonProperty("relativeMode")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
       public Syncfusion.WELBETOR.Blazor.Diagrams.TooltipRelativeMode RelativeMode { get; set; } = Syncfusion.WELBETOR.Blazor.Diagrams.TooltipRelativeMode.Mouse;
        
        /// <summary>
        /// Shadow of RelativeMode, which starts at Mouse.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Diagrams.TooltipRelativeMode _relativeMode { get; set; }

        /// <summary>
        /// Enables or disables whether the arrow tip should point toward the target.
        /// </summary>
       [Parameter]
       [DefaultValue(true)]
       [JsonProperty("showTipPointer")]
       public bool ShowTipPointer { get; set; } = true;
        
        /// <summary>
        /// Shadow of ShowTipPointer, which starts true.
        /// </summary>
        private bool _showTipPointer { get; set; }

        /// <summary>
        /// Defines the width of the tooltip.
        /// </summary>
       [Parameter]
       [DefaultValue("auto")]
       [JsonProperty("width")]
       public string Width { get; set; } = "auto";
        
        /// <summary>
        /// Shadow of Width, which like Height starts as "auto".
        /// </summary>
        private string _width { get; set; }

        /// <internalapi/>
    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Gets the parent's path so the tooltip segment can be nested under it.
            string strNamespace = (parent.GetType().GetMethod("GetJSNamespace")).Invoke(parent, null).ToString();
            // The indexed form applies only when a tag index is set and the parent path is not
            // empty.
            if (_ejsTagIndex >= 0 && strNamespace != string.Empty)
            {
                return strNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (strNamespace != string.Empty && !strNamespace.StartsWith("ejs"))
            {
                // For example, "diagram" becomes "diagram.tooltip". A parent path starting with
                // "ejs" skips this branch.
                return strNamespace + "." + _jsNamespace;
            }
            else
            {
                // With an empty parent path or one beginning with "ejs", the result is just
                // "tooltip".
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Runs before the first OnParametersSetAsync, so the first pass sees every shadow equal to
        /// its parameter.
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await  base.OnInitializedAsync();
            // The diagram is recorded before the shadows are seeded.
            mainParent = baseParent;
            _animation = Animation;
            _content = Content;
            _height = Height;
            _openOn = OpenOn;
            // Position is copied directly because this component has no updateChildProperties.
            _position = Position;
            _relativeMode = RelativeMode;
            _showTipPointer = ShowTipPointer;
            _width = Width;
        }
        /// <summary>
        /// Each setting is processed in declaration order, and each await completes before the next
        /// setting starts.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await  base.OnParametersSetAsync();
            // The awaited result replaces both Animation and _animation, so they agree when the
            // next pass begins.
            Syncfusion.WELBETOR.Blazor.Popups.AnimationModel _oldValue_animation= await this.updateProperty<Syncfusion.WELBETOR.Blazor.Popups.AnimationModel>("animation", Animation, _animation);
            Syncfusion.WELBETOR.Blazor.Popups.AnimationModel _newValue_animation;
            _animation = _newValue_animation = _oldValue_animation;
            Animation = _newValue_animation;
            string _oldValue_content= await this.updateProperty<string>("content", Content, _content);
            string _newValue_content;
            _content = _newValue_content = _oldValue_content;
            Content = _newValue_content;
            string _oldValue_height= await this.updateProperty<string>("height", Height, _height);
            string _newValue_height;
            _height = _newValue_height = _oldValue_height;
            Height = _newValue_height;
            Syncfusion.WELBETOR.Blazor.Diagrams.TooltipMode _oldValue_openOn= await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.TooltipMode>("openOn", OpenOn, _openOn);
            Syncfusion.WELBETOR.Blazor.Diagrams.TooltipMode _newValue_openOn;
            _openOn = _newValue_openOn = _oldValue_openOn;
            OpenOn = _newValue_openOn;
            // Same pattern with an untyped object, which lets any position value pass through
            // unchanged in type.
            object _oldValue_position= await this.updateProperty<object>("position", Position, _position);
            object _newValue_position;
            _position = _newValue_position = _oldValue_position;
            Position = _newValue_position;
            Syncfusion.WELBETOR.Blazor.Diagrams.TooltipRelativeMode _oldValue_relativeMode= await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.TooltipRelativeMode>("relativeMode", RelativeMode, _relativeMode);
            Syncfusion.WELBETOR.Blazor.Diagrams.TooltipRelativeMode _newValue_relativeMode;
            _relativeMode = _newValue_relativeMode = _oldValue_relativeMode;
            RelativeMode = _newValue_relativeMode;
            bool _oldValue_showTipPointer= await this.updateProperty<bool>("showTipPointer", ShowTipPointer, _showTipPointer);
            bool _newValue_showTipPointer;
            _showTipPointer = _newValue_showTipPointer = _oldValue_showTipPointer;
            ShowTipPointer = _newValue_showTipPointer;
            // Width is the last setting handled. After it, every tooltip parameter equals its
            // shadow.
            string _oldValue_width= await this.updateProperty<string>("width", Width, _width);
            string _newValue_width;
            _width = _newValue_width = _oldValue_width;
            Width = _newValue_width;
        }

    }
}
