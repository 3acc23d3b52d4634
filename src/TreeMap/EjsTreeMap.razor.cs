/*
 * OnInit gives the component an ID when none was set, stores its JavaScript namespace in
 * JSProperty, and registers DataSource under "<namespace>.dataSource" only once, pushing a
 * DefaultAdaptor as the bound dataSource; the DataSource setter relies on that key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.IO;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
	public partial class EjsTreeMap: BaseComponent, ITreeMap
	{
        /// <summary>
        /// Specifies the JavaScript's namespace for the component's script
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.treemap.TreeMap";
        private  string JSProperty = string.Empty;
        protected override void OnInit()
        {
			if (ID == null)
			{
				// Splitting "ejs.treemap.TreeMap" at '.' gives "treemap", followed by a random
				// name with its dot removed, for example "treemap" plus eleven characters.
				string tagName = (NameSpace.Split('.'))[1] + Path.GetRandomFileName().Replace(".", "");
				ID = tagName;
			}
            JSProperty = GetJSNamespace();
			string componentName = JSProperty + ".dataSource";
			if (!DataContainer.ContainsKey(componentName))
            {
            DataContainer.Add(componentName, DataSource);
            var defaultAdaptor=new DefaultAdaptor(componentName);
            UpdateBindableProperties("dataSource", defaultAdaptor);
            }
        }


		public string GetJSNamespace()
        {
            return NameSpace;
        }
    }
}
