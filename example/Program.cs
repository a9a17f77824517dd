namespace Example
{
    using System;
    using System.Windows.Forms;
    using AX_PKAPIProj;
    using AxAX_PKAPIProj;

    // A parking gate: a card read shows its number on the LED, opens the gate relay and plays a voice prompt;
    // an RFID reader asking for its tag gets one. The controllers are played by the stand-in control.
    public static class Program
    {
        public static void Main()
        {
            try
            {
                // With no control attached the wrapper holds no interface, so this call throws
                // before anything reaches a gate.
                new AxAX_PKAPI().IOCtrl("127.0.0.1", 1, 3);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("With no control attached: " + e.GetType().Name + " (" + e + ")");
            }

            AX_PKAPIClass control = new AX_PKAPIClass();
            AxAX_PKAPI pkapi = new AxAX_PKAPI();
            // Every wrapper call below throws InvalidActiveXStateException until a control is
            // attached here.
            AxContainer.Attach(pkapi, control);
            pkapi.OnReadCard += (sender, e) =>
            {
                pkapi.LEDCtrl(e.fromIP, 1, 1, 1, 5, 1, "Card " + e.cardNo);
                pkapi.IOCtrl(e.fromIP, e.lineNo, 3);
                pkapi.ISDCtrl(e.fromIP, 1, 1);
            };
            pkapi.OnEpcNoRequest += (sender, e) => pkapi.SendEpcNo(e.fromIP, "E2000017221101441890ABCD");
            pkapi.Net_Start();
            pkapi.SetTagTimer(10);

            // Events raised here run the handlers above on this thread, one after another.
            AxAX_PKAPIEventMulticaster controllers = new AxAX_PKAPIEventMulticaster(pkapi);
            controllers.OnReadCard("127.0.0.2", 1, "0012345678");
            controllers.OnReadCard("127.0.0.3", 2, "0087654321");
            controllers.OnEpcNoRequest("127.0.0.2");
            // Stop only after all simulated events have been handled.
            pkapi.Net_Stop();

            Console.WriteLine("Commands the control received:");
            foreach (string command in control.Commands)
            {
                Console.WriteLine("  " + command);
            }
        }
    }
}
