/*
 * Builds a fixed three-level sample as a collection holding one root expression. Each level gets
 * alternating operator and data terms, and each deeper expression is added as the sub-expression
 * of the one above it.
 */
using System.Collections.ObjectModel;

namespace ExpressionTree
{
    public class SampleViewModel : ObservableCollection<Expression>
    {
        #region Constructors
        public SampleViewModel()
        {
            Expression e = new Expression("age-12-15", "age-12-15");
            // The root is stored by reference, so terms and children added after this call still
            // appear under it.
            this.Add(e);

            // Each term list starts with an operator, then alternates operator and data term.
            e.Terms.Add(new Term("AND", "AND", true));
            e.Terms.Add(new Term("educated", "educated", false));
            e.Terms.Add(new Term("AND", "AND", true));
            e.Terms.Add(new Term("cola", "drink coca-cola", false));

            Expression e1 = new Expression("undergrad", "Under graduate");
            e1.Terms.Add(new Term("OR", "OR", true));
            e1.Terms.Add(new Term("grad", "Graduate", false));
            e1.Terms.Add(new Term("OR", "OR", true));
            e1.Terms.Add(new Term("postgrad", "Post-graduaate", false));
            e.SubExpressions.Add(e1);

            // e now points at the second level, so the third expression nests under it instead of
            // beside it.
            e = e1;
            e1 = new Expression("school going", "school-going");
            e1.Terms.Add(new Term("OR", "OR", true));
            e1.Terms.Add(new Term("college going", "college-going", false));
            e1.Terms.Add(new Term("OR", "OR", true));
            e1.Terms.Add(new Term("something else", "something else", false));
            e.SubExpressions.Add(e1);
        }
        #endregion  //Constructors
    }
}
