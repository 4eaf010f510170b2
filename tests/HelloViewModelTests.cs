/*
 * Checks that HelloViewModel's constructor links itself and its view both ways and fills its bar
 * data before it hands itself to the view. A recording view captures that data at the moment Model
 * is set.
 */
using System.Collections.Generic;
using System.Linq;
using ModuleHello.View;
using ModuleHello.ViewModel;
using Xunit;

namespace ModuleHello.Tests
{
    public class HelloViewModelTests
    {
        private class RecordingView : IHelloView
        {
            public List<string> DataWhenModelSet;
            private IHelloViewModel model;

            public IHelloViewModel Model
            {
                get { return model; }
                set
                {
                    model = value;
                    // Captured inside the setter, so the list shows BarData as it stood when the
                    // constructor assigned the model; the cast fails for any other
                    // IHelloViewModel.
                    DataWhenModelSet = ((HelloViewModel)value).BarData
                        .Select(d => d.Username + " " + d.Count).ToList();
                }
            }
        }

        [Fact]
        public void TheViewGetsTheModelWithTheFourUserSampleAlreadySet()
        {
            RecordingView view = new RecordingView();

            HelloViewModel model = new HelloViewModel(view);

            Assert.Same(model, view.Model);
            Assert.Same(view, model.View);
            // Each entry is Username and Count joined by a space, in BarData's order.
            Assert.Equal(new[] { "A 700", "B 600", "C 500", "D 400" }, view.DataWhenModelSet);
        }
    }
}
