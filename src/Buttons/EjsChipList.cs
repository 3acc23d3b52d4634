using System.Threading.Tasks; using Microsoft.AspNetCore.Components; using Microsoft.AspNetCore.Components.CompilerServices; using Syncfusion.WELBETOR.Blazor.Internal; using System.ComponentModel; using System.Collections; using System.Collections.Generic; using Microsoft.AspNetCore.Components.Rendering; using Microsoft.JSInterop; using System.Collections.Specialized; using Newtonsoft.Json; using Newtonsoft.Json.Converters;
using System.Linq;
using System.IO;
#pragma warning disable



namespace Syncfusion.WELBETOR.Blazor.Buttons
{





    /// <summary>
    /// Wraps the script ChipList. Parameters mirror script option names through JsonProperty, and
    /// each has a private backing copy used to detect changes between parameter passes.
    /// </summary>
    public class EjsChipList : BaseComponent, IChipList
    {
        
        /// <summary>Specifies the unique identifier for the control. It acts as a index for the control in the control collection.</summary>

        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The class string is built up once during initialization. Later appends depend on this
        /// being its starting value.
        /// </summary>
        public string ParentClass = "e-control e-chip-list e-lib e-chip-set";

        /// <summary>Specifies the icon CSS class for the avatar in the Chip.</summary>

        
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get; set; } = "";

        private string _avatarIconCss { get; set; }
        public string MultiSelection = "false";

