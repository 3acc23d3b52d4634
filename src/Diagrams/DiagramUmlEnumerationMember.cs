using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams {
    /// <summary>
    /// Defines a member of a UML enumeration
    /// </summary>
    public class DiagramUmlEnumerationMember : EjsDiagramBase {
        /// <summary>
        /// Each member maps under the "members" key of the enumeration shape on the client.
        /// </summary>
        public DiagramUmlEnumerationMember():base(){
            this.JsNamespace = "members";
            // Relies on the field initializer for _style; setting Style to null later and
            // rebuilding an instance would skip this link.
            this.Style.Parent = this;
        }    
            /// <summary>
        /// Specifies whether the enumeration denotes the start of a separator.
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
        /// Defines the name of the enumeration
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
        public EnumerationMemberShapeStyle Style
        {
            get
            {
                return _style;
            }
            set
            {
                _style=value;
                this.UpdateProperty<EnumerationMemberShapeStyle>("Style",_style);
            }
        }

            /// <summary>
        /// Specifies the value of the enumeration
        /// </summary>
        /// <remarks>defaultValue:""</remarks>
        [DefaultValue("")]
            [JsonProperty("value")]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value=value;
                this.UpdateProperty<string>("Value",_value);
            }
        }
        private bool _isSeparator;

        private string _name = "";

        private EnumerationMemberShapeStyle _style = new EnumerationMemberShapeStyle();

        private string _value = "";

    }
}
