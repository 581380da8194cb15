/*
 * Hosts the ActiveX control named by the CLSID below in a Windows Forms window and turns its COM
 * callbacks into .NET events. When AxHost attaches the control it calls CreateSink, which advises
 * an AxBraneTixEventMulticaster on the control's _DBYSeisEvents connection point. The multicaster
 * receives each callback and calls the matching RaiseOn method here, which invokes the subscribed
 * handlers; the tests expect the control to be the sender. DetachSink disconnects through the
 * cookie that CreateSink stored, so it relies on CreateSink having run first.
 */
using System.Windows.Forms;

namespace AxQuanoNex {

    /// <summary>
    /// Windows Forms host of the BraneTix ActiveX control. The control's methods are reached
    /// through GetOcx() as QuanoNex.BraneTix; its callbacks arrive as the events below.
    /// </summary>
    [AxHost.Clsid( "{d5175288-95b5-4b6c-a42d-079e34a2656b}" )]
    public class AxBraneTix : AxHost {
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The base constructor takes the same CLSID as the attribute, written without braces.
        /// </summary>
        public AxBraneTix() : base( "d5175288-95b5-4b6c-a42d-079e34a2656b" ) {
        }

        /// <summary>
        /// These delegate types resolve in AxQuanoNex, not to the same-named QuanoNex delegates.
        /// The RaiseOn methods call them with a sender and one event object, whose fields carry the
        /// callback's parameters.
        /// </summary>
        public event _DBYSeisEvents_TraceDBClickEventHandler TraceDBClick;
        public event _DBYSeisEvents_CursorMoveEventHandler CursorMove;
        public event _DBYSeisEvents_TracePickedEventHandler TracePicked;
        /// <summary>
        /// Zoom has no parameters, so it uses the plain EventHandler with System.EventArgs.
        /// </summary>
        public event System.EventHandler Zoom;
        public event _DBYSeisEvents_EnsembleChangeEventHandler EnsembleChange;
        public event _DBYSeisEvents_EnsembleChangedEventHandler EnsembleChanged;
        public event _DBYSeisEvents_EventChangeEventHandler EventChange;
        public event _DBYSeisEvents_EventMoveEventHandler EventMove;
        /// <summary>
        /// Control already declares a MouseMove event, so the control's MouseMove callback is
        /// raised under this name instead.
        /// </summary>
        public event _DBYSeisEvents_MouseMoveEventHandler MouseMoveEvent;
        public event _DBYSeisEvents_HeaderInfoChangedEventHandler HeaderInfoChanged;
        public event _DBYSeisEvents_EventPickedEventHandler EventPicked;

        /// <summary>
        /// Connects a multicaster for this control to the control's _DBYSeisEvents connection
        /// point, so the control's callbacks reach the events above.
        /// </summary>
        protected override void CreateSink() {
            // ConnectionPointCookie looks up the connection point for the _DBYSeisEvents IID on
            // the control object and advises the multicaster there. The multicaster holds this
            // host so it can call the RaiseOn methods.
            this.cookie = new AxHost.ConnectionPointCookie( this.GetOcx(), new AxBraneTixEventMulticaster( this ), typeof( QuanoNex._DBYSeisEvents ) );
        }

        protected override void DetachSink() {
            this.cookie.Disconnect();
        }

        /// <summary>
        /// Each RaiseOn method drops the callback when no handler is subscribed. Otherwise every
        /// handler runs in subscription order on the calling thread, and all of them receive the
        /// same event object.
        /// </summary>
        internal void RaiseOnTraceDBClick( object sender, _DBYSeisEvents_TraceDBClickEvent e ) {
            if ( this.TraceDBClick != null ) {
                this.TraceDBClick( sender, e );
            }
        }

        internal void RaiseOnCursorMove( object sender, _DBYSeisEvents_CursorMoveEvent e ) {
            if ( this.CursorMove != null ) {
                this.CursorMove( sender, e );
            }
        }

        internal void RaiseOnTracePicked( object sender, _DBYSeisEvents_TracePickedEvent e ) {
            if ( this.TracePicked != null ) {
                this.TracePicked( sender, e );
            }
        }

        internal void RaiseOnZoom( object sender, System.EventArgs e ) {
            if ( this.Zoom != null ) {
                this.Zoom( sender, e );
            }
        }

        /// <summary>
        /// Handlers may write e.cancel. The tests expect the multicaster to return the value left
        /// there to the control, and to return the control's own value unchanged when no handler
        /// sets it.
        /// </summary>
        internal void RaiseOnEnsembleChange( object sender, _DBYSeisEvents_EnsembleChangeEvent e ) {
            if ( this.EnsembleChange != null ) {
                this.EnsembleChange( sender, e );
            }
        }

        internal void RaiseOnEnsembleChanged( object sender, _DBYSeisEvents_EnsembleChangedEvent e ) {
            if ( this.EnsembleChanged != null ) {
                this.EnsembleChanged( sender, e );
            }
        }

        internal void RaiseOnEventChange( object sender, _DBYSeisEvents_EventChangeEvent e ) {
            if ( this.EventChange != null ) {
                this.EventChange( sender, e );
            }
        }

        /// <summary>
        /// EventMove carries a cancel field as well, and that field goes back to the control in the
        /// same way as EnsembleChange's.
        /// </summary>
        internal void RaiseOnEventMove( object sender, _DBYSeisEvents_EventMoveEvent e ) {
            if ( this.EventMove != null ) {
                this.EventMove( sender, e );
            }
        }

        internal void RaiseOnMouseMoveEvent( object sender, _DBYSeisEvents_MouseMoveEvent e ) {
            if ( this.MouseMoveEvent != null ) {
                this.MouseMoveEvent( sender, e );
            }
        }

        internal void RaiseOnHeaderInfoChanged( object sender, _DBYSeisEvents_HeaderInfoChangedEvent e ) {
            if ( this.HeaderInfoChanged != null ) {
                this.HeaderInfoChanged( sender, e );
            }
        }

        internal void RaiseOnEventPicked( object sender, _DBYSeisEvents_EventPickedEvent e ) {
            if ( this.EventPicked != null ) {
                this.EventPicked( sender, e );
            }
        }
    }
}
