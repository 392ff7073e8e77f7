/*
 * Forwards the control's FPError callback to the parent wrapper: it wraps the level and code in an
 * event object, raises it through the parent, then writes any changes handlers made back through
 * the ref parameters.
 */
using System;
using MelreRa;

namespace AxMelreRa {
    public class AxMivolixFPControlEventMulticaster : __MivolixFPControl {
        private AxMivolixFPControl parent;
        public AxMivolixFPControlEventMulticaster(AxMivolixFPControl parent) { 
            this.parent = parent;
        }
        public virtual void FPError(ref short errorLevel, ref int errorCode)
        {
            __MivolixFPControl_FPErrorEvent fpErrorEvent = new __MivolixFPControl_FPErrorEvent(errorLevel, errorCode);
            parent.RaiseOnFPError(parent, fpErrorEvent);
            // Copying back after the raise lets handlers change the caller's level and code;
            // skipping it would drop their edits.
            errorLevel = fpErrorEvent.errorLevel;
            errorCode = fpErrorEvent.errorCode;
        }

    }

    /**
     * Delegate for FPError event
     * @param sender Event sender
     * @param e Event object
     */ 
    public delegate void __MivolixFPControl_FPErrorEventHandler(object sender, __MivolixFPControl_FPErrorEvent e);

}
