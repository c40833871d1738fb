/*
 * Loads a downloaded HTML page into an MSHTML document and rewrites each link, image, embed, frame
 * and stylesheet reference that points inside the crawled site to a local-store path. It also
 * queues the matching absolute url on the shared url stack. Callers set HtmlContent and
 * HtmlPageKey before ParseString, which runs PushElements and then reads the rewritten markup back
 * into HtmlContent. CheckURL normalizes each raw reference and throws ArgumentException for forms
 * it does not recognize. It also decrements the static ParserPool.count, which the pool increments
 * when it creates the parser.
 */
using System;
using System.Text.RegularExpressions;
using mshtml;
using System.IO;
using System.Security.Policy;


namespace Crawler
{
	internal class Parser
	{
		//members
		private IHTMLDocument2 doc;
		private string domain;
		private ICentralFactory factory;
		private IUrlStack urlStack;
		private PathExtractor pathExtractor; 
		private string htmlContent;
		private IKey htmlPageKey;
		/// <summary>
		/// Accepts a bare relative path such as images/logo.gif: characters from the class up to a
		/// dot and word-character extension, with no scheme, query or other text around it.
		/// </summary>
		private Regex regex= new Regex("^[a-zA-z0-9/]+\\.\\w+$",RegexOptions.Compiled|RegexOptions.IgnoreCase);
        private StreamWriter swFromFile;
        /// <summary>
        /// Popular extensions in Html hrefs like
        /// hrefs="javascript:MM_openBrWindow('graphics/arc/arc_patent_0.jpg','patent0jpg','width=800,height=600')"
        /// we are only interested with popular extensions i.e. htm pdf jpg
        /// so grab these hrefs and extract relevant portions of these patterns see this method CheckURL
        /// </summary>
        private Regex matchPopularExtensionsInJavaScriptHrefs = new Regex(@"\w+\.(htm|jpg|pdf)", RegexOptions.Compiled | RegexOptions.IgnoreCase);

        //ctor
        public Parser(string domain, ICentralFactory factory)
		{
			this.domain    = domain;
			this.factory   = factory;
			urlStack       = this.factory.GetUrlStack();
			pathExtractor  = new PathExtractor(factory);
		}
		//properties
		public string HtmlContent
		{
			get { return htmlContent;}
			set { htmlContent = value;}
		}
		public IKey HtmlPageKey
		{
			get { return htmlPageKey; }
			set { htmlPageKey = value;}
		}
		//methods
		public void ParseString()
		{
			//we need doc to play around with
			doc = new HTMLDocumentClass ();
			//msh stuff
		    doc.write(new Object[] {HtmlContent});
			// Closing the document finishes the write so that the collections read by the Push
			// methods (links, images, embeds, all, styleSheets) reflect the page.
			doc.close();
			try
			{
				PushElements();
			}
			finally
			{
				// Decremented as soon as the links are rewritten, or their rewriting has failed, so
				// the pool's slot is freed before the outer HTML is read back.
				ParserPool.count--;
			}
			// If the page yields no html element, HtmlContent keeps the original downloaded markup
			// rather than the rewritten DOM.
			foreach(IHTMLElement el in doc.all)
			{
				if(el.tagName.ToLower()=="html".ToLower())
				{
					HtmlContent = el.outerHTML;
				}
			}
		}
		/// <summary>
		/// Input is lowercased first, so every returned path is lowercase. Whatever branch runs,
		/// the result is the adjusted str; checkStr is overwritten on return.
		/// </summary>
		private string CheckURL(string str)
		{
			str = str.ToLower();
			Match mch = regex.Match(str);
			string checkStr = "";
			Match regExMatchOnFilesInsideFile;
			if(str.StartsWith("http://") || str.StartsWith("file://"))
			{
				checkStr = str;
			}
			else if(str.StartsWith("about:blank"))
			{
				// An about:blank prefix is removed, so "about:blank" alone becomes an empty
				// relative path.
				str = str.Replace("about:blank","");
			}
			else if(str.StartsWith("."))
			{
				// A leading dot and then a slash are stripped, e.g. "./img/a.gif" becomes
				// "img/a.gif"; "../x" becomes "./x" after one pass.
				str = str.Substring(1);
				if(str.StartsWith("/")) str = str.Substring(1);
			}
            else if (str.StartsWith("javascript:"))
            {
                // Only the first file-like token is kept, e.g. the openBrWindow example yields
                // "arc_patent_0.jpg"; if nothing matches, the whole javascript string is returned
                // unchanged.
                regExMatchOnFilesInsideFile = matchPopularExtensionsInJavaScriptHrefs.Match(str);
                if (regExMatchOnFilesInsideFile.Success) 
                    str = regExMatchOnFilesInsideFile.Groups[0].ToString();
            }
			else if(mch.Success)
			{
				checkStr = str;
			}
			else
			{
				// Anything else, including other schemes, throws; PushAnchors, PushStyleSheets and
				// PushFrames catch this and skip the element, while PushImages and PushEmbeds let
				// it propagate out of PushElements.
				throw new ArgumentException("");
			}
			return checkStr = str;
		}

        /// <summary>
        /// Single function makes sure all TAGs and Possible sources are fulfilled in a-la-carte.
        /// </summary>
		public void PushElements()
		{
            // Anchors run first; an uncaught exception in a later step leaves the remaining kinds
            // unprocessed.
            PushAnchors();
            PushImages();
            PushEmbeds();
            PushFrames();
            PushStyleSheets();
        }
		public string Domain
		{
			get{ return domain;}
			set{ domain = value; }
		}

