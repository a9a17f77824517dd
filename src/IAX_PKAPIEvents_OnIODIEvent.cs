/*
 * Holds the fromIP string and iOStatus value given to OnIODI handlers.
 */
namespace AxAX_PKAPIProj
{
    public class IAX_PKAPIEvents_OnIODIEvent
    {
        public string fromIP;
        public int iOStatus;

        public IAX_PKAPIEvents_OnIODIEvent(string fromIP, int iOStatus)
        {
            this.fromIP = fromIP;
            this.iOStatus = iOStatus;
        }
    }
}
