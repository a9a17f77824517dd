/*
 * Each test checks one group of wrapper members against the stub control, whose Commands list gets
 * one formatted line per method call, in call order. xUnit builds a new instance of this class for
 * every test, so the field initializers give each test a fresh control and wrapper. The
 * constructor then attaches them, and each test calls the wrapper and compares Commands with the
 * exact lines expected. The property test reads each value twice: from the control, to show the
 * set reached it, and from the wrapper, to show its getter reads it back.
 */
namespace AxAX_PKAPIProj.Tests
{
    using AX_PKAPIProj;
    using Xunit;

    // The wrapper's commands and properties, with the stand-in control attached as a container would attach it.
    public class CommandTests
    {
        /// <summary>
        /// Because the instance is fresh for each test, Commands starts empty and the asserts can
        /// expect exact whole lists rather than looking for one line among others.
        /// </summary>
        private readonly AX_PKAPIClass control = new AX_PKAPIClass();
        private readonly AxAX_PKAPI ax = new AxAX_PKAPI();

        public CommandTests()
        {
            // Attach uses reflection to set AxHost's private instance field, then runs
            // AttachInterfaces and CreateSink. Without this the wrapper has no control, and its
            // calls throw InvalidActiveXStateException, as NoControlTests expects.
            AxContainer.Attach(this.ax, this.control);
        }

        [Fact]
        public void GateRelay()
        {
            this.ax.IOCtrl("127.0.0.2", 2, 3);
            Assert.Equal(new[] { "IOCtrl(127.0.0.2, 2, 3)" }, this.control.Commands);
        }

        [Fact]
        public void Led()
        {
            // The five int arguments are all different, so a swapped pair in the forwarding would
            // show up as a changed order in the recorded line.
            this.ax.LEDCtrl("127.0.0.2", 1, 2, 3, 4, 5, "Welcome");
            Assert.Equal(new[] { "LEDCtrl(127.0.0.2, 1, 2, 3, 4, 5, Welcome)" }, this.control.Commands);
        }

        [Fact]
        public void VoicePrompt()
        {
            this.ax.ISDCtrl("127.0.0.2", 1, 7);
            Assert.Equal(new[] { "ISDCtrl(127.0.0.2, 1, 7)" }, this.control.Commands);
        }

        [Fact]
        public void RfidTag()
        {
            this.ax.SetTagTimer(10);
            this.ax.SendEpcNo("127.0.0.2", "E2000017221101441890ABCD");
            // The list is compared in order, so this also checks that the two calls reach the
            // control in the order they were made.
            Assert.Equal(new[] { "SetTagTimer(10)", "SendEpcNo(127.0.0.2, E2000017221101441890ABCD)" }, this.control.Commands);
        }

        [Fact]
        public void NetworkLink()
        {
            this.ax.Net_Start();
            this.ax.Net_Stop();
            Assert.Equal(new[] { "Net_Start()", "Net_Stop()" }, this.control.Commands);
        }

        [Fact]
        public void ControlWindows()
        {
            this.ax.MyShow();
            // The wrapper's ShowAboutBox is expected to reach the control's AboutBox, so the
            // recorded name differs from the method called here.
            this.ax.ShowAboutBox();
            Assert.Equal(new[] { "MyShow()", "AboutBox()" }, this.control.Commands);
        }

        [Fact]
        public void PropertiesReachTheControlAndReadBack()
        {
            this.ax.AutoScroll = true;
            // The wrapper names CtlAutoSize and CtlVisible are expected to reach the control's
            // AutoSize and Visible, which the asserts for those two check.
            this.ax.CtlAutoSize = true;
            // The stub enums have no named members, so values can only be given by cast.
            this.ax.AxBorderStyle = (TxActiveFormBorderStyle) 2;
            this.ax.Caption = "Gate 1";
            this.ax.CtlVisible = true;
            this.ax.DoubleBuffered = true;
            this.ax.DropTarget = true;
            this.ax.HelpFile = "pkapi.hlp";
            this.ax.KeyPreview = true;
            this.ax.MyTime = 30;
            this.ax.PixelsPerInch = 120;
            this.ax.PrintScale = (TxPrintScale) 1;
            this.ax.Scaled = true;
            this.ax.ScreenSnap = true;
            this.ax.SnapBuffer = 8;
            // Only the control side of Enabled is asserted below. NoControlTests shows that the
            // wrapper's Enabled also works with no control at all, so reading it back would not
            // prove the set reached the control.
            this.ax.Enabled = true;

            Assert.True(this.control.AutoScroll && this.ax.AutoScroll);
            Assert.True(this.control.AutoSize && this.ax.CtlAutoSize);
            Assert.Equal((TxActiveFormBorderStyle) 2, this.control.AxBorderStyle);
            Assert.Equal((TxActiveFormBorderStyle) 2, this.ax.AxBorderStyle);
            Assert.Equal("Gate 1", this.control.Caption);
            Assert.Equal("Gate 1", this.ax.Caption);
            Assert.True(this.control.Visible && this.ax.CtlVisible);
            Assert.True(this.control.DoubleBuffered && this.ax.DoubleBuffered);
            Assert.True(this.control.DropTarget && this.ax.DropTarget);
            Assert.Equal("pkapi.hlp", this.control.HelpFile);
            Assert.Equal("pkapi.hlp", this.ax.HelpFile);
            Assert.True(this.control.KeyPreview && this.ax.KeyPreview);
            Assert.Equal(30, this.control.MyTime);
            Assert.Equal(30, this.ax.MyTime);
            Assert.Equal(120, this.control.PixelsPerInch);
            Assert.Equal(120, this.ax.PixelsPerInch);
            Assert.Equal((TxPrintScale) 1, this.control.PrintScale);
            Assert.Equal((TxPrintScale) 1, this.ax.PrintScale);
            Assert.True(this.control.Scaled && this.ax.Scaled);
            Assert.True(this.control.ScreenSnap && this.ax.ScreenSnap);
            Assert.Equal(8, this.control.SnapBuffer);
            Assert.Equal(8, this.ax.SnapBuffer);
            Assert.True(this.control.Enabled);
        }
    }
}
