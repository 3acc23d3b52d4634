using System.Collections.Generic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// The grid cell element that cell events hand back: an element reference like any DOM value.
    /// </summary>
    public class CellDOM : DOM
    {
        /// <summary>
        /// Classes a handler added to the element; they go back to the script with the event's arguments.
        /// </summary>
        [JsonProperty("addClass")]
        internal List<string> AddedClasses { get; set; } = new List<string>();

        /// <summary>
        /// Adds the classes that the element was not given yet.
        /// </summary>
        public void AddClass(string[] classNames)
        {
            foreach (string className in classNames)
            {
                if (!this.AddedClasses.Contains(className))
                {
                    this.AddedClasses.Add(className);
                }
            }
        }
    }
}
