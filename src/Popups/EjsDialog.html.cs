/*
 * Holds the dialog's lifecycle steps and builds its markup. OnHybridInitialized runs as the last
 * step of OnInitializedAsync. It copies each parameter into its underscore field, supplies default
 * position and animation objects, and makes up an ID when none is given. On each parameter pass,
 * OnHybridParametersSet sends every parameter, together with its stored copy, through
 * updateProperty and writes the result back to both. BuildRenderTree uses the class strings, style
 * strings and header, content and footer flags set during initialization. It renders either a
 * plain dialog element or a modal one wrapped in a container with an overlay, and fills the
 * header, body and footer from templates, strings or the Buttons list.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Popups
{

    /// <summary>
    /// Represents the Blazor Dialog Component.
    /// ```csharp
    /// <EjsDialog Width="300px" isModal = "true" enableResize="true" ID="Dialog">
    ///		<DialogAnimationSettings effect="@AnimationEffect.FadeZoom"></DialogAnimationSettings>
    /// </EjsDialog>
    /// ```
    /// </summary>
    public partial class EjsDialog : BaseComponent, IDialog
    {
        /// <inheritdoc/>
        protected override string nameSpace { get; set; } = "ejs.popups.Dialog";
        /// <inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;


        /// <summary>
        /// OnInitializedAsync awaits this as its last step, after it has computed the class, style
        /// and element flags. It seeds the underscore fields that OnHybridParametersSet later
        /// passes to updateProperty as the previous values. Any field not set here keeps its type
        /// default instead of the first parameter value.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            // The base initialization is awaited before any shadow field is written.
            await base.OnInitializedAsync();
            // GetJSNamespace returns nameSpace, so jsProperty becomes "ejs.popups.Dialog" unless
            // nameSpace is overridden.
            this.jsProperty = GetJSNamespace();
            // Each plain parameter is mirrored into its underscore field. That field then holds
            // the last value the component has accepted.
            this._allowDragging = this.AllowDragging;
            // Animation settings do not take the plain copy. In updateChildProperties, a null
            // parameter is replaced by the object that DialogAnimationSettings.Initialize returns,
            // waiting on its Result. The public property and the shadow field then get the same
            // instance, and the key is recorded in directParameters.
            this.updateChildProperties("animationSettings", this.AnimationSettings);
            this._buttons = this.Buttons;
            this._closeOnEscape = this.CloseOnEscape;
            this._content = this.Content;
            this._cssClass = this.CssClass;
            this._enableHtmlSanitizer = this.EnableHtmlSanitizer;
            this._enablePersistence = this.EnablePersistence;
            this._enableResize = this.EnableResize;
            this._enableRtl = this.EnableRtl;
            this._footerTemplate = this.FooterTemplate;
            this._header = this.Header;
            this._height = this.Height;
            this._isModal = this.IsModal;
            this._locale = this.Locale;
            this._minHeight = this.MinHeight;
            // Takes the same path as animationSettings: a null Position is replaced by the object
            // that DialogPositionData.Initialize returns, and both properties share it.
            this.updateChildProperties("position", this.Position);
            this._showCloseIcon = this.ShowCloseIcon;
            this._target = this.Target;
            // _visible records the starting Visible. OnHybridParametersSet passes it as the
            // previous value in the Visible binding call.
            this._visible = this.Visible;
            this._width = this.Width;
            this._zIndex = this.ZIndex;
            // An ID is generated only when none was supplied. The markup uses ID for the dialog
            // element and builds the title and content element ids from it, so it has to be set
            // before the first render.
            if (this.ID == null)
            {
                // Takes the second dot-separated part of nameSpace, "popups", and appends
                // Path.GetRandomFileName with its dot removed. A random name such as abcdefgh.ijk
                // gives the ID popupsabcdefghijk. nameSpace needs at least two dot-separated
                // parts, or the [1] index throws.
                string s = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = s;
            }
        }


        /// <summary>
        /// OnParametersSetAsync calls this on every parameter pass. For each property it gives
        /// updateProperty the key, the incoming public value and the last stored shadow value. It
        /// then assigns the returned value to both the public property and the shadow field, so
        /// every pair holds the same value afterwards.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            // Base parameter handling is awaited before any property is compared.
            await base.OnParametersSetAsync();
            // The key string matches the property's JsonProperty name. The two null arguments mean
            // no change callback and no binding expression are supplied for this property.
            bool _allowDraggingVal = await this.updateProperty<bool>("allowDragging", this.AllowDragging, this._allowDragging, null, null, false);
            this._allowDragging = this.AllowDragging = _allowDraggingVal;
            // Here animationSettings, and position further down, go straight through
            // updateProperty rather than updateChildProperties. This step therefore creates no
            // default object.
            DialogAnimationSettings _animationSettingsVal = await this.updateProperty<DialogAnimationSettings>("animationSettings", this.AnimationSettings, this._animationSettings, null, null, false);
            this._animationSettings = this.AnimationSettings = _animationSettingsVal;
            // Buttons is assigned directly from the awaited result instead of through a local
            // variable, with the same effect as the other pairs.
            this._buttons = this.Buttons = await this.updateProperty<List<DialogButton>>("buttons", this.Buttons, this._buttons, null, null, false);
            bool _closeOnEscapeVal = await this.updateProperty<bool>("closeOnEscape", this.CloseOnEscape, this._closeOnEscape, null, null, false);
            this._closeOnEscape = this.CloseOnEscape = _closeOnEscapeVal;
            string _contentVal = await this.updateProperty<string>("content", this.Content, this._content, null, null, false);
            this._content = this.Content = _contentVal;
            string _cssClassVal = await this.updateProperty<string>("cssClass", this.CssClass, this._cssClass, null, null, false);
            this._cssClass = this.CssClass = _cssClassVal;
            bool _enableHtmlSanitizerVal = await this.updateProperty<bool>("enableHtmlSanitizer", this.EnableHtmlSanitizer, this._enableHtmlSanitizer, null, null, false);
            this._enableHtmlSanitizer = this.EnableHtmlSanitizer = _enableHtmlSanitizerVal;
            bool _enablePersistenceVal = await this.updateProperty<bool>("enablePersistence", this.EnablePersistence, this._enablePersistence, null, null, false);
            this._enablePersistence = this.EnablePersistence = _enablePersistenceVal;
            bool _enableResizeVal = await this.updateProperty<bool>("enableResize", this.EnableResize, this._enableResize, null, null, false);
            this._enableResize = this.EnableResize = _enableResizeVal;
            bool _enableRtlVal = await this.updateProperty<bool>("enableRtl", this.EnableRtl, this._enableRtl, null, null, false);
            this._enableRtl = this.EnableRtl = _enableRtlVal;
            string _footerTemplateVal = await this.updateProperty<string>("footerTemplate", this.FooterTemplate, this._footerTemplate, null, null, false);
            this._footerTemplate = this.FooterTemplate = _footerTemplateVal;
            string _headerVal = await this.updateProperty<string>("header", this.Header, this._header, null, null, false);
            this._header = this.Header = _headerVal;
            string _heightVal = await this.updateProperty<string>("height", this.Height, this._height, null, null, false);
            this._height = this.Height = _heightVal;
            // IsModal is refreshed here, but the modal class and styles were fixed once in
            // OnInitializedAsync. BuildRenderTree reads IsModal directly on each render to choose
            // the layout.
            bool _isModalVal = await this.updateProperty<bool>("isModal", this.IsModal, this._isModal, null, null, false);
            this._isModal = this.IsModal = _isModalVal;
            string _localeVal = await this.updateProperty<string>("locale", this.Locale, this._locale, null, null, false);
            this._locale = this.Locale = _localeVal;
            string _minHeightVal = await this.updateProperty<string>("minHeight", this.MinHeight, this._minHeight, null, null, false);
            this._minHeight = this.MinHeight = _minHeightVal;
            DialogPositionData _positionVal = await this.updateProperty<DialogPositionData>("position", this.Position, this._position, null, null, false);
            this._position = this.Position = _positionVal;
            bool _showCloseIconVal = await this.updateProperty<bool>("showCloseIcon", this.ShowCloseIcon, this._showCloseIcon, null, null, false);
            this._showCloseIcon = this.ShowCloseIcon = _showCloseIconVal;
            string _targetVal = await this.updateProperty<string>("target", this.Target, this._target, null, null, false);
            this._target = this.Target = _targetVal;
            // Visible is the only property that passes VisibleChanged and VisibleExpression, which
            // lets updateProperty take part in two-way binding of Visible. Every other call passes
            // null for both.
            bool _visibleVal = await this.updateProperty<bool>("visible", this.Visible, this._visible, VisibleChanged, this.VisibleExpression, false);
            this._visible = this.Visible = _visibleVal;
            string _widthVal = await this.updateProperty<string>("width", this.Width, this._width, null, null, false);
            this._width = this.Width = _widthVal;
            // A new ZIndex updates only these stored values. The overlay's z-index comes from the
            // zIndex field that OnInitializedAsync computes once, so it stays at the first ZIndex
            // minus one.
            double _zIndexVal = await this.updateProperty<double>("zIndex", this.ZIndex, this._zIndex, null, null, false);
            this._zIndex = this.ZIndex = _zIndexVal;
        }

        /// <inheritdoc/>
        protected async Task OnHybridAfterRender(bool firstRender)
        {
            // Forwards to the base after-render step. OnAfterRenderAsync calls this on every
            // render, after running SetLocale and StateHasChanged on the first one.
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <inheritdoc/>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The license component is emitted ahead of both dialog layouts. The integer in each
            // builder call is its sequence number, which Blazor uses to match nodes between
            // renders, so each one must stay fixed for its position.
            __builder.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            // The whitespace and line-break content only indents the rendered HTML and carries no
            // behavior.
            __builder.AddMarkupContent(1, "\r\n\r\n");
            // Non-modal dialogs render only the dialog element and return early. The modal layout
            // below is reached only when IsModal is true, and IsModal is read on every render.
            if (!IsModal)
            {
                __builder.AddContent(2, "    ");
                // In this layout the dialog element is outermost, with no container and no
                // overlay.
                __builder.OpenElement(3, "div");
                // The element carries ID. Its aria-labelledby and aria-describedby point at the ID
                // + "_title" header element and the ID + "_dialog-content" body element built
                // inside it.
                __builder.AddAttribute(4, "id", ID);
                // _DialogClass is built in OnInitializedAsync. With no CssClass and no modal flag
                // it is "e-blazor-hidden e-lib e-dialog e-popup-close". _RTLClass is "e-rtl" or
                // empty, and when empty the class attribute ends with a space.
                __builder.AddAttribute(5, "class", _DialogClass + " " + _RTLClass);
                __builder.AddAttribute(6, "role", "dialog");
                __builder.AddAttribute(7, "aria-labelledby", ID + "_title");
                __builder.AddAttribute(8, "aria-describedby", ID + "_dialog-content");
                __builder.AddMarkupContent(9, "\r\n        ");
                // The dialog cascades itself twice. The unnamed value lets descendants receive it
                // by type, and the value named ParentComponent serves descendants that ask for
                // that name.
                __builder.OpenComponent<CascadingValue<EjsDialog>>(10);
                __builder.AddAttribute(11, "Value", this);
                __builder.AddAttribute(12, "ChildContent", (RenderFragment)((__builder2) => {
                    __builder2.AddMarkupContent(13, "\r\n            ");
                    __builder2.OpenComponent<CascadingValue<EjsDialog>>(14);
                    __builder2.AddAttribute(15, "Value", this);
                    __builder2.AddAttribute(16, "Name", "ParentComponent");
                    __builder2.AddAttribute(17, "ChildContent", (RenderFragment)((__builder3) => {
                        __builder3.AddMarkupContent(18, "\r\n");
                        // The header block appears when exactly one of HeaderTemplate and the
                        // Header string is present, or when ShowCloseIcon is set. HeaderElement is
                        // true only if Header was non-empty at initialization. So when both a
                        // template and a Header string are given, the title is skipped and the
                        // block appears only for the close icon.
                        if (IsNonNull(HeaderTemplate) && !HeaderElement || !IsNonNull(HeaderTemplate) && HeaderElement || ShowCloseIcon)
                        {
                            __builder3.AddContent(19, "                    ");
                            __builder3.OpenElement(20, "div");
                            // The header container is given ID, the same value as the outer dialog
                            // element's id.
                            __builder3.AddAttribute(21, "id", ID);
                            __builder3.AddAttribute(22, "class", "e-dlg-header-content");
                            __builder3.AddMarkupContent(23, "\r\n");
                            if (ShowCloseIcon)
                            {
                                __builder3.AddContent(24, "                            ");
                                __builder3.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Buttons.EjsButton>(25);
                                // _CloseIconTitle is empty on the first render. SetLocale adds its
                                // title entry after that render, so the close button's title
                                // attribute first appears on the following render.
                                __builder3.AddAttribute(26, "HtmlAttributes", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Collections.Generic.Dictionary<string, object>>(_CloseIconTitle));
                                __builder3.AddAttribute(27, "CssClass", "e-dlg-closeicon-btn e-flat");
                                __builder3.AddAttribute(28, "IconCss", "e-icon-dlg-close e-icons");
                                __builder3.CloseComponent();
                                __builder3.AddMarkupContent(29, "\r\n");
                            }
                            // Applies the same exactly-one test as above, without the close-icon
                            // term, to decide whether the title element is written.
                            if (IsNonNull(HeaderTemplate) && !HeaderElement || !IsNonNull(HeaderTemplate) && HeaderElement)
                            {
                                __builder3.AddContent(30, "                            ");
                                __builder3.OpenElement(31, "div");
                                __builder3.AddAttribute(32, "id", ID + "_title");
                                __builder3.AddAttribute(33, "class", "e-dlg-header");
                                __builder3.AddMarkupContent(34, "\r\n");
                                // A template takes precedence over the string.
                                if (IsNonNull(HeaderTemplate))
                                {
                                    __builder3.AddContent(35, HeaderTemplate);
                                }
                                else
                                {
                                    // The cast to MarkupString inserts Header as raw HTML rather
                                    // than encoded text.
                                    __builder3.AddContent(36, (MarkupString)Header);
                                }
                                __builder3.AddContent(37, "                            ");
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(38, "\r\n");
                            }
                            __builder3.AddContent(39, "                    ");
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(40, "\r\n");
                        }
                        // The body uses the same exactly-one rule, and ContentElement is set only
                        // when Content was non-empty at initialization. When neither or both are
                        // given, the else branch still writes the content element, holding
                        // ChildContent only.
                        if (IsNonNull(ContentTemplate) && !ContentElement || !IsNonNull(ContentTemplate) && ContentElement)
                        {
                            __builder3.AddContent(41, "                    ");
                            __builder3.OpenElement(42, "div");
                            __builder3.AddAttribute(43, "id", ID + "_dialog-content");
                            __builder3.AddAttribute(44, "class", "e-dlg-content");
                            __builder3.AddMarkupContent(45, "\r\n");
                            if (IsNonNull(ContentTemplate))
                            {
                                __builder3.AddContent(46, ContentTemplate);
                            }
                            else
                            {
                                // Content is inserted as raw markup, the same way as Header.
                                __builder3.AddContent(47, (MarkupString)Content);
                            }
                            __builder3.AddContent(48, "                        ");
                            // ChildContent is written after the template or string inside the same
                            // body element, so nested child content always lands in the body.
                            __builder3.AddContent(49, ChildContent);
                            __builder3.AddMarkupContent(50, "\r\n                    ");
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(51, "\r\n");
                        }
                        else
                        {
                            __builder3.AddContent(52, "                    ");
                            __builder3.OpenElement(53, "div");
                            __builder3.AddAttribute(54, "id", ID + "_dialog-content");
                            __builder3.AddAttribute(55, "class", "e-dlg-content");
                            __builder3.AddMarkupContent(56, "\r\n                        ");
                            __builder3.AddContent(57, ChildContent);
                            __builder3.AddMarkupContent(58, "\r\n                    ");
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(59, "\r\n");
                        }
                        // The footer follows the exactly-one rule for FooterTemplates and the
                        // FooterTemplate string. The Buttons list is rendered only when neither or
                        // both are given, so a single footer template or string hides the buttons.
                        if (IsNonNull(FooterTemplates) && !FooterElement || !IsNonNull(FooterTemplates) && FooterElement)
                        {
                            __builder3.AddContent(60, "                    ");
                            __builder3.OpenElement(61, "div");
                            __builder3.AddAttribute(62, "class", "e-footer-content");
                            __builder3.AddMarkupContent(63, "\r\n");
                            if (IsNonNull(FooterTemplates))
                            {
                                __builder3.AddContent(64, FooterTemplates);
                            }
                            else
                            {
                                // The FooterTemplate string is raw markup like Header and Content;
                                // the RenderFragment form is FooterTemplates.
                                __builder3.AddContent(65, (MarkupString)FooterTemplate);
                            }
                            __builder3.AddContent(66, "                    ");
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(67, "\r\n");
                        }
                        else if (this.Buttons != null)
                        {
                            __builder3.AddContent(68, "                        ");
                            __builder3.OpenElement(69, "div");
                            __builder3.AddAttribute(70, "class", "e-footer-content");
                            __builder3.AddMarkupContent(71, "\r\n");
                            // Each entry becomes an EjsButton. Each entry's ButtonModel must be
                            // non-null because GetType is called on it. A model whose type name is
                            // not DialogButtonModel is cast to ButtonModel, and that cast throws
                            // InvalidCastException for any other type.
                            for (int i = 0; i < this.Buttons.Count(); i++)
                            {
                                // The check compares the runtime type's short name, not the type
                                // itself, so only a class named exactly DialogButtonModel takes
                                // this branch.
                                if (this.Buttons[i].ButtonModel.GetType().Name == "DialogButtonModel")
                                {
                                    Syncfusion.WELBETOR.Blazor.Popups.DialogButtonModel _model = (DialogButtonModel)this.Buttons[i].ButtonModel;
                                    __builder3.AddContent(72, "                                    ");
                                    __builder3.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Buttons.EjsButton>(73);
                                    // Every button's class list starts with "e-flat ". A model
                                    // CssClass of "e-primary" gives "e-flat e-primary", and a null
                                    // or empty CssClass leaves "e-flat ".
                                    __builder3.AddAttribute(74, "CssClass", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_btnDefaultCss + _model.CssClass));
                                    __builder3.AddAttribute(75, "Disabled", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.Disabled));
                                    __builder3.AddAttribute(76, "Content", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_model.Content));
                                    __builder3.AddAttribute(77, "IsPrimary", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.IsPrimary));
                                    __builder3.AddAttribute(78, "IconCss", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_model.IconCss));
                                    __builder3.AddAttribute(79, "IconPosition", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.Blazor.Buttons.IconPosition>(_model.IconPosition));
                                    __builder3.AddAttribute(80, "IsToggle", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.IsToggle));
                                    __builder3.AddAttribute(81, "EnableHtmlSanitizer", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnableHtmlSanitizer));
                                    __builder3.AddAttribute(82, "EnablePersistence", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnablePersistence));
                                    __builder3.AddAttribute(83, "EnableRtl", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnableRtl));
                                    __builder3.CloseComponent();
                                    __builder3.AddMarkupContent(84, "\r\n");
                                }
                                else
                                {
                                    // Maps the same properties from the ButtonModel type. The two
                                    // branches differ only in the cast.
                                    Syncfusion.WELBETOR.Blazor.Buttons.ButtonModel _model = (Syncfusion.WELBETOR.Blazor.Buttons.ButtonModel)this.Buttons[i].ButtonModel;
                                    __builder3.AddContent(85, "                                    ");
                                    __builder3.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Buttons.EjsButton>(86);
                                    __builder3.AddAttribute(87, "CssClass", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_btnDefaultCss + _model.CssClass));
                                    __builder3.AddAttribute(88, "Disabled", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.Disabled));
                                    __builder3.AddAttribute(89, "Content", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_model.Content));
                                    __builder3.AddAttribute(90, "IsPrimary", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.IsPrimary));
                                    __builder3.AddAttribute(91, "IconCss", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_model.IconCss));
                                    __builder3.AddAttribute(92, "IconPosition", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.Blazor.Buttons.IconPosition>(_model.IconPosition));
                                    __builder3.AddAttribute(93, "IsToggle", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.IsToggle));
                                    __builder3.AddAttribute(94, "EnableHtmlSanitizer", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnableHtmlSanitizer));
                                    __builder3.AddAttribute(95, "EnablePersistence", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnablePersistence));
                                    __builder3.AddAttribute(96, "EnableRtl", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnableRtl));
                                    __builder3.CloseComponent();
                                    __builder3.AddMarkupContent(97, "\r\n");
                                }
                            }
                            __builder3.AddContent(98, "                        ");
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(99, "\r\n");
                        }
                        __builder3.AddMarkupContent(100, "\r\n            ");
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.AddMarkupContent(101, "\r\n        ");
                }
                ));
                __builder.CloseComponent();
                __builder.AddMarkupContent(102, "\r\n    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(103, "\r\n");
                // The return stops the non-modal path from also emitting the modal markup below.
                return;
            }
            __builder.AddContent(104, "    ");
            // Modal layout: an e-dlg-container wraps both the dialog element and the overlay.
            __builder.OpenElement(105, "div");
            // _ModalDialogClass is initialized to an empty string, which gives "e-dlg-container "
            // with a trailing space.
            __builder.AddAttribute(106, "class", "e-dlg-container " + _ModalDialogClass);
            // OnInitializedAsync sets Styles. For a modal dialog it is "z-index: " plus ZIndex,
            // for example "z-index: 1000" with the default. This replaces the "width: " value
            // assigned when Width is "100%".
            __builder.AddAttribute(107, "style", Styles);
            __builder.AddMarkupContent(108, "\r\n        ");
            __builder.OpenElement(109, "div");
            __builder.AddAttribute(110, "id", ID);
            __builder.AddAttribute(111, "class", _DialogClass + " " + _RTLClass);
            // Only the modal layout adds aria-modal; the rest of the dialog element matches the
            // non-modal branch.
            __builder.AddAttribute(112, "aria-modal", "true");
            __builder.AddAttribute(113, "role", "dialog");
            __builder.AddAttribute(114, "aria-labelledby", ID + "_title");
            __builder.AddAttribute(115, "aria-describedby", ID + "_dialog-content");
            __builder.AddMarkupContent(116, "\r\n            ");
            // Cascades the dialog in the same two ways as the non-modal branch, unnamed and as
            // ParentComponent.
            __builder.OpenComponent<CascadingValue<EjsDialog>>(117);
            __builder.AddAttribute(118, "Value", this);
            __builder.AddAttribute(119, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(120, "\r\n                ");
                __builder2.OpenComponent<CascadingValue<EjsDialog>>(121);
                __builder2.AddAttribute(122, "Value", this);
                __builder2.AddAttribute(123, "Name", "ParentComponent");
                __builder2.AddAttribute(124, "ChildContent", (RenderFragment)((__builder3) => {
                    __builder3.AddMarkupContent(125, "\r\n");
                    // The header, body and footer inside the modal dialog follow the same
                    // exactly-one rules as the non-modal branch, including the close-icon term for
                    // the header.
                    if (IsNonNull(HeaderTemplate) && !HeaderElement || !IsNonNull(HeaderTemplate) && HeaderElement || ShowCloseIcon)
                    {
                        __builder3.AddContent(126, "                        ");
                        __builder3.OpenElement(127, "div");
                        __builder3.AddAttribute(128, "id", ID);
                        __builder3.AddAttribute(129, "class", "e-dlg-header-content");
                        __builder3.AddMarkupContent(130, "\r\n");
                        if (ShowCloseIcon)
                        {
                            __builder3.AddContent(131, "                                ");
                            __builder3.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Buttons.EjsButton>(132);
                            __builder3.AddAttribute(133, "HtmlAttributes", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Collections.Generic.Dictionary<string, object>>(_CloseIconTitle));
                            __builder3.AddAttribute(134, "CssClass", "e-dlg-closeicon-btn e-flat");
                            __builder3.AddAttribute(135, "IconCss", "e-icon-dlg-close e-icons");
                            __builder3.CloseComponent();
                            __builder3.AddMarkupContent(136, "\r\n");
                        }
                        if (IsNonNull(HeaderTemplate) && !HeaderElement || !IsNonNull(HeaderTemplate) && HeaderElement)
                        {
                            __builder3.AddContent(137, "                                ");
                            __builder3.OpenElement(138, "div");
                            __builder3.AddAttribute(139, "id", ID + "_title");
                            __builder3.AddAttribute(140, "class", "e-dlg-header");
                            __builder3.AddMarkupContent(141, "\r\n");
                            if (IsNonNull(HeaderTemplate))
                            {
                                __builder3.AddContent(142, HeaderTemplate);
                            }
                            else
                            {
                                __builder3.AddContent(143, (MarkupString)Header);
                            }
                            __builder3.AddContent(144, "                                ");
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(145, "\r\n");
                        }
                        __builder3.AddContent(146, "                        ");
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(147, "\r\n");
                    }
                    if (IsNonNull(ContentTemplate) && !ContentElement || !IsNonNull(ContentTemplate) && ContentElement)
                    {
                        __builder3.AddContent(148, "                        ");
                        __builder3.OpenElement(149, "div");
                        __builder3.AddAttribute(150, "id", ID + "_dialog-content");
                        __builder3.AddAttribute(151, "class", "e-dlg-content");
                        __builder3.AddMarkupContent(152, "\r\n");
                        if (IsNonNull(ContentTemplate))
                        {
                            __builder3.AddContent(153, ContentTemplate);
                        }
                        else
                        {
                            __builder3.AddContent(154, (MarkupString)Content);
                        }
                        __builder3.AddContent(155, "                            ");
                        __builder3.AddContent(156, ChildContent);
                        __builder3.AddMarkupContent(157, "\r\n                        ");
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(158, "\r\n");
                    }
                    else
                    {
                        __builder3.AddContent(159, "                        ");
                        __builder3.OpenElement(160, "div");
                        __builder3.AddAttribute(161, "id", ID + "_dialog-content");
                        __builder3.AddAttribute(162, "class", "e-dlg-content");
                        __builder3.AddMarkupContent(163, "\r\n                            ");
                        __builder3.AddContent(164, ChildContent);
                        __builder3.AddMarkupContent(165, "\r\n                        ");
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(166, "\r\n");
                    }
                    if (IsNonNull(FooterTemplates) && !FooterElement || !IsNonNull(FooterTemplates) && FooterElement)
                    {
                        __builder3.AddContent(167, "                        ");
                        __builder3.OpenElement(168, "div");
                        __builder3.AddAttribute(169, "class", "e-footer-content");
                        __builder3.AddMarkupContent(170, "\r\n");
                        if (IsNonNull(FooterTemplates))
                        {
                            __builder3.AddContent(171, FooterTemplates);
                        }
                        else
                        {
                            __builder3.AddContent(172, (MarkupString)FooterTemplate);
                        }
                        __builder3.AddContent(173, "                        ");
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(174, "\r\n");
                    }
                    else if (this.Buttons != null)
                    {
                        __builder3.AddContent(175, "                            ");
                        __builder3.OpenElement(176, "div");
                        __builder3.AddAttribute(177, "class", "e-footer-content");
                        __builder3.AddMarkupContent(178, "\r\n");
                        for (int i = 0; i < this.Buttons.Count(); i++)
                        {
                            // Uses the same type-name test, casts and "e-flat " class prefix as
                            // the non-modal footer.
                            if (this.Buttons[i].ButtonModel.GetType().Name == "DialogButtonModel")
                            {
                                Syncfusion.WELBETOR.Blazor.Popups.DialogButtonModel _model = (DialogButtonModel)this.Buttons[i].ButtonModel;
                                __builder3.AddContent(179, "                                        ");
                                __builder3.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Buttons.EjsButton>(180);
                                __builder3.AddAttribute(181, "CssClass", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_btnDefaultCss + _model.CssClass));
                                __builder3.AddAttribute(182, "Disabled", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.Disabled));
                                __builder3.AddAttribute(183, "Content", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_model.Content));
                                __builder3.AddAttribute(184, "IsPrimary", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.IsPrimary));
                                __builder3.AddAttribute(185, "IconCss", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_model.IconCss));
                                __builder3.AddAttribute(186, "IconPosition", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.Blazor.Buttons.IconPosition>(_model.IconPosition));
                                __builder3.AddAttribute(187, "IsToggle", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.IsToggle));
                                __builder3.AddAttribute(188, "EnableHtmlSanitizer", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnableHtmlSanitizer));
                                __builder3.AddAttribute(189, "EnablePersistence", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnablePersistence));
                                __builder3.AddAttribute(190, "EnableRtl", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnableRtl));
                                __builder3.CloseComponent();
                                __builder3.AddMarkupContent(191, "\r\n");
                            }
                            else
                            {
                                Syncfusion.WELBETOR.Blazor.Buttons.ButtonModel _model = (Syncfusion.WELBETOR.Blazor.Buttons.ButtonModel)this.Buttons[i].ButtonModel;
                                __builder3.AddContent(192, "                                        ");
                                __builder3.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Buttons.EjsButton>(193);
                                __builder3.AddAttribute(194, "CssClass", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_btnDefaultCss + _model.CssClass));
                                __builder3.AddAttribute(195, "Disabled", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.Disabled));
                                __builder3.AddAttribute(196, "Content", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_model.Content));
                                __builder3.AddAttribute(197, "IsPrimary", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.IsPrimary));
                                __builder3.AddAttribute(198, "IconCss", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(_model.IconCss));
                                __builder3.AddAttribute(199, "IconPosition", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Syncfusion.WELBETOR.Blazor.Buttons.IconPosition>(_model.IconPosition));
                                __builder3.AddAttribute(200, "IsToggle", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.IsToggle));
                                __builder3.AddAttribute(201, "EnableHtmlSanitizer", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnableHtmlSanitizer));
                                __builder3.AddAttribute(202, "EnablePersistence", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnablePersistence));
                                __builder3.AddAttribute(203, "EnableRtl", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(_model.EnableRtl));
                                __builder3.CloseComponent();
                                __builder3.AddMarkupContent(204, "\r\n");
                            }
                        }
                        __builder3.AddContent(205, "                            ");
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(206, "\r\n");
                    }
                    __builder3.AddMarkupContent(207, "\r\n                ");
                }
                ));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(208, "\r\n            ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(209, "\r\n        ");
            __builder.CloseElement();
            __builder.AddMarkupContent(210, "\r\n");
            // The overlay is placed after the dialog element, inside the container.
            if (IsModal)
            {
                __builder.AddContent(211, "            ");
                __builder.OpenElement(212, "div");
                __builder.AddAttribute(213, "class", "e-dlg-overlay");
                // zIndex is ZIndex minus one, so with the default 1000 the style is "z-index: 999;
                // display: " and the overlay stacks below the container. display is "none" only
                // when the dialog started hidden and modal, giving "z-index: 999; display: none".
                // Otherwise display is null and the value stays empty.
                __builder.AddAttribute(214, "style", "z-index: " + zIndex + "; display: " + display);
                __builder.CloseElement();
                __builder.AddMarkupContent(215, "\r\n");
            }
            __builder.AddContent(216, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(217, "\r\n");
        }
    }
}
