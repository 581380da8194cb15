// How a program takes the BraneTix control's events through AxBraneTix.
// No ActiveX control can be hosted here, so after subscribing, this program does the native
// control's part and no more: it hands the control's callbacks (a double-click on a trace, a
// switch of ensemble) to the AxBraneTixEventMulticaster made for that AxBraneTix, as the control
// does through the sink that CreateSink connects.
using System;
using AxQuanoNex;

namespace Example {

    static class Program {

        static void Main() {
            AxBraneTix control = new AxBraneTix();
            control.TraceDBClick += ( sender, e ) =>
                Console.WriteLine( "TraceDBClick: trace {0} at ({1}, {2})", e.traceindex, e.x, e.y );
            control.EnsembleChange += ( sender, e ) => {
                Console.WriteLine( "EnsembleChange: from {0} to {1}, vetoed", e.previousID, e.newID );
                e.cancel = 1;
            };

            // The control's part.
            AxBraneTixEventMulticaster callbacks = new AxBraneTixEventMulticaster( control );
            callbacks.TraceDBClick( 42, 1200f, 3400f );
            short cancel = 0;
            callbacks.EnsembleChange( 7, 8, ref cancel );
            Console.WriteLine( "cancel returned to the control: {0}", cancel );
        }
    }
}
