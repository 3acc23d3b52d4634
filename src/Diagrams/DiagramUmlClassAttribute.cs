using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams {
    /// <summary>
    /// Defines an attribute of a UML class or interface
    /// </summary>
    public class DiagramUmlClassAttribute : EjsDiagramBase {
        /// <summary>
        /// Each attribute maps under the "attributes" key of its owning shape on the client.
        /// </summary>
        public DiagramUmlClassAttribute():base(){
            this.JsNamespace = "attributes";
        }    
            /// <summary>
        /// Specifies whether the attribute denotes the start of a separator.
        /// </summary>
        /// <remarks>defaultValue:false</remarks>
        [DefaultValue(false)]
            [JsonProperty("isSeparator")]
        public bool IsSeparator
        {
            get
            {
                return _isSeparator;
            }
            set
            {
                _isSeparator=value;
                this.UpdateProperty<bool>("IsSeparator",_isSeparator);
            }
        }

            /// <summary>
        /// Defines the name of the attribute.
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
        /// Specifies the scope of the attribute.
        /// </summary>
        /// <remarks>defaultValue:Public</remarks>
        [DefaultValue(UmlScope.Public)]
            [JsonProperty("scope")]
            [JsonConverter(typeof(StringEnumConverter))]
        public UmlScope Scope
        {
            get
            {
                return _scope;
            }
            set
            {
                _scope=value;
                this.UpdateProperty<UmlScope>("Scope",_scope);
            }
        }

            /// <summary>
        /// Defines the appearance of the uml class attribute object.
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
        [DefaultValue(null)]
            [JsonProperty("style")]
        public UMLParameterShapeStyle Style
        {
            get
            {
                return _style;
            }
            set
            {
                _style=value;
                // Style starts null, unlike the class shape's style, so this property serializes
                // as null until it is assigned.
                this.UpdateProperty<UMLParameterShapeStyle>("Style",_style);
            }
        }

            /// <summary>
        /// Defines the string to be denoted for the data type of the attribute.
        /// </summary>
        /// <remarks>defaultValue:""</remarks>
        [DefaultValue("")]
            [JsonProperty("type")]
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type=value;
                this.UpdateProperty<string>("Type",_type);
            }
        }
        private bool _isSeparator;

        /// <summary>
        /// Left uninitialized, so it holds the enum's zero value rather than the UmlScope.Public
        /// stated in DefaultValue unless that member is zero.
        /// </summary>
        private UmlScope _scope;

        private UMLParameterShapeStyle _style;

        private string _name = "";

        private string _type = "";

    }
}