		private void PushAnchors()
		{
			//lets start with A
			foreach (IHTMLElement el in doc.links)
			{
				// Each element is updated under a lock on the UrlStack type object, serializing
				// with any other code that locks the same object.
				lock(typeof(UrlStack))
				{
					try
					{
						UpdateDOMWithPatchedUrl(el,"href");
					}
					catch(ArgumentException)
					{
					}
				}
			}
		}
		/// <summary>
		/// "tagName" is really the attribute name (href or src).
		/// </summary>
		private void UpdateDOMWithPatchedUrl(IHTMLElement el, string tagName)
		{
            string url0 = ((object)el.getAttribute(tagName, 0)).ToString();
            string url1 = CheckURL(url0);
            //first case:
            //Img src after patching would become src = "c:/site/objects/private/images/someimage.gif"
            if (!url1.StartsWith("http://"))
            {
                el.setAttribute(tagName, HandleFilePatching(url0, url1), 0);
                urlStack.Add(new Url(ValidateUrl(GetPathFromKey() + url1)), false);
                return;
            }

            // Absolute urls are followed only when the domain appears after position 0; others are
            // left as they are and not queued.
            if (url1.IndexOf(factory.GetDomain()) > 0)
            {
                //second case:
                //a full url that contains the crawled domain
                el.setAttribute(tagName, HandleFilePatching(url0, url1), 0);
                urlStack.Add(new Url(ValidateUrl(factory.GetDomain() + url1)), false);
            }
		}
        
        private string ValidateUrl(string url)
        {
            int firstIndexOf = url.IndexOf("//");
            if (!(url.IndexOf("//") == url.LastIndexOf("//")))
            {
                url = url.Replace("//", "/");
                url = url.Insert(firstIndexOf, "/");
            }
            return url;
        }

        private string HandleFilePatching(string tagUrl, string sourceUrl)
        {
            string patchStr = "";
            // For javascript hrefs only the extracted file name inside the script is swapped for
            // the local path, so the rest of the call remains.
            if (tagUrl.StartsWith("javascript:"))
                patchStr = tagUrl.Replace(sourceUrl, PatchURL(sourceUrl));
            else
                patchStr = PatchURL(sourceUrl);
            return patchStr;
        }

		private void PushImages()
		{
			foreach (IHTMLElement el in doc.images)
			{
				lock(typeof(UrlStack))
				{
					UpdateDOMWithPatchedUrl(el,"src");
				}
			}
        }
		private void PushStyleSheets()
		{
			foreach(object obj in doc.styleSheets)
			{
				//cptr: style sheets	
				lock(typeof(UrlStack))
				{
					IHTMLStyleSheet e= obj as IHTMLStyleSheet;
					try
        			{
                        UpdateDOMWithPatchedStyleSheet(e);
                    }
					catch(ArgumentException)
					{
					}
				}
			}
        }

        private void UpdateDOMWithPatchedStyleSheet(IHTMLStyleSheet e)
        {
            // e.href is passed to CheckURL as read from the stylesheet object.
            string supposedUrl = CheckURL(e.href);
            if (!supposedUrl.StartsWith("http://"))
            {
                e.href = PatchURL(supposedUrl);
                urlStack.Add(new Url(ValidateUrl(GetPathFromKey() + supposedUrl)), false);
                return;
            }

            if (supposedUrl.IndexOf(factory.GetDomain()) > 0)
            {
                e.href = PatchURL(supposedUrl);
                urlStack.Add(new Url(ValidateUrl(factory.GetDomain() + supposedUrl)), false);
            }
        }

        private void PushEmbeds()
		{
			foreach (IHTMLElement el in doc.embeds)
			{
				lock(typeof(UrlStack))
				{
					UpdateDOMWithPatchedUrl(el,"src");
				}
			}
		}

		private void PushFrames()
		{
			foreach (IHTMLElement el in this.doc.all)
			{
				// Frames are found by scanning every element, since no frames collection is used
				// here.
				if(el.tagName.ToLower()=="FRAME".ToLower() || el.tagName.ToLower()=="IFRAME".ToLower())
				{
					try
					{
						string url = CheckURL(((object)el.getAttribute("src", 0)).ToString());
						if(!url.StartsWith("http://"))
						{
							// Unlike anchors, frame sources are resolved against the domain, not
							// the page's directory, and the url is queued before the attribute is
							// patched.
							urlStack.Add(new Url(ValidateUrl(factory.GetDomain() + url)), false);
							el.setAttribute("src", PatchURL(url), 0);
						}
					}
					catch (Exception)
					{
                    }
                }
            }
        }
        /// <summary>
        /// Converts the url into a path relative to the local store.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        private string PatchURL(string url)
		{
			// The domain field is prefixed to the url before it becomes a Key for the path
			// extractor.
			string patchStr = pathExtractor.ExtractRelativePathFromUrl(new Key(url.Insert(0,domain)));
			return patchStr;
		}

        private void WriteToFile(string fileName, string content)
        {
            // FileMode.Create overwrites an existing file, and FileShare.None blocks other access
            // while it is open.
            FileStream fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None);
            swFromFile = new StreamWriter(fileStream);
            swFromFile.Write(content);
            swFromFile.Flush();
            swFromFile.Close(); 
        }
        /// <summary>
        /// Extracts the page url up to and including its last "/"
        /// like http://www.example.com/download/
        /// </summary>
        /// <returns>Browser url path</returns>
        private string GetPathFromKey()
        {
            string pathFromKey = htmlPageKey.ToString();
            int urlCleanIndex = pathFromKey.LastIndexOf("/");
                // If the key has no "/", LastIndexOf gives -1 and the result is an empty string,
                // so the url is queued unresolved.
                pathFromKey = pathFromKey.Substring(0, urlCleanIndex + 1);
            return pathFromKey;
        }
    }
}
