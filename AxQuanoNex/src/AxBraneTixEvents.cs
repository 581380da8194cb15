/*
 * Turns each callback of the QuanoNex._DBYSeisEvents interface into a call on an AxBraneTix
 * instance. AxBraneTixEventMulticaster receives the callback arguments, packs them into one of the
 * argument classes declared here, and passes that object, with the AxBraneTix as sender, to the
 * matching RaiseOn method. The delegates give one handler signature per argument class. For
 * EnsembleChange and EventMove, the ref cancel value is copied into the argument object before
 * raising and copied back afterwards, so whatever a handler leaves in e.cancel is what the caller
 * receives. Zoom has no arguments and uses a plain System.EventArgs.
 */
namespace AxQuanoNex {

    /// <summary>
    /// Holds the three TraceDBClick callback arguments exactly as received; the fields are public
    /// and writable, but nothing reads them back after raising.
    /// </summary>
    public class _DBYSeisEvents_TraceDBClickEvent {
        public int traceindex;
        public float x;
        public float y;

        public _DBYSeisEvents_TraceDBClickEvent( int traceindex, float x, float y ) {
            this.traceindex = traceindex;
            this.x = x;
            this.y = y;
        }
    }

    public class _DBYSeisEvents_CursorMoveEvent {
        public int iPVal;
        public int iTrace;
        public float zt;
        public float x;
        public float y;
        public float a;

        public _DBYSeisEvents_CursorMoveEvent( int iPVal, int iTrace, float zt, float x, float y, float a ) {
            this.iPVal = iPVal;
            this.iTrace = iTrace;
            this.zt = zt;
            this.x = x;
            this.y = y;
            this.a = a;
        }
    }

    public class _DBYSeisEvents_TracePickedEvent {
        /// <summary>
        /// Typed object rather than int, unlike the index fields of the other classes, and passed
        /// through with no conversion or check.
        /// </summary>
        public object traceindex;

        public _DBYSeisEvents_TracePickedEvent( object traceindex ) {
            this.traceindex = traceindex;
        }
    }

    public class _DBYSeisEvents_EnsembleChangeEvent {
        public int previousID;
        public int newID;
        /// <summary>
        /// Starts as the caller's ref cancel value; EnsembleChange copies this field back after the
        /// handlers run, so assigning it is how a handler changes what the caller gets.
        /// </summary>
        public short cancel;

        public _DBYSeisEvents_EnsembleChangeEvent( int previousID, int newID, short cancel ) {
            this.previousID = previousID;
            this.newID = newID;
            this.cancel = cancel;
        }
    }

    public class _DBYSeisEvents_EnsembleChangedEvent {
        public int previousID;
        public int newID;

        public _DBYSeisEvents_EnsembleChangedEvent( int previousID, int newID ) {
            this.previousID = previousID;
            this.newID = newID;
        }
    }

    public class _DBYSeisEvents_EventChangeEvent {
        public string strEvent;

        public _DBYSeisEvents_EventChangeEvent( string strEvent ) {
            this.strEvent = strEvent;
        }
    }


    public class _DBYSeisEvents_EventMoveEvent {
        public string strEvent;
        public int pkVal;
        public double skVal;
        public float oldVal;
        public float newVal;
        /// <summary>
        /// Works like the cancel field of the ensemble change event: EventMove copies it back to
        /// its ref parameter once the handlers have run.
        /// </summary>
        public short cancel;

        public _DBYSeisEvents_EventMoveEvent( string strEvent, int pkVal, double skVal, float oldVal, float newVal, short cancel ) {
            this.strEvent = strEvent;
            this.pkVal = pkVal;
            this.skVal = skVal;
            this.oldVal = oldVal;
            this.newVal = newVal;
            this.cancel = cancel;
        }
    }

    public class _DBYSeisEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DBYSeisEvents_MouseMoveEvent( short button, short shift, int x, int y ) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DBYSeisEvents_HeaderInfoChangedEvent {
        public int traceID;

        public _DBYSeisEvents_HeaderInfoChangedEvent( int traceID ) {
            this.traceID = traceID;
        }
    }

    public class _DBYSeisEvents_EventPickedEvent {
        public string strEvent;

        public _DBYSeisEvents_EventPickedEvent( string strEvent ) {
            this.strEvent = strEvent;
        }
    }

