using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> Defines the properties of the tooltip of the node. </para>    
    ///</summary>
    public class NodeTooltip: EjsDiagramBase
    { 
        /// <summary>
        /// A null animation is forwarded unchanged when set.
        /// </summary>
        private AnimationModel _animation;

        private string _content = "";

        private string _height = "auto";

        /// <summary>
        /// The field is not initialised, so it starts at the enum's zero member. The DefaultValue
        /// attribute only describes the serialised default.
        /// </summary>
        private TooltipMode _openOn;

        private Position _position;

        private TooltipRelativeMode _relativeMode = TooltipRelativeMode.Mouse;

        private bool _showTipPointer = true;

        private string _width = "auto";

        public NodeTooltip() 
        {
            // Path segment under the owning node for tooltip settings.
            JsNamespace = "tooltip";

        }

        
        ///<summary>
        ///  <para> Sets the animation of tooltip. </para>
        /// <para> Default Value: null</para>
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public AnimationModel Animation
        {
            get
            {
                 return _animation;
            }
            set
            {
                 _animation = value;
                this.UpdateProperty("Animation", _animation);
            }
        }

        
        ///<summary>
        ///  <para> Sets the content of the node tooltip. </para>
        /// <para> Default Value: </para>
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get
            {
                 return _content;
            }
            set
            {
                 _content = value;
                this.UpdateProperty("Content", _content);
            }
        }

        
        ///<summary>
        ///  <para> Sets the height of the node tooltip. </para>
        /// <para> Default Value: auto</para>
        ///</summary>
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height
        {
            get
            {
                 return _height;
            }
            set
            {
                 // Height and width are strings so that "auto" or a unit-bearing size can be
                 // passed through as text.
                 _height = value;
                this.UpdateProperty("Height", _height);
            }
        }

        
        ///<summary>
        ///  <para> Sets the mode of the node tooltip. </para>
        /// <para> Default Value:  </para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.TooltipMode.Auto</para>
        ///</summary>
        [DefaultValue(TooltipMode.Auto)]
        [JsonProperty("openOn")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TooltipMode OpenOn
        {
            get
            {
                 return _openOn;
            }
            set
            {
                 _openOn = value;
                // Enums reach JSON as names because of StringEnumConverter, for example "Auto"
                // rather than a number.
                this.UpdateProperty("OpenOn", _openOn);
            }
        }

        
        ///<summary>
        ///  <para> Sets the position of the node tooltip. </para>
        /// <para> Default Value:  </para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Popups.Position.TopLeft</para>
        ///</summary>
        [DefaultValue(Position.TopLeft)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Position Position
        {
            get
            {
                 return _position;
            }
            set
            {
                 _position = value;
                this.UpdateProperty("Position", _position);
            }
        }

        
        ///<summary>
        ///  <para> Sets the relative mode of the node tooltip. </para>
        /// <para> Default Value:  </para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.TooltipRelativeMode.Mouse</para>
        ///</summary>
        [DefaultValue(TooltipRelativeMode.Mouse)]
        [JsonProperty("relativeMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TooltipRelativeMode RelativeMode
        {
            get
            {
                 return _relativeMode;
            }
            set
            {
                 _relativeMode = value;
                this.UpdateProperty("RelativeMode", _relativeMode);
            }
        }

        
        ///<summary>
        ///  <para> Defines to show or hide the tooltip pointer symbol. </para>
        /// <para> Default Value: true</para>
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("showTipPointer")]
        public bool ShowTipPointer
        {
            get
            {
                 return _showTipPointer;
            }
            set
            {
                 _showTipPointer = value;
                // Setting the same value again still forwards an update. No equality check is
                // made.
                this.UpdateProperty("ShowTipPointer", _showTipPointer);
            }
        }

        
        ///<summary>
        ///  <para> Sets the width of the node tooltip. </para>
        /// <para> Default Value: auto</para>
        ///</summary>
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width
        {
            get
            {
                 return _width;
            }
            set
            {
                 _width = value;
                this.UpdateProperty("Width", _width);
            }
        }
        
    }
}
