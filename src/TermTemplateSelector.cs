using System.Windows;
using System.Windows.Controls;

namespace ExpressionTree
{
    public class TermTemplateSelector : DataTemplateSelector
    {
        #region Fields
        DataTemplate dataNode;
        DataTemplate operatorNode;
        #endregion  //Fields


        #region DataTemplateSelector
        /// <summary>
        /// Selects the operator template for operator terms and the data template otherwise.
        /// </summary>
        /// <returns>The template for the given term</returns>
        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {
            // Every item must be a Term; any other item type makes the cast throw. Returns null if
            // the chosen template was never assigned.
            return ( ((Term)item).IsOperator ) ? OperatorNode : DataNode;
        }
        #endregion  //DataTemplateSelector


        #region Properties
        /// <summary>
        /// Set from XAML; used for value terms, where IsOperator is false.
        /// </summary>
        public DataTemplate DataNode { get { return dataNode; } set { dataNode = value; } }
        public DataTemplate OperatorNode { get { return operatorNode; } set { operatorNode = value; } }
        #endregion  //Properties
    }
}
