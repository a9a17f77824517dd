/*
 * Hosts an ActiveX control inside Windows Forms by deriving from AxHost and forwarding calls to
 * it. The constructor hands AxHost the class id. AttachInterfaces then casts the created object
 * into ocx, and CreateSink connects an event multicaster to the control's IAX_PKAPIEvents
 * connection point; DetachSink later breaks that connection. Nearly every forwarding method and
 * property checks ocx first and throws InvalidActiveXStateException while it is null; Font and
 * Enabled fall back to the base values instead. The internal RaiseOn methods invoke the handler
 * delegates held in private fields, which the public events fill through synchronized add and
 * remove accessors.
 */
namespace AxAX_PKAPIProj
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    /// The class id in this attribute and the one passed to the base constructor name the same
    /// ActiveX class, so change both together.
    /// </summary>
    [AxHost.Clsid("{bef847c5-8939-4857-b959-61e3ebecf9ea}"), DesignTimeVisible(true)]
    public class AxAX_PKAPI : AxHost
    {
        /// <summary>
        /// Typed reference to the running ActiveX object. It is null until AttachInterfaces
        /// succeeds, and every guarded member throws while it is null.
        /// </summary>
        private AX_PKAPIProj.IAX_PKAPI ocx;
        /// <summary>
        /// Sink object handed to the connection point. Holding it in a field keeps it referenced
        /// for as long as the connection is live.
        /// </summary>
        private AxAX_PKAPIEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection made in CreateSink. DetachSink calls Disconnect on it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the public events below. Each one is null while it has no
        /// subscribers, and the RaiseOn methods test for that.
        /// </summary>
        private EventHandler activateHandler;
        private EventHandler clickHandler;
        private EventHandler createHandler;
        private EventHandler dblClickHandler;
        private EventHandler destroyHandler;
        private EventHandler deactivateHandler;
        private IAX_PKAPIEvents_OnKeyPressEventHandler keyPressHandler;
        private EventHandler paintHandler;
        private IAX_PKAPIEvents_OnIODIEventHandler iodiHandler;
        private IAX_PKAPIEvents_OnReadCardEventHandler readCardHandler;
        private IAX_PKAPIEvents_OnDevNetChangeEventHandler devNetChangeHandler;
        private IAX_PKAPIEvents_OnGetRecorderEventHandler getRecorderHandler;
        private IAX_PKAPIEvents_OnEpcNoRequestEventHandler epcNoRequestHandler;

        /// <summary>
        /// Add and remove are marked Synchronized, which locks on this instance, so concurrent
        /// subscribe and unsubscribe calls cannot lose a handler while delegates are combined. The
        /// same pattern repeats for every event below.
        /// </summary>
        public event EventHandler OnActivate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.activateHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.activateHandler -= value;
            }
        }

        public event EventHandler OnClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.clickHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.clickHandler -= value;
            }
        }

        public event EventHandler OnCreate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.createHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.createHandler -= value;
            }
        }

        public event EventHandler OnDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dblClickHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dblClickHandler -= value;
            }
        }

        public event EventHandler OnDeactivate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.deactivateHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.deactivateHandler -= value;
            }
        }

        public event EventHandler OnDestroy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.destroyHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.destroyHandler -= value;
            }
        }

        /// <summary>
        /// Unlike the plain EventHandler events, this one and the others with IAX_PKAPIEvents
        /// delegate types receive a typed argument object whose public fields hold the event data.
        /// </summary>
        public event IAX_PKAPIEvents_OnDevNetChangeEventHandler OnDevNetChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.devNetChangeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.devNetChangeHandler -= value;
            }
        }

        public event IAX_PKAPIEvents_OnEpcNoRequestEventHandler OnEpcNoRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.epcNoRequestHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.epcNoRequestHandler -= value;
            }
        }

        public event IAX_PKAPIEvents_OnGetRecorderEventHandler OnGetRecorder
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.getRecorderHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.getRecorderHandler -= value;
            }
        }

        public event IAX_PKAPIEvents_OnIODIEventHandler OnIODI
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.iodiHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.iodiHandler -= value;
            }
        }

        public event IAX_PKAPIEvents_OnKeyPressEventHandler OnKeyPress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyPressHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyPressHandler -= value;
            }
        }

        public event EventHandler OnPaint
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.paintHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.paintHandler -= value;
            }
        }

        public event IAX_PKAPIEvents_OnReadCardEventHandler OnReadCard
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.readCardHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.readCardHandler -= value;
            }
        }

        /// <summary>
        /// Passing the class id lets AxHost create the ActiveX instance. Registering the about-box
        /// delegate lets AxHost's about-box action reach the AboutBox method below.
        /// </summary>
        public AxAX_PKAPI() : base("bef847c5-8939-4857-b959-61e3ebecf9ea")
        {
            base.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Shows the ActiveX control's own about box. Like every forwarding method, it throws if no
        /// control is attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement IAX_PKAPI, the cast throws and the exception is
                // swallowed, leaving ocx null. Later calls then fail with
                // InvalidActiveXStateException rather than here.
                this.ocx = (AX_PKAPIProj.IAX_PKAPI) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Relies on ocx having been set by AttachInterfaces beforehand.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxAX_PKAPIEventMulticaster(this);
                // Advises the multicaster on the control's IAX_PKAPIEvents connection point. Any
                // failure is swallowed, in which case no control events arrive and nothing is
                // thrown to the caller.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(AX_PKAPIProj.IAX_PKAPIEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Breaks the event connection made in CreateSink. If CreateSink failed and cookie is still
        /// null, the resulting exception is caught as well, so teardown is not interrupted.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The three arguments go to the control unchanged; this side does no range or null checks.
        /// </summary>
        public virtual void ISDCtrl(string iP, int iSDNo, int sayNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ISDCtrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ISDCtrl(iP, iSDNo, sayNo);
        }

        /// <summary>
        /// Same guard-and-forward pattern; lineNo and workTime are not validated here.
        /// </summary>
        public virtual void IOCtrl(string iP, int lineNo, int workTime)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IOCtrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IOCtrl(iP, lineNo, workTime);
        }

        /// <summary>
        /// All seven arguments are forwarded in parameter order, so reordering the parameters
        /// changes what the control receives.
        /// </summary>
        public virtual void LEDCtrl(string iP, int ledNo, int inMode, int stayMode, int stayTime, int outMode, string ledStr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LEDCtrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LEDCtrl(iP, ledNo, inMode, stayMode, stayTime, outMode, ledStr);
        }

        public virtual void MyShow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MyShow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MyShow();
        }

        /// <summary>
        /// Forwards with no arguments. Nothing on this side records whether it has already been
        /// called, so repeated calls all reach the control.
        /// </summary>
        public virtual void Net_Start()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Net_Start", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Net_Start();
        }

        public virtual void Net_Stop()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Net_Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Net_Stop();
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event. It does nothing when no
        /// handler is subscribed; otherwise it calls each handler in the invocation list with the
        /// given sender and arguments, and an exception from a handler propagates to the caller.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, EventArgs e)
        {
            if (this.activateHandler != null)
            {
                this.activateHandler(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (this.clickHandler != null)
            {
                this.clickHandler(sender, e);
            }
        }

        internal void RaiseOnOnCreate(object sender, EventArgs e)
        {
            if (this.createHandler != null)
            {
                this.createHandler(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (this.dblClickHandler != null)
            {
                this.dblClickHandler(sender, e);
            }
        }

        internal void RaiseOnOnDestroy(object sender, EventArgs e)
        {
            if (this.destroyHandler != null)
            {
                this.destroyHandler(sender, e);
            }
        }

        internal void RaiseOnOnDeactivate(object sender, EventArgs e)
        {
            if (this.deactivateHandler != null)
            {
                this.deactivateHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the argument object through as is, so every handler sees the same instance and
        /// could change its public fields for handlers that run after it.
        /// </summary>
        internal void RaiseOnOnDevNetChange(object sender, IAX_PKAPIEvents_OnDevNetChangeEvent e)
        {
            if (this.devNetChangeHandler != null)
            {
                this.devNetChangeHandler(sender, e);
            }
        }

        internal void RaiseOnOnEpcNoRequest(object sender, IAX_PKAPIEvents_OnEpcNoRequestEvent e)
        {
            if (this.epcNoRequestHandler != null)
            {
                this.epcNoRequestHandler(sender, e);
            }
        }

        internal void RaiseOnOnGetRecorder(object sender, IAX_PKAPIEvents_OnGetRecorderEvent e)
        {
            if (this.getRecorderHandler != null)
            {
                this.getRecorderHandler(sender, e);
            }
        }

        internal void RaiseOnOnIODI(object sender, IAX_PKAPIEvents_OnIODIEvent e)
        {
            if (this.iodiHandler != null)
            {
                this.iodiHandler(sender, e);
            }
        }

        internal void RaiseOnOnKeyPress(object sender, IAX_PKAPIEvents_OnKeyPressEvent e)
        {
            if (this.keyPressHandler != null)
            {
                this.keyPressHandler(sender, e);
            }
        }

        internal void RaiseOnOnPaint(object sender, EventArgs e)
        {
            if (this.paintHandler != null)
            {
                this.paintHandler(sender, e);
            }
        }

        internal void RaiseOnOnReadCard(object sender, IAX_PKAPIEvents_OnReadCardEvent e)
        {
            if (this.readCardHandler != null)
            {
                this.readCardHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards both strings unchanged.
        /// </summary>
        public virtual void SendEpcNo(string iP, string epcNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendEpcNo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendEpcNo(iP, epcNo);
        }

        /// <summary>
        /// The value reaches the control as is; zero or negative seconds are not rejected here.
        /// </summary>
        public virtual void SetTagTimer(int sec)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTagTimer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTagTimer(sec);
        }

        /// <summary>
        /// Read-only, since there is no setter. Browsable(false) hides it from the Properties
        /// window.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd1)]
        public virtual bool Active
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }

        /// <summary>
        /// Another read-only pass-through; its value can change only inside the control.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd7)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Hidden serialization keeps the designer from writing this into the form's
        /// InitializeComponent. A value must therefore be set in code after the control is
        /// attached, or the setter throws.
        /// </summary>
        [DispId(0xca), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoScroll
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }

        /// <summary>
        /// Exposed as CtlAutoSize, which leaves the inherited Control.AutoSize of the host
        /// untouched. This property reads and writes the ActiveX control's own AutoSize.
        /// </summary>
        [DispId(0xcb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// Takes and returns the control's own enum unchanged; no mapping to a Windows Forms border
        /// style happens.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xcc)]
        public virtual AX_PKAPIProj.TxActiveFormBorderStyle AxBorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxBorderStyle = value;
            }
        }

        /// <summary>
        /// Reads and writes the control's caption only; the host's inherited Text property is not
        /// changed by it.
        /// </summary>
        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Changes visibility inside the ActiveX control only. The host window's inherited
        /// Control.Visible is separate and is not touched here.
        /// </summary>
        [Browsable(false), DispId(0xc9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// The control stores colors as an unsigned OLE color, so both directions convert. For a
        /// plain RGB color the red byte ends up lowest: Color.FromArgb(255, 0, 0) is sent as
        /// 0x000000FF, and reading that back yields opaque red, so any alpha set on the way in is
        /// not kept.
        /// </summary>
        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-501)]
        public virtual Color Color
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Unlike the guarded properties, this one never throws for a missing control.
        /// </summary>
        [DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IFontDisp"), Browsable(true)]
        public override Font Font
        {
            get
            {
                // Reads the control's font only once it is attached and its properties are valid;
                // otherwise the host's base Font is returned.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // The font is converted before anything is stored, then kept in base.Font so the
                // getter has a value while ocx is null. The control receives it only if it is
                // already attached.
                stdole.IFontDisp disp = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
                base.Font = value;
                if (this.ocx != null)
                {
                    this.ocx.let_Font(disp);
                }
            }
        }

        /// <summary>
        /// Declared without override, so it hides the inherited Control.DoubleBuffered instead of
        /// overriding it. Code that holds a Control reference still reaches the inherited member.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd6)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }

        [DispId(0xd2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool DropTarget
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropTarget;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }

        /// <summary>
        /// Follows the same fallback rule as Font.
        /// </summary>
        [DispId(-514), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // base.Enabled is updated first, so the host window's state changes even when no
                // control is attached.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        [Browsable(false), DispId(0xd3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HelpFile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpFile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpFile = value;
            }
        }

        /// <summary>
        /// Stored only in the control; the host's own key handling is not affected by this value.
        /// </summary>
        [DispId(0xcd), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool KeyPreview
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyPreview;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }

        /// <summary>
        /// Forwarded unchanged, with no unit or range check on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd9)]
        public virtual int MyTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MyTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MyTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MyTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MyTime = value;
            }
        }

        /// <summary>
        /// Kept only in the control; the host does no DPI scaling with this number.
        /// </summary>
        [DispId(0xce), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PixelsPerInch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelsPerInch;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PixelsPerInch = value;
            }
        }

        /// <summary>
        /// Like AxBorderStyle, this uses the control's own enum type without conversion.
        /// </summary>
        [DispId(0xcf), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AX_PKAPIProj.TxPrintScale PrintScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }

        [DispId(0xd0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Scaled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }

        /// <summary>
        /// Hidden from the Properties window as well as from serialization, so it can only be set
        /// in code.
        /// </summary>
        [Browsable(false), DispId(0xd4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ScreenSnap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenSnap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenSnap = value;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd5)]
        public virtual int SnapBuffer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapBuffer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapBuffer = value;
            }
        }

        /// <summary>
        /// Read-only count reported by the control. Nothing here caches it, so each read is a fresh
        /// call into the control.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd8)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
    }
}
