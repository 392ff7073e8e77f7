using System.Collections.Generic;
using System.ComponentModel;
using AxMelreRa;
using MelreRa.StandIn;

// One test class at a time: two threads starting Mono's X11 driver at once can fail to open the display.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MelreRa.Tests {
    /// <summary>
    /// The wrapper as a form creates it, attached to the control's stand-in, with the port open;
    /// errors records each FPError a handler sees.
    /// </summary>
    public abstract class PrinterTest {
        protected readonly AxMivolixFPControl fp = CreateAsAForm();
        protected readonly FiscalPrinterStandIn printer = new FiscalPrinterStandIn();
        protected readonly List<string> errors = new List<string>();

        protected PrinterTest() {
            AxHostStandIn.Attach(fp, printer);
            fp.FPError += (sender, e) => errors.Add(e.errorLevel + "/" + e.errorCode);
            fp.PortOpen();
        }

        /// <summary>Creates the wrapper as a form's InitializeComponent does, not yet attached.</summary>
        protected static AxMivolixFPControl CreateAsAForm() {
            AxMivolixFPControl control = new AxMivolixFPControl();
            ((ISupportInitialize)control).BeginInit();
            ((ISupportInitialize)control).EndInit();
            return control;
        }

        protected List<string> Journal {
            get { return printer.Journal; }
        }
    }
}
