/*
 * Per-host settings as plain properties; Delay and Threads default to zero, unchecked.
 */
namespace Tear.Parser
{
    public class WebsiteHosts
    {
        public string WebsiteAddress { get; set; }
        public string ItemStatus { get; set; }
        public int Delay { get; set; }
        public string ScraperType { get; set; }
        public int Threads { get; set; }
    }
}
