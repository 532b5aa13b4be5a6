/*
 * Holds one expression term: a code, a display description, and IsOperator, which
 * TermTemplateSelector reads to choose the operator or data template.
 */
namespace ExpressionTree
{
    public class Term
    {
        #region Constructors
        /// <summary>
        /// Leaves every property at its default: null strings and IsOperator false.
        /// </summary>
        public Term()
        {
        }

        public Term(string _code, string _description, bool _isOperator)
        {
            this.Code = _code;
            this.Description = _description;
            this.IsOperator = _isOperator;
        }
        #endregion  //Constructors


        #region Properties
        public string Code { get; set; }
        public string Description { get; set; }
        public bool IsOperator { get; set; }
        #endregion  //Properties
    }
}
