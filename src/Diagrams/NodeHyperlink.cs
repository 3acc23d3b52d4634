using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    /// <para> The Hyperlink used to display link for the nodes </para>    
    ///</summary>
    public class NodeHyperlink: EjsDiagramBase
    { 
        /// <summary>
        /// Each field holds the value last sent; the setter updates it first and then forwards it
        /// to the client diagram.
        /// </summary>
        private string _color = "blue";

        private string _content = "";

        private string _link = "";

        private TextDecoration _textDecoration = TextDecoration.None;

        public NodeHyperlink() 
        {
            // Path segment that the client uses to place these settings under the owning node.
            JsNamespace = "hyperlink";

        }

        
        ///<summary>
        ///  <para> Represents the hyperlink color </para>
        /// <para> Default Value: blue</para>
        ///</summary>
        [DefaultValue("blue")]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                 return _color;
            }
            set
            {
                 // The field is stored before UpdateProperty runs, so a read during the update
                 // already sees the new value.
                 _color = value;
                // The name passed must match the C# property name, not the JSON name "color".
                this.UpdateProperty("Color", _color);
            }
        }

        
        ///<summary>
        ///  <para> Sets the content for hyperlink. </para>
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
        ///  <para> Sets the link for hyperlink. If it is null, hyperlink text displayed as normal node label </para>
        /// <para> Default Value: </para>
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("link")]
        public string Link
        {
            get
            {
                 return _link;
            }
            set
            {
                 _link = value;
                // An empty or null link leaves the text shown as a normal node label.
                this.UpdateProperty("Link", _link);
            }
        }

        
        ///<summary>
        ///  <para> Defines the textDecoration of the hyperlink whether it is underline, overline or none. </para>
        /// <para> Default Value: </para>
        /// <para> Default Value: Syncfusion.WELBETOR.Blazor.Diagrams.TextDecoration.None</para>
        ///</summary>
        [DefaultValue(TextDecoration.None)]
        [JsonProperty("textDecoration")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextDecoration TextDecoration
        {
            get
            {
                 return _textDecoration;
            }
            set
            {
                 _textDecoration = value;
                // The enum is sent by value here. Its JSON form is a string because of
                // StringEnumConverter.
                this.UpdateProperty("TextDecoration", _textDecoration);
            }
        }
        
    }
}
