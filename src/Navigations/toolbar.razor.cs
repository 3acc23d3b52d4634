/*
 * Blazor toolbar component that passes its parameters to a client-side toolbar widget identified
 * by `nameSpace` and `ID`. Each parameter has a private underscore copy: `OnHybridInitialized`
 * seeds the copies, and `OnHybridParametersSet` passes the parameter and its copy to
 * `updateProperty`. Items arrive as `ToolbarItem` entries, either as a parameter or through
 * `AddItems`, `RemoveItems` and `updateChildProperties`. `SetItems` converts them into `ItemModel`
 * records that `BuildRenderTree` renders inside a hidden container. `OnAfterRenderAsync` then asks
 * the widget to refresh through `serverItemsRefresh`. That rebuild runs on the first render and
 * whenever a pending bindable property key refers to items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json.Converters;


using Syncfusion.WELBETOR.Blazor.Navigations.Internal;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Parameters marked with JsonProperty keep the camel-case names used as keys in the
    /// `updateProperty` calls.
    /// </summary>
    public class EjsToolbar : BaseComponent, IToolbar
    {
        #region Properties

        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies additional CSS classes of the Toolbar.
        /// </summary>
        /// <value>defaultValue: ""</value>

		[Parameter]
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; } = "";

        /// <summary>
        /// Stored copy of `CssClass`; every parameter below has a matching underscore copy used the
        /// same way in the initialize and update passes.
        /// </summary>
        private string _cssClass { get; set; }

        /// <summary>
        /// Specifies whether the popup of the Toolbar avoids collision with the viewport.
        /// </summary>
        /// <value>defaultValue: true</value>

		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enableCollision")]
		public bool EnableCollision { get; set; } = true;

        private bool _enableCollision { get; set; }

        /// <summary>
        /// Used to persist; the last closed popup item will retain its open state in the subsequent rendering.
        /// </summary>
        /// <value>defaultValue: false</value>

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; } = false;
			
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Enables a right-to-left (RTL) direction on the component holding the content.
        /// 
        /// </summary>
        /// <value>defaultValue: false</value>

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; } = false;
			
        private bool _enableRtl { get; set; }

        /// <summary>
        /// Specifies the height of the Toolbar.
        /// </summary>
        /// <value>defaultValue: "auto"</value>

		[Parameter]
		[DefaultValue("auto")]
		[JsonProperty("height")]
		public string Height { get; set; } = "auto";

        private string _height { get; set; }

        /// <summary>
        /// Allows adding the buttons, tools, command and widget to the toolbar.
        ///  
        /// </summary>

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("items")]
		public List<ToolbarItem> Items { get; set; } = null;
			
        private List<ToolbarItem> _items { get; set; }

        /// <summary>
        /// Specifies the locale of the Toolbar.
        /// </summary>
        /// <value>defaultValue: ""</value>

		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";

        private string _locale { get; set; }

        /// <summary>
        /// Specifies the mode of resizeable elements into the popup of toolbar while resizing the Toolbar.
        /// 
        /// <br/><br/> 
        ///The possible values are:
        ///<br/><br/> 
        /// <code>Scrollable</code>: Bind a horizontal scroll bar to navigate to other hidden elements.
        ///<br/><br/> 
        ///<code>Extended</code>: Moves the hidden elements into the popup.
        ///<br/><br/> 
        ///<code>MultiRow</code> Wrap the hidden element in to the upcoming row when Toolbar element is in auto mode.</br>
        ///
        /// </summary>
        /// <value>defaultValue: OverflowMode.Scrollable</value>

		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Navigations.OverflowMode.Scrollable)]
		[JsonProperty("overflowMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.WELBETOR.Blazor.Navigations.OverflowMode OverflowMode { get; set; } = Syncfusion.WELBETOR.Blazor.Navigations.OverflowMode.Scrollable;
			
        private Syncfusion.WELBETOR.Blazor.Navigations.OverflowMode _overflowMode { get; set; }

        /// <summary>
        /// Specifies the scrolling distance in the scroller.
        /// </summary>
        /// <value>defaultValue: 0</value>

		[Parameter]
		[DefaultValue(0d)]
		[JsonProperty("scrollStep")]
		public double ScrollStep { get; set; }

        private double _scrollStep { get; set; }

        /// <summary>
        /// Specifies the width of the Toolbar.
        /// </summary>
        /// <value>defaultValue: "auto"</value>

		[Parameter]
		[DefaultValue("auto")]
		[JsonProperty("width")]
		public string Width { get; set; } = "auto";

        private string _width { get; set; }

        #endregion
        #region Methods

    ///<summary>
    ///Disables or enables the Toolbar.
    ///</summary>
    ///<param name="value"></param>  
    public async Task Disable(bool value)
    {
        // Each method in this region passes its string method name and arguments to `InvokeMethod`
        // and awaits the call.
        await this.InvokeMethod("disable", null, value);
    }

    ///<summary>
    ///Allows to enable or disable the specific items in Toolbar.
    ///</summary>
    ///<param name="items"></param> 
    ///<param name="isEnable"></param>  
    public async Task EnableItems(object items, bool? isEnable = null)
    {
        await this.InvokeMethod("enableItems", null, items, isEnable);
    }

    ///<summary>
    ///Allows to show or hide the items in Toolbar overflow popup.
    ///</summary>
    ///<param name="index"></param> 
    ///<param name="value"></param>  
    public async Task HideItem(object index, bool? value = null)
    {
        await this.InvokeMethod("hideItem", null, index, value);
    }

    ///<summary>
    ///Refreshes the close and open state elements along with its submenu.
    ///</summary>
    public async Task RefreshOverflow()
    {
        await this.InvokeMethod("refreshOverflow", null);
    }

        #endregion
        #region HtmlAttributes

        /// <summary>
        /// Backed by the inherited `htmlAttributes` field, so reads and writes go straight to it.
        /// </summary>
        [Parameter]
        public Dictionary<string,object> HtmlAttributes 
        { 
            get { 
                return htmlAttributes;
            }
            set { 
                this.htmlAttributes = value;
            }
        }   
        #endregion
        #region Child Drilling

        /// <summary>
        /// Called with a property key and value. For "items" it replaces both `Items` and `_items`,
        /// so the parameter and its stored copy stay equal. Any key, handled or not, is then
        /// recorded in `directParameters`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			switch (key)
			{
				case "items":
					Items = _items = (List<ToolbarItem>)value;
					break;
			}
			updateDictionary(key, value, directParameters);
		}
        #endregion
		#region Interop
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
		{
			// Returns `nameSpace`, which `OnHybridInitialized` also stores in `jsProperty`.
			return nameSpace;
		}
		#endregion

        
        /// <summary>
        /// The base initialization runs first, then `jsProperty` and the stored copies are set. A
        /// missing `ID` is generated last.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();

// `jsProperty` serves as the key prefix that `IsRefreshable` strips from bindable property names.
// The assignments that follow, starting with cssClass, copy every parameter into its stored copy
// before any update pass compares against them.
jsProperty = GetJSNamespace();



			// Value initialize start.
			
_cssClass = CssClass; 
_enableCollision = EnableCollision; 
_enablePersistence = EnablePersistence; 
_enableRtl = EnableRtl; 
_height = Height; 
_items = Items; 
_locale = this.Locale; 
_overflowMode = this.OverflowMode; 
_scrollStep = ScrollStep; 
_width = Width; 
			// Value initialize end.
			
            if (this.ID == null)
            {
                // Takes the second dot-separated segment of `nameSpace` and appends a random file
                // name with its dot removed. With "ejs.navigations.Toolbar", a random name
                // "abcdefgh.ijk" yields "navigationsabcdefghijk".
                var randomId = nameSpace.Split(Convert.ToChar('.'))[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = randomId;            
            }
        }
        
        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            
			// Value update start.
			
			CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass); 
			// Like the cssClass line above, each line passes the JSON key, the current parameter
			// and its stored copy to `updateProperty`. It then assigns the awaited result to both,
			// so they hold the same value afterwards.
			EnableCollision = _enableCollision = await this.updateProperty<bool>("enableCollision", EnableCollision, _enableCollision); 
			EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence); 
			EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl); 
			Height = _height = await this.updateProperty<string>("height", Height, _height); 
            Items = _items = await this.updateProperty<List<ToolbarItem>>("items", Items, _items); 
			Locale = _locale = await this.updateProperty<string>("locale", this.Locale, _locale); 
			OverflowMode = _overflowMode = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Navigations.OverflowMode>("overflowMode", this.OverflowMode, _overflowMode); 
			ScrollStep = _scrollStep = await this.updateProperty<double>("scrollStep", ScrollStep, _scrollStep); 
			Width = _width = await this.updateProperty<string>("width", Width, _width); 
			// Value update end.
        }
        
        /// <summary>
        /// Only forwards to the base after-render handler; `OnAfterRenderAsync` calls it on every
        /// path.
        /// </summary>
        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

		/// <summary>
		/// Renders the license component, then an outer div carrying `ID` and hidden classes.
		/// Inside it, a `CascadingValue` passes this instance to `ChildContent`. An off-screen,
		/// invisible div holds one `ToolbarContent` per `ToolbarItems` entry. Sequence numbers are
		/// fixed literals, as the render tree diffing expects.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "id", ID);
            builder.AddAttribute(4, "class", "e-blazor-hidden e-toolbar");
            builder.AddMarkupContent(5, "\r\n    ");
            builder.OpenComponent<CascadingValue<EjsToolbar>>(6);
            builder.AddAttribute(7, "Value", this);
            builder.AddAttribute(8, "ChildContent", (RenderFragment)((contentBuilder) => {
                contentBuilder.AddMarkupContent(9, "\r\n        ");
                contentBuilder.AddContent(10, ChildContent);
                contentBuilder.AddMarkupContent(11, "\r\n        ");
                contentBuilder.OpenElement(12, "div");
                contentBuilder.AddAttribute(13, "class", "e-blazor-toolbar-items");
                contentBuilder.AddAttribute(14, "style", "visibility: hidden;position: absolute;top: -9999px;");
                contentBuilder.AddMarkupContent(15, "\r\n");
                // `ToolbarItems` is empty until `SetItems` runs after the first render, so the
                // initial render produces no `ToolbarContent` children.
                for (int i = 0; i < ToolbarItems.Count(); i++)
                {
                    contentBuilder.AddContent(16, "                ");
                    contentBuilder.OpenComponent<ToolbarContent>(17);
                    contentBuilder.AddAttribute(18, "Index", i);
                    contentBuilder.AddAttribute(19, "Item", ToolbarItems[i]);
                    contentBuilder.CloseComponent();
                    contentBuilder.AddMarkupContent(20, "\r\n");
                }
                contentBuilder.AddContent(21, "        ");
                contentBuilder.CloseElement();
                contentBuilder.AddMarkupContent(22, "\r\n    ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(23, "\r\n");
            builder.CloseElement();
}
/// <summary>
/// `nameSpace` names the client widget for interop calls and supplies the prefix of generated IDs.
/// </summary>
protected override string nameSpace { get; set;} = "ejs.navigations.Toolbar";protected override string jsProperty { get; set;} = string.Empty;
/// <summary>
/// Rebuilds `ToolbarItems` as a new list, copying each `ToolbarItem`'s fields into an `ItemModel`
/// in the same order. When `Items` is null, the previous `ToolbarItems` list is left as it is.
/// </summary>
private void SetItems()
{
    if (Items != null)
    {
        ToolbarItems = new List<ItemModel>();
        for (int i = 0; i < Items.Count(); i++)
        {
                var record = new ItemModel
                {
                Align = Items[i].Align,
                CssClass = Items[i].CssClass,
                HtmlAttributes = Items[i].HtmlAttributes,
                Id = Items[i].Id,
                Overflow = Items[i].Overflow,
                PrefixIcon = Items[i].PrefixIcon,
                Disabled = Items[i].Disabled,
                ShowAlwaysInPopup  = Items[i].ShowAlwaysInPopup,
                ShowTextOn = Items[i].ShowTextOn,
                SuffixIcon = Items[i].SuffixIcon,
                Template = Items[i].Template,
                Text = Items[i].Text,
                TooltipText = Items[i].TooltipText,
                Type = Items[i].Type,
                Visible = Items[i].Visible,
                Width = Items[i].Width
            };
            ToolbarItems.Add(record);
        }
    }
}
internal List < ItemModel > ToolbarItems { get; set; } = new List < ItemModel > ();
	/// <summary>
	/// `OnAfterRenderAsync` notifies "InitialLoad" on this aggregator once, after the first
	/// render's work completes.
	/// </summary>
	internal EventAggregator EventAggregator { get; set; } = new EventAggregator();
 private string StripComponentKey(string propName, string key)
        {
            // When `key` occurs in `propName`, returns the part after `key` followed by a dot;
            // otherwise returns `propName` unchanged. With key "ejs.navigations.Toolbar",
            // "ejs.navigations.Toolbar.items[2].text" becomes "items[2].text".
            return (propName.IndexOf(key) > -1) ? propName?.Split(new string[] { key + "." }, StringSplitOptions.None)[1] : propName;
        }
        private bool IsRefreshable(string name, string key)
        {
            // True only when the stripped name, cut at the first '[', is exactly "items".
            // "items[2].text" gives "items" and is true, while "width" is false.
            return (StripComponentKey(name, key).Split('[')[0] == "items") ? true : false;
        }
  protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
        }

        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            // After the first render, this branch runs only when bindable properties are pending,
            // as recorded by `AddItems` and `RemoveItems`.
            if (firstRender || (IsRendered && bindableProperties.Count > 0))
            {
                if (this.jsRuntime is Microsoft.JSInterop.IJSInProcessRuntime) 
                {
                    // With an in-process runtime, yielding makes the rest of this method continue
                    // asynchronously instead of completing synchronously inside the render
                    // callback.
                    await Task.Yield();
                }
                var propName =  this.bindableProperties?.Keys.ToList();
                var res = false;
                // `res` is true if any pending key refers to the items collection, possibly nested
                // under the `jsProperty` prefix.
                res = propName.Any(p => this.IsRefreshable(p, jsProperty));
                if (firstRender || res)
                {
                    // The order matters here. Items are converted first, then the hidden
                    // `ToolbarContent` markup is re-rendered through `StateHasChanged`, and only
                    // then is the widget told to refresh from it.
                    SetItems();
                    StateHasChanged();
                    await OnHybridAfterRender(firstRender);
                    await EJSInterop.InvokeMethod<object>(this.jsRuntime, this.ID, "serverItemsRefresh", null, null,  this.nameSpace);
                }
                else
                {
                    await OnHybridAfterRender(firstRender);
                }
                
            }
            else
            {
                await OnHybridAfterRender(firstRender);
            }

            // Runs after any interop above, so listeners of "InitialLoad" see the widget after its
            // first item refresh.
            if(firstRender)
            {
                EventAggregator.Notify("InitialLoad");
            }
        }
        
        #region WELBETOR Component Initialization
        /// <summary>
        /// Inserts the given items one after another starting at `index`, keeping their order.
        /// Inserting [a, b] at 2 into [x, y, z] gives [x, y, a, b, z]. The index must lie between 0
        /// and the current count, as `List.Insert` requires. A null `Items` list is first replaced
        /// by an empty one. The "items" entry in `bindableProperties` then triggers a rebuild on
        /// the next render.
        /// </summary>
        public void AddItems(List<ToolbarItem> items, int index)
        {
            if(Items == null)
            {
                Items = _items = new List<ToolbarItem>();
            }
            var count = items.Count();
            for (int i = 0; i < count; i++)
            {
                Items.Insert(index, items[i]);
                index = index + 1;
            }
            updateDictionary("items", Items, bindableProperties);
        }

        /// <summary>
        /// Removes one item when `index` is below the count and records the change the same way as
        /// `AddItems`. An index at or beyond the count is ignored.
        /// </summary>
        public void RemoveItems(int index)
        {
            if (Items != null && index < Items.Count())
            {
                Items.RemoveAt(index);
                updateDictionary("items", Items, bindableProperties);
            }
        }

        #endregion
    }
}
