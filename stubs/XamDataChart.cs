// Stand-in for the commercial chart control that GraphWindow.xaml names by the XML namespace
// below; no registry serves it. It draws no series and computes nothing: the chart fills its
// cell with a plain background, so it takes mouse input, and holds the axes it is given.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "ChartStandIn")]

namespace ChartStandIn
{
    public class XamDataChart : Border
    {
        public XamDataChart() { Background = Brushes.White; }

        public Collection<FrameworkElement> Axes { get; } = new Collection<FrameworkElement>();
    }

    public class CategoryDateTimeXAxis : FrameworkElement { }

    public class NumericYAxis : FrameworkElement { }
}
