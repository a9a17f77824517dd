/*
 * Each test fires control events by calling the multicaster directly, as the control's connection
 * point would, and expects each call to raise the matching event on the wrapper. No control is
 * attached here, because raising the events needs only the wrapper. Handlers pass their event's
 * name and arguments to Note, which checks that the sender is the wrapper and appends one line to
 * seen. The asserts then compare seen, in order, with the lines expected.
 */
namespace AxAX_PKAPIProj.Tests
{
    using System.Collections.Generic;
    using Xunit;

    // The control's events, played through the multicaster as its connection point would.
    public class EventTests
    {
        private readonly AxAX_PKAPI ax = new AxAX_PKAPI();
        /// <summary>
        /// Each test gets a new instance of this class, so seen starts empty and holds only that
        /// test's lines.
        /// </summary>
        private readonly List<string> seen = new List<string>();

        [Fact]
        public void ControllerEventsReachTheWrapperWithEveryArgument()
        {
            this.ax.OnReadCard += (sender, e) => this.Note(sender, "ReadCard", e.fromIP, e.lineNo, e.cardNo);
            this.ax.OnIODI += (sender, e) => this.Note(sender, "IODI", e.fromIP, e.iOStatus);
            this.ax.OnDevNetChange += (sender, e) => this.Note(sender, "DevNetChange", e.fromIP, e.netStatus);
            this.ax.OnGetRecorder += (sender, e) => this.Note(sender, "GetRecorder", e.fromIP, e.recID, e.lineNo, e.recType, e.cardNo, e.dateTime, e.onLineFlag);
            this.ax.OnEpcNoRequest += (sender, e) => this.Note(sender, "EpcNoRequest", e.fromIP);
            AxAX_PKAPIEventMulticaster events = new AxAX_PKAPIEventMulticaster(this.ax);

            events.OnReadCard("127.0.0.2", 2, "0012345678");
            events.OnIODI("127.0.0.3", 5);
            events.OnDevNetChange("127.0.0.4", 1);
            events.OnGetRecorder("127.0.0.5", 7, 2, 3, "0087654321", "2026-12-10 08:30:00", 0);
            events.OnEpcNoRequest("127.0.0.6");

            Assert.Equal(new[]
            {
                "ReadCard 127.0.0.2 2 0012345678",
                "IODI 127.0.0.3 5",
                "DevNetChange 127.0.0.4 1",
                "GetRecorder 127.0.0.5 7 2 3 0087654321 2026-12-10 08:30:00 0",
                "EpcNoRequest 127.0.0.6",
            }, this.seen);
        }

        [Fact]
        public void KeyPressHandsTheChangedKeyBack()
        {
            // The handler changes e.key, and the test expects the changed value to come back
            // through the ref argument: 65 goes in and 66 comes out.
            this.ax.OnKeyPress += (sender, e) => e.key = (short) (e.key + 1);
            short key = 65;
            new AxAX_PKAPIEventMulticaster(this.ax).OnKeyPress(ref key);
            Assert.Equal(66, key);
        }

        [Fact]
        public void FormEventsReachTheirWrapperEvents()
        {
            this.ax.OnActivate += (sender, e) => this.Note(sender, "Activate");
            this.ax.OnClick += (sender, e) => this.Note(sender, "Click");
            this.ax.OnCreate += (sender, e) => this.Note(sender, "Create");
            this.ax.OnDblClick += (sender, e) => this.Note(sender, "DblClick");
            this.ax.OnDestroy += (sender, e) => this.Note(sender, "Destroy");
            this.ax.OnDeactivate += (sender, e) => this.Note(sender, "Deactivate");
            this.ax.OnPaint += (sender, e) => this.Note(sender, "Paint");
            AxAX_PKAPIEventMulticaster events = new AxAX_PKAPIEventMulticaster(this.ax);

            events.OnActivate();
            events.OnClick();
            events.OnCreate();
            events.OnDblClick();
            events.OnDestroy();
            events.OnDeactivate();
            events.OnPaint();

            Assert.Equal(new[] { "Activate", "Click", "Create", "DblClick", "Destroy", "Deactivate", "Paint" }, this.seen);
        }

        [Fact]
        public void ARemovedHandlerIsNoLongerCalled()
        {
            // The same delegate instance is kept in a variable because removal needs a delegate
            // equal to the one added.
            IAX_PKAPIEvents_OnReadCardEventHandler handler = (sender, e) => this.Note(sender, "ReadCard");
            this.ax.OnReadCard += handler;
            this.ax.OnReadCard -= handler;
            new AxAX_PKAPIEventMulticaster(this.ax).OnReadCard("127.0.0.2", 1, "0012345678");
            Assert.Empty(this.seen);
        }

        private void Note(object sender, string name, params object[] args)
        {
            // Checked inside every handler, so each event must pass the wrapper itself as sender.
            Assert.Same(this.ax, sender);
            // With no arguments only the name is added, so "Activate" has no trailing space.
            this.seen.Add(name + (args.Length == 0 ? "" : " " + string.Join(" ", args)));
        }
    }
}
