/*
 * Records one e-mail address paired with a website host string.
 */
namespace Tear.Parser
{
    public class ScrapedEmails
    {
        public string Email { get; set; }
        public string WebsiteHost { get; set; }
    }
}
