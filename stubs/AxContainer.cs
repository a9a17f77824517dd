// Stands in for the ActiveX container that Mono lacks on Linux: hands an AxHost its control
// as the container does when it creates one on Windows.
namespace AX_PKAPIProj
{
    using System.Reflection;
    using System.Windows.Forms;

    public static class AxContainer
    {
        public static void Attach(AxHost host, object ocx)
        {
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(AxHost).GetField("instance", flags).SetValue(host, ocx);
            typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(host, null);
            typeof(AxHost).GetMethod("CreateSink", flags).Invoke(host, null);
        }
    }
}
