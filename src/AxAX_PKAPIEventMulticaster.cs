namespace AxAX_PKAPIProj {
    
    
    /// <summary>Event multicaster for AxAX_PKAPIProj.AxAX_PKAPI</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAX_PKAPIEventMulticaster : AX_PKAPIProj.IAX_PKAPIEvents {
        private AxAX_PKAPI parent;

        /// <summary>Constructor for AxAX_PKAPIProj.AxAX_PKAPI multicaster</summary>
        public AxAX_PKAPIEventMulticaster(AxAX_PKAPI parent) {
            this.parent = parent;
        }

        public virtual void OnActivate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnActivate(parent, e);
        }

        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }

        public virtual void OnCreate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCreate(parent, e);
        }

        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDblClick(parent, e);
        }

        public virtual void OnDestroy() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDestroy(parent, e);
        }

        public virtual void OnDeactivate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDeactivate(parent, e);
        }

        public virtual void OnKeyPress(ref short key) {
            AxAX_PKAPIProj.IAX_PKAPIEvents_OnKeyPressEvent e = new AxAX_PKAPIProj.IAX_PKAPIEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            key = e.key;
        }

        public virtual void OnPaint() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPaint(parent, e);
        }

        public virtual void OnIODI(string fromIP, int iOStatus) {
            AxAX_PKAPIProj.IAX_PKAPIEvents_OnIODIEvent e = new AxAX_PKAPIProj.IAX_PKAPIEvents_OnIODIEvent(fromIP, iOStatus);
            parent.RaiseOnOnIODI(parent, e);
        }

        public virtual void OnReadCard(string fromIP, int lineNo, string cardNo) {
            AxAX_PKAPIProj.IAX_PKAPIEvents_OnReadCardEvent e = new AxAX_PKAPIProj.IAX_PKAPIEvents_OnReadCardEvent(fromIP, lineNo, cardNo);
            parent.RaiseOnOnReadCard(parent, e);
        }

        public virtual void OnDevNetChange(string fromIP, int netStatus) {
            AxAX_PKAPIProj.IAX_PKAPIEvents_OnDevNetChangeEvent e = new AxAX_PKAPIProj.IAX_PKAPIEvents_OnDevNetChangeEvent(fromIP, netStatus);
            parent.RaiseOnOnDevNetChange(parent, e);
        }

        public virtual void OnGetRecorder(string fromIP, int recID, int lineNo, int recType, string cardNo, string dateTime, int onLineFlag) {
            AxAX_PKAPIProj.IAX_PKAPIEvents_OnGetRecorderEvent e = new AxAX_PKAPIProj.IAX_PKAPIEvents_OnGetRecorderEvent(fromIP, recID, lineNo, recType, cardNo, dateTime, onLineFlag);
            parent.RaiseOnOnGetRecorder(parent, e);
        }

        public virtual void OnEpcNoRequest(string fromIP) {
            AxAX_PKAPIProj.IAX_PKAPIEvents_OnEpcNoRequestEvent e = new AxAX_PKAPIProj.IAX_PKAPIEvents_OnEpcNoRequestEvent(fromIP);
            parent.RaiseOnOnEpcNoRequest(parent, e);
        }
    }
    
    /// <summary>Represents the method that handles the OnDevNetChange event of IAX_PKAPIEvents</summary>
    public delegate void IAX_PKAPIEvents_OnDevNetChangeEventHandler(object sender, AxAX_PKAPIProj.IAX_PKAPIEvents_OnDevNetChangeEvent e);

    /// <summary>Represents the method that handles the OnEpcNoRequest event of IAX_PKAPIEvents</summary>
    public delegate void IAX_PKAPIEvents_OnEpcNoRequestEventHandler(object sender, AxAX_PKAPIProj.IAX_PKAPIEvents_OnEpcNoRequestEvent e);

    /// <summary>Represents the method that handles the OnGetRecorder event of IAX_PKAPIEvents</summary>
    public delegate void IAX_PKAPIEvents_OnGetRecorderEventHandler(object sender, AxAX_PKAPIProj.IAX_PKAPIEvents_OnGetRecorderEvent e);

    /// <summary>Represents the method that handles the OnIODI event of IAX_PKAPIEvents</summary>
    public delegate void IAX_PKAPIEvents_OnIODIEventHandler(object sender, AxAX_PKAPIProj.IAX_PKAPIEvents_OnIODIEvent e);

    /// <summary>Represents the method that handles the OnKeyPress event of IAX_PKAPIEvents</summary>
    public delegate void IAX_PKAPIEvents_OnKeyPressEventHandler(object sender, AxAX_PKAPIProj.IAX_PKAPIEvents_OnKeyPressEvent e);

    /// <summary>Represents the method that handles the OnReadCard event of IAX_PKAPIEvents</summary>
    public delegate void IAX_PKAPIEvents_OnReadCardEventHandler(object sender, AxAX_PKAPIProj.IAX_PKAPIEvents_OnReadCardEvent e);
}
