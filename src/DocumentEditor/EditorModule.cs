namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Text.Json.Serialization;
using Syncfusion.WELBETOR.Blazor.DocumentEditor;

/// <summary>
/// Forwards text, table, list, comment and protection commands to the "editor" member of the
/// browser-side component; every method is a single awaited call.
/// </summary>
public class EditorModule
{
    protected BaseComponent DocumentEditorComponent { get; set; }

    public EditorModule(BaseComponent baseComponent)
    {
        this.DocumentEditorComponent = baseComponent;
    }	

    ///<summary>
    ///<para>Applies border for selection.</para>
    /// <para>{ Section -> Document }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   //Applying borders
    ///   BorderSettings borderSettings = new BorderSettings() { Color = "#ff0000", LineStyle = BorderStyle.Double, Width = 2 };
    ///   this.container.DocumentEditor.Open();
    ///   this.container.DocumentEditor.Editor.ApplyBorders(borderSettings);
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    ///<param name='settings'> - Gets the border settings.</param>
    public async Task ApplyBorders(BorderSettings settings)
    {
        // The settings object is serialized and passed unchanged; validation happens on the
        // browser side, not here.
        await this.DocumentEditorComponent.InvokeMethod("applyBorders", "editor", settings);
    }

    ///<summary>
    ///<para>Applies list with bullet.</para>
    ///<para>{ Section -> List }</para>
    ///</summary>
    ///<param name='bullet'> - Gets the bullet to be applied, eg., o</param>
    ///<param name='fontFamily'> - Gets the font family for the text to be bulleted. Only the bullet item is applied as fontfamily, whereas preceding and following texts use default font of document.</param>
    public async Task ApplyBullet(string bullet, string fontFamily)
    {
        // Bullet and font family are two positional arguments in this order.
        await this.DocumentEditorComponent.InvokeMethod("applyBullet", "editor", bullet, fontFamily);
    }

    ///<summary>
    ///<para>Applies numbering with specified number format.</para>
    ///<para>{ Section -> List }</para>
    ///</summary>
    ///<param name='numberFormat'> - Gets the number format for the list.</param>
    ///<param name='listLevelPattern'> - Gets the level pattern. Default value is 'Arabic'.</param>
    public async Task ApplyNumbering(string numberFormat, ListLevelPattern? listLevelPattern = null)
    {
        // A null pattern converts and is forwarded, leaving the default pattern to the browser
        // side.
        string listLevelPatternValue = EjsBase.GetEnumValue<ListLevelPattern?>(listLevelPattern);
        await this.DocumentEditorComponent.InvokeMethod("applyNumbering", "editor", numberFormat, listLevelPatternValue);
    }

    ///<summary>
    ///<para>Applies the paste options for the elements which is pasted.</para>
    ///<para>{ Section -> Paste }</para>
    ///</summary>
    ///<param name='options'> - paste option</param>
    public async Task ApplyPasteOptions(PasteOptions options)
    {
        string optionsValue = EjsBase.GetEnumValue<PasteOptions>(options);
        await this.DocumentEditorComponent.InvokeMethod("applyPasteOptions", "editor", optionsValue);
    }

    ///<summary>
    ///<para>Applies the paragraph, character and table styles based on the style name.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    ///<param name='style'> - Gets the style name.</param>
    ///<param name='clearDirectFormatting'> - Gets whether clears direct formatting or not.</param>
    public async Task ApplyStyle(string style, bool? clearDirectFormatting = null)
    {
        // A null clearDirectFormatting is sent as null rather than false, so the browser's own
        // default applies.
        await this.DocumentEditorComponent.InvokeMethod("applyStyle", "editor", style, clearDirectFormatting);
    }

    ///<summary>
    ///<para>Applies auto-fit for the table based on AutofitType.</para>
    ///<para>{ Section -> Table }</para>
    ///</summary>
    ///<param name='fitType'> - Gets the type as AutoFitType. Specifies the type to which the table has to be auto fit.</param>
    public async Task AutoFitTable(AutoFitType fitType)
    {
        string fitTypeValue = EjsBase.GetEnumValue<AutoFitType>(fitType);
        await this.DocumentEditorComponent.InvokeMethod("autoFitTable", "editor", fitTypeValue);
    }

    ///<summary>
    ///<para>Checks whether the selected cells can be merge or not.</para>
    /// <para>{ Section -> Table }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public async void onCreate(){
    ///   bool canMerge = await this.container.DocumentEditor.EditorModule.CanMergeCells();
    ///   if (canMerge) {
    ///     this.container.DocumentEditor.EditorModule.MergeCells();
    ///   }
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task<bool> CanMergeCells()
    {
        // Pass false as the flag here as in the other bool- and string-returning calls.
        return await this.DocumentEditorComponent.InvokeMethod<bool>("canMergeCells", false, "editor", null);
    }

