/*
 * Pairs a page address with its host address; both start null.
 */
namespace Tear.Parser
{
    public class PendingPages
    {
        public string PageAddress { get; set; }
        public string HostAddress { get; set; }
    }
}
