using Syncfusion.WELBETOR.Blazor.Grids;
using System;
using System.Collections.Generic;
using System.Text;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Newtonsoft.Json;
using System.IO;
using System.Linq;
using System.Collections;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the implementation of base tag helper.
    /// </summary>
    public class EJTagHelper : TagHelper
    {
        /// <summary>
        /// Specifies the tagname of the tag helper class.
        /// </summary>
        protected virtual string TagName { get; set; }

        /// <summary>
        /// Specifies the id for the tag helper class. 
        /// </summary>
        public virtual string Id { get; set; }

        /// <summary>
        /// Specifies the namespace for the tag helper class.
        /// </summary>
        protected virtual string NameSpace { get; set; }

        /// <summary>
        /// Specifies the class name for the tag helper class.
        /// </summary>
        protected virtual string ClassName { get; set; }

        /// <summary>
        /// Specifies the validation for the tag helper.
        /// </summary>
        protected virtual bool IsFor { get; set; }

        /// <summary>
        /// Specifies the child attribute for tag helper class.
        /// </summary>
        protected virtual bool IsChild { get; }

        /// <summary>
        /// Specifies the complex property for tag helper.
        /// </summary>
        protected virtual bool IsComplex { get; }

        /// <summary>
        /// Specifies the collection of complex objects for tag helper.
        /// </summary>
        protected virtual bool IsCollection { get; }

        /// <summary>
        /// Specifies the parent property name for tag helper class.
        /// </summary>
        protected virtual string ParentPropertyName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the list of object for the specific tag helper.
        /// </summary>
        /// <returns></returns>
        protected virtual object GetList()
        {
            return new List<object>();
        }

        /// <summary>
        /// Registers the script files in the html helper page.
        /// </summary>
        protected void RegisterScript()
        { }

        /// <summary>
        /// Initializes the properties for <see cref="EJTagHelper"/> class.
        /// </summary>
        public EJTagHelper()
        {
        }

        /// <summary>
        /// Returns the serialized string of the methods.
        /// </summary>
        /// <returns></returns>
        public string GetSerializedProperties()
        {
            // Only public members are written, and any member left at its default (null, 0 or
            // false) is dropped, so those settings fall back to the client-side defaults.
            string properties = JsonConvert.SerializeObject(this,
            Formatting.Indented,
            new JsonSerializerSettings() { DefaultValueHandling = DefaultValueHandling.Ignore, NullValueHandling = NullValueHandling.Ignore });
            return properties;
        }
		
		 /// <summary>
        /// Specifies the serialized string of the script.
        /// </summary>
        /// <returns></returns>
        public string GetScriptString()
        {
            string id = Id;
            string properties = GetSerializedProperties();
            // The result has the form new NameSpace.ClassName({...}), with the serialized settings
            // as the constructor argument.
            string initializationScript = "new " + NameSpace + "." + ClassName + "(" + properties + ")";
            // A DataManager is only constructed. Every other class is stored in a variable and
            // attached to the element whose id is Id.
            if (ClassName != "DataManager")
            {
                // The random suffix keeps variable names distinct when one page holds several
                // instances. For example, "Grid" plus "k3j2m9q0xyz" gives Gridk3j2m9q0xyz.
                string obj = ClassName + GetRandomString();
                initializationScript = "var " + obj + "=" + initializationScript + ";";
                initializationScript += "\n" + obj + ".appendTo(\"#" + id + "\"); \n";
            }
            return initializationScript;
        }

        /// <summary>
        /// Specifies the string builder to the HTML attributes.
        /// </summary>
        /// <param name="htmlAttr"></param>
        /// <returns></returns>
        public StringBuilder GetHtmlAttrString(IDictionary<string, object> htmlAttr)
        {
            StringBuilder htmlAttrString = new StringBuilder();
            // A null dictionary yields an empty builder. A null value is written as an empty
            // string.
            if (htmlAttr != null)
            {
                foreach (KeyValuePair<string, object> param in htmlAttr)
                {
                    string key = Convert.ToString(param.Key);
                    string value = Convert.ToString(param.Value);
                    if (htmlAttrString.Length > 0)
                        htmlAttrString.Append(" ");
                    htmlAttrString.Append(key + "=\"" + value + "\"");
                }
            }
            return htmlAttrString;
        }

        private string GetRandomString()
        {
            // GetRandomFileName returns an 8.3 name, so removing the dot leaves 11 characters that
            // are valid in an identifier.
            return Path.GetRandomFileName().Replace(".", "");
        }

        /// <summary>
        /// Entries are expected as "a&gt;b". This returns the text after the first '&gt;' of the
        /// first entry that contains findStr, and falls back to ParentPropertyName. A matching
        /// entry without '&gt;' throws.
        /// </summary>
        private string getParentPropertyName(string[] arr, string findStr)
        {
            foreach (string str in arr)
            {
                if (str.Contains(findStr))
                    return str.Split('>')[1];
            }
            return ParentPropertyName;
        }
    }
}