    ///<summary>
    ///<para>Clears direct paragraph and character formatting in the selection.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    public async Task ClearFormatting()
    {
        await this.DocumentEditorComponent.InvokeMethod("clearFormatting", "editor", null);
    }

    ///<summary>
    ///<para>Clears list from paragraph.</para>
    ///<para>{ Section -> List }</para>
    ///</summary>
    public async Task ClearList()
    {
        await this.DocumentEditorComponent.InvokeMethod("clearList", "editor", null);
    }

    ///<summary>
    ///<para>Configure the styles of Document editor with given styles.</para>
    ///<para>{ Section -> Style }</para>
    ///</summary>
    ///<param name='styleString'> - Gets the style string with list of styles. Pass null value if need to reset the styles.</param>
    public async Task CreateStyle(string styleString)
    {
        // A null styleString is forwarded as null, which the summary describes as resetting the
        // styles.
        await this.DocumentEditorComponent.InvokeMethod("createStyle", "editor", styleString);
    }

    ///<summary>
    ///<para>Cuts the selected widget content and moves it to clipboard.</para>
    ///</summary>
    public async Task Cut()
    {
        await this.DocumentEditorComponent.InvokeMethod("cut", "editor", null);
    }

    ///<summary>
    ///<para>Decreases the list level for selected paragraphs.</para>
    ///<para>{ Section -> List }</para>
    ///</summary>
    public async Task DecreaseIndent()
    {
        await this.DocumentEditorComponent.InvokeMethod("decreaseIndent", "editor", null);
    }

    ///<summary>
    ///<para>Deletes the content ahead of cursor.</para>
    ///</summary>
    public async Task Delete()
    {
        await this.DocumentEditorComponent.InvokeMethod("delete", "editor", null);
    }

    ///<summary>
    ///<para>Deletes all the comments.</para>
    ///</summary>
    public async Task DeleteAllComments()
    {
        await this.DocumentEditorComponent.InvokeMethod("deleteAllComments", "editor", null);
    }

    ///<summary>
    ///<para>Deletes the table column.</para>
    /// <para>{ Section -> Table }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   this.container.DocumentEditor.Open();
    ///   //Deletes the selected column.
		///   this.container.DocumentEditor.Editor.DeleteColumn();
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task DeleteColumn()
    {
        await this.DocumentEditorComponent.InvokeMethod("deleteColumn", "editor", null);
    }

    ///<summary>
    ///<para>Deletes the current selected comment.</para>
    /// <para>{ Section -> Comment }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   this.container.DocumentEditor.Open();
    ///   this.container.DocumentEditor.Editor.InsertComment("comment");
    ///   this.container.DocumentEditor.Editor.DeleteComment();
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task DeleteComment()
    {
        await this.DocumentEditorComponent.InvokeMethod("deleteComment", "editor", null);
    }

    ///<summary>
    ///<para>Deletes the table row.</para>
    /// <para>{ Section -> Table }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   this.container.DocumentEditor.Open();
    ///   //Deletes the selected row.
		///   this.container.DocumentEditor.Editor.DeleteRow();
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task DeleteRow()
    {
        await this.DocumentEditorComponent.InvokeMethod("deleteRow", "editor", null);
    }

    ///<summary>
    ///<para>Deletes the selected table.</para>
    /// <para>{ Section -> Table }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   this.container.DocumentEditor.Open();
    ///   this.container.DocumentEditor.Editor.DeleteTable();
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task DeleteTable()
    {
        await this.DocumentEditorComponent.InvokeMethod("deleteTable", "editor", null);
    }

    ///<summary>
    ///<para>Enforces protection with the given credential</para>
    /// <para>{ Section -> Protect }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDialog @ref="enforceProtectionDialog" Header="@EnforceProtectionHeader" Content="@content" Visible="false" IsModal="true" CloseOnEscape="true"
    ///           AnimationSettings="@DialogAnimation">
    ///  <DialogButtons>
    ///      <DialogButton IsPrimary="true" Content="@ProtectButton" Width="100px" OnClick="@EnforceProtectionClose" />
    ///      <DialogButton IsPrimary="false" Content="@CancelButton" Width="100px" OnClick="@EnforceProtectionCancel" />
    ///  </DialogButtons>
    ///</EjsDialog>
    ///]]></code></example>
    ///</summary>
    ///<param name='credential'> - Gets the password.</param>
    ///<param name='limitToFormatting'> - Sets whether to limit the formatting in the document or not.</param>
    ///<param name='isReadOnly'> - Sets the document should be ReadyOnly or not.</param>
    public async Task EnforceProtection(string credential, bool limitToFormatting, bool isReadOnly)
    {
        // The credential is sent to the browser as given; argument order credential,
        // limitToFormatting, isReadOnly must match the browser method.
        await this.DocumentEditorComponent.InvokeMethod("enforceProtection", "editor", credential, limitToFormatting, isReadOnly);
    }

