/*
 * Models one node of a nested expression: a code and description, a flat list of terms, and child
 * expressions of the same type, so nodes nest to any depth.
 */
using System.Collections.ObjectModel;

namespace ExpressionTree
{
    public class Expression
    {
        #region Constructors
        public Expression()
        {
            // Both constructors create the collections, so Terms and SubExpressions start empty
            // rather than null and can be added to at once.
            this.Terms = new ObservableCollection<Term>();
            this.SubExpressions = new ObservableCollection<Expression>();
        }

        public Expression(string _code, string _description)
        {
            this.Terms = new ObservableCollection<Term>();
            this.SubExpressions = new ObservableCollection<Expression>();

            this.Code = _code;
            this.Description = _description;
        }
        #endregion  //Constructors


        #region Properties
        public string Code { get; set; }
        public string Description { get; set; }
        public ObservableCollection<Term> Terms { get; set; }
        public ObservableCollection<Expression> SubExpressions { get; set; }
        #endregion  //Properties
    }
}
