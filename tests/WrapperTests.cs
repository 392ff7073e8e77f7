using System.Windows.Forms;
using AxMelreRa;
using MelreRa.StandIn;
using Xunit;

namespace MelreRa.Tests {
    /// <summary>One test for each use of the wrapper, called as a form calls it.</summary>
    public class WrapperTests : PrinterTest {
        [Fact]
        public void AttachConnectsTheWrapperToItsControl() {
            AxMivolixFPControl other = CreateAsAForm();
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => other.opApriCassetto(1));
            FiscalPrinterStandIn otherPrinter = new FiscalPrinterStandIn();
            AxHostStandIn.Attach(other, otherPrinter);
            // This wrapper is new, so its port has to be opened here before calls succeed.
            other.PortOpen();
            Assert.Equal(0, other.opApriCassetto(3));
            Assert.Equal(new[] { "opApriCassetto(3)" }, otherPrinter.Journal);
        }

        [Fact]
        public void Connection() {
            fp.PortClose();
            fp.Settings = "9600,N,8,1";
            fp.COMPort = 4;
            fp.TimeoutACK = 500;
            fp.TimeoutOP = 3000;
            fp.Retry = true;
            // Expected values are cast to short because Assert.Equal on boxed objects treats an
            // int 4 and a short 4 as different.
            Assert.Equal(new object[] { "9600,N,8,1", (short)4, (short)500, (short)3000, true },
                new object[] { fp.Settings, fp.COMPort, fp.TimeoutACK, fp.TimeoutOP, fp.Retry });
            Assert.False(fp.PortIsOpen());
            fp.PortOpen();
            Assert.True(fp.PortIsOpen());
            fp.PortClose();
            Assert.False(fp.PortIsOpen());
            // SocketIsOpen takes the handle by ref; only its bool result is checked.
            int handle = 0;
            Assert.Equal(0, fp.SocketOpen());
            Assert.True(fp.SocketIsOpen(ref handle));
            Assert.Equal(0, fp.OutputStr("ESC@"));
            Assert.Equal(0, fp.SocketClose());
            Assert.False(fp.SocketIsOpen(ref handle));
            // Opening and closing the port and the socket log nothing, so OutputStr is the only
            // journal line.
            Assert.Equal(new[] { "OutputStr(\"ESC@\")" }, Journal);
        }

        [Fact]
        public void FiscalReceiptItalianCalls() {
            short rep = 3;
            fp.opApriScontrinoFiscale(1);
            fp.opReparto(1, "PANE", 1.50m, 1);
            // This longer form passes quantity 2 and its own code, where PANE above got 1 and the
            // default code.
            fp.opReparto(1, "LATTE", 0.99m, 2, 2, "8001234567890");
            fp.opRepartoResoQDec(1, "RESO", 0.5f, 4.00m, ref rep);
            fp.opRepartoPercMinus(1, 10f);
            fp.opSubTot(1);
            fp.opContante(1, 5.00m);
            fp.opCredCC(1, 2);
            fp.opChiudiScontrinoFiscale(1);
            // The by-ref department comes back unchanged, still 3.
            Assert.Equal(3, rep);
            Assert.Equal(new[] {
                "opApriScontrinoFiscale(1)",
                "opReparto(1, \"PANE\", 1.50, 1, 1, \"0000000000000000000000000000000000000000\")",
                "opReparto(1, \"LATTE\", 0.99, 2, 2, \"8001234567890\")",
                "opRepartoResoQDec(1, \"RESO\", 0.5, 4.00, 3, 1, \"0000000000000000000000000000000000000000\")",
                "opRepartoPercMinus(1, 10)",
                "opSubTot(1)",
                "opContante(1, 5.00)",
                "opCredCC(1, 2)",
                "opChiudiScontrinoFiscale(1)" }, Journal);
        }

        [Fact]
        public void FiscalReceiptEnglishCalls() {
            fp.BeginFiscalReceipt(1);
            // The English calls take a float quantity, and the alignment enum is logged by name.
            fp.PrintRecItem(1, 2f, "BREAD", 1.50m, 1, enumEPS_ALIGNLIGHT.EPS_ALIGN_SX);
            fp.PrintRecItem(1, 1f, "MILK", 0.99m, 2, enumEPS_ALIGNLIGHT.EPS_ALIGN_DX);
            fp.PrintRecAdjustment(1, "DISCOUNT", 0.50m, 1, 1, enumEPS_ALIGNLIGHT.EPS_ALIGN_SX);
            fp.PrintRecSubtotal(1, enumTipoStampaVisSubTotale.PRINT_ONLY, "");
            fp.PrintRecTotal(1, "CASH", 5.00m, enumPAYMENT_TYPE.PAY_CASH, 1, enumEPS_ALIGNLIGHT.EPS_ALIGN_SX);
            fp.CloseFiscalReceipt(1);
            Assert.Equal(new[] {
                "BeginFiscalReceipt(1)",
                "PrintRecItem(1, 2, \"BREAD\", 1.50, 1, EPS_ALIGN_SX)",
                "PrintRecItem(1, 1, \"MILK\", 0.99, 2, EPS_ALIGN_DX)",
                "PrintRecAdjustment(1, \"DISCOUNT\", 0.50, 1, 1, EPS_ALIGN_SX)",
                "PrintRecSubtotal(1, PRINT_ONLY, \"\")",
                "PrintRecTotal(1, \"CASH\", 5.00, PAY_CASH, 1, EPS_ALIGN_SX)",
                "CloseFiscalReceipt(1)" }, Journal);
        }