    ///<summary>
    ///<para>Increases the list level for selected paragraphs.</para>
    ///<para>{ Section -> List }</para>
    ///</summary>
    public async Task IncreaseIndent()
    {
        await this.DocumentEditorComponent.InvokeMethod("increaseIndent", "editor", null);
    }

    ///<summary>
    ///<para>Inserts a bookmark with specified name into current selection.</para>
    ///<para>{ Section -> Bookmark }</para>
    ///</summary>
    public async Task InsertBookmark(string name)
    {
        await this.DocumentEditorComponent.InvokeMethod("insertBookmark", "editor", name);
    }

    ///<summary>
    ///<para>Inserts column into table.</para>
    ///<para>{ Section -> Table }</para>
    ///  <para>Column will be inserted left to current column if left parameter is true; otherwise, right.
    ///Number of columns to be inserted can be specified using column count parameter. Default value of column count is 1.</para>
    ///</summary>
    public async Task InsertColumn(bool? left = null, double? count = null)
    {
        // Nulls for left and count are forwarded so the browser applies its own defaults,
        // described above as right and 1.
        await this.DocumentEditorComponent.InvokeMethod("insertColumn", "editor", left, count);
    }

    ///<summary>
    ///<para>Inserts a comment.</para>
    /// <para>{ Section -> Comment }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   this.container.DocumentEditor.Open();
    ///   this.container.DocumentEditor.Editor.InsertComment("comment");
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task InsertComment(string text = null)
    {
        // A null text is forwarded, letting the browser insert a comment with no initial text.
        await this.DocumentEditorComponent.InvokeMethod("insertComment", "editor", text);
    }

    ///<summary>
    ///<para>Marks the selection as editable for user with given user name.</para>
    ///<para>{ Section -> Protect }</para>
    ///</summary>
    public async Task InsertEditingRegion()
    {
        await this.DocumentEditorComponent.InvokeMethod("insertEditingRegion", "editor", null);
    }

    ///<summary>
    ///<para>Inserts a field on the cursor position with the specified field code and field result.</para>
    ///<para>{ Section -> Document }</para>
    ///  <para>If you don't specify any field result, it will generate automatically and update based on field code.
    ///Eg., InsertField("MERGEFIELD Name") can be used to insert merge field.</para>
    ///</summary>
    ///<param name='code'> - Gets the field code</param>
    ///<param name='result'> - Gets the field result.</param>
    public async Task InsertField(string code, string result = null)
    {
        // A null result is forwarded so the browser generates the field result from the code.
        await this.DocumentEditorComponent.InvokeMethod("insertField", "editor", code, result);
    }

    ///<summary>
    ///<para>Inserts hyperlink with specified display text.</para>
    ///<para>{ Section -> Hyperlink }</para>
    ///</summary>
    ///<param name='address'> - Gets the hyperlink's address.</param>
    ///<param name='displayText'> - Gets the display text for the hyperlink.</param>
    public async Task InsertHyperlink(string address, string displayText = null)
    {
        await this.DocumentEditorComponent.InvokeMethod("insertHyperlink", "editor", address, displayText);
    }

    ///<summary>
    ///<para>Uploads and inserts base64 string. This method replace the filename with image into specified size.</para>
    ///<para>{ Section -> Image }</para>
    ///</summary>
    ///<param name='imageString'> - Gets the base64 string.</param>
    ///<param name='width'> - Gets the width.</param>
    ///<param name='height'> - Gets the height.</param>
    public async Task InsertImage(string imageString, double? width = null, double? height = null)
    {
        // Null width or height is forwarded for the browser to size the image itself.
        await this.DocumentEditorComponent.InvokeMethod("insertImage", "editor", imageString, width, height);
    }

    ///<summary>
    ///<para>Inserts page break at a cursor in current selection.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    public async Task InsertPageBreak()
    {
        await this.DocumentEditorComponent.InvokeMethod("insertPageBreak", "editor", null);
    }

