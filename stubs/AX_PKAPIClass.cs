// Stand-in for the PKAPI ActiveX control and the parking controllers behind it, which cannot be had here.
// Each property keeps the value last set; each method adds a line to Commands, its name and its arguments in order.
namespace AX_PKAPIProj
{
    public class AX_PKAPIClass : IAX_PKAPI
    {
        private stdole.IFontDisp font;

        public readonly System.Collections.Generic.List<string> Commands = new System.Collections.Generic.List<string>();

        public bool Active { get; }
        public bool AlignDisabled { get; }
        public bool AutoScroll { get; set; }
        public bool AutoSize { get; set; }
        public TxActiveFormBorderStyle AxBorderStyle { get; set; }
        public string Caption { get; set; }
        public uint Color { get; set; }
        public bool DoubleBuffered { get; set; }
        public bool DropTarget { get; set; }
        public bool Enabled { get; set; }
        public string HelpFile { get; set; }
        public bool KeyPreview { get; set; }
        public int MyTime { get; set; }
        public int PixelsPerInch { get; set; }
        public TxPrintScale PrintScale { get; set; }
        public bool Scaled { get; set; }
        public bool ScreenSnap { get; set; }
        public int SnapBuffer { get; set; }
        public bool Visible { get; set; }
        public int VisibleDockClientCount { get; }

        public stdole.IFontDisp Font
        {
            get
            {
                return this.font;
            }
        }

        public void let_Font(stdole.IFontDisp font)
        {
            this.font = font;
        }

        public void AboutBox()
        {
            this.Add("AboutBox");
        }

        public void ISDCtrl(string iP, int iSDNo, int sayNo)
        {
            this.Add("ISDCtrl", iP, iSDNo, sayNo);
        }

        public void IOCtrl(string iP, int lineNo, int workTime)
        {
            this.Add("IOCtrl", iP, lineNo, workTime);
        }

        public void LEDCtrl(string iP, int ledNo, int inMode, int stayMode, int stayTime, int outMode, string ledStr)
        {
            this.Add("LEDCtrl", iP, ledNo, inMode, stayMode, stayTime, outMode, ledStr);
        }

        public void MyShow()
        {
            this.Add("MyShow");
        }

        public void Net_Start()
        {
            this.Add("Net_Start");
        }

        public void Net_Stop()
        {
            this.Add("Net_Stop");
        }

        public void SendEpcNo(string iP, string epcNo)
        {
            this.Add("SendEpcNo", iP, epcNo);
        }

        public void SetTagTimer(int sec)
        {
            this.Add("SetTagTimer", sec);
        }

        private void Add(string name, params object[] args)
        {
            this.Commands.Add(name + "(" + string.Join(", ", args) + ")");
        }
    }
}
