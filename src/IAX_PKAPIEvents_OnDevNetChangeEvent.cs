/*
 * Carries the arguments of an OnDevNetChange event: the sender's fromIP string and a netStatus
 * code.
 */
namespace AxAX_PKAPIProj
{
    public class IAX_PKAPIEvents_OnDevNetChangeEvent
    {
        public string fromIP;
        public int netStatus;

        public IAX_PKAPIEvents_OnDevNetChangeEvent(string fromIP, int netStatus)
        {
            this.fromIP = fromIP;
            this.netStatus = netStatus;
        }
    }
}
