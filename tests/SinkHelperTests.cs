/*
 * Checks that the sink helper turns each call on the events interface into its matching .NET
 * event, and tolerates calls with no subscribers.
 */
namespace SIGPLUSLib.Tests
{
    using System.Collections.Generic;
    using Xunit;

    public class SinkHelperTests
    {
        [Fact]
        public void EachCallRaisesItsOwnEvent()
        {
            var raised = new List<string>();
            var sink = new _DSigPlusEvents_SinkHelper();
            sink.TabletTimerEvent += () => raised.Add("TabletTimerEvent");
            sink.PenDown += () => raised.Add("PenDown");
            sink.PenUp += () => raised.Add("PenUp");
            sink.Clicked += () => raised.Add("Clicked");
            sink.PenPoint += () => raised.Add("PenPoint");
            // Calls go through the interface, as the control makes them, not through the helper's
            // own events.
            _DSigPlusEvents events = sink;

            events.PenDown();
            events.PenPoint();
            events.PenUp();
            events.Clicked();
            events.TabletTimerEvent();

            // Order matters here, so a call that raised a different event would show up as a
            // mismatch.
            Assert.Equal(new[] { "PenDown", "PenPoint", "PenUp", "Clicked", "TabletTimerEvent" }, raised);
        }

        /// <summary>
        /// There is no assertion, so this passes only if none of the five calls throws.
        /// </summary>
        [Fact]
        public void CallsWithoutHandlersDoNothing()
        {
            _DSigPlusEvents events = new _DSigPlusEvents_SinkHelper();

            events.TabletTimerEvent();
            events.PenDown();
            events.PenUp();
            events.Clicked();
            events.PenPoint();
        }
    }
}
