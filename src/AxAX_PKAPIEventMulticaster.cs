/*
 * Receives the callbacks of the IAX_PKAPIEvents interface and turns each into a call on its owning
 * AxAX_PKAPI, which raises the matching .NET event with the owner as sender. Callbacks without
 * data pass a fresh EventArgs, while callbacks with data pack their arguments into an event object
 * of the matching type. OnKeyPress alone works in both directions: it copies a handler's change to
 * the key back to the caller. The delegate types at the end give the handler signatures for the
 * events that carry data.
 */
namespace AxAX_PKAPIProj {
    
    
    /// <summary>Event multicaster for AxAX_PKAPIProj.AxAX_PKAPI</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAX_PKAPIEventMulticaster : AX_PKAPIProj.IAX_PKAPIEvents {
        /// <summary>
        /// Owner whose Raise methods receive every callback; it is set once in the constructor and
        /// dereferenced by each callback.
        /// </summary>
        private AxAX_PKAPI parent;

        /// <summary>Constructor for AxAX_PKAPIProj.AxAX_PKAPI multicaster</summary>
        public AxAX_PKAPIEventMulticaster(AxAX_PKAPI parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Each callback without data builds a new EventArgs per call and passes parent as both the
        /// target and the sender.
        /// </summary>
        public virtual void OnActivate() {
            parent.RaiseOnOnActivate(parent, new System.EventArgs());
        }

        public virtual void OnClick() {
            parent.RaiseOnOnClick(parent, new System.EventArgs());
        }

        public virtual void OnCreate() {
            parent.RaiseOnOnCreate(parent, new System.EventArgs());
        }

        public virtual void OnDblClick() {
            parent.RaiseOnOnDblClick(parent, new System.EventArgs());
        }

        public virtual void OnDestroy() {
            parent.RaiseOnOnDestroy(parent, new System.EventArgs());
        }

        public virtual void OnDeactivate() {
            parent.RaiseOnOnDeactivate(parent, new System.EventArgs());
        }

        public virtual void OnKeyPress(ref short key) {
            // The incoming key is wrapped in an event object whose key field handlers may
            // overwrite.
            AxAX_PKAPIProj.IAX_PKAPIEvents_OnKeyPressEvent e = new AxAX_PKAPIProj.IAX_PKAPIEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            // Copying e.key back into the ref parameter is what returns a handler's change to the
            // caller, so a handler that sets key to 0 makes the caller see 0 instead of the
            // pressed key.
            key = e.key;
        }

        public virtual void OnPaint() {
            parent.RaiseOnOnPaint(parent, new System.EventArgs());
        }

        /// <summary>
        /// fromIP and the status integer are passed through unchanged, with no parsing or
        /// validation here.
        /// </summary>
        public virtual void OnIODI(string fromIP, int iOStatus) {
            parent.RaiseOnOnIODI(parent, new AxAX_PKAPIProj.IAX_PKAPIEvents_OnIODIEvent(fromIP, iOStatus));
        }

        public virtual void OnReadCard(string fromIP, int lineNo, string cardNo) {
            parent.RaiseOnOnReadCard(parent, new AxAX_PKAPIProj.IAX_PKAPIEvents_OnReadCardEvent(fromIP, lineNo, cardNo));
        }

        public virtual void OnDevNetChange(string fromIP, int netStatus) {
            parent.RaiseOnOnDevNetChange(parent, new AxAX_PKAPIProj.IAX_PKAPIEvents_OnDevNetChangeEvent(fromIP, netStatus));
        }

        /// <summary>
        /// All seven record fields are forwarded in parameter order, and dateTime stays a string
        /// without conversion.
        /// </summary>
        public virtual void OnGetRecorder(string fromIP, int recID, int lineNo, int recType, string cardNo, string dateTime, int onLineFlag) {
            parent.RaiseOnOnGetRecorder(parent, new AxAX_PKAPIProj.IAX_PKAPIEvents_OnGetRecorderEvent(fromIP, recID, lineNo, recType, cardNo, dateTime, onLineFlag));
        }

        /// <summary>
        /// Only the source address is forwarded, so this event object carries no other data.
        /// </summary>
        public virtual void OnEpcNoRequest(string fromIP) {
            parent.RaiseOnOnEpcNoRequest(parent, new AxAX_PKAPIProj.IAX_PKAPIEvents_OnEpcNoRequestEvent(fromIP));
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
