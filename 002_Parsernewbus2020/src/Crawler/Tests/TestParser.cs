/*
 * NUnit fixture that downloads a page from a local web server and feeds it to a ParserPool created
 * with a limit of one parser. It then checks that parsing pushed urls onto the url stack obtained
 * from the static CentralFactory instance.
 */
using System;
using System.Text;
using NUnit.Framework;
using System.IO;
using System.Net;
using Crawler;

namespace Crawler.Tests
{
    [TestFixture]
    public class TestParser
    {
        private ParserPool parserPool;
        private Uri site;
        private string path;
        private ICentralFactory factory;
        private UrlStack urlStack; 
        
        [SetUp]
        public void SetUp()
        {
            factory = CentralFactory.centralFactory;
            urlStack = (UrlStack)factory.GetUrlStack();
            // Limit of one: ParsePage parses only while ParserPool.count is below 1, otherwise the
            // page is just queued.
            parserPool = new ParserPool(1);
        }

        /// <summary>
        /// Helper function to get source from given url site.
        /// </summary>
        /// <param name="site">Website to crawl.</param>
        /// <returns>HTML Document</returns>
        public string GetHTMLSource(Uri site)
        {
            WebRequest req = WebRequest.Create(site);
            WebResponse resp = req.GetResponse();
            // ASCII decoding turns any non-ASCII bytes in the page into '?'.
            StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.ASCII);
            string crawlData = sr.ReadToEnd();
            resp.Close();
            return crawlData;
        }
        [Test]
        public void TestNewParser()
        {
            path = @"http://127.0.0.1/manual";
            site = new Uri(path);
            // The url stack comes from the static factory, so this precondition holds only if
            // nothing earlier in the process added urls.
            Assert.IsTrue(urlStack.Count == 0);
            parserPool.ParsePage(new Dumpable(site.AbsoluteUri, GetHTMLSource(site)), new Key(path));
            // A non-empty stack shows the parser found at least one in-site reference and queued
            // it.
            Assert.IsTrue(urlStack.Count > 0);
        }
    }
}
