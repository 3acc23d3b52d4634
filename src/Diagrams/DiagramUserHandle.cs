/*
 * Holds the settings for one user handle of a diagram as properties, each mapped by JsonProperty
 * to a camelCase JSON name for Newtonsoft.Json, with the three enum properties written as member
 * names through StringEnumConverter. Every setter first stores the new value in its backing field
 * and then passes the property's C# name and that stored value to UpdateProperty, inherited from
 * EjsDiagramBase. The constructor sets JsNamespace to "userHandles" and links the nested
 * DiagramUserHandleMargin back to this handle through its Parent. The margin object sets its own
 * JsNamespace to "margin" and uses the same setter pattern for its four nullable sides.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
        /// <summary>
        /// Represents the userhandle in a diagram.
        /// </summary>
        public class DiagramUserHandle : EjsDiagramBase
        {
                /// <summary>
                /// Most backing fields start at the same value that the DefaultValue attribute on
                /// their property names, such as black here, 0.5 for the border width and 25 for
                /// the size.
                /// </summary>
                private string _backgroundColor = "black";

                private string _borderColor = "";

                private double _borderWidth = 0.5;

                private string _content = "";

                /// <summary>
                /// With no initializer this starts false, the same as the DefaultValue(false) on
                /// DisableConnectors, and so does the matching node flag below.
                /// </summary>
                private bool _disableConnectors;

                private bool _disableNodes;

                /// <summary>
                /// Starts at 10, the default distance held for Displacement.
                /// </summary>
                private double _displacement = 10d;

                private HorizontalAlignment _horizontalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center;

                /// <summary>
                /// Created by the field initializer, which runs before the constructor body, so
                /// Margin already holds an object when the constructor assigns its Parent.
                /// </summary>
                private DiagramUserHandleMargin _margin = new DiagramUserHandleMargin();

                private string _name = "";

                /// <summary>
                /// Nullable and with no initializer, so it is null until Offset is set; a null
                /// assignment is stored and passed on as a double? value.
                /// </summary>
                private double? _offset;

                private string _pathColor = "white";

                private string _pathData = "";

                /// <summary>
                /// With no initializer this holds default(Side), the Side member whose value is
                /// zero, until the Side property is assigned.
                /// </summary>
                private Side _side;

                private double _size = 25d;

                private string _source = "";

                private VerticalAlignment _verticalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center;

                /// <summary>
                /// Starts true; only an assignment of false through Visible changes it.
                /// </summary>
                private bool _visible = true;

                public DiagramUserHandle()
                {
                        // JsNamespace is inherited from EjsDiagramBase; this object uses
                        // "userHandles", while its margin uses "margin".
                        JsNamespace = "userHandles";
                        // Reads the margin through the property getter, which returns the object
                        // created by the field initializer, and sets this handle as its Parent.
                        Margin.Parent = this;
                }

                /// <summary>
                /// Sets the background color of the userhandle
                /// </summary>
                [DefaultValue("black")]
                [JsonProperty("backgroundColor")]
                public string BackgroundColor
                {
                        get { return _backgroundColor; }
                        // As in every setter in this class, the field is written before
                        // UpdateProperty is called, so the getter already returns the new value
                        // during that call. No equality check is made, so assigning the same value
                        // again still calls UpdateProperty.
                        set
                        {
                                _backgroundColor = value;
                                // The first argument is the C# property name, "BackgroundColor",
                                // not the JSON name "backgroundColor". The generic argument
                                // matches the property type.
                                UpdateProperty<string>("BackgroundColor", _backgroundColor);
                        }
                }

                /// <summary>
                /// Sets the border color of the userhandle
                /// </summary>
                [DefaultValue("")]
                [JsonProperty("borderColor")]
                public string BorderColor
                {
                        get { return _borderColor; }
                        set
                        {
                                _borderColor = value;
                                // Same pattern: the stored string, which starts empty, is passed
                                // on with the name "BorderColor".
                                UpdateProperty<string>("BorderColor", _borderColor);
                        }
                }

                /// <summary>
                /// Sets the border width of the userhandle
                /// </summary>
                [DefaultValue(0.5)]
                [JsonProperty("borderWidth")]
                public double BorderWidth
                {
                        get { return _borderWidth; }
                        set
                        {
                                _borderWidth = value;
                                // Passed as double; the 0.5 default stays until a new width is
                                // set.
                                UpdateProperty<double>("BorderWidth", _borderWidth);
                        }
                }

                /// <summary>
                /// Sets the content of the userhandle
                /// </summary>
                [DefaultValue("")]
                [JsonProperty("content")]
                public string Content
                {
                        get { return _content; }
                        set
                        {
                                _content = value;
                                UpdateProperty<string>("Content", _content);
                        }
                }

                /// <summary>
                /// Used to disable the connectors of the selected node/connector on mouse click.
                /// </summary>
                [DefaultValue(false)]
                [JsonProperty("disableConnectors")]
                public bool DisableConnectors
                {
                        get { return _disableConnectors; }
                        set
                        {
                                _disableConnectors = value;
                                // The bool goes to UpdateProperty under "DisableConnectors"; the
                                // JSON name is "disableConnectors".
                                UpdateProperty<bool>("DisableConnectors", _disableConnectors);
                        }
                }

                /// <summary>
                /// Defines whether to enable or disable the selected node on mouse click.
                /// </summary>
                [DefaultValue(false)]
                [JsonProperty("disableNodes")]
                public bool DisableNodes
                {
                        get { return _disableNodes; }
                        set
                        {
                                _disableNodes = value;
                                // Same pattern for the node flag, under the name "DisableNodes".
                                UpdateProperty<bool>("DisableNodes", _disableNodes);
                        }
                }

                /// <summary>
                /// Sets the displacement of the userhandle
                /// </summary>
                [DefaultValue(10)]
                [JsonProperty("displacement")]
                public double Displacement
                {
                        get { return _displacement; }
                        set
                        {
                                _displacement = value;
                                // Passed as double; it starts at 10 from the field initializer.
                                UpdateProperty<double>("Displacement", _displacement);
                        }
                }

                /// <summary>
                /// Defines the horizontal alignment of the user handle.
                /// </summary>
                [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Center)]
                [JsonProperty("horizontalAlignment")]
                [JsonConverter(typeof(StringEnumConverter))]
                public HorizontalAlignment HorizontalAlignment
                {
                        get { return _horizontalAlignment; }
                        set
                        {
                                _horizontalAlignment = value;
                                // StringEnumConverter on this property makes the JSON hold the
                                // member name, for example "Center", instead of its number.
                                UpdateProperty<HorizontalAlignment>("HorizontalAlignment", _horizontalAlignment);
                        }
                }

                /// <summary>
                /// Defines the space to be left between the user handle and its parent object bounds.
                /// </summary>
                [DefaultValue(null)]
                [JsonProperty("margin")]
                public DiagramUserHandleMargin Margin
                {
                        get { return _margin; }
                        set
                        {
                                _margin = value;
                                // Replaces the whole margin object, and UpdateProperty receives
                                // the reference to the new DiagramUserHandleMargin.
                                UpdateProperty<DiagramUserHandleMargin>("Margin", _margin);
                        }
                }

                /// <summary>
                /// Sets the name of the userhandle
                /// </summary>
                [DefaultValue("")]
                [JsonProperty("name")]
                public string Name
                {
                        get { return _name; }
                        set
                        {
                                _name = value;
                                // The handle's name string goes to UpdateProperty under "Name"; it
                                // starts empty.
                                UpdateProperty<string>("Name", _name);
                        }
                }

                /// <summary>
                /// Sets the offset of the userhandle
                /// </summary>
                [DefaultValue(0)]
                [JsonProperty("offset")]
                public double? Offset
                {
                        get { return _offset; }
                        set
                        {
                                _offset = value;
                                // The generic argument is double? so that a null offset can be
                                // passed on unchanged.
                                UpdateProperty<double?>("Offset", _offset);
                        }
                }

                /// <summary>
                /// Sets the path color of the userhandle
                /// </summary>
                [DefaultValue("white")]
                [JsonProperty("pathColor")]
                public string PathColor
                {
                        get { return _pathColor; }
                        set
                        {
                                _pathColor = value;
                                // Starts at white, while the background starts at black.
                                UpdateProperty<string>("PathColor", _pathColor);
                        }
                }

                /// <summary>
                /// Sets the pathdata of the userhandle
                /// </summary>
                [DefaultValue("")]
                [JsonProperty("pathData")]
                public string PathData
                {
                        get { return _pathData; }
                        set
                        {
                                _pathData = value;
                                // The path data string, which starts empty, is stored and passed
                                // on under "PathData".
                                UpdateProperty<string>("PathData", _pathData);
                        }
                }

                /// <summary>
                /// Sets the side of the userhandle
                /// </summary>
                [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.Side.Top)]
                [JsonProperty("side")]
                [JsonConverter(typeof(StringEnumConverter))]
                public Side Side
                {
                        get { return _side; }
                        set
                        {
                                _side = value;
                                // Like the two alignments, Side is written to JSON as the member
                                // name through StringEnumConverter.
                                UpdateProperty<Side>("Side", _side);
                        }
                }

                /// <summary>
                /// Sets the size of the userhandle
                /// </summary>
                [DefaultValue(25)]
                [JsonProperty("size")]
                public double Size
                {
                        get { return _size; }
                        set
                        {
                                _size = value;
                                // Passed as double; it starts at 25 from the field initializer.
                                UpdateProperty<double>("Size", _size);
                        }
                }

                /// <summary>
                /// Sets the source of the userhandle
                /// </summary>
                [DefaultValue("")]
                [JsonProperty("source")]
                public string Source
                {
                        get { return _source; }
                        set
                        {
                                _source = value;
                                // The source string, which starts empty, is passed on under
                                // "Source".
                                UpdateProperty<string>("Source", _source);
                        }
                }

                /// <summary>
                /// Defines the vertical alignment of the user handle.
                /// </summary>
                [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Center)]
                [JsonProperty("verticalAlignment")]
                [JsonConverter(typeof(StringEnumConverter))]
                public VerticalAlignment VerticalAlignment
                {
                        get { return _verticalAlignment; }
                        set
                        {
                                _verticalAlignment = value;
                                // Written to JSON by name, as for HorizontalAlignment; it starts
                                // at Center.
                                UpdateProperty<VerticalAlignment>("VerticalAlignment", _verticalAlignment);
                        }
                }

                /// <summary>
                /// Hides the userhandle if sets to false
                /// </summary>
                [DefaultValue(true)]
                [JsonProperty("visible")]
                public bool Visible
                {
                        get { return _visible; }
                        set
                        {
                                _visible = value;
                                // Setting false stores false and passes it to UpdateProperty under
                                // "Visible"; the field starts true.
                                UpdateProperty<bool>("Visible", _visible);
                        }
                }
        }
}
