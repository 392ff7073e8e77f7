// Stand-in for the hosting part that AxHost and COM do on Windows and Mono's AxHost does not:
// creating the ActiveX control (GetOcx), calling the wrapper's AttachInterfaces, and connecting its
// event sink to the control's connection point (CreateSink's ConnectionPointCookie).
namespace MelreRa.StandIn {
    using System.Reflection;
    using System.Windows.Forms;
    using AxMelreRa;

    public static class AxHostStandIn {
        /// <summary>
        /// Hands printer to control as its ActiveX control and advises an event multicaster for
        /// control on it, so the control's FPError reaches the wrapper's handlers.
        /// </summary>
        public static void Attach(AxMivolixFPControl control, FiscalPrinterStandIn printer) {
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, printer.Control);
            typeof(AxMivolixFPControl).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
            printer.Advise(new AxMivolixFPControlEventMulticaster(control));
        }
    }
}
