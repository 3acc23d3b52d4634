using System;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// One registered event handler: the handler as it was set and the type its argument is read as.
    /// </summary>
    public class EventData
    {
        /// <summary>
        /// Type the script's argument JSON is deserialized to before the handler runs.
        /// </summary>
        public Type ArgumentType { get; set; }

        /// <summary>
        /// The handler: an EventCallback of ArgumentType, or a delegate taking one argument.
        /// </summary>
        public object Handler { get; set; }
    }
}
