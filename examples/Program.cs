// A short run of the wrapper as a form uses it, against the control's stand-in (stubs/).
using System;
using System.ComponentModel;
using AxMelreRa;
using MelreRa.StandIn;

static class Program {
    static void Main() {
        // As a form's InitializeComponent creates the control.
        AxMivolixFPControl fp = new AxMivolixFPControl();
        ((ISupportInitialize)fp).BeginInit();
        ((ISupportInitialize)fp).EndInit();
        FiscalPrinterStandIn printer = new FiscalPrinterStandIn();
        AxHostStandIn.Attach(fp, printer);
        // The handler is subscribed before the first call so that the error from the closed-port
        // call below gets printed.
        fp.FPError += (sender, e) =>
            Console.WriteLine("FPError: level {0}, code {1}: {2}", e.errorLevel, e.errorCode, fp.GetLastErrorDescription(e.errorLevel, e.errorCode));

        // This runs before PortOpen on purpose: it returns the port-closed error code and raises
        // FPError instead of printing.
        Console.WriteLine("opApriScontrinoFiscale before PortOpen: " + fp.opApriScontrinoFiscale(1));
        fp.Settings = "9600,N,8,1";
        fp.COMPort = 1;
        fp.PortOpen();

        fp.opProgReparto(1, "PANE", 1.50m, 1.20m, 1.00m, 0, 1, 999.99m, 1, 2, "KG");
        // opReadReparto fills the Last* properties that the next line prints.
        fp.opReadReparto(1);
        Console.WriteLine("Department {0}: {1}, prices {2} {3} {4}, tax {5}, unit {6}",
            fp.LastNReparto, fp.LastDescReparto, fp.LastPrezzo1, fp.LastPrezzo2, fp.LastPrezzo3, fp.LastNTassaRep, fp.LastUMFattura);

        fp.opApriScontrinoFiscale(1);
        fp.opReparto(1, "PANE", 1.50m, 1);
        fp.opReparto(1, "LATTE", 0.99m, 2, 2, "8001234567890");
        fp.opSubTot(1);
        fp.opContante(1);
        fp.opChiudiScontrinoFiscale(1);

        Console.WriteLine("opTOpenTicket: " + fp.opTOpenTicket(1234, 5678));
        fp.PortClose();

        Console.WriteLine("Journal:");
        foreach (string line in printer.Journal) {
            Console.WriteLine("  " + line);
        }
    }
}
