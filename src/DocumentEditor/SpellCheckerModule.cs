/*
 * Forwards spell-checker settings and one cache-clearing command from .NET to the editor
 * component, using the single target name "spellChecker" for every call. Getters await the
 * component's value, and setters send a one-element argument array without returning a task.
 * Integer properties are read as int directly instead of being rounded from a double.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Data;
 
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>   
    /// `SpellChecker` module is used to handle the SpellChecker operations. 
    /// </summary>
    public class SpellCheckerModule
    {
		protected BaseComponent DocumentEditorComponent { get; set; }
		public SpellCheckerModule(BaseComponent baseComponent)
		{
			this.DocumentEditorComponent = baseComponent;
		}
		public async Task ClearCache()
		{
			// Passes null as the argument list; unlike the setters this returns a Task, so a
			// caller can await the clear before reading spell-check state again.
			await this.DocumentEditorComponent.InvokeMethod("clearCache", "spellChecker", null);
		}
		public async Task<bool> GetAllowSpellCheckAndSuggestion()
		{
			return await this.DocumentEditorComponent.InvokeGet<bool>("spellChecker", "allowSpellCheckAndSuggestion");
		}

		public async void SetAllowSpellCheckAndSuggestion(bool value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("spellChecker", "allowSpellCheckAndSuggestion", new object[] { value });  
		}
		public async Task<bool> GetEnableOptimizedSpellCheck()
		{
			return await this.DocumentEditorComponent.InvokeGet<bool>("spellChecker", "enableOptimizedSpellCheck");
		}

		public async void SetEnableOptimizedSpellCheck(bool value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("spellChecker", "enableOptimizedSpellCheck", new object[] { value });  
		}
		public async Task<int> GetLanguageID()
		{
			// Read straight as int, with no rounding step in between.
			return await this.DocumentEditorComponent.InvokeGet<int>("spellChecker", "languageID");
		}

		public async void SetLanguageID(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("spellChecker", "languageID", new object[] { value });  
		}
		public async Task<bool> GetRemoveUnderline()
		{
			return await this.DocumentEditorComponent.InvokeGet<bool>("spellChecker", "removeUnderline");
		}

		public async void SetRemoveUnderline(bool value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("spellChecker", "removeUnderline", new object[] { value });  
		}
		public async Task<int> GetUniqueWordsCount()
		{
			return await this.DocumentEditorComponent.InvokeGet<int>("spellChecker", "uniqueWordsCount");
		}

		/// <summary>
		/// Writes the count through the same path as the other setters; no range or sign check is
		/// made on the value here.
		/// </summary>
		public async void SetUniqueWordsCount(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("spellChecker", "uniqueWordsCount", new object[] { value });  
		}
	}
} 