    ///<summary>
    ///<para>Inserts row into table.</para>
    ///<para>{ Section -> Table }</para>
    ///  <para>Row will be inserted above the current row if above parameter is true; otherwise, below.
    ///Number of rows to be inserted can be specified using row count parameter. Default value of row count is 1.</para>
    ///</summary>
    public async Task InsertRow(bool? above = null, double? count = null)
    {
        // Nulls for above and count are forwarded, described above as below and 1.
        await this.DocumentEditorComponent.InvokeMethod("insertRow", "editor", above, count);
    }

    ///<summary>
    ///<para>Inserts section break at a cursor in current selection.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    public async Task InsertSectionBreak()
    {
        await this.DocumentEditorComponent.InvokeMethod("insertSectionBreak", "editor", null);
    }

    ///<summary>
    ///<para>Inserts table with specified rows and columns.</para>
    ///<para>{ Section -> Table }</para>
    ///  <para>Table will be inserted before paragraph if it is in cursor position; otherwise, after the paragraph.</para>
    ///</summary>
    public async Task InsertTable(double? rows = null, double? columns = null)
    {
        // Null rows or columns are forwarded and defaulted on the browser side.
        await this.DocumentEditorComponent.InvokeMethod("insertTable", "editor", rows, columns);
    }

    ///<summary>
    ///<para>Inserts table of contents based on the settings of a TableOfContentsSettings.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    ///<param name='tableOfContentsSettings'> - Gets the table of contents settings.</param>
    public async Task InsertTableOfContents(TableOfContentsSettings tableOfContentsSettings = null)
    {
        // A null settings object is forwarded so the browser uses its default table of contents
        // settings.
        await this.DocumentEditorComponent.InvokeMethod("insertTableOfContents", "editor", tableOfContentsSettings);
    }

    ///<summary>
    ///<para>Inserts text at current cursor position with current formatting.</para>
    ///<para>{ Section -> Document }</para>
    ///  <para>* Non line break can be inserted by using "\v" character in text.</para>
    ///</summary>
    public async Task InsertText(string text)
    {
        await this.DocumentEditorComponent.InvokeMethod("insertText", "editor", text);
    }

    ///<summary>
    ///<para>Merges the selected cells.</para>
    /// <para>{ Section -> Table }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   this.container.DocumentEditor.Open();
    ///   this.container.DocumentEditor.Editor.MergeCells();
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task MergeCells()
    {
        await this.DocumentEditorComponent.InvokeMethod("mergeCells", "editor", null);
    }

    ///<summary>
    ///<para>Paste the contents in present selection.</para>
    ///<para>{ Section -> Paste }</para>
    ///</summary>
    ///<param name='sfdt'> - Gets the content as SFDT string.</param>
    ///<param name='defaultPasteOption'> - Gets the paste option.</param>
    public async Task Paste(string sfdt = null, PasteOptions? defaultPasteOption = null)
    {
        string defaultPasteOptionValue = EjsBase.GetEnumValue<PasteOptions?>(defaultPasteOption);
        // Both arguments may be null; a null sfdt is forwarded as is, and the browser side decides
        // what is pasted.
        await this.DocumentEditorComponent.InvokeMethod("paste", "editor", sfdt, defaultPasteOptionValue);
    }

    ///<summary>
    ///<para>Removes current or selected hyperlink.</para>
    /// <para>{ Section -> Hyperlink }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   this.container.DocumentEditor.Open();
    ///   this.container.DocumentEditor.Editor.RemoveHyperlink();
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task RemoveHyperlink()
    {
        await this.DocumentEditorComponent.InvokeMethod("removeHyperlink", "editor", null);
    }

    ///<summary>
    ///<para>Stops enforcing protection with the give password</para>
    /// <para>{ Section -> Protect }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDialog @ref="passwordDialog" Header="@StopProtectionDialogHeader" Content="@content" Visible="false" IsModal="true" CloseOnEscape="true"
    ///           AnimationSettings="@DialogAnimation">
    ///  <DialogButtons>
    ///      <DialogButton IsPrimary="true" Content="@OKButton" Width="30%" OnClick="@PasswordOkClick" />
    ///      <DialogButton IsPrimary="false" Content="@CancelButton" Width="30%" OnClick="@PasswordCancelClick" />
    ///  </DialogButtons>
    ///</EjsDialog>
    ///]]></code></example>
    ///</summary>
    ///<param name='password'> - Gets the password.</param>
    public async Task StopProtection(string password)
    {
        // The password is forwarded as given; whether it matches is decided by the browser side.
        await this.DocumentEditorComponent.InvokeMethod("stopProtection", "editor", password);
    }