        /// <summary>Specifies the customized text value for the avatar in the Chip.</summary>

        
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("avatarText")]
        public string AvatarText { get; set; } = "";
        
        private string _avatarText { get; set; }




        
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("chips")]
        public object Chips { get; set; }

        
        private object _chips { get; set; }
        /// <summary>
        /// Public and mutable, switching between the two markup layouts.
        /// </summary>
        public bool _renderChips = true;




        /// <summary>Specifies the CSS class name that can be appended with each Chip.</summary>

        
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        
        private string _cssClass { get; set; }

        /// <summary>When <c>enableDelete</c> is set to true, a close icon will be added next to the Chips. Click on the close icon will raise the Deleted event.</summary>

        
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableDelete")]
        public bool EnableDelete { get; set; }

        
        private bool _enableDelete { get; set; }

        /// <summary>Persists the component's current state to browser storage.</summary>

        
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        
        private bool _enablePersistence { get; set; }

        /// <remarks>Enables the rendering of the component in the right-to-left direction.</remarks>

        
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        
        private bool _enableRtl { get; set; }

        /// <remarks>Specifies whether the ChipList component is enabled or disabled.</remarks>

        
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("enabled")]
        public bool? Enabled { get; set; }

        
        private bool? _enabled { get; set; }

        /// <summary>Specifies the leading icon CSS class for the Chip.</summary>

        
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get; set; } = "";

        
        private string _leadingIconCss { get; set; }

        /// <summary>Specifies the culture of the component.</summary>

        
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "";

        
        private string _locale { get; set; }





        
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("selectedChips")]
        public object SelectedChips { get; set; }

        
        private object _selectedChips { get; set; }

        /// <summary>Determines the selection mode of the Chip. Ex: default, single, or multiple selection.</summary>

        
        [Parameter]
        [DefaultValue(Selection.None)]
        [Newtonsoft.Json.JsonProperty("selection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Selection Selection { get; set; } = Selection.None;

        
        private Selection _selection { get; set; }

        /// <summary>Specifies the text content of the each Chip.</summary>

        
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set; } = "";

        
        private string _text { get; set; }

        /// <summary>Specifies the trailing icon CSS class for the Chip.</summary>

        
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get; set; } = "";

        
        private string _trailingIconCss { get; set; }





        /// <summary>
        /// This method is used to add Chip collection.
        /// </summary>
        /// <param name="chipsData">Specifies the collection of chip items which needs to be added.</param>
        /// <returns></returns>
        /// <remarks><c>add</c> is a method to add chip collection to the ChipList component.
        /// <br><br>This method accepts the collection of chip items as a parameter and create a new set of Chip in the component.</br></remarks> 
        /// <example>
        /// <code language="EjsChipList">
        /// &lt;EjsChipList @ref="Chips"&gt;
        /// &lt;/EjsChipList&gt;
        /// &lt;EjsButton @onclick="Clicked"&gt;
        /// Click
        /// &lt;/EjsButton&gt;
        /// @code
        /// {
        ///     EjsChipList Chips;
        ///     async void Clicked()
        ///     {
        ///         await this.Chips.Add(new { text = "DIRECT", avatarText = "DC" });
        ///     }
        /// }
        /// </code>
        /// </example>
        public async Task Add(object chipsData)
        {
            // The second argument is null, so the call awaits no typed result. The chip data
            // object is passed as is.
            await InvokeMethod("add",null, chipsData);
        }

        /// <summary>
        /// This method is used to get the Chip data bound to the component.
        /// </summary>
        /// <param name="fields">The Chip field is used to identify the type of the Chip(Text or Id) for which the data has to be retrieved.</param>
        /// <returns>Promise of type <c>Object</c></returns>
        /// <remarks>This method accepts Chip text or Id as parameter. Returns already bound Chip data (like text, avatarText, avatarIconCss, htmlAttributes, index, and id).
        /// <br></br></remarks> 
        /// <example>
        /// <code language="ChipList">
        /// &lt;EjsChipList @ref="Chips"&gt;
        /// &lt;/EjsChipList&gt;
        /// &lt;EjsChipList @ref="SelectedChips"&gt;
        /// &lt;/EjsChipList&gt;
        /// &lt;EjsButton @onclick="Clicked"&gt;
        /// Click
        /// &lt;/EjsButton&gt;
        /// @code
        /// {
        ///     EjsChipList Chips;
        ///     EjsChipList SelectedChips;
        ///     async void Clicked()
        ///     {
        ///         var data = await this.Chips.Find("BMW");
        ///         var data = await this.SelectedChips.Find("BMW");
        ///     }
        /// }
        /// </code>
        /// </example>
        public async Task<ChipDataArgs> Find(object fields)
        {
            // Returns the script result deserialized as ChipDataArgs. The true flag differs from
            // GetModuleName and GetPersistData, which pass false.
            return await this.InvokeMethod<ChipDataArgs>("find",true, null, fields);
        }

        /// <summary>
        /// This method is used to retrieve the module name of the ChipList component. 
        /// </summary>
        /// <returns>Promise of type <c>string</c></returns>
        public async Task<string> GetModuleName()
        {
            return await this.InvokeMethod<string>("getModuleName",false, null);
        }

        /// <summary>
        /// Retrieves the current state of the Chip component. This state data can be stored using the browser's local storage,
        /// web storage, or cookies. In approach to retrieve and manage these data, it will be saved and updated in each <c>Select</c>,
        /// <c>Deselect</c> and <c>Delete</c> action via <c>beforeSave</c> event.
        /// </summary>
        /// <returns></returns>
        /// <remarks>Get the persisted data of Chip component.</remarks> 
        /// <example>
        /// <code language="EjsChipList">
        /// &lt;EjsChipList @ref="Chips"&gt;
        /// &lt;/EjsChipList&gt;
        /// &lt;EjsButton @onclick="Clicked"&gt;
        /// Click
        /// &lt;/EjsButton&gt;
        /// @code
        /// {
        ///     EjsChipList Chips;
        ///     async void Clicked()
        ///     {
        ///         await this.Chips.GetPersistData();
        ///     }
        /// }
        /// </code>
        /// </example>
        public async Task<string> GetPersistData()
        {
            return await this.InvokeMethod<string>("getPersistData", false, null);
        }

        /// <summary>
        /// This method is used to retrieve the selected Chip data.
        /// </summary>
        /// <returns>Promise of type <c>Object</c></returns>
        /// <remarks> <c>getSelectedChips</c> is method used to return the selected Chip data (like text, avatarText, avatarIconCss, htmlAttributes, index, and id).
        /// <br></br></remarks> 
        /// <example>
        /// <code language="ChipList">
        /// &lt;EjsChipList @ref="SelectedChips"&gt;
        /// &lt;/EjsChipList&gt;
        /// &lt;EjsButton @onclick="Clicked"&gt;
        /// Click
        /// &lt;/EjsButton&gt;
        /// @code
        /// {
        ///     EjsChipList SelectedChips;
        ///     async void Clicked()
        ///     {
        ///         var data = await this.SelectedChips.GetSelectedChips();
        ///         }
        /// }
        /// </code>
        /// </example>
        /// <example>
        /// <code language="ChipList">
        /// &lt;EjsChipList @ref="SelectedChips"&gt;
        /// &lt;/EjsChipList&gt;
        /// &lt;EjsButton @onclick="Clicked"&gt;
        /// Click
        /// &lt;/EjsButton&gt;
        /// @code
        /// {
        ///     EjsChipList SelectedChips;
        ///     async void Clicked()
        ///     {
        ///         var data = await this.SelectedChips.GetSelectedChips();
        ///         }
        /// }
        /// </code>
        /// </example>
        public async Task<object> GetSelectedChips()
        {
            // The result comes back as a plain object, with no fixed shape on this side.
            return await this.InvokeMethod<object>("getSelectedChips", true, null);
        }

        /// <summary>
        /// This method is used to remove the available Chips..
        /// </summary>
        /// <param name="fields">The Chip field is used to identify the type of the Chip(Text or Id) which is to be removed. Pass the array of Chips to perform multiple removal of Chips.</param>
        /// <returns>void</returns>
        /// <remarks> <c>remove</c> is method used to remove the existing chip in the component by passing the Chip text or Id. 
        /// <br><br>This method accepts parameter as object could be either text or id of the Chip data.</br></remarks> 
        /// <example>
        /// <code language="EjsChipList">
        /// &lt;EjsChipList @ref="Chips"&gt;
        /// &lt;/EjsChipList&gt;
        /// &lt;EjsButton @onclick="Clicked"&gt;
        /// Click
        /// &lt;/EjsButton&gt;
        /// @code
        /// {
        ///     EjsChipList Chips;
        ///     async void Clicked()
        ///     {
        ///         await this.Chips.Remove([4, 2]);
        ///     }
        /// }
        /// </code>
        /// </example>
        public async Task Remove(object fields)
        {
            // Accepts a single text or id, or an array for several chips, passed straight to the
            // script method.
            await InvokeMethod("remove", null,  fields);
        }

        /// <summary>
        /// This method is used to select/deselect the Chips.
        /// </summary>
        /// <param name="fields">The Chip field is used to identify the type of the Chip(Text or Id) which is to be selected or deselected. Pass the array of Chips to perform multiple selections and deselections of Chips.</param>
        /// <returns>void</returns>
        /// <remarks> <c>select</c> is a method used to select the specific chip by passing the Chip text or Id as an object.
        /// <br><br>This method accepts parameter as object could be either text or id of the Chip data.</br></remarks> 
        /// <example>
        /// <code language="EjsChipList">
        /// &lt;EjsChipList @ref="Chips"&gt;
        /// &lt;/EjsChipList&gt;
        /// &lt;EjsButton @onclick="Clicked"&gt;
        /// Click
        /// &lt;/EjsButton&gt;
        /// @code
        /// {
        ///     EjsChipList Chips;
        ///     async void Clicked()
        ///     {
        ///         await this.Chips.Select("BMW");
        ///     }
        /// }
        /// </code>
        /// </example>
        public async Task Select(object fields)
        {
            // The same field can select or deselect depending on the chip's current state on the
            // script side.
            await InvokeMethod("select", null, fields);
        }
        #pragma warning disable 1591 // To ignore warning for Missing XML Comment
        /// <summary>
        /// Reads and writes the inherited htmlAttributes field directly. No copy is made, so
        /// callers share the dictionary.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get{ return htmlAttributes; } set{ htmlAttributes = value; } }
        #pragma warning restore 1591
        /// <summary>
        /// Called by child content to push a changed property. For "chips" it also refreshes the
        /// backing field, so the next parameter pass does not see the value as changed and send it
        /// back. Every key, including "chips", is then recorded in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key == "chips")
            {
                // Public property and backing field are set together so both hold the same
                // reference.
                this.Chips = _chips= value;
            }
            this.updateDictionary(key, value,directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        { return this.nameSpace; }
        /// <summary>
        /// Script-side constructor path used by every InvokeMethod call and by the generated ID.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.buttons.ChipList";
        
        protected override string jsProperty { get; set; } = string.Empty;
        protected async Task OnHybridInitialized()
        {
             await base.OnInitializedAsync();
             // jsProperty stays empty until this point, so it is set before any script call that
             // reads it.
             jsProperty = GetJSNamespace();
            // These backing fields hold the last values pushed to the script side.
            // OnHybridParametersSet compares against them, so they must be seeded before the first
            // parameter pass.
            _avatarIconCss = AvatarIconCss;
            _avatarText = AvatarText;
            _chips = Chips;
            _cssClass = CssClass;
            _enableDelete = EnableDelete;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enabled = Enabled;
            _leadingIconCss = LeadingIconCss;
            _locale = Locale;
            _selectedChips = SelectedChips;
            _selection = Selection;
            _text = Text;
            _trailingIconCss = TrailingIconCss;
            // When no ID is given, one is built from the second segment of nameSpace plus a random
            // file name with its dot removed. For example, "ejs.buttons.ChipList" gives "buttons"
            // followed by about eleven random characters. nameSpace needs at least two
            // dot-separated segments or the index throws.
            if (ID == null)
            {
                // Index 1 is the segment between the first and second dot of nameSpace.
                var modelName = nameSpace.Split('.')[1];
                ID = modelName + System.IO.Path.GetRandomFileName().Replace(".", string.Empty);
            }
        }
        
        protected async Task OnHybridParametersSet()
        {
             await base.OnParametersSetAsync();
            // Each line hands the new parameter and the previous value to updateProperty and
            // stores the result in both the public property and the backing field. This keeps the
            // two equal after every parameter pass. Reordering or dropping one line leaves that
            // property's old value in its backing field.
            this._avatarIconCss = AvatarIconCss = await this.updateProperty("avatarIconCss", AvatarIconCss, this._avatarIconCss);
            this._avatarText = AvatarText = await this.updateProperty("avatarText", AvatarText, this._avatarText);
            // Chips is an object here but is cast to List<ChipListChip> while rendering, so
            // whatever updateProperty returns must stay that type or null.
            this._chips = Chips = await this.updateProperty("chips", Chips, this._chips);
            this._cssClass = CssClass = await this.updateProperty("cssClass", CssClass, this._cssClass);
            this._enableDelete = EnableDelete = await this.updateProperty("enableDelete", EnableDelete, this._enableDelete);
            this._enablePersistence = EnablePersistence = await this.updateProperty("enablePersistence", EnablePersistence, this._enablePersistence);
            this._enableRtl = EnableRtl = await this.updateProperty("enableRtl", EnableRtl, this._enableRtl);
            this._enabled = Enabled = await this.updateProperty("enabled", Enabled, this._enabled);
            this._leadingIconCss = LeadingIconCss = await this.updateProperty("leadingIconCss", LeadingIconCss, this._leadingIconCss);
            this._locale = Locale = await this.updateProperty("locale", Locale, this._locale);
            this._selectedChips = SelectedChips = await this.updateProperty("selectedChips", SelectedChips, this._selectedChips);
            this._selection = Selection = await this.updateProperty("selection", Selection, this._selection);
            this._text = Text = await this.updateProperty("text", Text, this._text);
            this._trailingIconCss = TrailingIconCss = await this.updateProperty("trailingIconCss", TrailingIconCss, this._trailingIconCss);
        }
        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // Always emitted first, in both branches, ahead of the chip markup.
        __builder.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
        __builder.CloseComponent();
        __builder.AddMarkupContent(1, "\r\n\r\n");
        // Starts true, so the first render always emits the outer listbox div. Only
        // OnAfterRenderAsync can turn it false, after which the else branch renders instead.
        if (_renderChips)
        {
            __builder.AddContent(2, "    ");
            __builder.OpenElement(3, "div");
            __builder.AddAttribute(4, "id", ID);
            __builder.AddAttribute(5, "class", ParentClass);
            __builder.AddAttribute(6, "role", "listbox");
            // Carries the string set in OnInitializedAsync, which is "true" only for Multiple
            // selection.
            __builder.AddAttribute(7, "aria-multiselectable", MultiSelection);
            __builder.AddMarkupContent(8, "\r\n        ");
            // Cascades this instance so child components can reach the list, for example to call
            // updateChildProperties.
            __builder.OpenComponent<CascadingValue<EjsChipList>>(9);
            __builder.AddAttribute(10, "Value", this);
            __builder.AddAttribute(11, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(12, "\r\n            ");
                __builder2.AddContent(13, ChildContent);
                __builder2.AddMarkupContent(14, "\r\n");
                if (Chips != null)
                {
                __builder2.AddContent(15, "                ");
                __builder2.OpenComponent<ChipListComponent>(16);
                // A hard cast, so a non-null Chips that is not a List<ChipListChip> throws during
                // rendering. The Chips != null guard only covers the null case.
                __builder2.AddAttribute(17, "Chips", (object)(List<ChipListChip>)Chips);
                __builder2.AddAttribute(18, "EnableDelete", EnableDelete);
                // The same SelectedChips object is passed through unchanged as the index set for
                // the inner component.
                __builder2.AddAttribute(19, "SelectedChipsIndex", SelectedChips);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(20, "\r\n");
                }
                __builder2.AddContent(21, "        ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(22, "\r\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(23, "\r\n");
        }
        else
        {
            __builder.AddContent(24, "    ");
            // Without the outer div, the ID and class go to ChipListComponent as SingleID and
            // SingleClass so the root element still carries them.
            __builder.OpenComponent<CascadingValue<EjsChipList>>(25);
            __builder.AddAttribute(26, "Value", this);
            __builder.AddAttribute(27, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(28, "\r\n        ");
                __builder2.OpenComponent<ChipListComponent>(29);
                __builder2.AddAttribute(30, "SingleID", ID);
                __builder2.AddAttribute(31, "SingleClass", ParentClass);
                // This branch has no null check, so Chips reaches ChipListComponent as null when
                // the list was never set. The cast of null itself does not throw.
                __builder2.AddAttribute(32, "Chips", (object)(List<ChipListChip>)Chips);
                __builder2.AddAttribute(33, "EnableDelete", EnableDelete);
                __builder2.AddAttribute(34, "SelectedChipsIndex", SelectedChips);
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(35, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(36, "\r\n");
        }
    }
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
            // Every call appends to ParentClass rather than resetting it. This runs only from
            // OnInitializedAsync, so the classes are added once per component instance. Moving
            // this into parameter handling would repeat classes such as "e-selection" and "e-rtl"
            // on every update.
            if (this.Selection == Selection.None || this.Selection.ToString() == "None")
            {
                ParentClass = ParentClass + " e-selection";
                MultiSelection = "false";
            }
            else if (this.Selection == Selection.Multiple)
            {
                ParentClass = ParentClass + " e-multi-selection";
                MultiSelection = "true";

            }
            else
            {
                // Single selection adds no extra class and leaves aria-multiselectable as "false".
                // Only Multiple sets it to "true".
                MultiSelection = "false";
            }
            // RTL is read once at initialization. A later change to EnableRtl does not add or
            // remove "e-rtl" here.
            if (EnableRtl)
            {
                ParentClass = ParentClass + " e-rtl";
            }
        }
        /// <summary>
        /// The base after-render logic runs before the first-render check, so _renderChips is
        /// evaluated after the script side has handled the initial render.
        /// </summary>
        protected override async  Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
            if (firstRender)
            {
                // Decided only after the first render and followed by a re-render. A null Chips or
                // an empty list switches the markup to the branch where ChipListComponent receives
                // the ID and class itself instead of an outer listbox div. A non-empty list keeps
                // the wrapper div. The cast assumes Chips is a List<ChipListChip>; any other
                // non-null type yields null from "as" and a null reference on Count.
                _renderChips = (Chips == null || (Chips as List<ChipListChip>).Count == 0) ? false : true;
                StateHasChanged();
            }

        }
        /// <summary>
        /// All parameter synchronization goes through OnHybridParametersSet, including the base
        /// call.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }
    }
}
