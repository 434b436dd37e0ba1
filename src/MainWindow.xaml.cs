using System.Windows;
using System.Windows.Controls;



namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window 
    {
        public MainWindow()
        {
            // Builds the button, whose command binds through the Locator-supplied DataContext.
            InitializeComponent();
        }
    }
}