    ///<summary>
    ///<para>Toggles the baseline alignment for selection.</para>
    ///<para>{ Section -> Document }</para>
    ///  <para>This property applies current selection
    ///If it is not selected, baseline alignment will be applied for current paragraph. Otherwise, current sentence.</para>
    ///</summary>
    public async Task ToggleBaselineAlignment(BaselineAlignment baseAlignment)
    {
        string baseAlignmentValue = EjsBase.GetEnumValue<BaselineAlignment>(baseAlignment);
        await this.DocumentEditorComponent.InvokeMethod("toggleBaselineAlignment", "editor", baseAlignmentValue);
    }

    ///<summary>
    ///<para>Toggles bold for selection.</para>
    /// <para>{ Section -> Document }</para>
    ///  <example><code lang="cs"><![CDATA[
    ///cs
    ///@using Syncfusion.WELBETOR.Blazor.DocumentEditor;
    ///<EjsDocumentEditorContainer ID="container" Height="590px">
    ///      <DocumentEditorContainerEvents Created="onCreate"></DocumentEditorContainerEvents>
    ///      <DocumentEditorContainerToolbarSettings Items="@(new List<object>() { ToolbarItem.New, ToolbarItem.Open })" />
    ///</EjsDocumentEditorContainer>
    ///@code{
    ///   public void onCreate(){
    ///   //Toggles the bold value                                      
    ///   this.container.DocumentEditor.Editor.ToggleBold();
    ///   }
    ///}
    ///]]></code></example>
    ///</summary>
    public async Task ToggleBold()
    {
        await this.DocumentEditorComponent.InvokeMethod("toggleBold", "editor", null);
    }

    ///<summary>
    ///<para>Toggles highlight color for selection.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    ///<param name='highlightColor'> - Gets the HighlightColor.</param>
    public async Task ToggleHighlightColor(HighlightColor? highlightColor = null)
    {
        // A null colour converts and is forwarded, leaving the colour choice to the browser.
        string highlightColorValue = EjsBase.GetEnumValue<HighlightColor?>(highlightColor);
        await this.DocumentEditorComponent.InvokeMethod("toggleHighlightColor", "editor", highlightColorValue);
    }

    ///<summary>
    ///<para>Toggles italic for selection.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    public async Task ToggleItalic()
    {
        await this.DocumentEditorComponent.InvokeMethod("toggleItalic", "editor", null);
    }

    ///<summary>
    ///<para>Toggles strikethrough for selection.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    ///<param name='strikethrough'> - Gets the strikethrough.</param>
    public async Task ToggleStrikethrough(Strikethrough? strikethrough = null)
    {
        // A null value is forwarded after conversion for the browser to choose the strikethrough
        // kind.
        string strikethroughValue = EjsBase.GetEnumValue<Strikethrough?>(strikethrough);
        await this.DocumentEditorComponent.InvokeMethod("toggleStrikethrough", "editor", strikethroughValue);
    }

    ///<summary>
    ///<para>Toggles subscript for selection.</para>
    ///<para>{ Section -> Document }</para>
    ///  <para>This property applies current selection
    ///If it is not selected, subscript will be applied for current paragraph. Otherwise, current sentence.</para>
    ///</summary>
    public async Task ToggleSubscript()
    {
        await this.DocumentEditorComponent.InvokeMethod("toggleSubscript", "editor", null);
    }

    ///<summary>
    ///<para>Toggles superscript for selection.</para>
    ///<para>{ Section -> Document }</para>
    ///  <para>This property applies current selection.
    ///If it is not selected, superscript will be applied for current paragraph. Otherwise, current sentence.</para>
    ///</summary>
    public async Task ToggleSuperscript()
    {
        await this.DocumentEditorComponent.InvokeMethod("toggleSuperscript", "editor", null);
    }

    ///<summary>
    ///<para>Toggles text alignment for selected paragraphs or table items, such as column or row or table.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    public async Task ToggleTextAlignment(TextAlignment textAlignment)
    {
        string textAlignmentValue = EjsBase.GetEnumValue<TextAlignment>(textAlignment);
        await this.DocumentEditorComponent.InvokeMethod("toggleTextAlignment", "editor", textAlignmentValue);
    }

    ///<summary>
    ///<para>Toggles underline for selection.</para>
    ///<para>{ Section -> Document }</para>
    ///</summary>
    ///<param name='underline'> - Gets the underline.</param>
    public async Task ToggleUnderline(Underline? underline = null)
    {
        string underlineValue = EjsBase.GetEnumValue<Underline?>(underline);
        // A null underline is forwarded after conversion for the browser to choose the underline
        // kind.
        await this.DocumentEditorComponent.InvokeMethod("toggleUnderline", "editor", underlineValue);
    }
}
}
