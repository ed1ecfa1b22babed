/*
 * Code-behind for a filter control that enables its comments text box while the comments check box
 * is checked and disables it when unchecked.
 */
using System.Windows;
using System.Windows.Controls;

namespace SKRevitPluginPipeInsulation.Views.UserControls
{
    public partial class FilterUserControl : UserControl
    {
        public FilterUserControl()
        {
            // Loads the XAML markup, which creates the named CommentsTextBox these handlers use.
            InitializeComponent();
        }

        private void CommentsCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            CommentsTextBox.IsEnabled = true;
        }

        private void CommentsCheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            CommentsTextBox.IsEnabled = false;
        }
    }
}
