using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
        /// <summary>
        /// Specifies the space to be left between the user handle and its parent object bounds.
        /// </summary>
        public class DiagramUserHandleMargin : EjsDiagramBase
        {
                /// <summary>
                /// All four sides are nullable and start as null, not the 0 named in their
                /// DefaultValue attributes. This lets an unset side be told apart from an explicit
                /// 0.
                /// </summary>
                private double? _bottom;

                private double? _left;

                private double? _right;

                private double? _top;

                /// <summary>
                /// Parent is not assigned here. The owning DiagramUserHandle sets it after
                /// construction, so a margin created on its own has no owner link.
                /// </summary>
                public DiagramUserHandleMargin()
                {
                        // "margin" is the client-side key for this object, nested under its owning
                        // handle's "userHandles" scope.
                        JsNamespace = "margin";
                }

                /// <summary>
                /// Defines the space to be left at the bottom of the user handle.
                /// </summary>
                [DefaultValue(0)]
                [JsonProperty("bottom")]
                public double? Bottom
                {
                        get { return _bottom; }
                        set
                        {
                                // As in the handle, the value is stored first and then passed on.
                                // Null is forwarded as null, and values are not checked, so
                                // negative margins are allowed.
                                _bottom = value;
                                UpdateProperty<double?>("Bottom", _bottom);
                        }
                }

                /// <summary>
                /// Defines the space to be left at the left of the user handle.
                /// </summary>
                [DefaultValue(0)]
                [JsonProperty("left")]
                public double? Left
                {
                        get { return _left; }
                        set
                        {
                                _left = value;
                                UpdateProperty<double?>("Left", _left);
                        }
                }

                /// <summary>
                /// Defines the space to be left at the right of the user handle.
                /// </summary>
                [DefaultValue(0)]
                [JsonProperty("right")]
                public double? Right
                {
                        get { return _right; }
                        set
                        {
                                _right = value;
                                UpdateProperty<double?>("Right", _right);
                        }
                }

                /// <summary>
                /// Defines the space to be left at the top of the user handle.
                /// </summary>
                [DefaultValue(0)]
                [JsonProperty("top")]
                public double? Top
                {
                        get { return _top; }
                        set
                        {
                                _top = value;
                                UpdateProperty<double?>("Top", _top);
                        }
                }
        }
}
