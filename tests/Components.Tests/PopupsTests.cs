/*
 * Checks the popups, split-button and toast components: options built from child tags, the CSS
 * classes of the rendered markup, events routed by indexed path, and methods forwarded to the
 * script. Options here finds one initialize call by ID and, where more than one component used
 * that ID, also by namespace. Calls keeps only the method name and JSON arguments of each
 * "ejsInterop.invokeMethod" call, so its entries read "method[args]". Several tests build nested
 * child content by calling Tag fragments on one builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Notifications;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Popups.Internal;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Xunit;

namespace Components.Tests
{
    public class PopupsTests : TestHost
    {
        private JObject Options(string id, string nameSpace = null)
        {
            // A null namespace turns off the namespace filter; Single still throws unless exactly
            // one call matches.
            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == id && (nameSpace == null || (string)i.Arguments[1] == nameSpace));
            return JObject.Parse((string)init.Arguments[2]);
        }

        private string[] Calls(string id)
        {
            return JSInterop.Invocations["ejsInterop.invokeMethod"].Where(i => (string)i.Arguments[0] == id)
                .Select(i => i.Arguments[2] + (string)i.Arguments[4]).ToArray();
        }

        [Fact]
        public async Task DialogSendsButtonTagsAndForwardsShowHide()
        {
            int clicks = 0;
            EventCallback<object> onClick = EventCallback.Factory.Create<object>(this, (object a) => clicks++);
            // The button's model is its own nested tag, which is why it serializes under
            // "buttonModel" while OnClick stays on the button.
            RenderFragment buttons = Tag<DialogButtons>(Tag<DialogButton>(Tag<DialogButtonModel>(("Content", "OK"), ("IsPrimary", true)), ("OnClick", onClick)));
            IRenderedComponent<EjsDialog> cut = Render<EjsDialog>(p => p.Add(d => d.ID, "dlg").Add(d => d.Header, "Title").Add(d => d.ChildContent, buttons));

            JObject options = Options("dlg");
            Assert.Equal("ejs.popups.Dialog", (string)JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == "dlg").Arguments[1]);
            Assert.Equal("Title", (string)options["header"]);
            Assert.Equal("OK", (string)options["buttons"][0]["buttonModel"]["content"]);
            // Compared as an exact string, including the double space before e-primary, so any
            // change in how the classes are joined fails here.
            Assert.Equal("e-control e-btn e-lib e-flat  e-primary", cut.Find(".e-footer-content button").GetAttribute("class"));

            // Events of child items are named by indexed path, so "buttons[0].click" reaches the
            // first button's OnClick.
            await cut.InvokeAsync(() => cut.Instance.Trigger("buttons[0].click", "{}"));
            Assert.Equal(1, clicks);
            await cut.InvokeAsync(() => cut.Instance.Show());
            await cut.InvokeAsync(() => cut.Instance.Hide());
            // Show and Hide take no arguments here, and each sends a one-element JSON array
            // holding null.
            Assert.Equal(new[] { "show[null]", "hide[null]" }, Calls("dlg"));
        }

        [Fact]
        public async Task RemovingADialogButtonMovesTheOthersUp()
        {
            List<string> clicks = new List<string>();
            string[] all = { "A", "B", "C" };
            RenderFragment Buttons(params string[] names) => Tag<DialogButtons>(b =>
            {
                foreach (string name in names)
                {
                    // The sequence numbers come from each name's fixed position in all (A=0, B=3,
                    // C=6), so B and C keep the same numbers when A is dropped.
                    b.OpenComponent<DialogButton>(Array.IndexOf(all, name) * 3);
                    b.AddAttribute(1, "OnClick", EventCallback.Factory.Create<object>(this, (object a) => clicks.Add(name)));
                    b.AddAttribute(2, "ChildContent", Tag<DialogButtonModel>(("Content", name)));
                    b.CloseComponent();
                }
            });
            IRenderedComponent<EjsDialog> cut = Render<EjsDialog>(p => p.Add(d => d.ID, "dlg").Add(d => d.ChildContent, Buttons(all)));

            // After A is removed, B and C must move to indexes 0 and 1, so the triggers below
            // reach them and not stale handlers.
            cut.Render(p => p.Add(d => d.ChildContent, Buttons("B", "C")));
            await cut.InvokeAsync(() => cut.Instance.Trigger("buttons[0].click", "{}"));
            await cut.InvokeAsync(() => cut.Instance.Trigger("buttons[1].click", "{}"));

            Assert.Equal(new[] { "B", "C" }, clicks);
        }

        [Theory]
        [InlineData(false, true, 0)]
        [InlineData(true, true, 1)]
        [InlineData(true, false, 1)]
        public void DialogModalLayoutAndOverlay(bool isModal, bool visible, int overlays)
        {
            // Row 1: not modal, so no overlay. Rows 2 and 3: modal adds one overlay whether
            // visible or not, and only its display style changes.
            IRenderedComponent<EjsDialog> cut = Render<EjsDialog>(p => p.Add(d => d.ID, "m").Add(d => d.IsModal, isModal).Add(d => d.Visible, visible).Add(d => d.ZIndex, 50));

            Assert.Equal(overlays, cut.FindAll(".e-dlg-overlay").Count);
            Assert.Equal(isModal, cut.Find("#m").ClassList.Contains("e-dlg-modal"));
            if (isModal)
            {
                // The overlay sits one below the dialog's z-index of 50, and it is hidden with
                // "none" only when the dialog is not visible.
                Assert.Equal("z-index: 49; display: " + (visible ? "" : "none"), cut.Find(".e-dlg-overlay").GetAttribute("style"));
            }
        }

        [Fact]
        public void DialogHeaderNeedsExactlyOneOfStringAndTemplate()
        {
            RenderFragment template = Tag<DialogTemplates>(("Header", (RenderFragment)(b => b.AddContent(0, "From template"))));
            IRenderedComponent<EjsDialog> both = Render<EjsDialog>(p => p.Add(d => d.Header, "Text").Add(d => d.ChildContent, template));
            IRenderedComponent<EjsDialog> one = Render<EjsDialog>(p => p.Add(d => d.ChildContent, template));

            // With both a header string and a header template, no header is rendered at all.
            Assert.Empty(both.FindAll(".e-dlg-header"));
            Assert.Equal("From template", one.Find(".e-dlg-header").TextContent.Trim());
            // No ID was given, so the made-up ID starts with the "popups" namespace segment.
            Assert.StartsWith("popups", one.Instance.ID);
        }

        [Fact]
        public async Task DialogChildPositionNullBecomesDefault()
        {
            IRenderedComponent<EjsDialog> cut = Render<EjsDialog>(p => p.Add(d => d.ID, "p"));

            // A null position from the script is replaced by a default position object whose X is
            // null, so Position itself is never left null here.
            await cut.InvokeAsync(() => cut.Instance.updateChildProperties("position", null));

            Assert.NotNull(cut.Instance.Position);
            Assert.Null(cut.Instance.Position.X);
        }

        [Fact]
        public async Task TooltipAdaptorCallbackRendersContent()
        {
            IRenderedComponent<EjsTooltip> cut = Render<EjsTooltip>(p => p.Add(t => t.ID, "tip").Add(t => t.Content, "Hello").Add(t => t.Position, Position.BottomRight));
            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.popups.Tooltip", init.Arguments[1]);
            Assert.Equal("BottomRight", (string)Options("tip")["position"]);
            // Content is not rendered at first render; it appears only after the script calls
            // back.
            Assert.Empty(cut.FindAll("#tip_content"));

            // Argument 5 wraps the tooltip's adaptor, which the script calls when the tooltip
            // opens.
            object adaptor = ((Microsoft.JSInterop.DotNetObjectReference<object>)init.Arguments[5]).Value;
            await cut.InvokeAsync(() => ((TooltipJSInteropAdaptor)adaptor).OnTooltipServerCall(new TooltipProps { enableTooltip = "true" }));

            // After the callback, the content and arrow render and the script is told with
            // contentUpdated[true].
            Assert.Equal("Hello", cut.Find("#tip_content .e-tip-content").TextContent.Trim());
            Assert.Single(cut.FindAll(".e-arrow-tip"));
            Assert.Contains("contentUpdated[true]", Calls("tip"));
        }

        [Fact]
        public async Task DropDownButtonItemTagsAndMethods()
        {
            RenderFragment items = Tag<DropDownButtonItems>(b =>
            {
                // Both item fragments write to one builder, so the items keep this order in the
                // options.
                Tag<DropDownButtonItem>(("Text", "Cut"))(b);
                Tag<DropDownButtonItem>(("Text", "Copy"), ("Separator", true))(b);
            });
            IRenderedComponent<EjsDropDownButton> cut = Render<EjsDropDownButton>(p => p.Add(d => d.ID, "dd").Add(d => d.Content, "Edit").Add(d => d.CssClass, "e-vertical").Add(d => d.ChildContent, items));

            JObject options = Options("dd", "ejs.splitbuttons.DropDownButton");
            Assert.Equal(new[] { "Cut", "Copy" }, options["items"].Select(i => (string)i["text"]));
            Assert.True((bool)options["items"][1]["separator"]);
            Assert.StartsWith("e-control e-dropdown-btn e-lib e-btn e-vertical", cut.Find("button#dd").GetAttribute("class"));
            Assert.NotNull(cut.Find("#dd .e-icon-bottom.e-caret"));

            await cut.InvokeAsync(() => cut.Instance.Toggle());
            // Toggle sends an empty argument array, unlike the [null] that Show sends.
            Assert.Contains("toggle[]", Calls("dd"));
        }

        [Fact]
        public void SplitButtonPassesItemsToItsDropDownPart()
        {
            RenderFragment items = Tag<SplitButtonItems>(Tag<SplitButtonItem>(("Text", "Paste")));
            IRenderedComponent<EjsSplitButton> cut = Render<EjsSplitButton>(p => p.Add(s => s.ID, "sb").Add(s => s.Content, "Paste").Add(s => s.ChildContent, items));

            Assert.Equal("Paste", (string)Options("sb", "ejs.splitbuttons.SplitButton")["items"][0]["text"]);
            Assert.Contains("e-split-btn", cut.Find("button#sb").GetAttribute("class"));
            // The split button renders a second button with the ID suffix "_dropdownbtn" for its
            // drop-down part.
            Assert.Contains("e-dropdown-btn", cut.Find("button#sb_dropdownbtn").GetAttribute("class"));
            // The drop-down part gets its items through an update call to its own ID, not through
            // the split button's initialize options.
            JSRuntimeInvocation update = JSInterop.Invocations["ejsInterop.update"].Single(i => (string)i.Arguments[0] == "sb_dropdownbtn");
            Assert.Equal("Paste", (string)JObject.Parse((string)update.Arguments[1])["items"][0]["text"]);
        }

        [Fact]
        public async Task ProgressButtonSpinSettingsAndStart()
        {
            RenderFragment spin = Tag<ProgressButtonSpinSettings>(("Position", SpinPosition.Right));
            IRenderedComponent<EjsProgressButton> cut = Render<EjsProgressButton>(p => p.Add(b => b.ID, "pb").Add(b => b.Content, "Go").Add(b => b.ChildContent, spin));

            Assert.Equal("Right", (string)Options("pb")["spinSettings"]["position"]);
            await cut.InvokeAsync(() => cut.Instance.Start(40));
            // The numeric argument is sent as a JSON double, 40.0.
            Assert.Contains("start[40.0]", Calls("pb"));
        }

        [Fact]
        public async Task ToastChildTagsEventsAndShowModel()
        {
            string created = null;
            // Four tags written to one builder, each mapping to its own options key.
            RenderFragment children = b =>
            {
                Tag<ToastPosition>(("X", "Right"))(b);
                Tag<ToastButtonModelProps>(Tag<ToastButtonModelProp>(("Model", new { content = "Undo" })))(b);
                Tag<ToastAnimationSettings>(Tag<ToastAnimationSettingsHide>(("Effect", "FadeOut"), ("Duration", 300d)))(b);
                Tag<ToastEvents>(("Created", EventCallback.Factory.Create<object>(this, (object a) => created = "yes")))(b);
            };
            IRenderedComponent<EjsToast> cut = Render<EjsToast>(p => p.Add(t => t.ID, "toast").Add(t => t.Title, "Saved").Add(t => t.ChildContent, children));

            JObject options = Options("toast");
            Assert.Equal("Saved", (string)options["title"]);
            // Position keeps the key "X" as written rather than camel-casing it.
            Assert.Equal("Right", (string)options["position"]["X"]);
            // The anonymous Model object is passed through with its own lower-case "content" key.
            Assert.Equal("Undo", (string)options["buttons"][0]["model"]["content"]);
            Assert.Equal("FadeOut", (string)options["animation"]["hide"]["effect"]);
            Assert.Equal(300, (double)options["animation"]["hide"]["duration"]);

            await cut.InvokeAsync(() => cut.Instance.Trigger("created", "{}"));
            Assert.Equal("yes", created);

            await cut.InvokeAsync(() => cut.Instance.Show(new ToastModel { Title = "Next", Content = "Body" }));
            await cut.InvokeAsync(() => cut.Instance.Hide("All"));
            string[] calls = Calls("toast");
            // Show sends the whole ToastModel as a JSON object inside the argument array.
            Assert.StartsWith("show[{", calls[0]);
            Assert.Contains("\"title\":\"Next\"", calls[0]);
            // The string argument of Hide is sent quoted.
            Assert.Equal("hide[\"All\"]", calls[1]);
        }

        [Fact]
        public void ToastContentKeyTakesStringsOnly()
        {
            IRenderedComponent<EjsToast> cut = Render<EjsToast>(p => p.Add(t => t.ID, "t2"));

            // The "content" key is applied to Content as given.
            cut.Instance.updateChildProperties("content", "<b>x</b>");
            Assert.Equal("<b>x</b>", cut.Instance.Content);
            // A non-string value for "content" throws InvalidCastException instead of being
            // converted.
            Assert.Throws<InvalidCastException>(() => cut.Instance.updateChildProperties("content", 5));
        }
    }
}
