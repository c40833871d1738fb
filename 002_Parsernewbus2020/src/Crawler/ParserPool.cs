using mshtml;
using System.Collections;

namespace Crawler
{
	/// <summary>
	/// First in First Out parser Pool 
    /// First are resources that reached the parser first though no advantage,
    /// but this acts efficiently when parallel parsing is used to parse multiple files at the same time
	/// </summary>
	internal class QPair
	{
		private object first;
		private object second;

		public QPair(object one, object two)
		{
			first  = one;
			second = two;
		}

		public object getFirst()
		{
			return first;
		}

		public object getSecond()
		{
			return second;
		}
	}
	public class ParserPool : IParserPool
	{
		/// <summary>
		/// Not used by the shown code.
		/// </summary>
		protected IList ParserList = new ArrayList();
		protected int maxThreads;
		/// <summary>
		/// Static, so it counts active parsers across every pool. Parser.ParseString decrements it
		/// once the links are pushed.
		/// </summary>
		public static int count;
		protected Queue WaitingList;
        public int notificationCount = 0;
        public bool parsing = false;
		
		public ParserPool(int max_threads)
		{
			maxThreads  = max_threads;
			WaitingList = new Queue();
		}
		public string ParsePage(Dumpable dumpable, IKey pageKey)
		{
            string parsedContent = ((ResourceReference)dumpable).StreamDump();
            // While this flag is true, the notification handler's loop does not run, so a page is
            // not parsed again from inside its own parse. A failed parse clears it as well.
            parsing = true;

			// When the limit is reached, the page is not parsed: it waits in the queue and its
			// downloaded content is returned as it is.
			try
			{
				if(count < maxThreads)
				{
                    parsedContent = newParser(dumpable, pageKey);
				}
				else WaitingList.Enqueue(new QPair(parsedContent, CentralFactory.centralFactory.GetDomain()));
			}
			finally
			{
				parsing = false;
			}
            return parsedContent;
		}
        private string newParser(Dumpable dumpable,IKey pageKey)
		{
			Parser p = new Parser(CentralFactory.centralFactory.GetDomain(),CentralFactory.centralFactory);
			count++;
			p.HtmlContent     = ((ResourceReference)dumpable).StreamDump();
			p.HtmlPageKey     = pageKey;
			p.ParseString();
            return p.HtmlContent;
		}
		/// <summary>
		/// Event Handler.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		public void NotifyWhenReferenceAddedToDownloadStore(object sender,ReferenceAddedToDownloadStoreArgs args)
		{
            notificationCount = args.GetCount();
			ICentralFactory factory = CentralFactory.centralFactory;
			// Stops early if a parse is running. The remaining keys are then dropped for this
			// notification, but the url stack listeners are still triggered.
			while(notificationCount > 0 && !this.parsing)
			{
				IKey key =args.NextKey();
                IResourceReference resRef = factory.GetDownloadStore().GetResource(key);
                //null check
                if (object.ReferenceEquals(resRef, ResourceReference.NULL_REFERENCE))
                {
                    notificationCount--;
                    continue;//no need to continue down the line
                }
				//for Pages we introduce parsers
                if (resRef is Dumpable) resRef.SetContent(this.ParsePage(resRef as Dumpable, key));
				//add them in mapper
				IMapper mapper         = factory.GetMapper();
				IPathExtractor pe      = new PathExtractor(factory);
				mapper.Add(key,pe.ExtractAbsolutePathFromUrl(key));
                notificationCount--;
			}
            // Notify the listeners of the url stack
            factory.GetUrlStack().TriggerNotifications();
        }
	}

	public interface IParserPool
	{
		string ParsePage(Dumpable Obj, IKey pageKey);
		void NotifyWhenReferenceAddedToDownloadStore(object sender,ReferenceAddedToDownloadStoreArgs args);
	}
}
