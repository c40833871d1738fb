/*
 * Callback contract that receives a grammar Rule when a parser reduces it.
 */
namespace Aras.Client.Controls
{
	public interface IOnReduceDispatcher
    {
        void DispatchReducedRule(Rule rule);
    }
}
