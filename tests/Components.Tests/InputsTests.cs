/*
 * Checks the input components and the in-place editor against the recorded ejsInterop calls and
 * the rendered markup. RenderWith renders a component chosen by Type with ID c1, one parameter and
 * optional child tags, so one theory can cover several components. Options reads the JSON of the
 * latest initialize call. The other tests push values and events back through UpdateModel and
 * Trigger, and check invokeMethod calls and a canned reply. They also check numeric defaults,
 * rounding, and the text box wrapper markup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.InPlaceEditor;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Xunit;

namespace Components.Tests
{
    public class InputsTests : TestHost
    {
        /// <summary>
        /// Reads only the latest initialize call. A test that renders several components must read
        /// the options right after the render it wants.
        /// </summary>
        private JObject Options()
        {
            return JObject.Parse((string)JSInterop.Invocations["ejsInterop.initialize"].Last().Arguments[2]);
        }

        /// <summary>
        /// Takes the component as a Type instead of a generic argument so that InlineData rows can
        /// name it. The parameter name must match a parameter of that component.
        /// </summary>
        private void RenderWith(Type component, string parameter, object value, RenderFragment childContent = null)
        {
            Render(builder =>
            {
                builder.OpenComponent(0, component);
                builder.AddAttribute(1, "ID", "c1");
                builder.AddAttribute(2, parameter, value);
                if (childContent != null)
                {
                    builder.AddAttribute(3, "ChildContent", childContent);
                }
                builder.CloseComponent();
            });
        }

        /// <summary>
        /// Sets one parameter and, when given, nested child content, so tags can be nested by
        /// passing one Tag result into another.
        /// </summary>
        private static RenderFragment Tag<T>(string parameter, object value, RenderFragment childContent = null) where T : Microsoft.AspNetCore.Components.IComponent
        {
            return builder =>
            {
                builder.OpenComponent<T>(0);
                builder.AddAttribute(1, parameter, value);
                if (childContent != null)
                {
                    builder.AddAttribute(2, "ChildContent", childContent);
                }
                builder.CloseComponent();
            };
        }

        /// <summary>
        /// Each row pairs a component, a parameter and a value with the expected namespace and JSON
        /// key. SliderType.Range is sent by name, and generic components such as
        /// EjsNumericTextBox&lt;double&gt; still use a namespace without the type argument.
        /// </summary>
        [Theory]
        [InlineData(typeof(EjsTextBox), "ejs.inputs.TextBox", "Placeholder", "Name", "placeholder", "Name")]
        [InlineData(typeof(EjsNumericTextBox<double>), "ejs.inputs.NumericTextBox", "Format", "c2", "format", "c2")]
        [InlineData(typeof(EjsMaskedTextBox), "ejs.inputs.MaskedTextBox", "Mask", "000-000", "mask", "000-000")]
        [InlineData(typeof(EjsSlider<double>), "ejs.inputs.Slider", "Type", SliderType.Range, "type", "Range")]
        [InlineData(typeof(EjsUploader), "ejs.inputs.Uploader", "AllowedExtensions", ".txt", "allowedExtensions", ".txt")]
        [InlineData(typeof(EjsColorPicker), "ejs.inputs.ColorPicker", "Value", "#008000", "value", "#008000")]
        [InlineData(typeof(EjsInPlaceEditor<string>), "ejs.inplaceeditor.InPlaceEditor", "Value", "Hello", "value", "Hello")]
        public void CreateSendsNamespaceAndOptions(Type component, string nameSpace, string parameter, object value, string key, string json)
        {
            RenderWith(component, parameter, value);

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("c1", init.Arguments[0]);
            Assert.Equal(nameSpace, init.Arguments[1]);
            Assert.Equal(json, (string)Options()[key]);
        }

        /// <summary>
        /// Options is read after each render because each RenderWith adds a new initialize call and
        /// Options looks only at the last one. The in-place editor's options are read in the final
        /// assert. UploaderUploadedFiles nested in UploaderFiles comes out as the files array.
        /// </summary>
        [Fact]
        public void ChildTagsReachTheirPaths()
        {
            RenderWith(typeof(EjsSlider<double>), "Min", 0d, b =>
            {
                Tag<SliderTicksData>("LargeStep", 20d)(b);
                Tag<SliderTooltipData>("IsVisible", true)(b);
                Tag<SliderLimitData>("MinStart", 10d)(b);
            });
            JObject slider = Options();
            RenderWith(typeof(EjsUploader), "AutoUpload", false, b =>
            {
                Tag<UploaderAsyncSettings>("SaveUrl", "api/save")(b);
                Tag<UploaderButtonsProps>("Browse", "Pick")(b);
                Tag<UploaderFiles>("ChildContent", Tag<UploaderUploadedFiles>("Name", "notes"))(b);
            });
            JObject uploader = Options();
            RenderWith(typeof(EjsInPlaceEditor<string>), "Value", "x", Tag<InPlaceEditorPopupSettings>("Title", "Edit"));

            Assert.Equal(20d, (double)slider["ticks"]["largeStep"]);
            Assert.True((bool)slider["tooltip"]["isVisible"]);
            Assert.Equal(10d, (double)slider["limits"]["minStart"]);
            Assert.Equal("api/save", (string)uploader["asyncSettings"]["saveUrl"]);
            Assert.Equal("Pick", (string)uploader["buttons"]["browse"]);
            Assert.Equal("notes", (string)uploader["files"][0]["name"]);
            Assert.Equal("Edit", (string)Options()["popupSettings"]["title"]);
        }

        /// <summary>
        /// Each UpdateModel sends a value as JSON, and each callback receives it as that
        /// component's value type: the string b, the int 7 and the double 42.5. The text box must
        /// also store its new value.
        /// </summary>
        [Fact]
        public async Task ClientValueChangesComeBackThroughBinding()
        {
            List<object> seen = new List<object>();
            IRenderedComponent<EjsTextBox> text = Render<EjsTextBox>(p => p.Add(c => c.Value, "a").Add(c => c.ValueChanged, v => seen.Add(v)));
            IRenderedComponent<EjsNumericTextBox<int>> number = Render<EjsNumericTextBox<int>>(p => p.Add(c => c.ValueChanged, v => seen.Add(v)));
            IRenderedComponent<EjsSlider<double>> slider = Render<EjsSlider<double>>(p => p.Add(c => c.ValueChanged, v => seen.Add(v)));

            await text.InvokeAsync(() => text.Instance.UpdateModel("{\"value\":\"b\"}"));
            await number.InvokeAsync(() => number.Instance.UpdateModel("{\"value\":7}"));
            await slider.InvokeAsync(() => slider.Instance.UpdateModel("{\"value\":42.5}"));

            Assert.Equal(new object[] { "b", 7, 42.5 }, seen);
            Assert.Equal("b", text.Instance.Value);
        }

        /// <summary>
        /// The masked text box change handler and the text box input handler are set as parameters,
        /// while the in-place editor's Created handler sits on its events tag. All three must fire
        /// in trigger order.
        /// </summary>
        [Fact]
        public async Task TriggeredEventsReachTheirHandlers()
        {
            List<string> seen = new List<string>();
            IRenderedComponent<EjsMaskedTextBox> mask = Render<EjsMaskedTextBox>(p => p
                .Add(c => c.ValueChange, (MaskChangeEventArgs a) => seen.Add("mask:" + a.Value)));
            IRenderedComponent<EjsTextBox> text = Render<EjsTextBox>(p => p
                .Add(c => c.Input, (InputEventArgs a) => seen.Add("input:" + a.Value)));
            IRenderedComponent<EjsInPlaceEditor<string>> editor = Render<EjsInPlaceEditor<string>>(p => p
                .AddChildContent<InPlaceEditorEvents<string>>(e => e.Add(c => c.Created, (object a) => seen.Add("editor created"))));

            await mask.InvokeAsync(() => mask.Instance.Trigger("change", "{\"value\":\"123\"}"));
            await text.InvokeAsync(() => text.Instance.Trigger("input", "{\"value\":\"ab\"}"));
            await editor.InvokeAsync(() => editor.Instance.Trigger("created", "{}"));

            Assert.Equal(new[] { "mask:123", "input:ab", "editor created" }, seen);
        }

        /// <summary>
        /// Argument 1 of invokeMethod is the script namespace and argument 2 is the camelCased
        /// method name, so each call is tied to the right control type.
        /// </summary>
        [Fact]
        public async Task PublicMethodsReachInvokeMethod()
        {
            IRenderedComponent<EjsNumericTextBox<int>> number = Render<EjsNumericTextBox<int>>(p => p.Add(c => c.ID, "n1"));
            IRenderedComponent<EjsSlider<double>> slider = Render<EjsSlider<double>>(p => p.Add(c => c.ID, "s1"));

            await number.InvokeAsync(() => number.Instance.Increment(2));
            await slider.InvokeAsync(() => slider.Instance.Reposition());

            Assert.Equal(new[] { "n1/ejs.inputs.NumericTextBox/increment", "s1/ejs.inputs.Slider/reposition" },
                JSInterop.Invocations["ejsInterop.invokeMethod"].Select(c => c.Arguments[0] + "/" + c.Arguments[1] + "/" + c.Arguments[2]));
        }

        /// <summary>
        /// A single setup answers every invokeMethod call with a one-entry JSON array. GetFilesData
        /// must turn that entry into an object with Name a.txt and Size 5.
        /// </summary>
        [Fact]
        public async Task UploaderFilesDataComesBackAsFileInfo()
        {
            JSInterop.Setup<string>("ejsInterop.invokeMethod", _ => true).SetResult("[{\"name\":\"a.txt\",\"size\":5,\"statusCode\":\"1\"}]");
            IRenderedComponent<EjsUploader> uploader = Render<EjsUploader>(p => p.Add(c => c.ID, "u1"));

            var files = await uploader.InvokeAsync(() => uploader.Instance.GetFilesData());

            Assert.Equal("a.txt", files.Single().Name);
            Assert.Equal(5, files.Single().Size);
        }

        /// <summary>
        /// The components are constructed without rendering. Min and Max default to the value
        /// type's extremes and Step to 1, and for double? the double extremes are used.
        /// </summary>
        [Fact]
        public void NumericRangeDefaultsComeFromTheValueType()
        {
            EjsNumericTextBox<int> whole = new EjsNumericTextBox<int>();
            EjsNumericTextBox<double?> nullable = new EjsNumericTextBox<double?>();

            Assert.Equal(new[] { int.MinValue, int.MaxValue, 1 }, new[] { whole.Min, whole.Max, whole.Step });
            Assert.Equal(new double?[] { double.MinValue, double.MaxValue, 1 }, new[] { nullable.Min, nullable.Max, nullable.Step });
        }

        /// <summary>
        /// Value is rounded to Decimals places when set, so 2.345 becomes 2.34 and 2.355 becomes
        /// 2.36 at two places. The invariant-culture text drops trailing zeros, so 2.5 at three
        /// places prints as 2.5 and 7.0 at none prints as 7.
        /// </summary>
        [Theory]
        [InlineData(2.345, 2, "2.34")]
        [InlineData(2.355, 2, "2.36")]
        [InlineData(2.5, 3, "2.5")]
        [InlineData(7.0, 0, "7")]
        public void NumericValueIsRoundedToDecimals(double value, int decimals, string expected)
        {
            IRenderedComponent<EjsNumericTextBox<double>> cut = Render<EjsNumericTextBox<double>>(p => p
                .Add(c => c.Value, value).Add(c => c.Decimals, decimals));

            Assert.Equal(expected, cut.Instance.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Auto float labels turn the wrapper from a span into a div and add e-float-input.
        /// Multiline drops e-input-group and renders a textarea. A disabled box adds e-disabled and
        /// holds an element with the disabled attribute.
        /// </summary>
        [Theory]
        [InlineData(FloatLabelType.Never, false, false, "e-input-group e-control-wrapper", "span")]
        [InlineData(FloatLabelType.Auto, false, false, "e-input-group e-control-wrapper e-float-input", "div")]
        [InlineData(FloatLabelType.Never, true, false, "e-control-wrapper e-multi-line-input", "span")]
        [InlineData(FloatLabelType.Never, false, true, "e-input-group e-control-wrapper e-disabled", "span")]
        public void TextBoxWrapperFollowsLabelLinesAndState(FloatLabelType label, bool multiline, bool disabled, string wrapperClass, string tag)
        {
            IRenderedComponent<EjsTextBox> cut = Render<EjsTextBox>(p => p
                .Add(c => c.FloatLabelType, label).Add(c => c.Multiline, multiline).Add(c => c.Enabled, !disabled));

            // Split(' ')[1] picks e-control-wrapper in the first, second and fourth rows, but
            // e-multi-line-input in the third, whose class list starts with e-control-wrapper.
            AngleSharp.Dom.IElement wrapper = cut.Find("." + wrapperClass.Split(' ')[1]);
            Assert.Equal(tag, wrapper.TagName.ToLowerInvariant());
            Assert.Equal(wrapperClass, wrapper.GetAttribute("class"));
            Assert.Equal(multiline, wrapper.QuerySelector("textarea") != null);
            Assert.Equal(disabled, wrapper.QuerySelector("[disabled]") != null);
        }
    }
}
