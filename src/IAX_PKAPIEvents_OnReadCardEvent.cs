/*
 * Holds fromIP, lineNo and cardNo for OnReadCard handlers. The constructor takes them in that
 * order, not in field order.
 */
namespace AxAX_PKAPIProj
{
    public class IAX_PKAPIEvents_OnReadCardEvent
    {
        public string cardNo;
        public string fromIP;
        public int lineNo;

        public IAX_PKAPIEvents_OnReadCardEvent(string fromIP, int lineNo, string cardNo)
        {
            this.fromIP = fromIP;
            this.lineNo = lineNo;
            this.cardNo = cardNo;
        }
    }
}
