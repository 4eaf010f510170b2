/*
 * Supplies a view model that gets its view by constructor injection, fills a fixed list of four
 * chart rows, and then hands itself to the view as its data context so the view can bind to
 * BarData. ChartData is a plain name-and-count record for those rows.
 */
using ModuleHello.View;
using System.Collections.Generic;

namespace ModuleHello.ViewModel
{
    public class HelloViewModel : IHelloViewModel
    {   
            private IHelloView view;
            private List<ChartData> barData;
           
        /// Implementation of Model View interface.
        public HelloViewModel(IHelloView view)
        {
            this.View = view;
            BarData = GetData();
            // Done last so that BarData is already filled when the view receives this object as
            // its DataContext.
            this.View.Model = this;
        }
        public List<ChartData> BarData
        {
            get { return this.barData; }
            set { this.barData = value; }
        }
        

        public IHelloView View {
            get { return view; }
            set { view = value; }
        }

        /// <summary>
        /// Builds a new list on each call with counts 700, 600, 500 and 400 for users A to D, in
        /// descending order.
        /// </summary>
        private List<ChartData> GetData()
        {
            List<ChartData> fetchData = new List<ChartData>();

            fetchData.Add(new ChartData()
            {
                Count = 700,
                Username = "A"
            });

            fetchData.Add(new ChartData()
            {
                Count = 600,
                Username = "B"
            });

            fetchData.Add(new ChartData()
            {
                Count = 500,
                Username = "C"
            });

            fetchData.Add(new ChartData()
            {
                Count = 400,
                Username = "D"
            });

            return fetchData;
        }
    }
    public class ChartData
    {
        private int count;
        private string username;

        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        public string Username
        {
            get { return username; }
            set { username = value; }
        }
    }
}