        [Fact]
        public void NonFiscalReceipt() {
            fp.opIniSNoFisc(1);
            fp.opDatiSNoFisc(1, 0, "FIRST");
            fp.opDatiSNoFisc(1, 1, "SECOND");
            // opEndSNoFisc returns 0 when the receipt ends normally.
            Assert.Equal((short)0, fp.opEndSNoFisc(1));
            fp.BeginNoFiscalReceipt(2);
            fp.PrintRecNormal(2, 0, "THIRD");
            fp.PrintRecNormal(2, 2, "FOURTH");
            fp.EndNoFiscalReceipt(2);
            Assert.Equal(new[] {
                "opIniSNoFisc(1)", "opDatiSNoFisc(1, 0, \"FIRST\")", "opDatiSNoFisc(1, 1, \"SECOND\")", "opEndSNoFisc(1)",
                "BeginNoFiscalReceipt(2)", "PrintRecNormal(2, 0, \"THIRD\")", "PrintRecNormal(2, 2, \"FOURTH\")", "EndNoFiscalReceipt(2)" }, Journal);
        }

        [Fact]
        public void InvoicesAndFiscalDocuments() {
            // Only three of the five programmed values are exposed again by opReadParFatt, through
            // LastNumFatt, LastStampaIntestazione and LastDescEsenzione.
            fp.opProgParFatt(12, 30, 4, true, "ART. 10");
            fp.opReadParFatt();
            Assert.Equal(new object[] { (short)12, true, "ART. 10" }, new object[] { fp.LastNumFatt, fp.LastStampaIntestazione, fp.LastDescEsenzione });
            fp.SetInvoiceTrailerLine(2, "THANK YOU");
            fp.opFattura(1, 12);
            // All seventeen arguments are logged in order; 10m prints as 10 and 2.2m as 2.2.
            fp.FiscalDocumentRecord(1, 2, 10m, 2.2m, 20m, 1m, 30m, 1.2m, 40m, 0m, 50m, 0m, 60m, 0m, 5m, 1, "");
            fp.PrintInvoice(1, 12);
            Assert.Equal(new[] {
                "opProgParFatt(12, 30, 4, True, \"ART. 10\")", "opReadParFatt()",
                "SetInvoiceTrailerLine(2, \"THANK YOU\")", "opFattura(1, 12)",
                "FiscalDocumentRecord(1, 2, 10, 2.2, 20, 1, 30, 1.2, 40, 0, 50, 0, 60, 0, 5, 1, \"\")",
                "PrintInvoice(1, 12)" }, Journal);
        }

        [Fact]
        public void ProgrammingIsReadBack() {
            // Each opReadReparto overwrites every Last* department property, so the second read
            // shows LATTE's 0.99, item 1 and LT, not PANE's values.
            fp.opProgReparto(1, "PANE", 1.50m, 1.20m, 1.00m, 0, 1, 99.99m, 1, 2, "KG");
            fp.opProgReparto(2, "LATTE", 0.99m, 0.89m, 0.79m, 1, 2, 50m, 3, 4, "LT");
            fp.opProgOpr(5, "MARIO", 7, 12.5f);
            fp.opReadReparto(1);
            Assert.Equal(new object[] { (short)1, "PANE", 1.50m, 1.20m, 1.00m, (short)0, (short)1, 99.99m, (short)1, (short)2, "KG" },
                new object[] { fp.LastNReparto, fp.LastDescReparto, fp.LastPrezzo1, fp.LastPrezzo2, fp.LastPrezzo3, fp.LastItem,
                    fp.LastNTassaRep, fp.LastLimite, fp.LastGruppoStampa, fp.LastSuperGruppoMerceologico, fp.LastUMFattura });
            fp.opReadReparto(2);
            Assert.Equal(new object[] { (short)2, "LATTE", 0.99m, (short)1, "LT" },
                new object[] { fp.LastNReparto, fp.LastDescReparto, fp.LastPrezzo1, fp.LastItem, fp.LastUMFattura });
            fp.opReadOpr(5);
            // 12.5f is compared as a float against LastPerOpr, which keeps the type the operator
            // was programmed with.
            Assert.Equal(new object[] { (short)5, "MARIO", (short)7, 12.5f },
                new object[] { fp.LastNumeroOperatore, fp.LastDescOpr, fp.LastCodOprSegr, fp.LastPerOpr });
        }

