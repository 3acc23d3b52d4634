/*
 * Renders the button family of components through the bUnit host the class inherits from TestHost
 * and checks what they send to script through the recorded JSInterop invocations. Those calls are
 * the namespace and JSON options passed to ejsInterop.initialize, updates after parameter changes,
 * destroy on disposal and invokeMethod for public methods. Other tests read the rendered markup
 * directly, comparing exact class lists for buttons and check boxes. Events are fired back into
 * each component through its Trigger method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AngleSharp.Dom;
using Bunit;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Xunit;

namespace Components.Tests
{
    public class ButtonsTests : TestHost
    {
        /// <summary>
        /// Returns the only recorded call for the identifier; Enumerable.Single throws on none or
        /// on more than one, so each use also asserts the call happened exactly once.
        /// </summary>
        private JSRuntimeInvocation Single(string identifier)
        {
            return JSInterop.Invocations[identifier].Single();
        }

        /// <summary>
        /// Each case names the parameter to set and the JSON fragment it must produce. For example,
        /// EjsSwitch with OnLabel "Yes" must put "onLabel":"Yes" into the options, with the first
        /// letter of the name lowered.
        /// </summary>
        [Theory]
        [InlineData(typeof(EjsButton), "ejs.buttons.Button", "Content", "Save", "\"content\":\"Save\"")]
        [InlineData(typeof(EjsCheckBox), "ejs.buttons.CheckBox", "Label", "Accept", "\"label\":\"Accept\"")]
        [InlineData(typeof(EjsRadioButton), "ejs.buttons.RadioButton", "Label", "Option A", "\"label\":\"Option A\"")]
        [InlineData(typeof(EjsSwitch), "ejs.buttons.Switch", "OnLabel", "Yes", "\"onLabel\":\"Yes\"")]
        [InlineData(typeof(EjsChipList), "ejs.buttons.ChipList", "Text", "Apple", "\"text\":\"Apple\"")]
        public void CreateSendsNamespaceAndOptions(Type component, string nameSpace, string parameter, string value, string json)
        {
            Render(builder =>
            {
                // The component type is only known at run time, so it is opened by Type on a
                // builder instead of through the generic Render<T>.
                builder.OpenComponent(0, component);
                builder.AddAttribute(1, "ID", "c1");
                builder.AddAttribute(2, parameter, value);
                builder.CloseComponent();
            });

            // The initialize arguments are read by position: the element ID, the script namespace,
            // then the options as a JSON string.
            JSRuntimeInvocation init = Single("ejsInterop.initialize");
            Assert.Equal("c1", init.Arguments[0]);
            Assert.Equal(nameSpace, init.Arguments[1]);
            // A substring check, so other serialized options and their order don't affect the
            // result.
            Assert.Contains(json, (string)init.Arguments[2]);
        }

        [Fact]
        public async Task DisposingTheCheckBoxDestroysItsScriptControl()
        {
            Render(builder =>
            {
                builder.OpenComponent<EjsCheckBox>(0);
                builder.AddAttribute(1, "ID", "c1");
                builder.CloseComponent();
            });

            // Disposal must produce exactly one ejsInterop.destroy call, carrying the same ID that
            // was passed at creation.
            await DisposeComponentsAsync();

            Assert.Equal("c1", Single("ejsInterop.destroy").Arguments[0]);
        }

        /// <summary>
        /// ChipListChip tags inside a ChipCollection are gathered into a "chips" array in the
        /// initialize options, in the order they appear in the markup.
        /// </summary>
        [Fact]
        public void ChipTagsReachTheOptionsAsChipsArray()
        {
            Render<EjsChipList>(builder =>
            {
                builder.OpenComponent<EjsChipList>(0);
                builder.AddAttribute(1, "ChildContent", (RenderFragment)(b =>
                {
                    b.OpenComponent<ChipCollection>(2);
                    b.AddAttribute(3, "ChildContent", (RenderFragment)(c =>
                    {
                        c.OpenComponent<ChipListChip>(4);
                        c.AddAttribute(5, "Text", "Apple");
                        c.CloseComponent();
                        c.OpenComponent<ChipListChip>(6);
                        c.AddAttribute(7, "Text", "Pear");
                        c.CloseComponent();
                    }));
                    b.CloseComponent();
                }));
                builder.CloseComponent();
            });

            string options = (string)Single("ejsInterop.initialize").Arguments[2];
            // The options are parsed rather than substring-matched so that the order Apple then
            // Pear is checked too.
            Newtonsoft.Json.Linq.JArray chips = (Newtonsoft.Json.Linq.JArray)Newtonsoft.Json.Linq.JObject.Parse(options)["chips"];
            Assert.Equal(new[] { "Apple", "Pear" }, chips.Select(c => (string)c["text"]));
        }

        [Fact]
        public void ParameterChangeReachesUpdate()
        {
            IRenderedComponent<EjsButton> cut = Render<EjsButton>(p => p.Add(b => b.ID, "b1").Add(b => b.Content, "Save"));

            // Only Content is passed on this render; the update must still carry ID "b1" from the
            // first render, so the earlier parameters stay in place.
            cut.Render(p => p.Add(b => b.Content, "Changed"));

            // Last rather than Single, so the check holds even if other update calls were logged
            // first.
            JSRuntimeInvocation update = JSInterop.Invocations["ejsInterop.update"].Last();
            Assert.Equal("b1", update.Arguments[0]);
            Assert.Contains("\"content\":\"Changed\"", (string)update.Arguments[1]);
        }

        [Fact]
        public async Task TriggeredEventsReachTheirHandlers()
        {
            List<string> seen = new List<string>();
            // The switch gets its handlers as direct parameters, while the chip list gets its
            // Created handler through a ChipListEvents child tag.
            IRenderedComponent<EjsSwitch> switchCut = Render<EjsSwitch>(p => p
                .Add(s => s.Created, (object args) => seen.Add("created"))
                .Add(s => s.ValueChange, (Syncfusion.WELBETOR.Blazor.Buttons.ChangeEventArgs args) => seen.Add("change:" + args.Checked)));
            IRenderedComponent<EjsChipList> chipCut = Render<EjsChipList>(builder =>
            {
                builder.OpenComponent<EjsChipList>(0);
                builder.AddAttribute(1, "ChildContent", (RenderFragment)(b =>
                {
                    b.OpenComponent<ChipListEvents>(2);
                    b.AddAttribute(3, "Created", EventCallback.Factory.Create<object>(this, () => seen.Add("chips created")));
                    b.CloseComponent();
                }));
                builder.CloseComponent();
            });

            await switchCut.InvokeAsync(() => switchCut.Instance.Trigger("created", "{}"));
            // Trigger takes the event name and a JSON argument string; {"checked":true} reaches
            // the handler as Checked true, which prints as "True".
            await switchCut.InvokeAsync(() => switchCut.Instance.Trigger("change", "{\"checked\":true}"));
            await chipCut.InvokeAsync(() => chipCut.Instance.Trigger("created", "{}"));

            // Each Trigger is awaited in turn, so the list order equals the call order.
            Assert.Equal(new[] { "created", "change:True", "chips created" }, seen);
        }

        [Fact]
        public async Task PublicMethodsReachInvokeMethod()
        {
            IRenderedComponent<EjsButton> button = Render<EjsButton>(p => p.Add(b => b.ID, "b1"));
            IRenderedComponent<EjsSwitch> toggle = Render<EjsSwitch>(p => p.Add(s => s.ID, "s1"));

            await button.InvokeAsync(() => button.Instance.Click());
            await toggle.InvokeAsync(() => toggle.Instance.Toggle());

            List<JSRuntimeInvocation> calls = JSInterop.Invocations["ejsInterop.invokeMethod"].ToList();
            // The ID, namespace and method name are joined with "/" so both calls are compared in
            // one assertion, e.g. "b1/ejs.buttons.Button/click".
            Assert.Equal(new[] { "b1/ejs.buttons.Button/click", "s1/ejs.buttons.Switch/toggle" },
                calls.Select(c => c.Arguments[0] + "/" + c.Arguments[1] + "/" + c.Arguments[2]));
        }

        /// <summary>
        /// IsPrimary adds e-primary, an icon with no text adds e-icon-btn, and Top with text adds
        /// e-top-icon-btn. The span gets e-icon-right or e-icon-top by position. In the Left
        /// icon-only case the expected span class ends in a space, because the comparison is exact.
        /// </summary>
        [Theory]
        [InlineData(false, "", "", IconPosition.Left, "e-control e-btn e-lib", null)]
        [InlineData(true, "Save", "", IconPosition.Left, "e-control e-btn e-lib e-primary", null)]
        [InlineData(false, "", "e-add", IconPosition.Left, "e-control e-btn e-lib e-icon-btn", "e-btn-icon e-add ")]
        [InlineData(false, "Save", "e-add", IconPosition.Right, "e-control e-btn e-lib", "e-btn-icon e-add e-icon-right")]
        [InlineData(true, "Save", "e-add", IconPosition.Top, "e-control e-btn e-lib e-primary e-top-icon-btn", "e-btn-icon e-add e-icon-top")]
        public void ButtonClassesFollowIconAndPrimary(bool primary, string content, string iconCss, IconPosition position, string buttonClass, string iconClass)
        {
            IRenderedComponent<EjsButton> cut = Render<EjsButton>(p => p
                .Add(b => b.IsPrimary, primary).Add(b => b.Content, content)
                .Add(b => b.IconCss, iconCss).Add(b => b.IconPosition, position));

            IElement button = cut.Find("button");
            Assert.Equal(buttonClass, button.GetAttribute("class"));
            IElement icon = button.QuerySelector("span");
            // With no span the null-conditional gives null, which matches the null expected in the
            // cases without an icon.
            Assert.Equal(iconClass, icon?.GetAttribute("class"));
            if (icon != null && content != "")
            {
                // Left and Top put the icon before the text, Right and Bottom after it.
                bool iconFirst = button.InnerHtml.IndexOf("<span") < button.InnerHtml.IndexOf(content);
                // For Right with "Save", the "<span" index is greater than the index of "Save", so
                // iconFirst is false, matching a position that isn't Left or Top.
                Assert.Equal(position == IconPosition.Left || position == IconPosition.Top, iconFirst);
            }
        }

        /// <summary>
        /// Each later render passes only one parameter, so the old values must give way only where
        /// a new value is given.
        /// </summary>
        [Fact]
        public void ParameterChangesReplaceTheOldState()
        {
            IRenderedComponent<EjsButton> button = Render<EjsButton>(p => p.Add(b => b.Content, "Save").Add(b => b.Disabled, true));
            IRenderedComponent<EjsCheckBox> box = Render<EjsCheckBox>(p => p.Add(c => c.CssClass, "first").Add(c => c.Disabled, true)
                .Add(c => c.Name, "terms").Add(c => c.HtmlAttributes, new Dictionary<string, object> { { "name", "other" } }));

            button.Render(p => p.Add(b => b.Disabled, false));
            box.Render(p => p.Add(c => c.CssClass, "second"));
            // This render sets only Label, yet the wrapper must still carry the disabled class and
            // "second" but not "first".
            box.Render(p => p.Add(c => c.Label, "Accept"));

            Assert.False(button.Find("button").HasAttribute("disabled"));
            Assert.Equal("e-checkbox-wrapper e-wrapper e-checkbox-disabled second", box.Find(".e-checkbox-wrapper").GetAttribute("class"));
            // The Name parameter "terms" must win over the name "other" supplied through
            // HtmlAttributes.
            Assert.Equal("terms", box.Find("input").GetAttribute("name"));
        }

        /// <summary>
        /// Checked gives e-check and aria-checked "true". Indeterminate alone gives e-stop and
        /// "mixed". When both are set, Checked wins.
        /// </summary>
        [Theory]
        [InlineData(true, false, "e-icons e-frame e-check", "true")]
        [InlineData(false, true, "e-icons e-frame e-stop", "mixed")]
        [InlineData(true, true, "e-icons e-frame e-check", "true")]
        [InlineData(false, false, "e-icons e-frame", "false")]
        public async Task CheckBoxStateClassesAndClick(bool isChecked, bool indeterminate, string frameClass, string ariaChecked)
        {
            List<bool> changes = new List<bool>();
            IRenderedComponent<EjsCheckBox> cut = Render<EjsCheckBox>(p => p
                .Add(c => c.Checked, isChecked).Add(c => c.Indeterminate, indeterminate)
                .Add(c => c.CheckedChanged, (bool v) => changes.Add(v)));

            Assert.Equal(frameClass, cut.Find(".e-frame").GetAttribute("class"));
            Assert.Equal(ariaChecked, cut.Find("[role=checkbox]").GetAttribute("aria-checked"));

            await cut.InvokeAsync(() => cut.Instance.Click());

            // A click first leaves the mixed state; only a plain box flips Checked.
            bool expected = indeterminate ? isChecked : !isChecked;
            Assert.Equal(expected, cut.Instance.Checked);
            // With isChecked true and indeterminate true, Checked stays true and CheckedChanged is
            // never raised, so the list is empty.
            Assert.Equal(indeterminate ? new bool[0] : new[] { expected }, changes);
        }
    }
}