    /// <summary>
    /// Each delegate pairs a sender with one argument class; the multicaster always passes its
    /// AxBraneTix parent as the sender.
    /// </summary>
    public delegate void _DBYSeisEvents_TraceDBClickEventHandler( object sender, _DBYSeisEvents_TraceDBClickEvent e );
    public delegate void _DBYSeisEvents_CursorMoveEventHandler( object sender, _DBYSeisEvents_CursorMoveEvent e );
    public delegate void _DBYSeisEvents_TracePickedEventHandler( object sender, _DBYSeisEvents_TracePickedEvent e );
    public delegate void _DBYSeisEvents_EnsembleChangeEventHandler( object sender, _DBYSeisEvents_EnsembleChangeEvent e );
    public delegate void _DBYSeisEvents_EnsembleChangedEventHandler( object sender, _DBYSeisEvents_EnsembleChangedEvent e );
    public delegate void _DBYSeisEvents_EventChangeEventHandler( object sender, _DBYSeisEvents_EventChangeEvent e );
    public delegate void _DBYSeisEvents_EventMoveEventHandler( object sender, _DBYSeisEvents_EventMoveEvent e );
    public delegate void _DBYSeisEvents_MouseMoveEventHandler( object sender, _DBYSeisEvents_MouseMoveEvent e );
    public delegate void _DBYSeisEvents_HeaderInfoChangedEventHandler( object sender, _DBYSeisEvents_HeaderInfoChangedEvent e );
    public delegate void _DBYSeisEvents_EventPickedEventHandler( object sender, _DBYSeisEvents_EventPickedEvent e );
    

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM clients reach
    /// this object only through the interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None )]
    public class AxBraneTixEventMulticaster : QuanoNex._DBYSeisEvents {
        /// <summary>
        /// Target of every raised event, set once in the constructor; a null parent makes each
        /// callback throw NullReferenceException when it calls a RaiseOn method.
        /// </summary>
        AxBraneTix parent;

        public AxBraneTixEventMulticaster(AxBraneTix parent) {
            this.parent = parent;
        }

        public virtual void TraceDBClick(
            int traceindex,
            float x,
            float y
        ) {
            _DBYSeisEvents_TraceDBClickEvent e = new _DBYSeisEvents_TraceDBClickEvent( traceindex, x, y );
            // The sender is the parent, not this multicaster, so handlers see the control itself.
            parent.RaiseOnTraceDBClick( parent, e );
        }

        public virtual void CursorMove(
            int iPVal,
            int iTrace,
            float zt,
            float x,
            float y,
            float a
        ) {
	        _DBYSeisEvents_CursorMoveEvent e = new _DBYSeisEvents_CursorMoveEvent( iPVal, iTrace, zt, x, y, a );
            parent.RaiseOnCursorMove( parent, e );
        }

        public virtual void TracePicked(
            object traceindex
        ) {
	        _DBYSeisEvents_TracePickedEvent e = new _DBYSeisEvents_TracePickedEvent( traceindex );
            parent.RaiseOnTracePicked( parent, e );
        }

        public virtual void Zoom() {
	        // Zoom carries no data, so a fresh empty EventArgs is created for each call.
	        System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoom( parent, e );
        }

        public virtual void EnsembleChange(
            int previousID,
            int newID,
            ref short cancel
        ) {
	        // The cancel value goes into the event object first so handlers can read the caller's
	        // current value before deciding.
	        _DBYSeisEvents_EnsembleChangeEvent e = new _DBYSeisEvents_EnsembleChangeEvent( previousID, newID, cancel );
            parent.RaiseOnEnsembleChange( parent, e );
            // Must run after raising: it returns the handler's decision through the ref parameter.
            // For example, a caller passing 0 gets back 1 if a handler sets e.cancel to 1, and
            // gets 0 if no handler changes it.
            cancel = e.cancel;
        }

        public virtual void EnsembleChanged(
            int previousID,
            int newID
        ) {
	        _DBYSeisEvents_EnsembleChangedEvent e = new _DBYSeisEvents_EnsembleChangedEvent( previousID, newID );
            parent.RaiseOnEnsembleChanged( parent, e );
        }

        public virtual void EventChange(
            string strEvent
        ) {
	        _DBYSeisEvents_EventChangeEvent e = new _DBYSeisEvents_EventChangeEvent( strEvent );
            parent.RaiseOnEventChange( parent, e );
        }

        public virtual void EventMove(
            string strEvent,
            int pkVal,
            double skVal,
            float oldVal,
            float newVal,
            ref short cancel
        ) {
	        _DBYSeisEvents_EventMoveEvent e = new _DBYSeisEvents_EventMoveEvent( strEvent, pkVal, skVal, oldVal, newVal, cancel );
            parent.RaiseOnEventMove( parent, e );
            // Same copy-back as EnsembleChange; without it, changes a handler makes to e.cancel
            // would be lost when this method returns.
            cancel = e.cancel;
        }

        public virtual void MouseMove(
            short button,
            short shift,
            int x,
            int y
        ) {
	        _DBYSeisEvents_MouseMoveEvent e = new _DBYSeisEvents_MouseMoveEvent( button, shift, x, y );
            // Button and shift are passed on as raw short values, with no decoding into flags.
            parent.RaiseOnMouseMoveEvent( parent, e );
        }

        public virtual void HeaderInfoChanged(
            int traceID
        ) {
	        _DBYSeisEvents_HeaderInfoChangedEvent e = new _DBYSeisEvents_HeaderInfoChangedEvent( traceID );
            parent.RaiseOnHeaderInfoChanged( parent, e );
        }

        public virtual void EventPicked(
            string strEvent
        ) {
	        // strEvent is passed on unchanged, so a null string reaches handlers as null.
	        _DBYSeisEvents_EventPickedEvent e = new _DBYSeisEvents_EventPickedEvent( strEvent );
            parent.RaiseOnEventPicked( parent, e );
        }
    }
}
