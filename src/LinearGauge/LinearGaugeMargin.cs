/*
 * Holds the four margins of the linear gauge as parameters, registers itself with the enclosing
 * gauge under "margin", and keeps each margin in step as parameters change. OnInitializedAsync
 * sets up the parent links and copies every margin into a private mirror field.
 * OnParametersSetAsync then hands each margin and its mirror to updateProperty and writes the
 * awaited result back into both. GetJSNamespace derives the options path from the gauge's own
 * path.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    ///<summary>
    ///Configures the margin of the linear gauge
    ///</summary>
    public partial class LinearGaugeMargin: BaseComponent
    {

        /// <summary>
        /// Cascades this instance to any nested content so it can be reached as an enclosing
        /// component.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #pragma warning disable 1998
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeMargin>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            #pragma warning restore 1998
        }
        //private field to hold the reference of the main parent
        protected override BaseComponent mainParent { get; set; }

        //Property for access direct parent
        [CascadingParameter] internal EjsLinearGauge parent { get; set; }
  
        //Property for access mainparent
        [CascadingParameter] internal EjsLinearGauge baseParent { get; set; }
        [Parameter][JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Bottom margin
        ///<value>
        ///10 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(10)][JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;
        

        /// <summary>
        /// Left margin
        ///<value>
        ///10 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(10)][JsonProperty("left")]
        public double Left { get; set; } = 10;
        

        /// <summary>
        /// Right margin
        ///<value>
        ///10 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(10)][JsonProperty("right")]
        public double Right { get; set; } = 10;
        

        /// <summary>
        /// Top margin
        ///<value>
        ///10 <br></br>
        ///</value>
        ///<summary>
        
        [Parameter][DefaultValue(10)][JsonProperty("top")]
        public double Top { get; set; } = 10;

        // Fields for Interface values
    private double _bottom { get; set; }
    
    /// <summary>
    /// These mirror fields, like _bottom above, hold the margin last written back. They start at 0
    /// and are filled from the parameters in OnInitializedAsync.
    /// </summary>
    private double _left { get; set; }
    
    private double _right { get; set; }
    
    private double _top { get; set; }
    

        // Method used to get JSNamespace
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent and baseParent are both typed EjsLinearGauge, so they receive the same
            // nearest cascaded gauge. Example: a gauge path "gauge1" gives "gauge1.margin"; an
            // empty path or one starting with "ejs" gives "margin". The bracket branch applies
            // only once _ejsTagIndex is 0 or more.
            var value = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value+"." +this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        // Json Namespace
        private string _jsNamespace = "margin";

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is assigned before any property work, and the gauge then receives this
            // instance under "margin", the same name as _jsNamespace.
            this.mainParent = baseParent;
            parent.updateChildProperties("margin", this);
            this.jsProperty = GetJSNamespace();
            // Seeding the mirrors here means the first OnParametersSetAsync compares each margin
            // with itself, since Blazor runs OnInitializedAsync before OnParametersSetAsync.
            this._bottom = this.Bottom;
            this._left = this.Left;
            this._right = this.Right;
            this._top = this.Top;
        }

        /// <summary>
        /// Runs on every parameter pass, handling the margins one at a time and awaiting each
        /// before the next.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each key matches the property's JsonProperty name. The awaited result is stored in
            // both the mirror and the parameter, so whatever updateProperty returns becomes the
            // value compared on the next pass.
            var bottomValue = await this.updateProperty("bottom",Bottom,_bottom);
            _bottom = bottomValue;
            Bottom = bottomValue;
            var leftValue = await this.updateProperty("left",Left,_left);
            _left = leftValue;
            Left = leftValue;
            var rightValue = await this.updateProperty("right",Right,_right);
            _right = rightValue;
            Right = rightValue;
            var topValue = await this.updateProperty("top",Top,_top);
            _top = topValue;
            Top = topValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
