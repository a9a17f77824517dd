// Stand-in for IAX_PKAPIEvents of the vendor's interop assembly: the PKAPI ActiveX control's event interface,
// as AxAX_PKAPIProj.AxAX_PKAPIEventMulticaster implements it.
namespace AX_PKAPIProj
{
    public interface IAX_PKAPIEvents
    {
        void OnActivate();
        void OnClick();
        void OnCreate();
        void OnDblClick();
        void OnDestroy();
        void OnDeactivate();
        void OnKeyPress(ref short key);
        void OnPaint();
        void OnIODI(string fromIP, int iOStatus);
        void OnReadCard(string fromIP, int lineNo, string cardNo);
        void OnDevNetChange(string fromIP, int netStatus);
        void OnGetRecorder(string fromIP, int recID, int lineNo, int recType, string cardNo, string dateTime, int onLineFlag);
        void OnEpcNoRequest(string fromIP);
    }
}
