// Stand-in for IAX_PKAPI of the vendor's interop assembly: the PKAPI ActiveX control's own interface,
// with only the members that AxAX_PKAPIProj.AxAX_PKAPI calls.
namespace AX_PKAPIProj
{
    public interface IAX_PKAPI
    {
        bool Active { get; }
        bool AlignDisabled { get; }
        bool AutoScroll { get; set; }
        bool AutoSize { get; set; }
        TxActiveFormBorderStyle AxBorderStyle { get; set; }
        string Caption { get; set; }
        uint Color { get; set; }
        bool DoubleBuffered { get; set; }
        bool DropTarget { get; set; }
        bool Enabled { get; set; }
        stdole.IFontDisp Font { get; }
        string HelpFile { get; set; }
        bool KeyPreview { get; set; }
        int MyTime { get; set; }
        int PixelsPerInch { get; set; }
        TxPrintScale PrintScale { get; set; }
        bool Scaled { get; set; }
        bool ScreenSnap { get; set; }
        int SnapBuffer { get; set; }
        bool Visible { get; set; }
        int VisibleDockClientCount { get; }

        void AboutBox();
        void ISDCtrl(string iP, int iSDNo, int sayNo);
        void IOCtrl(string iP, int lineNo, int workTime);
        void LEDCtrl(string iP, int ledNo, int inMode, int stayMode, int stayTime, int outMode, string ledStr);
        void let_Font(stdole.IFontDisp font);
        void MyShow();
        void Net_Start();
        void Net_Stop();
        void SendEpcNo(string iP, string epcNo);
        void SetTagTimer(int sec);
    }
}
