using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams {
    /// <summary>
    /// Defines the appearance and behavior of a UML interface shape
    /// </summary>
    public class DiagramUmlInterface : EjsDiagramBase {
        public DiagramUmlInterface():base(){
            // Unlike the class shape, no Parent is set on Style here, because the style field
            // starts null.
            this.JsNamespace = "interfaceShape";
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
                // Reported only when the whole collection is replaced, not when items are added or
                // removed.
                this.UpdateProperty<ObservableCollection<DiagramUmlClassAttribute>>("Attributes",_attributes);
            }
        }

            /// <summary>
        /// Specifies whether the interface denotes the start of a separator.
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
        /// Defines the string to be denoted for the interface name.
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
        /// Defines the appearance of the UML interface
        /// </summary>
        /// <remarks>defaultValue:undefined</remarks>
        [DefaultValue(null)]
            [JsonProperty("style")]
        public TextStyleModel Style
        {
            get
            {
                return _style;
            }
            set
            {
                _style=value;
                this.UpdateProperty<TextStyleModel>("Style",_style);
            }
        }
        /// <summary>
        /// Starts null, unlike the class shape's collection, so callers must assign a collection
        /// before adding attributes.
        /// </summary>
        private ObservableCollection<DiagramUmlClassAttribute> _attributes;

        private bool _isSeparator;

        /// <summary>
        /// Starts null, so callers must assign a collection before adding methods.
        /// </summary>
        private ObservableCollection<DiagramUmlClassMethod> _methods;

        private string _name = "";

        private TextStyleModel _style;

    }
}
