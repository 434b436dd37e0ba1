/*
 * Code-behind for a window that builds its content from XAML. A right mouse press on the chart
 * forces an immediate layout pass.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;






namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for GraphWindow.xaml
    /// </summary>
    public partial class GraphWindow : Window
    {

        public GraphWindow()
        {
            InitializeComponent();

        }


        private void xamDataChart_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            
            // Measures and arranges any elements waiting for layout now, rather than at the next
            // scheduled pass.
            this.UpdateLayout();
            
        }


        

        



    }
}
