// Stand-in for Telerik UI for WPF's chart controls, which no package registry serves: the types and
// properties that HelloView.xaml names, under Telerik's XAML namespace, so the view compiles and loads.
// It draws nothing.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>Passes on the items of its ItemsSource to the series bound to it.</summary>
    public class ChartDataSource : FrameworkElement, IEnumerable
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ChartDataSource));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public IEnumerator GetEnumerator()
        {
            return (ItemsSource ?? new object[0]).GetEnumerator();
        }
    }

    /// <summary>Holds its axes; its content is the series.</summary>
    public class RadCartesianChart : ContentControl
    {
        public Axis HorizontalAxis { get; set; }
        public Axis VerticalAxis { get; set; }
    }

    public abstract class Axis
    {
    }

    public class CategoricalAxis : Axis
    {
    }

    public class LinearAxis : Axis
    {
    }

    public abstract class CategoricalSeries : FrameworkElement
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(CategoricalSeries));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>Name of the item property that gives each point's category.</summary>
        public string CategoryBinding { get; set; }

        /// <summary>Name of the item property that gives each point's value.</summary>
        public string ValueBinding { get; set; }
    }

    public class BarSeries : CategoricalSeries
    {
    }

    public class LineSeries : CategoricalSeries
    {
    }

    public class AreaSeries : CategoricalSeries
    {
    }
}
