/*
 * Plain property bag grouping one project's records, with no logic or validation of its own.
 */
using System.Collections.Generic;

namespace Tear.Parser
{
    public class ScraperProject
    {
        public string ProjectName { get; set; }
        public int Number { get; set; }
        public string ItemColor { get; set; }
        /// <summary>
        /// None of these lists is initialized here, so each is null until a caller assigns one.
        /// </summary>
        public List<PendingPages> PendingPagesList { get; set; }
        public List<CheckedPages> CheckedPagesLIst { get; set; }
        public List<WebsiteHosts> WebsiteHostsList { get; set; }
        public List<string> ScraperProxiesList { get; set; }
        public List<ScrapedEmails> ScrapedEmailsList { get; set; }
        public List<ScraperKeywords> ScraperKeywordsList { get; set; }
        public List<string> GBussinessList { get; set; }
    }
}
