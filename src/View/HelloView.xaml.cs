/*
 * WPF user control whose Model property reads and writes its DataContext.
 */
using System.Windows.Controls;
using ModuleHello.ViewModel;

namespace ModuleHello.View
{
    public partial class HelloView : UserControl, IHelloView
    {
        //控件
        public HelloView()
        {
            this.InitializeComponent();
        }

        public IHelloViewModel Model
        {
            // Returns null when DataContext is unset or is not an IHelloViewModel.
            get { return this.DataContext as IHelloViewModel; }
            set { this.DataContext = value; }
        }
    }
}
