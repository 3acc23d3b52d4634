/*
 * Models one parameter of a UML method as a name, a type string and a style, each serialized under
 * its camelCase JSON name and passed to UpdateProperty when set.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramMethodArguments : EjsDiagramBase
    {
        public DiagramMethodArguments()
        {
            JsNamespace = "parameters";
            // The _style field initializer runs before the constructor body, so Style already
            // holds an instance when its Parent is set to this object.
            Style.Parent = this;
        }
        private string _name = "";
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; this.UpdateProperty("Name", _name); }
        }

        private UMLParameterShapeStyle _style = new UMLParameterShapeStyle();
        /// <summary>
        /// Sets and gets the style properties.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("style")]
        public UMLParameterShapeStyle Style
        {
            get { return _style; }
            set { _style = value; this.UpdateProperty("Style", _style); }
        }

        /// <summary>
        /// Type is a plain string rather than an enum, so it is serialized exactly as written.
        /// </summary>
        private string _type = "";
        /// <summary>
        /// Sets and gets the type of the attribute.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set { _type = value; this.UpdateProperty("Type", _type); }
        }
    }

}
