/*
 * Tests use the wrapper without attaching a control. Members that forward to the control are
 * expected to throw InvalidActiveXStateException naming the member and the kind of call, while
 * Font and Enabled come from the base control and work anyway.
 */
namespace AxAX_PKAPIProj.Tests
{
    using System.Windows.Forms;
    using Xunit;

    // What the wrapper does before its ActiveX control exists.
    public class NoControlTests
    {
        [Fact]
        public void UseBeforeTheControlExistsThrowsNamingTheMemberAndTheKindOfCall()
        {
            AxAX_PKAPI ax = new AxAX_PKAPI();
            // Record.Exception returns the thrown exception, or null when nothing throws; a null
            // then fails the IsType check in AssertThrows.
            AssertThrows("IOCtrl", AxHost.ActiveXInvokeKind.MethodInvoke, Record.Exception(() => ax.IOCtrl("127.0.0.1", 1, 3)));
            AssertThrows("Caption", AxHost.ActiveXInvokeKind.PropertyGet, Record.Exception(() => ax.Caption));
            AssertThrows("MyTime", AxHost.ActiveXInvokeKind.PropertySet, Record.Exception(() => ax.MyTime = 5));
        }

        [Fact]
        public void FontAndEnabledReadTheBaseControl()
        {
            AxAX_PKAPI ax = new AxAX_PKAPI();
            Assert.Equal(Control.DefaultFont, ax.Font);
            Assert.True(ax.Enabled);
            ax.Enabled = false;
            Assert.False(ax.Enabled);
        }

        private static void AssertThrows(string name, AxHost.ActiveXInvokeKind kind, System.Exception thrown)
        {
            Assert.IsType<AxHost.InvalidActiveXStateException>(thrown);
            // InvalidActiveXStateException overrides ToString to give a message built from the
            // member name and the call kind, so equal text means the same name and kind.
            Assert.Equal(new AxHost.InvalidActiveXStateException(name, kind).ToString(), thrown.ToString());
        }
    }
}
