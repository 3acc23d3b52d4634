/*
 * Tests the document editor and its container against bUnit's JS interop mock. Each test renders a
 * component, then reads the recorded ejsInterop calls: initialize (id, script namespace, JSON
 * options, event names), update for changed parameters, invokeMethod for methods on the component
 * and its modules, and getProperty/setProperty for module properties. Options() and Calls() turn
 * those records into values that are easy to assert on; both index the calls in the order the
 * components issued them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.DocumentEditor;
using Syncfusion.WELBETOR.Blazor.DocumentEditorContainer;
using Xunit;

namespace Components.Tests
{
    public class DocumentEditorTests : TestHost
    {
        private JObject Options(int index)
        {
            // The third initialize argument is the options JSON string; index 0 is the first
            // component rendered in the test.
            return JObject.Parse((string)JSInterop.Invocations["ejsInterop.initialize"][index].Arguments[2]);
        }

        private IEnumerable<string> Calls()
        {
            // Formats each call as id/module.method followed by the serialized arguments, taken
            // from argument slots 0, 3, 2 and 4. A method on the component itself has an empty
            // module, giving for example "d1/.fitPage[\"FitPageWidth\"]".
            return JSInterop.Invocations["ejsInterop.invokeMethod"].Select(c => c.Arguments[0] + "/" + c.Arguments[3] + "." + c.Arguments[2] + c.Arguments[4]);
        }

        [Fact]
        public void EditorAndContainerCreateTheirScriptControlsOnTheirHostElements()
        {
            IRenderedComponent<DocumentEditorBase> editor = Render<DocumentEditorBase>(p => p.Add(c => c.ID, "d1")
                .Add(c => c.IsReadOnly, false).Add(c => c.EnableEditor, true).Add(c => c.ServiceUrl, "/api/doc")
                .Add(c => c.ServerActionSettings, new ServerActionSettingsModel { SpellCheck = "Check" }));
            IRenderedComponent<DocumentEditorContainerBase> container = Render<DocumentEditorContainerBase>(p => p.Add(c => c.ID, "c1")
                .Add(c => c.EnableToolbar, false).Add(c => c.ToolbarItems, new object[] { "Undo", "Redo" }));

            // One initialize call per component, in render order, each naming its host element id
            // and script class.
            JSRuntimeInvocation[] inits = JSInterop.Invocations["ejsInterop.initialize"].ToArray();
            Assert.Equal(new[] { "d1 ejs.documenteditor.DocumentEditor", "c1 ejs.documenteditor.DocumentEditorContainer" },
                inits.Select(i => i.Arguments[0] + " " + i.Arguments[1]));
            Assert.NotNull(editor.Find("div#d1"));
            Assert.NotNull(container.Find("div#c1"));
            // Option names arrive camel-cased, including nested settings such as
            // serverActionSettings.spellCheck.
            JObject options = Options(0);
            Assert.False((bool)options["isReadOnly"]);
            Assert.True((bool)options["enableEditor"]);
            Assert.Equal("/api/doc", (string)options["serviceUrl"]);
            Assert.Equal("Check", (string)options["serverActionSettings"]["spellCheck"]);
            Assert.False((bool)Options(1)["enableToolbar"]);
            Assert.Equal(new[] { "Undo", "Redo" }, Options(1)["toolbarItems"].Select(t => (string)t));
        }

        [Fact]
        public async Task EventsTagsReachTheirParentsThroughTheCascade()
        {
            List<string> seen = new List<string>();
            IRenderedComponent<DocumentEditorBase> editor = Render<DocumentEditorBase>(p => p
                .AddChildContent<DocumentEditorEvents>(e => e.Add(c => c.ContentChanged, (ContentChangeEventArgs a) => seen.Add("editor"))));
            IRenderedComponent<DocumentEditorContainerBase> container = Render<DocumentEditorContainerBase>(p => p
                .AddChildContent<DocumentEditorContainerEvents>(e => e.Add(c => c.Created, (object a) => seen.Add("container"))));

            // Only events that have a handler bound are listed for the script, so the editor
            // registers just contentChange.
            Assert.Equal(new[] { "contentChange" }, (string[])JSInterop.Invocations["ejsInterop.initialize"][0].Arguments[3]);
            // Trigger takes the script event name and a JSON payload and must reach the handler
            // declared on the nested events tag; the list checks both ran, editor first.
            await editor.InvokeAsync(() => editor.Instance.Trigger("contentChange", "{}"));
            await container.InvokeAsync(() => container.Instance.Trigger("created", "{}"));

            Assert.Equal(new[] { "editor", "container" }, seen);
        }

        [Fact]
        public void ChangedParametersAreSentAsUpdates()
        {
            IRenderedComponent<DocumentEditorBase> editor = Render<DocumentEditorBase>(p => p.Add(c => c.ID, "d1"));

            // Re-rendering with new values sends one update whose JSON holds the changed
            // properties; the enum goes as its name, not its number.
            editor.Render(p => p.Add(c => c.ZoomFactor, 2d).Add(c => c.LayoutType, LayoutType.Continuous));

            JObject changes = JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1]);
            Assert.Equal(2d, (double)changes["zoomFactor"]);
            Assert.Equal("Continuous", (string)changes["layoutType"]);
        }

        [Fact]
        public async Task MethodsAndModulesCallTheScriptWithTheirModuleAndArguments()
        {
            IRenderedComponent<DocumentEditorBase> editor = Render<DocumentEditorBase>(p => p.Add(c => c.ID, "d1"));
            IRenderedComponent<DocumentEditorContainerBase> container = Render<DocumentEditorContainerBase>(p => p.Add(c => c.ID, "c1"));
            DocumentEditorBase e = editor.Instance;
            DocumentEditorModule inner = container.Instance.GetDocumentEditor();

            // Calls() lists the invocations in issue order, so the awaits here fix the expected
            // order below. Modules of the container's inner editor address c1; the inner editor's
            // own methods use the module name documentEditor, while its editor module stays
            // editor.
            await editor.InvokeAsync(async () =>
            {
                await e.FitPage(PageFitType.FitPageWidth);
                await e.Save("a", null);
                await e.GetEditor().InsertText("Hi");
                await e.GetSelection().SelectAll();
                await e.GetSearch().FindAll("x", FindOption.WholeWord);
                await e.GetEditorHistory().Undo();
                await e.GetContextMenu().HideSpellContextItems();
                await inner.ShowDialog(DialogType.Hyperlink);
                await inner.GetEditor().InsertText("Yo");
                await container.Instance.GetToolbar().EnableItems(new[] { 1 }, false);
            });

            Assert.Equal(new[]
            {
                "d1/.fitPage[\"FitPageWidth\"]", "d1/.save[\"a\",null]", "d1/editor.insertText[\"Hi\"]", "d1/selection.selectAll[]",
                "d1/search.findAll[\"x\",\"WholeWord\"]", "d1/editorHistory.undo[]", "d1/contextMenu.hideSpellContextItems[]",
                "c1/documentEditor.showDialog[\"Hyperlink\"]", "c1/editor.insertText[\"Yo\"]", "c1/toolbar.enableItems[[1],false]"
            }, Calls());
        }

        [Fact]
        public async Task ModulePropertiesAreReadAndWrittenThroughTheScript()
        {
            // The mock answers only reads of allowSpellCheckAndSuggestion, and the returned string
            // "true" must be parsed into a bool.
            JSInterop.Setup<string>("ejsInterop.getProperty", i => (string)i.Arguments[2] == "allowSpellCheckAndSuggestion").SetResult("true");
            IRenderedComponent<DocumentEditorBase> editor = Render<DocumentEditorBase>(p => p.Add(c => c.ID, "d1"));
            SpellCheckerModule spell = editor.Instance.GetSpellChecker();

            bool allowed = await editor.InvokeAsync(() => spell.GetAllowSpellCheckAndSuggestion());
            await editor.InvokeAsync(() => spell.SetLanguageID(1033));

            Assert.True(allowed);
            JSRuntimeInvocation set = JSInterop.Invocations["ejsInterop.setProperty"].Single();
            // A setter sends the element id, module name and property name as its first three
            // arguments.
            Assert.Equal(new object[] { "d1", "spellChecker", "languageID" }, set.Arguments.Take(3));
        }

        [Fact]
        public async Task ImageSizeWithAFractionIsReadBack()
        {
            // The script returns a fractional height; the module reads it back as an integer.
            JSInterop.Setup<string>("ejsInterop.getProperty", i => (string)i.Arguments[2] == "height").SetResult("120.6");
            IRenderedComponent<DocumentEditorBase> editor = Render<DocumentEditorBase>(p => p.Add(c => c.ID, "d1"));
            SelectionImageFormatModule image = editor.Instance.GetSelection().GetImageFormat();

            // 120.6 becomes 121, so the value is rounded to the nearest integer, not truncated.
            Assert.Equal(121, await editor.InvokeAsync(() => image.GetHeight()));
        }

        [Fact]
        public void MissingIdIsMadeFromTheScriptNamespace()
        {
            // Without an ID each component generates one that starts with the script namespace and
            // differs between instances; an explicit empty string is kept as it is.
            string[] ids = { Render<DocumentEditorBase>().Instance.ID, Render<DocumentEditorContainerBase>().Instance.ID, Render<DocumentEditorBase>(p => p.Add(c => c.ID, "")).Instance.ID };

            Assert.StartsWith("documenteditor", ids[0]);
            Assert.StartsWith("documenteditor", ids[1]);
            Assert.NotEqual(ids[0], ids[1]);
            Assert.Equal("", ids[2]);
        }
    }
}
