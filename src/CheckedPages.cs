/*
 * Same shape as PendingPages: a page address paired with its host.
 */
namespace Tear.Parser
{
    public class CheckedPages
    {
        public string PageAddress { get; set; }
        public string HostAddress { get; set; }
    }
}
