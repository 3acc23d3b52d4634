using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams {
    /// <summary>
    /// Defines the appearance and behavior of a UML enumeration shape
    /// </summary>
    public class DiagramUmlEnumeration : EjsDiagramBase {
        /// <summary>
        /// Style must be created by its field initializer before the constructor body runs, because
        /// Parent is set on it here.
        /// </summary>
        public DiagramUmlEnumeration():base(){
            this.JsNamespace = "enumerationShape";
            // Links the default style to this shape; a style assigned later through the setter is
            // not given this parent here.
            this.Style.Parent = this;
        }    
            /// <summary>
        /// Specifies the list of enumeration members
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
        [DefaultValue(null)]
            [JsonProperty("members")]
        public ObservableCollection<DiagramUmlEnumerationMember> Members
        {
            get
            {
                return _members;
            }
            set
            {
                _members=value;
                // Reported only when the whole collection is replaced, not when members are added
                // or removed.
                this.UpdateProperty<ObservableCollection<DiagramUmlEnumerationMember>>("Members",_members);
            }
        }

            /// <summary>
        /// Defines the string to be denoted for the enumeration name.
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
        /// Defines the appearance of the UML enumeration
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
        [DefaultValue(null)]
            [JsonProperty("style")]
        public UMLEnumerationShapeStyle Style
        {
            get
            {
                return _style;
            }
            set
            {
                _style=value;
                this.UpdateProperty<UMLEnumerationShapeStyle>("Style",_style);
            }
        }
        private ObservableCollection<DiagramUmlEnumerationMember> _members = new ObservableCollection<DiagramUmlEnumerationMember>();

        private string _name = "";

        private UMLEnumerationShapeStyle _style = new UMLEnumerationShapeStyle();

    }
}
