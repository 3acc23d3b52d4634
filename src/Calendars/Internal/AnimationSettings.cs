namespace Syncfusion.WELBETOR.Blazor.Calendars.Internal
{
    /// <summary>
    /// Animation the popup calendar plays when its view changes.
    /// </summary>
    public class AnimationSettings
    {
        public string Name { get; set; }

        public int Duration { get; set; }

        public int Delay { get; set; }
    }
}
