/*
 * Holds the key, a 16-bit short, given to OnKeyPress handlers.
 */
namespace AxAX_PKAPIProj
{
    public class IAX_PKAPIEvents_OnKeyPressEvent
    {
        public short key;

        public IAX_PKAPIEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }
}
