using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Linq;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components.Rendering;
using System.Linq.Expressions;



namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Represents the Blazor Sidebar component support 4 types they are Overlay, Push, Slide and Auto.
    ///  `EjsSidebar` is configured using `SidebarModel`.
    ///  </summary>

    public partial class EjsSidebar : BaseComponent, ISidebar
    {
        protected override string nameSpace { get; set; } = "ejs.navigations.Sidebar";
        /// <summary>
		/// Gets the reference of the EjsSidebar component
		/// </summary>
		protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies unique ID for WELBETOR Blazor Sidebar component.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies HTML attributes to the Sidebar.
        /// </summary>
        [Parameter]
        public Dictionary<string, Object> HtmlAttributes
        {
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        /// <summary>
        /// Specifies value for attribute
        /// </summary>
        protected IDictionary<string, object> attributes = new Dictionary<string, object>();

        /// <summary>
        /// Specifies value for wrapper element class
        /// </summary>
        protected string wrapper = "e-blazor-hidden e-control e-lib e-sidebar";

        /// <summary>
        /// Specifies value for the dock class
        /// </summary>
        protected string docker = "e-dock";

        /// <summary>
        /// Specifies value for right to left direction
        /// </summary>
        protected string rtl = "e-rtl";

        /// <summary>
        /// Specifies value for visiblity
        /// </summary>
        protected string visibility = "e-visibility";

        /// <summary>
        /// Specifies value for left position
        /// </summary>
        protected string left = "e-left";

        /// <summary>
        /// Specifies value for right position
        /// </summary>
        protected string right = "e-right";

        /// <summary>
        /// Specifies value for the style
        /// </summary>
        protected string style = "";

        /// <summary>
        /// Specifies the tabIndex value for Sidebar
        /// </summary>
        protected string tabIndex = "0";

        /// <summary>
        /// Specifies ChildContent for WELBETOR Blazor Sidebar component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies IsOpenExpression for WELBETOR Blazor Sidebar component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<bool>> IsOpenExpression { get; set; } = null;


        private bool _animate {set;get;}
        /// <summary>
        /// Toggles the visibility of the Sidebar component with animation.
        ///  Default value is true.
        ///  </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("animate")]
        public Boolean Animate { get; set; } = true;

        private bool _closeOnDocumentClick {set;get;}
        /// <summary>
        /// Enables or disables the Sidebar to close on clicking the document or pressing the Escape key.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("closeOnDocumentClick")]
        public Boolean CloseOnDocumentClick { get; set; }


        private string _dockSize {set;get;}
        /// <summary>
        /// Specifies the size(width/height) of the docking bar of the Sidebar.
        ///  Default value is 'auto'.
        ///  </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("dockSize")]
        public String DockSize { get; set; } = "auto";

        private bool _enableDock {set;get;}
        /// <summary>
        /// Specifies whether docking is enabled in the Sidebar.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableDock")]
        public Boolean EnableDock { get; set; }

        private bool _enableGestures {set;get;}
        /// <summary>
        /// Enables or disables the touch swipe gestures on the Sidebar.
        ///  Default value is true.
        ///  </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableGestures")]
        public Boolean EnableGestures { get; set; } = true;

        private bool _enablePersistence {set;get;}
        /// <summary>
        /// Specifies whether to persist the component's open/close state.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public Boolean EnablePersistence { get; set; }

        private bool _enableRtl {set;get;}
        /// <summary>
        /// Enables the Sidebar component to open in right to left direction.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public Boolean EnableRtl { get; set; }

        private bool _isOpen {set;get;}
        /// <summary>
        /// Specifies whether to open the Sidebar on initial rendering.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isOpen")]
        public Boolean IsOpen { get; set; } = false;


       /// <summary>
       /// Triggers when the open state of the Sidebar changes.
       /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Boolean> IsOpenChanged { get; set; }



        private string _mediaQuery {set;get;}
        /// <summary>
        /// Specifies the media query for opening the sidebar
        ///  in large screen devices even when it was closed in the small screen devices.
        ///  </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mediaQuery")]
        public String MediaQuery { get; set; }

        private SidebarPosition _position {set;get;}
        /// <summary>
        /// Specifies whether to open the Sidebar from left or right.
        /// </summary>
        [Parameter]
        [DefaultValue(SidebarPosition.Left)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SidebarPosition Position { get; set; } = SidebarPosition.Left;

        private bool _showBackdrop {set;get;}
        /// <summary>
        /// Specifies whether a backdrop element to be shown behind the Sidebar.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showBackdrop")]
        public Boolean ShowBackdrop { get; set; }

        private string _target {set;get;}
        /// <summary>
        /// Specifies the target element in which the Sidebar is to be displayed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("target")]
        public String Target { get; set; }

        private SidebarType _type {set;get;}
        /// <summary>
        /// Specifies the expanding behavior of the Sidebar.
        ///  Type value can be 'Over', 'Push', 'Slide'and 'Auto'
        ///  </summary>
        [Parameter]
        [DefaultValue(SidebarType.Auto)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SidebarType Type { get; set; } = SidebarType.Auto;

        private string _width {set;get;}
        /// <summary>
        /// Specifies the size(width/height) of the Sidebar.
        ///  Default value is 'auto'.
        ///  </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public String Width { get; set; } = "auto";

        private double _zIndex {set;get;}
        /// <summary>
        /// Specifies the z-index of the Sidebar element.
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public Double ZIndex { get; set; } = 1000;

        /// <summary>
        /// It triggers when changing components state.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> Changed
        {
            get { return (EventCallback<ChangeEventArgs>)GetEvent("change"); }
            set { SetEvent<ChangeEventArgs>("change", value); }
        }

        /// <summary>
        /// It triggers when the Sidebar is closed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnClose
        {
            get { return (EventCallback<EventArgs>)GetEvent("close"); }
            set { SetEvent<EventArgs>("close", value); }
        }

        /// <summary>
        /// It triggers when creating the Sidebar component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> Created
        {
            get { return (EventCallback<Object>)GetEvent("created"); }
            set { SetEvent<Object>("created", value); }
        }

        /// <summary>
        /// It triggers when destroying the Sidebar component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> Destroyed
        {
            get { return (EventCallback<Object>)GetEvent("destroyed"); }
            set { SetEvent<Object>("destroyed", value); }
        }

        /// <summary>
        /// It triggers when the Sidebar gets opened.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnOpen
        {
            get { return (EventCallback<EventArgs>)GetEvent("open"); }
            set { SetEvent<EventArgs>("open", value); }
        }

        /// <summary>
        /// Hides the Sidebar if it is in open state.
        /// </summary>
        /// <include file='~/docs/blazor/Navigations/Sidebar/Hide.xml' path='docs/members/member[@name="Sidebar.Hide"]/*' />
        public async Task Hide(EventArgs e = null)
        {
            // Hide, Show and Toggle forward to the script method of the same name, with the
            // optional event args as their only argument.
            await this.InvokeMethod("hide", null, new Object[] { e });
        }

        /// <summary>
        /// Called internally if any of the property value changed.
        /// </summary>
        /// <param name="newProp">  It contains the model.</param>
        /// <param name="oldProp">  It contains the old model.</param>
        /// <include file='~/docs/blazor/Navigations/Sidebar/OnPropertyChanged.xml' path='docs/members/member[@name="Sidebar.OnPropertyChanged"]/*' />
        public async Task OnPropertyChanged(SidebarModel newProp, SidebarModel oldProp)
        {
            // Both the new and the old models are passed to script in this order.
            await this.InvokeMethod("onPropertyChanged", null, new Object[] { newProp, oldProp });
        }

        /// <summary>
        /// Opens the Sidebar if it is in closed state.
        /// </summary>
        /// <include file='~/docs/blazor/Navigations/Sidebar/Show.xml' path='docs/members/member[@name="Sidebar.Show"]/*' />
        public async Task Show(EventArgs e = null)
        {
            await this.InvokeMethod("show", null, new Object[] { e });
        }

        /// <summary>
        /// Toggles the Sidebar's visibility between open and close state.
        ///  If it is in closed state, then it will be opened and vice versa.
        ///  </summary>
        /// <include file='~/docs/blazor/Navigations/Sidebar/Toggle.xml' path='docs/members/member[@name="Sidebar.Toggle"]/*' />
        public async Task Toggle(EventArgs e = null)
        {
            await this.InvokeMethod("toggle", null, new Object[] { e });
        }

        /// <summary>
        /// Returns the Namespace of the Component
        /// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			return nameSpace;
		}

        /// <summary>
        /// This method stores the initial property values and assigns an ID when none is given
        /// </summary>

        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
			// jsProperty is set from nameSpace before anything else, so it stays in step with the
			// script namespace.
			jsProperty = GetJSNamespace();
            // These fields record the last values that were applied. OnHybridParametersSet
            // compares each incoming parameter against its field to decide whether the property
            // changed.
            _animate = Animate;
            _closeOnDocumentClick = CloseOnDocumentClick;
            _dockSize = DockSize;
            _enableDock = EnableDock;
            _enableGestures = EnableGestures;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _isOpen = IsOpen;
            _mediaQuery = MediaQuery;
            _position = Position;
            _showBackdrop = ShowBackdrop;
            _target = Target;
            _type = Type;
            _width = Width;
            _zIndex = ZIndex;
            // The ID is assigned only when none was given. An empty string counts as given and is
            // kept.
            if (ID == null)
             {
                // A generated ID is the second segment of nameSpace ("Sidebar") followed by a
                // random file name with its dot removed. This gives each unnamed instance a
                // distinct element id that script can look up.
                string randomName = nameSpace.Split(".")[1] + Path.GetRandomFileName().Replace(".", "");
                ID = randomName;
             }
        }

        /// <summary>
        /// This method will be triggered after every parameter updated
        /// </summary>

        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            // Each property goes through updateProperty with its current and previous values, and
            // the returned value is written back to both the parameter and its shadow field. This
            // keeps them equal, so the next comparison only sees new changes.
            var animateServiceValue = await this.updateProperty<Boolean>("animate", Animate, _animate, null, null, false, false);
              _animate = Animate = animateServiceValue;
            var closeOnDocumentClickServiceValue = await this.updateProperty<Boolean>("closeOnDocumentClick", CloseOnDocumentClick, _closeOnDocumentClick, null, null, false, false);
              _closeOnDocumentClick = CloseOnDocumentClick = closeOnDocumentClickServiceValue;
            var dockSizeServiceValue = await this.updateProperty<string>("dockSize", DockSize, _dockSize, null, null, false, false);
              _dockSize = DockSize = dockSizeServiceValue;
            var enableDockServiceValue = await this.updateProperty<Boolean>("enableDock", EnableDock, _enableDock, null, null, false, false);
              _enableDock = EnableDock = enableDockServiceValue;
            var enableGesturesServiceValue = await this.updateProperty<Boolean>("enableGestures", EnableGestures, _enableGestures, null, null, false, false);
              _enableGestures = EnableGestures = enableGesturesServiceValue;
            var enablePersistenceServiceValue = await this.updateProperty<Boolean>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
              _enablePersistence = EnablePersistence = enablePersistenceServiceValue;
            var enableRtlServiceValue = await this.updateProperty<Boolean>("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
              _enableRtl = EnableRtl = enableRtlServiceValue;
            // isOpen is the only property that passes IsOpenChanged and IsOpenExpression. This
            // lets its value take part in two-way binding, while every other property passes
            // nulls.
            var isOpenServiceValue = await this.updateProperty<Boolean>("isOpen", IsOpen, _isOpen, IsOpenChanged, IsOpenExpression, false, false);
              _isOpen = IsOpen = isOpenServiceValue;
            var mediaQueryServiceValue = await this.updateProperty<string>("mediaQuery", MediaQuery, _mediaQuery, null, null, false, false);
              _mediaQuery = MediaQuery = mediaQueryServiceValue;
            var positionServiceValue = await this.updateProperty<SidebarPosition>("position", Position, _position, null, null, false, false);
              _position = Position = positionServiceValue;
            var showBackdropServiceValue = await this.updateProperty<Boolean>("showBackdrop", ShowBackdrop, _showBackdrop, null, null, false, false);
              _showBackdrop = ShowBackdrop = showBackdropServiceValue;
            var targetServiceValue = await this.updateProperty<string>("target", Target, _target, null, null, false, false);
              _target = Target = targetServiceValue;
            var typeServiceValue = await this.updateProperty<SidebarType>("type", Type, _type, null, null, false, false);
              _type = Type = typeServiceValue;
            var widthServiceValue = await this.updateProperty<string>("width", Width, _width, null, null, false, false);
              _width = Width = widthServiceValue;
            var zIndexServiceValue = await this.updateProperty<Double>("zIndex", ZIndex, _zIndex, null, null, false, false);
              _zIndex = ZIndex = zIndexServiceValue;
        }

        /// <summary>
        /// This method will be triggered after the Render completed.
        /// </summary>
        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// The markup is a license component followed by a single div. That div carries the ID, the
        /// merged class, tabindex and style attributes, and the child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            __builder.AddAttribute(3, "id", ID);
            // Attribute entries come only from the attributes map filled at initialization.
            // HtmlAttributes entries other than class, tabindex and style are not added here.
            __builder.AddMultipleAttributes(4, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<IEnumerable<KeyValuePair<string, object>>>(attributes));
            __builder.AddContent(5, ChildContent);
            __builder.CloseElement();
        }

        /// <summary>
        /// Builds the wrapper class list, inline style and tab index once, at initialization. Later
        /// parameter changes are not folded back into these strings, so class and style reflect
        /// only the first set of parameters.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();

            if (EnableRtl)
            {
                wrapper = wrapper + " " + rtl;
            }
            // The visibility class is added only when the sidebar is neither docked nor of Auto
            // type. Docked and Auto sidebars render without it.
            if (!EnableDock && Type != SidebarType.Auto)
            {
                wrapper = wrapper + " " + visibility;
            }
            // Position is compared by its underlying value. 0 is treated as left and every other
            // value as right, so this depends on the enum order of SidebarPosition.
            if ((int)Position == 0)
            {
                wrapper = wrapper + " " + left;
            }
            else
            {
                wrapper = wrapper + " " + right;
            }
            if (EnableDock)
            {
                wrapper = wrapper + " " + docker;
            }
            // When docking is enabled, the width comes from DockSize instead of Width, so the
            // initial render shows only the dock bar.
            if (!EnableDock)
            {
                style = style + "width: " + SetDimension(Width) + ";";
            }
            else
            {
                style = style + "width: " + SetDimension(DockSize) + ";";
            }
            // Z-index is written using the current culture's number formatting.
            style = style + " z-index: " + ZIndex.ToString() + ";";
            if (HtmlAttributes != null)
            {
                if (HtmlAttributes.ContainsKey("class"))
                {
                    string htmlClassValue = HtmlAttributes["class"].ToString();
                    wrapper = wrapper + " " + htmlClassValue;
                    // The class, tabindex and style keys are removed from the caller's dictionary
                    // after being merged. The same HtmlAttributes instance therefore loses these
                    // keys, and they are not applied a second time through the attributes map.
                    HtmlAttributes.Remove("class");
                }
                if (HtmlAttributes.ContainsKey("tabindex"))
                {
                    tabIndex = HtmlAttributes["tabindex"].ToString();
                    HtmlAttributes.Remove("tabindex");
                }
                if (HtmlAttributes.ContainsKey("style"))
                {
                    string customStyleValue = HtmlAttributes["style"].ToString();
                    // Custom style goes first and the built width and z-index follow. Later
                    // declarations win in CSS, so the sidebar's own width and z-index override any
                    // width or z-index given in HtmlAttributes. A separator is added only when the
                    // custom value does not already end with ";". For example, "color:red" becomes
                    // "color:red; width: 250px; z-index: 1000;".
                    style = customStyleValue + (customStyleValue.LastIndexOf(";") == (customStyleValue.Length - 1) ? " " : "; ") + style;
                    HtmlAttributes.Remove("style");
                }
            }
            // The attributes map is filled with Add, which throws when a key already exists. It is
            // populated only once, during initialization.
            attributes.Add("class", wrapper);
            attributes.Add("tabindex", tabIndex);
            attributes.Add("style", style);
        }

        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
         await OnHybridAfterRender(firstRender);
        }

        protected string SetDimension(string width)
        {
            // A bare number gets "px" appended: "250" becomes "250px". Any value that already
            // contains "px", "%", "em" or "auto" is passed through unchanged. The check is a
            // substring match, so "rem" and "vw"-free values containing "em" are also left as they
            // are, while a unit such as "vw" alone gets "px" appended. A null argument throws
            // here.
            if ((!width.Contains("px")) && (!width.Contains("%")) && (!width.Contains("em")) && (!width.Contains("auto")))
            {
                return width + "px";
            }
            else
            {
                return width;
            }
        }
    }
}
