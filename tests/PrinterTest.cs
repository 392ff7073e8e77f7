using System.Collections.Generic;
using System.ComponentModel;
using AxMelreRa;
using MelreRa.StandIn;

namespace MelreRa.Tests {
    /// <summary>
    /// The wrapper as a form creates it, attached to the control's stand-in, with the port open;
    /// errors records each FPError a handler sees.
    /// </summary>
    public abstract class PrinterTest {
        protected readonly AxMivolixFPControl fp = new AxMivolixFPControl();
        protected readonly FiscalPrinterStandIn printer = new FiscalPrinterStandIn();
        protected readonly List<string> errors = new List<string>();

        protected PrinterTest() {
            ((ISupportInitialize)fp).BeginInit();
            ((ISupportInitialize)fp).EndInit();
            AxHostStandIn.Attach(fp, printer);
            fp.FPError += (sender, e) => errors.Add(e.errorLevel + "/" + e.errorCode);
            fp.PortOpen();
        }

        protected List<string> Journal {
            get { return printer.Journal; }
        }
    }
}
