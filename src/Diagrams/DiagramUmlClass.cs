using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams {
    /// <summary>
    /// Defines the appearance and behavior of a UML class shape
    /// </summary>
    public class DiagramUmlClass : EjsDiagramBase {
        /// <summary>
        /// Style must be created by its field initializer before the constructor body runs, because
        /// Parent is set on it here.
        /// </summary>
        public DiagramUmlClass():base(){
            this.JsNamespace = "classShape";
            // Links the default style to this shape; a style assigned later through the setter is
            // not given this parent here.
            this.Style.Parent = this;
        }    
            /// <summary>
        /// Specifies the normal class membership attribute for the node.
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
        [DefaultValue(null)]
            [JsonProperty("attributes")]
        public ObservableCollection<DiagramUmlClassAttribute> Attributes
        {
            get
            {
                return _attributes;
            }
            set
            {
                _attributes=value;
                // Reported only when the whole collection is replaced; adding or removing items
                // raises the collection's own events instead.
                this.UpdateProperty<ObservableCollection<DiagramUmlClassAttribute>>("Attributes",_attributes);
            }
        }

            /// <summary>
        /// Specifies the normal method for the node.
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
        [DefaultValue(null)]
            [JsonProperty("methods")]
        public ObservableCollection<DiagramUmlClassMethod> Methods
        {
            get
            {
                return _methods;
            }
            set
            {
                _methods=value;
                this.UpdateProperty<ObservableCollection<DiagramUmlClassMethod>>("Methods",_methods);
            }
        }

            /// <summary>
        /// Defines the string to be denoted for the class name.
        /// </summary>
        /// <remarks>defaultValue:""</remarks>
        [DefaultValue("")]
            [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name=value;
                this.UpdateProperty<string>("Name",_name);
            }
        }

            /// <summary>
        /// Defines the appearance of the uml class
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
        [DefaultValue(null)]
            [JsonProperty("style")]
        public UMLClassShapeStyle Style
        {
            get
            {
                return _style;
            }
            set
            {
                _style=value;
                this.UpdateProperty<UMLClassShapeStyle>("Style",_style);
            }
        }
        /// <summary>
        /// Starts as an empty collection so items can be added without a null check.
        /// </summary>
        private ObservableCollection<DiagramUmlClassAttribute> _attributes = new ObservableCollection<DiagramUmlClassAttribute>();

        private ObservableCollection<DiagramUmlClassMethod> _methods = new ObservableCollection<DiagramUmlClassMethod>();

        private string _name = "";

        private UMLClassShapeStyle _style = new UMLClassShapeStyle();

    }
}
