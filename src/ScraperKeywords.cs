/*
 * Ties one keyword to a website host string, without validating either.
 */
namespace Tear.Parser
{
    public class ScraperKeywords
    {
        public string Keyword { get; set; }
        public string WebsiteHost { get; set; }
    }

}
