/*
 * Exposes stack operations to derived classes by forwarding each call, including the rule-reduce
 * check, to one private MagazineStack that each instance creates for itself.
 */
namespace Aras.Client.Controls
{
	internal abstract class AStackDecorator
	{
        public void Push(ILexeme lexeme)
        {
            magazineStack.Push(lexeme);
        }

        public ILexeme Pop()
        {
            return magazineStack.Pop();
        }

        public bool IsRuleReduce(Rule rule, bool isCheckPreview)
        {
            return magazineStack.IsRuleReduce(rule, isCheckPreview);
        }

        public ILexeme Peek()
        {
            return magazineStack.Peek();
        }

        public int Count
        {
            get
            {
                return magazineStack.Count;
            }
        }

        public void Clear()
        {
            magazineStack.Clear();
        }

        /// <summary>
        /// Private and created per instance, so two decorators never share symbols.
        /// </summary>
        private MagazineStack magazineStack = new MagazineStack();
	}
}
