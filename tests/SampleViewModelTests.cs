/*
 * Checks that a new SampleViewModel, enumerated as a collection, holds one root Expression whose
 * terms alternate operator and operand, with a single chain of two nested sub-expressions below
 * it.
 */
using System.Linq;
using Xunit;

namespace ExpressionTree.Tests
{
    public class SampleViewModelTests
    {
        [Fact]
        public void BuildsThreeLevelsOfExpressionsUnderOneRoot()
        {
            SampleViewModel vm = new SampleViewModel();

            Expression root = Assert.Single(vm);
            Assert.Equal("age-12-15", root.Code);
            Assert.Equal(new[] { "AND", "educated", "AND", "cola" }, root.Terms.Select(t => t.Code));
            // Flags pair with the codes above by position, so only the two AND terms count as
            // operators.
            Assert.Equal(new[] { true, false, true, false }, root.Terms.Select(t => t.IsOperator));

            Expression second = Assert.Single(root.SubExpressions);
            Assert.Equal("Under graduate", second.Description);
            Expression third = Assert.Single(second.SubExpressions);
            Assert.Equal("school-going", third.Description);
            Assert.Empty(third.SubExpressions);
        }
    }
}
