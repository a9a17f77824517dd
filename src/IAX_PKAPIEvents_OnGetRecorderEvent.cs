/*
 * Bundles the seven values of an OnGetRecorder event into public fields. The constructor takes
 * them in a different order from the field declarations, so match arguments by name.
 */
namespace AxAX_PKAPIProj
{
    public class IAX_PKAPIEvents_OnGetRecorderEvent
    {
        public string cardNo;
        public string dateTime;
        public string fromIP;
        public int lineNo;
        public int onLineFlag;
        public int recID;
        public int recType;

        public IAX_PKAPIEvents_OnGetRecorderEvent(string fromIP, int recID, int lineNo, int recType, string cardNo, string dateTime, int onLineFlag)
        {
            this.fromIP = fromIP;
            this.recID = recID;
            this.lineNo = lineNo;
            this.recType = recType;
            this.cardNo = cardNo;
            this.dateTime = dateTime;
            this.onLineFlag = onLineFlag;
        }
    }
}
