/*
 * Builds a ScraperProject as a caller would and reads its records back.
 */
using Xunit;

namespace Tear.Parser.Tests
{
    /// <summary>
    /// Only tests assigning and reading back; no scraping runs, so it checks that each list keeps
    /// exactly what was stored.
    /// </summary>
    public class ScraperProjectTests
    {
        [Fact]
        public void ProjectHoldsAssignedRecords()
        {
            var project = new ScraperProject { ProjectName = "Shops", Number = 3 };
            // The test expects a new project to leave this list null rather than empty, so it must
            // be assigned before it is read.
            Assert.Null(project.PendingPagesList);

            // The second page sets only its host, and index 1 is read below to prove the right
            // item comes back.
            project.PendingPagesList = [new() { PageAddress = "/a" }, new() { HostAddress = "b.test" }];
            project.CheckedPagesLIst = [new() { PageAddress = "/c" }];
            project.WebsiteHostsList = [new() { Threads = 4 }];
            project.ScraperProxiesList = ["p:80"];
            project.ScrapedEmailsList = [new() { Email = "x@a.test" }];
            project.ScraperKeywordsList = [new() { Keyword = "shoes" }];
            project.GBussinessList = ["Shop"];

            // One tuple compares both numbers at once: (3, 4).
            Assert.Equal((3, 4), (project.Number, project.WebsiteHostsList[0].Threads));
            // The arrays are compared in order, so each expected string must sit at the same
            // position as the property it checks.
            Assert.Equal(
                new[] { "Shops", "b.test", "/c", "p:80", "x@a.test", "shoes", "Shop" },
                new[] { project.ProjectName, project.PendingPagesList[1].HostAddress, project.CheckedPagesLIst[0].PageAddress, project.ScraperProxiesList[0], project.ScrapedEmailsList[0].Email, project.ScraperKeywordsList[0].Keyword, project.GBussinessList[0] });
        }
    }
}
