/*
 * Example caller: fills a ScraperProject with records of every kind and prints them.
 */
using Tear.Parser;
using static System.Console;

// Builds one project with two entries in every list and then prints the plain fields and each list
// in turn to the console. Each host's pages, e-mails and keywords share its host address, so the
// output can be matched by host. Nothing is checked; the values are only stored and read back.
var project = new ScraperProject
{
    ProjectName = "Shoes",
    Number = 1,
    ItemColor = "Green",
    PendingPagesList = [new() { PageAddress = "/shop", HostAddress = "a.test" }, new() { PageAddress = "/sale", HostAddress = "b.test" }],
    CheckedPagesLIst = [new() { PageAddress = "/", HostAddress = "a.test" }, new() { PageAddress = "/", HostAddress = "b.test" }],
    WebsiteHostsList = [new() { WebsiteAddress = "a.test", ItemStatus = "On", Delay = 500, ScraperType = "Email", Threads = 4 }, new() { WebsiteAddress = "b.test", ItemStatus = "Off", Delay = 900, ScraperType = "Web", Threads = 2 }],
    ScraperProxiesList = ["127.0.0.1:8080", "127.0.0.1:8081"],
    ScrapedEmailsList = [new() { Email = "info@a.test", WebsiteHost = "a.test" }, new() { Email = "me@b.test", WebsiteHost = "b.test" }],
    ScraperKeywordsList = [new() { Keyword = "shoes", WebsiteHost = "a.test" }, new() { Keyword = "boots", WebsiteHost = "b.test" }],
    GBussinessList = ["A Shoes", "B Boots"]
};
// With the values above this prints "Project 1: Shoes (Green)".
WriteLine($"Project {project.Number}: {project.ProjectName} ({project.ItemColor})");
// The host comes right before the page address with no separator, so the first entry prints as
// "Pending: a.test/shop".
project.PendingPagesList.ForEach(p => WriteLine($"Pending: {p.HostAddress}{p.PageAddress}"));
project.CheckedPagesLIst.ForEach(p => WriteLine($"Checked: {p.HostAddress}{p.PageAddress}"));
// Delay and thread counts print as stored, for example "Host: a.test On Email delay 500 threads
// 4".
project.WebsiteHostsList.ForEach(h => WriteLine($"Host: {h.WebsiteAddress} {h.ItemStatus} {h.ScraperType} delay {h.Delay} threads {h.Threads}"));
// Proxies are plain strings and print unchanged.
project.ScraperProxiesList.ForEach(p => WriteLine($"Proxy: {p}"));
project.ScrapedEmailsList.ForEach(e => WriteLine($"E-mail: {e.Email} from {e.WebsiteHost}"));
project.ScraperKeywordsList.ForEach(k => WriteLine($"Keyword: {k.Keyword} on {k.WebsiteHost}"));
// Business names are also plain strings, so each prints just as it was assigned.
project.GBussinessList.ForEach(b => WriteLine($"Business: {b}"));
