using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams {
    /// <summary>
    /// Defines a method of a UML class or interface
    /// </summary>
    public class DiagramUmlClassMethod : EjsDiagramBase {
        /// <summary>
        /// Each method maps under the "methods" key of its owning shape on the client.
        /// </summary>
        public DiagramUmlClassMethod():base(){
            this.JsNamespace = "methods";
        }    
            /// <summary>
        /// Specifies whether the method denotes the start of a separator.
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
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
        /// Defines the name of the method.
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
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
        /// Specifies the parameters of the method.
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
        [DefaultValue(null)]
            [JsonProperty("parameters")]
        public ObservableCollection<DiagramMethodArguments> Parameters
        {
            get
            {
                return _parameters;
            }
            set
            {
                _parameters=value;
                // Reported only when the whole collection is replaced; adding or removing
                // parameters raises the collection's own events instead.
                this.UpdateProperty<ObservableCollection<DiagramMethodArguments>>("Parameters",_parameters);
            }
        }

            /// <summary>
        /// Specifies the scope of the method.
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
        /// Defines the appearance of the method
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
                this.UpdateProperty<UMLParameterShapeStyle>("Style",_style);
            }
        }

            /// <summary>
        /// Defines the string to be denoted for the return type of the method,
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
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

        /// <summary>
        /// Starts as an empty collection so parameters can be added without a null check.
        /// </summary>
        private ObservableCollection<DiagramMethodArguments> _parameters = new ObservableCollection<DiagramMethodArguments>();

        private string _name = "";

        private string _type = "";

    }
}
