/*
 * Shows the sample expressions by making a new SampleViewModel the data context of the tree view.
 */
using System.Windows;
using System.Windows.Controls;

namespace ExpressionTree
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private SampleViewModel sampleVM;

        public MainWindow()
        {
            // Runs first so SampleTreeView exists before its DataContext is set.
            this.InitializeComponent();
            this.sampleVM = new SampleViewModel();
            this.SampleTreeView.DataContext = this.sampleVM;
        }
    }
}
