using System;
using System.Windows.Forms;
using AxMelreRa;
using Xunit;

namespace MelreRa.Tests {
    /// <summary>The rules and error paths those uses rest on.</summary>
    public class RuleTests : PrinterTest {
        /// <summary>
        /// This is the code string the department overloads send when the caller gives none, quoted
        /// the way the journal writes strings.
        /// </summary>
        private const string NoCode = "\"0000000000000000000000000000000000000000\"";

        [Fact]
        public void EveryMemberThrowsNamingItselfBeforeTheControlIsAttached() {
            // CreateAsAForm returns a wrapper that is never attached, so a property read, a
            // property write and a method call must each throw with the member's name in the
            // exception text.
            AxMivolixFPControl detached = CreateAsAForm();
            AxHost.InvalidActiveXStateException e;
            e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => detached.LastDescReparto);
            Assert.Contains("LastDescReparto", e.ToString());
            e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => detached.COMPort = 2);
            Assert.Contains("COMPort", e.ToString());
            e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => detached.opReparto(1, "PANE", 1m, 1));
            Assert.Contains("opReparto", e.ToString());
        }

        [Fact]
        public void ShortOverloadsSendTheDefaultsTheWrapperPromises() {
            short rep = 6;
            fp.opReparto(1, "A", 1m, 1);
            fp.opRepartoQDec(1, "B", 1.5f, 2m, 2);
            fp.opRepartoQInt(1, "C", 3, 3m, 3);
            fp.opRepartoStorno(1, "D", 4m, 4);
            fp.opRepartoStornoQDec(1, "E", 2.5f, 5m, 5);
            fp.opRepartoStornoQInt(1, "F", 4, 6m, 6);
            fp.opRepartoReso(1, "G", 7m, 7);
            // The short ResoQDec overload takes the department by ref, so rep has to be a
            // variable; its value 6 is what shows up in that journal line.
            fp.opRepartoResoQDec(1, "H", 3.5f, 8m, ref rep);
            fp.opRepartoResoQInt(1, "I", 5, 9m, 9);
            fp.opContante(1);
            fp.opContanteVal(1, 2);
            fp.opAssegnoVal(1, 3);
            fp.PrintRecText(1, 2, 3, 4, "TEXT");
            fp.opAddRowDesc(1, 2, 3, 4, "ROW");
            fp.opMsgVisoreCortesia(1, "HI");
            fp.DisplayText(1, "HO");
            // The expected defaults are quantity 1 plus the code string for the department calls,
            // 0.0000 for the payments, an empty second string for the text rows, and 0, 0 for the
            // display messages.
            Assert.Equal(new[] {
                "opReparto(1, \"A\", 1, 1, 1, " + NoCode + ")",
                "opRepartoQDec(1, \"B\", 1.5, 2, 2, 1, " + NoCode + ")",
                "opRepartoQInt(1, \"C\", 3, 3, 3, 1, " + NoCode + ")",
                "opRepartoStorno(1, \"D\", 4, 4, 1, " + NoCode + ")",
                "opRepartoStornoQDec(1, \"E\", 2.5, 5, 5, 1, " + NoCode + ")",
                "opRepartoStornoQInt(1, \"F\", 4, 6, 6, 1, " + NoCode + ")",
                "opRepartoReso(1, \"G\", 7, 7, 1, " + NoCode + ")",
                "opRepartoResoQDec(1, \"H\", 3.5, 8, 6, 1, " + NoCode + ")",
                "opRepartoResoQInt(1, \"I\", 5, 9, 9, 1, " + NoCode + ")",
                "opContante(1, 0.0000)",
                "opContanteVal(1, 2, 0.0000)",
                "opAssegnoVal(1, 3, 0.0000)",
                "PrintRecText(1, 2, 3, 4, \"TEXT\", \"\")",
                "opAddRowDesc(1, 2, 3, 4, \"ROW\", \"\")",
                "opMsgVisoreCortesia(1, \"HI\", 0, 0)",
                "DisplayText(1, \"HO\", 0, 0)" }, Journal);
        }

        [Fact]
        public void FPErrorHandlersSeeTheErrorWriteBackAndCanBeRemoved() {
            fp.PortClose();
            string second = null;
            AxMelreRa.__MivolixFPControl_FPErrorEventHandler handler = (sender, e) => {
                second = e.errorLevel + "/" + e.errorCode;
                e.errorLevel = 7;
            };
            fp.FPError += handler;
            fp.opSubTot(1);
            // Once the handler is removed, the second call logs the unchanged FPError(6, 2).
            fp.FPError -= handler;
            fp.opSubTot(2);
            Assert.Equal(new[] { "6/2", "6/2" }, errors);
            Assert.Equal("6/2", second);
            Assert.Equal(new[] { "FPError(7, 2) opSubTot", "FPError(6, 2) opSubTot" }, Journal);
        }

        [Fact]
        public void ACallFailsWhileThePortIsClosedAndSucceedsOnceOpen() {
            fp.PortClose();
            // With the port closed, the call returns OP_ERR_PORTCLOSE, raises one FPError and
            // leaves only that error in the journal. After PortOpen the same call returns 0 and is
            // logged.
            Assert.Equal((short)enumEPS_OP_RETVALUE.OP_ERR_PORTCLOSE, fp.opApriScontrinoFiscale(1));
            fp.PortOpen();
            Assert.Equal(0, fp.opApriScontrinoFiscale(1));
            Assert.Equal(new[] { "6/2" }, errors);
            Assert.Equal(new[] { "FPError(6, 2) opApriScontrinoFiscale", "opApriScontrinoFiscale(1)" }, Journal);
        }
    }
}