        [Fact]
        public void ReportsAndClosures() {
            fp.opXTotFinGior(1);
            fp.opReadTotaleFinanziarioReparto(enumEPS_PERIODO.EPS_PERIODICO, 3);
            fp.PrintFMReportByDate(1, 1, 2, 2026, 28, 2, 2026);
            fp.opZChiusuraFisc(1);
            fp.GetDailyData(4, 2);
            Assert.Equal(new[] {
                "opXTotFinGior(1)", "opReadTotaleFinanziarioReparto(EPS_PERIODICO, 3)",
                "PrintFMReportByDate(1, 1, 2, 2026, 28, 2, 2026)", "opZChiusuraFisc(1)", "GetDailyData(4, 2)" }, Journal);
        }

        [Fact]
        public void ElectronicJournal() {
            fp.opReadDGFEDate2(1, enumTipologiaScontrinoDGFE.DGFE_ONLY_FISCAL, 1, 3, 2026, 31, 3, 2026, true);
            fp.opZDGFENumPro(1, 15, 3, 2026, 10, 20);
            fp.opReadDGFEState(1);
            fp.EJStatus(2);
            Assert.Equal(new[] {
                "opReadDGFEDate2(1, DGFE_ONLY_FISCAL, 1, 3, 2026, 31, 3, 2026, True)",
                "opZDGFENumPro(1, 15, 3, 2026, 10, 20)", "opReadDGFEState(1)", "EJStatus(2)" }, Journal);
        }

        [Fact]
        public void Device() {
            fp.opApriCassetto(1);
            // Explicit display positions 2, 5 and 1, 3 reach the journal, where the short
            // overloads send 0, 0.
            fp.opMsgVisoreCortesia(1, "HELLO", 2, 5);
            fp.DisplayText(1, "WORLD", 1, 3);
            fp.opBloccoTastiera(1);
            fp.PrinterStatus(1);
            fp.opPrintBarcode(1, 2, "12345670");
            Assert.Equal(new[] {
                "opApriCassetto(1)", "opMsgVisoreCortesia(1, \"HELLO\", 2, 5)", "DisplayText(1, \"WORLD\", 1, 3)",
                "opBloccoTastiera(1)", "PrinterStatus(1)", "opPrintBarcode(1, 2, \"12345670\")" }, Journal);
        }

        [Fact]
        public void LicensedFeaturesStayLocked() {
            fp.ExtendedLicenseTicketing = "TICKETING-KEY";
            fp.ExtendedLicenseGraphic = "GRAPHIC-KEY";
            // Setting the license strings does not unlock these calls. Each still returns its
            // license-not-found code and raises FPError, so errors shows 1/11 twice and then 1/10.
            Assert.Equal((short)enumEPS_OP_RETVALUE.OP_ERR_EXTENDEDTICKETINGLICENSENOTFOUND, fp.opTActiveTicketMode(1234, 5678));
            Assert.Equal((short)enumEPS_OP_RETVALUE.OP_ERR_EXTENDEDTICKETINGLICENSENOTFOUND, fp.opTPrintTicket(1234, 5678, 0, 0, "ROW"));
            Assert.Equal((short)enumEPS_OP_RETVALUE.OP_ERR_EXTENDEDGRAPHICLICENSENOTFOUND, fp.opProgLogoGrafico("logo.bmp"));
            Assert.Equal(new[] { "1/11", "1/11", "1/10" }, errors);
        }

        [Fact]
        public void ErrorsReachTheFormAndBack() {
            fp.PortClose();
            string description = null;
            fp.FPError += (sender, e) => {
                // The description is read before errorCode is overwritten, so it names
                // OP_ERR_PORTCLOSE.
                description = fp.GetLastErrorDescription(e.errorLevel, e.errorCode);
                e.errorCode = 99;
            };
            // errors keeps the original 6/2, while the journal shows the 99 written back by the
            // form's handler.
            Assert.NotEqual(0, fp.opSubTot(1));
            Assert.Equal(new[] { "6/2" }, errors);
            Assert.Contains("OP_ERR_PORTCLOSE", description);
            Assert.Equal(new[] { "FPError(6, 99) opSubTot" }, Journal);
        }
    }
}
