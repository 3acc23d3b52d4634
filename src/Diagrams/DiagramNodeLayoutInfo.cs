/*
 * Holds a set of settings that a DiagramNode keeps as its LayoutInfo, tagged with the JS namespace
 * "layoutInfo". Each setter stores the value and then reports the property name and value through
 * UpdateProperty. Orientation and Type are written as enum names. Nothing here has a nested
 * object, so the constructor only sets the namespace.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramNodeLayoutInfo : EjsDiagramBase
    {
        /// <summary>
        /// Null means Assistants is not set; otherwise it holds the ids of the assistant children.
        /// </summary>
        private string[] _assistants;
        /// <summary>
        /// Null until assigned, like _assistants.
        /// </summary>
        private string[] _children;
        private bool _enableRouting = false;
        private bool _hasSubTree;
        /// <summary>
        /// _level, _offset and _rows have no initializer, so each starts at 0.
        /// </summary>
        private double _level;
        private double _offset;
        private Orientation _orientation;
        private double _rows;
        /// <summary>
        /// Starts at Center, the value its DefaultValue attribute also declares.
        /// </summary>
        private SubTreeAlignments _type = SubTreeAlignments.Center;

        /// Constructor for creating the widget
        public DiagramNodeLayoutInfo()
        {
            JsNamespace = "layoutInfo";
        }

        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("assistants")]
        public string[] Assistants
        {
            get { return _assistants; }
            // The array reference is stored as given, so editing its elements in place does not
            // call UpdateProperty.
            set { _assistants = value; this.UpdateProperty("Assistants", _assistants); }
        }
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("children")]
        public string[] Children
        {
            get { return _children; }
            set { _children = value; this.UpdateProperty("Children", _children); }
        }
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enableRouting")]
        public bool EnableRouting
        {
            get { return _enableRouting; }
            set { _enableRouting = value; this.UpdateProperty("EnableRouting", _enableRouting); }
        }
        [JsonProperty("hasSubTree")]
        public bool HasSubTree
        {
            get { return _hasSubTree; }
            set { _hasSubTree = value; this.UpdateProperty("HasSubTree", _hasSubTree); }
        }
        [JsonProperty("level")]
        public double Level
        {
            get { return _level; }
            set { _level = value; this.UpdateProperty("Level", _level); }
        }
        [JsonProperty("offset")]
        public double Offset
        {
            get { return _offset; }
            set { _offset = value; this.UpdateProperty("Offset", _offset); }
        }
        /// <summary>
        /// The field has no initializer, so a new instance holds the enum's zero value.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation
        {
            get { return _orientation; }
            set { _orientation = value; this.UpdateProperty("Orientation", _orientation); }
        }
        [JsonProperty("rows")]
        public double Rows
        {
            get { return _rows; }
            set { _rows = value; this.UpdateProperty("Rows", _rows); }
        }
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.SubTreeAlignments.Center)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SubTreeAlignments Type
        {
            // Example: the default Center serializes as "type": "Center".
            get { return _type; }
            set { _type = value; this.UpdateProperty("Type", _type); }
        }
    }
}
