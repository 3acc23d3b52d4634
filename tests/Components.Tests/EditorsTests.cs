/*
 * Checks how the rich text editor, query builder and file manager components exchange data with
 * their script controls through the recorded ejsInterop calls. Each test renders a component with
 * bUnit. It then reads the JSON options string passed as the third argument of
 * ejsInterop.initialize, or the arguments of ejsInterop.invokeMethod, and asserts the camelCase
 * keys and values found there. Nested settings tags are built as render fragments by Tag and
 * joined by Tags, so each child tag's parameters should appear under that tag's own key in the
 * options. The event and binding tests go the other way, calling Trigger or UpdateModel with a
 * JSON string the way the script would.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.FileManager;
using Syncfusion.WELBETOR.Blazor.QueryBuilder;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Xunit;

namespace Components.Tests
{
    public class EditorsTests : TestHost
    {
        /// <summary>
        /// Parses the options JSON of the latest initialize call. Last throws when no initialize
        /// call has been recorded, so this must run after a render.
        /// </summary>
        private JObject Options()
        {
            return JObject.Parse((string)JSInterop.Invocations["ejsInterop.initialize"].Last().Arguments[2]);
        }

        /// <summary>
        /// Opens one component of type T and sets each name/value pair as a parameter. The names
        /// are plain strings, so they must match the component's parameter names exactly, e.g.
        /// Items and Type on the toolbar settings tag.
        /// </summary>
        private static RenderFragment Tag<T>(params (string Name, object Value)[] parameters) where T : IComponent
        {
            return builder =>
            {
                builder.OpenComponent<T>(0);
                foreach ((string name, object value) in parameters)
                {
                    builder.AddAttribute(1, name, value);
                }
                builder.CloseComponent();
            };
        }

        /// <summary>
        /// Runs each fragment in order on the same builder, so sibling tags keep their declared
        /// order. An empty array gives a fragment that adds nothing.
        /// </summary>
        private static RenderFragment Tags(params RenderFragment[] tags)
        {
            return builder =>
            {
                foreach (RenderFragment tag in tags)
                {
                    tag(builder);
                }
            };
        }

        /// <summary>
        /// Each settings tag lands under its own key. The image settings tag lands under
        /// insertImageSettings, and enum values are sent by name, e.g. Markdown, MultiRow and
        /// Base64. ActionOnScroll.None is the exception and arrives as lowercase none.
        /// </summary>
        [Fact]
        public void RichTextEditorSendsValueModeAndSettingsTags()
        {
            Render<EjsRichTextEditor>(p => p.Add(c => c.ID, "r1").Add(c => c.Value, "<p>Hi</p>")
                .Add(c => c.EditorMode, EditorMode.Markdown)
                .AddChildContent(Tags(
                    Tag<RichTextEditorToolbarSettings>(("Items", new object[] { "Bold", "Italic" }), ("Type", ToolbarType.MultiRow)),
                    Tag<RichTextEditorImageSettings>(("SaveFormat", SaveFormat.Base64)),
                    Tag<RichTextEditorTableSettings>(("Width", "50%")),
                    Tag<RichTextEditorQuickToolbarSettings>(("ActionOnScroll", ActionOnScroll.None)),
                    Tag<RichTextEditorFontColor>(("Mode", ColorModeType.Picker)))));

            // Single also asserts that the editor was initialized exactly once. Argument 0 is the
            // element ID and argument 1 is the script namespace.
            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            JObject options = Options();
            Assert.Equal("r1", init.Arguments[0]);
            Assert.Equal("ejs.richtexteditor.RichTextEditor", init.Arguments[1]);
            Assert.Equal("<p>Hi</p>", (string)options["value"]);
            Assert.Equal("Markdown", (string)options["editorMode"]);
            // Toolbar items arrive as a JSON array and are projected to strings, so both the
            // values and their order are compared with the declared list.
            Assert.Equal(new[] { "Bold", "Italic" }, options["toolbarSettings"]["items"].Select(t => (string)t));
            Assert.Equal("MultiRow", (string)options["toolbarSettings"]["type"]);
            Assert.Equal("Base64", (string)options["insertImageSettings"]["saveFormat"]);
            Assert.Equal("50%", (string)options["tableSettings"]["width"]);
            Assert.Equal("none", (string)options["quickToolbarSettings"]["actionOnScroll"]);
            Assert.Equal("Picker", (string)options["fontColor"]["mode"]);
        }

        /// <summary>
        /// Column tags nest inside a QueryBuilderColumns tag and come out as the columns array. The
        /// rule tag becomes the rule object. The anonymous-typed data source keeps its property
        /// name City as written rather than camelCased, which the last assert depends on.
        /// </summary>
        [Fact]
        public void QueryBuilderSendsColumnsRuleAndLayout()
        {
            Render<EjsQueryBuilder>(p => p.Add(c => c.ID, "q1").Add(c => c.DisplayMode, DisplayMode.Vertical)
                .Add(c => c.SortDirection, SortDirection.Descending)
                .Add(c => c.DataSource, new[] { new { City = "Oslo" } })
                .AddChildContent(Tags(
                    Tag<QueryBuilderColumns>(("ChildContent", Tags(
                        Tag<QueryBuilderColumn>(("Field", "City"), ("Type", "string")),
                        Tag<QueryBuilderColumn>(("Field", "Age"), ("Type", "number"))))),
                    Tag<QueryBuilderRule>(("Condition", "and"), ("Rules", new List<RuleModel> { new RuleModel { Field = "City", Operator = "equal", Value = "Oslo" } })))));

            JObject options = Options();
            Assert.Equal("ejs.querybuilder.QueryBuilder", JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[1]);
            Assert.Equal("Vertical", (string)options["displayMode"]);
            Assert.Equal("Descending", (string)options["sortDirection"]);
            // Each column is projected to field/type, e.g. City/string, so one comparison checks
            // both values and order.
            Assert.Equal(new[] { "City/string", "Age/number" }, options["columns"].Select(c => c["field"] + "/" + c["type"]));
            Assert.Equal("and", (string)options["rule"]["condition"]);
            Assert.Equal("Oslo", (string)options["rule"]["rules"][0]["value"]);
            Assert.Equal("Oslo", (string)options["dataSource"][0]["City"]);
        }

        /// <summary>
        /// Details view columns sit two levels deep, inside FileManagerColumns inside
        /// FileManagerDetailsViewSettings, and come out under detailsViewSettings.columns. Only the
        /// first column sets a header text, so only its headerText is checked.
        /// </summary>
        [Fact]
        public void FileManagerSendsAjaxSettingsPathViewAndSelection()
        {
            Render<EjsFileManager>(p => p.Add(c => c.ID, "f1").Add(c => c.Path, "/Docs/").Add(c => c.View, ViewType.Details)
                .Add(c => c.SelectedItems, new[] { "a.txt" })
                .AddChildContent(Tags(
                    Tag<FileManagerAjaxSettings>(("Url", "/api/files"), ("UploadUrl", "/api/upload")),
                    Tag<FileManagerSearchSettings>(("FilterType", FilterType.StartsWith)),
                    Tag<FileManagerDetailsViewSettings>(("ChildContent", Tag<FileManagerColumns>(("ChildContent", Tags(
                        Tag<FileManagerColumn>(("Field", "name"), ("HeaderText", "Name")),
                        Tag<FileManagerColumn>(("Field", "size"))))))))));

            JObject options = Options();
            Assert.Equal("ejs.filemanager.FileManager", JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[1]);
            Assert.Equal("/Docs/", (string)options["path"]);
            Assert.Equal("Details", (string)options["view"]);
            Assert.Equal("a.txt", (string)options["selectedItems"][0]);
            Assert.Equal("/api/files", (string)options["ajaxSettings"]["url"]);
            Assert.Equal("/api/upload", (string)options["ajaxSettings"]["uploadUrl"]);
            Assert.Equal("StartsWith", (string)options["searchSettings"]["filterType"]);
            Assert.Equal(new[] { "name", "size" }, options["detailsViewSettings"]["columns"].Select(c => (string)c["field"]));
            Assert.Equal("Name", (string)options["detailsViewSettings"]["columns"][0]["headerText"]);
        }

        /// <summary>
        /// Each component gets an events tag as child content. Trigger is called with a script
        /// event name and a JSON argument string, and the matching handler must receive the parsed
        /// value: change reaches ValueChange, ruleChange reaches RuleChanged and fileOpen reaches
        /// OnFileOpen. The expected list also fixes the order, one entry per trigger.
        /// </summary>
        [Fact]
        public async Task EventsFromTheScriptReachTheEventsTags()
        {
            List<string> seen = new List<string>();
            // The argument type is written in full because a ChangeEventArgs type exists both in
            // this component namespace and in Microsoft.AspNetCore.Components, and both are
            // imported.
            IRenderedComponent<EjsRichTextEditor> editor = Render<EjsRichTextEditor>(p => p
                .AddChildContent<RichTextEditorEvents>(e => e.Add(c => c.ValueChange, (Syncfusion.WELBETOR.Blazor.RichTextEditor.ChangeEventArgs a) => seen.Add("rte:" + a.Value))));
            IRenderedComponent<EjsQueryBuilder> query = Render<EjsQueryBuilder>(p => p
                .AddChildContent<QueryBuilderEvents>(e => e.Add(c => c.RuleChanged, (RuleChangeEventArgs a) => seen.Add("qb:" + a.Rule.Condition))));
            IRenderedComponent<EjsFileManager> files = Render<EjsFileManager>(p => p
                .AddChildContent<FileManagerEvents>(e => e.Add(c => c.OnFileOpen, (FileOpenEventArgs a) => seen.Add("fm:" + a.FileDetails))));

            // InvokeAsync runs each trigger on the renderer's dispatcher, where component
            // callbacks are run.
            await editor.InvokeAsync(() => editor.Instance.Trigger("change", "{\"value\":\"<p>x</p>\"}"));
            await query.InvokeAsync(() => query.Instance.Trigger("ruleChange", "{\"rule\":{\"condition\":\"or\"}}"));
            await files.InvokeAsync(() => files.Instance.Trigger("fileOpen", "{\"fileDetails\":\"a.txt\"}"));

            Assert.Equal(new[] { "rte:<p>x</p>", "qb:or", "fm:a.txt" }, seen);
        }

        /// <summary>
        /// UpdateModel takes the JSON the script sends on an edit. The new value must both reach
        /// the ValueChanged callback and be stored on the component's Value.
        /// </summary>
        [Fact]
        public async Task EditedValueComesBackThroughBinding()
        {
            string bound = null;
            IRenderedComponent<EjsRichTextEditor> editor = Render<EjsRichTextEditor>(p => p
                .Add(c => c.Value, "<p>a</p>").Add(c => c.ValueChanged, v => bound = v));

            await editor.InvokeAsync(() => editor.Instance.UpdateModel("{\"value\":\"<p>b</p>\"}"));

            Assert.Equal("<p>b</p>", bound);
            Assert.Equal("<p>b</p>", editor.Instance.Value);
        }

        /// <summary>
        /// Each public method becomes one ejsInterop.invokeMethod call. Argument 0 is the element
        /// ID, argument 2 is the camelCased method name and argument 4 is a JSON array of the
        /// call's arguments. CommandName.FontColor goes out as fontColor. The RuleModel given to
        /// setRules sets only Condition, and the JSON holds only condition.
        /// </summary>
        [Fact]
        public async Task PublicMethodsGoToTheScriptWithTheirArguments()
        {
            IRenderedComponent<EjsRichTextEditor> editor = Render<EjsRichTextEditor>(p => p.Add(c => c.ID, "r1"));
            IRenderedComponent<EjsQueryBuilder> query = Render<EjsQueryBuilder>(p => p.Add(c => c.ID, "q1"));
            IRenderedComponent<EjsFileManager> files = Render<EjsFileManager>(p => p.Add(c => c.ID, "f1"));

            await editor.InvokeAsync(() => editor.Instance.ExecuteCommand(CommandName.FontColor, "#f00"));
            await query.InvokeAsync(() => query.Instance.SetRules(new RuleModel { Condition = "or" }));
            await files.InvokeAsync(() => files.Instance.OpenFile("a.txt"));

            Assert.Equal(new[] { "r1/executeCommand/[\"fontColor\",\"#f00\"]", "q1/setRules/[{\"condition\":\"or\"}]", "f1/openFile/[\"a.txt\"]" },
                JSInterop.Invocations["ejsInterop.invokeMethod"].Select(c => c.Arguments[0] + "/" + c.Arguments[2] + "/" + c.Arguments[4]));
        }

        /// <summary>
        /// Each Setup matches on argument 2, the method name, so getRules and getSqlFromRules get
        /// different canned replies. The SQL reply is a JSON string literal with its quotes, and
        /// GetSqlFromRules must unquote it to City = 'Oslo'.
        /// </summary>
        [Fact]
        public async Task QueryBuilderReadsRulesAndSqlFromTheScript()
        {
            JSInterop.Setup<string>("ejsInterop.invokeMethod", i => (string)i.Arguments[2] == "getRules")
                .SetResult("{\"condition\":\"and\",\"rules\":[{\"field\":\"City\",\"operator\":\"equal\",\"value\":\"Oslo\"}]}");
            JSInterop.Setup<string>("ejsInterop.invokeMethod", i => (string)i.Arguments[2] == "getSqlFromRules")
                .SetResult("\"City = 'Oslo'\"");
            // The setups come before the render and the calls, since a reply has to be registered
            // before the invocation it answers is made.
            IRenderedComponent<EjsQueryBuilder> query = Render<EjsQueryBuilder>();

            RuleModel rules = await query.InvokeAsync(() => query.Instance.GetRules());
            string sql = await query.InvokeAsync(() => query.Instance.GetSqlFromRules(rules));

            Assert.Equal("and", rules.Condition);
            Assert.Equal("Oslo", rules.Rules[0].Value);
            Assert.Equal("City = 'Oslo'", sql);
        }

        /// <summary>
        /// Without an ID, each component builds one from the last segment of its script namespace
        /// followed by 11 more characters. The test strips those 11 characters: a 25-character
        /// editor ID leaves richtexteditor, which is 14 characters.
        /// </summary>
        [Fact]
        public void MissingIdIsMadeFromTheScriptNamespace()
        {
            string[] ids =
            {
                Render<EjsRichTextEditor>().Instance.ID,
                Render<EjsQueryBuilder>().Instance.ID,
                Render<EjsFileManager>().Instance.ID
            };

            Assert.Equal(new[] { "richtexteditor", "querybuilder", "filemanager" }, ids.Select(id => id.Substring(0, id.Length - 11)));
            // The count of distinct IDs equals three only when no two components got the same ID.
            Assert.Equal(ids.Length, ids.Distinct().Count());
        }
    }
}
