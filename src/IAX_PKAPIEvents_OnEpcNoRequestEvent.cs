/*
 * Holds the single fromIP string given to OnEpcNoRequest handlers.
 */
namespace AxAX_PKAPIProj
{
    public class IAX_PKAPIEvents_OnEpcNoRequestEvent
    {
        public string fromIP;

        public IAX_PKAPIEvents_OnEpcNoRequestEvent(string fromIP)
        {
            this.fromIP = fromIP;
        }
    }
}
