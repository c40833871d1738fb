/*
 * Event data carrying the grammar Rule involved in a reduction.
 */
using System;

namespace Aras.Client.Controls
{
	public class ReduceEventArgs : EventArgs
	{
		public ReduceEventArgs(Rule rule)
		{
			Rule = rule;
		}

		public Rule Rule { get; set; }
	}
}
