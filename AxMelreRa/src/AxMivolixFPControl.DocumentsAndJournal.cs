/*
 * Exposes the hosted ActiveX fiscal-printer control's commands as managed methods on an AxHost
 * wrapper. The commands span fiscal documents and invoices, DGFE reads and resets, PLU and
 * promotion tables, ticket mode, receipt rows, barcodes and socket handling. Nearly every method
 * follows the same path: check this.ocx, throw InvalidActiveXStateException naming the method if
 * it is null, otherwise forward the arguments unchanged to the control and hand back its result.
 * The only shared state is this.ocx, and this file enforces no order of calls. The single
 * exception is the five-argument opAddRowDesc overload, which goes through reflection so that its
 * sixth argument can be left out.
 */
namespace AxMelreRa
{
    using MelreRa;
    using System;
    using System.Windows.Forms;

    public partial class AxMivolixFPControl : System.Windows.Forms.AxHost
    {
        
      /// <summary>
      /// Forwards the trailer line number and returns the control's short result unchanged. The
      /// number is not range-checked here, so 0 or a negative value reaches the control exactly as
      /// given.
      /// </summary>
      public virtual short GetInvoiceTrailerLine(short trailerLineNumber) {
            // A null this.ocx means the control's interface is not available. This guard, repeated
            // in every method below, turns what would be a NullReferenceException into
            // InvalidActiveXStateException carrying the method name and
            // ActiveXInvokeKind.MethodInvoke.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInvoiceTrailerLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short from the control is returned without interpretation, so callers must
            // inspect it themselves to decide whether the call succeeded.
            return this.ocx.GetInvoiceTrailerLine(trailerLineNumber);
        }
        
        /// <summary>
        /// The line number and description pass straight through. The string is not trimmed,
        /// length-checked or null-checked in this wrapper.
        /// </summary>
        public virtual short SetInvoiceTrailerLine(short trailerLineNumber, string trailerLineDescription) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInvoiceTrailerLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetInvoiceTrailerLine(trailerLineNumber, trailerLineDescription);
        }
        
        /// <summary>
        /// All seventeen arguments are forwarded positionally, so any added or reordered parameter
        /// must match the control's signature exactly. The first pair is named amount1, while the
        /// next five are grosAmountN/vatAmountN. Nothing here sums the amounts or checks a VAT
        /// value against its partner, so 100 with VAT 30 goes out as given.
        /// </summary>
        public virtual short FiscalDocumentRecord(short operatorCode, short invoiceType, decimal amount1, decimal vatAmount1, decimal grosAmount2, decimal vatAmount2, decimal grosAmount3, decimal vatAmount3, decimal grosAmount4, decimal vatAmount4, decimal grosAmount5, decimal vatAmount5, decimal grosAmount6, decimal vatAmount6, decimal adjustmentAmount, short adjustmentType, string spare) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FiscalDocumentRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FiscalDocumentRecord(operatorCode, invoiceType, amount1, vatAmount1, grosAmount2, vatAmount2, grosAmount3, vatAmount3, grosAmount4, vatAmount4, grosAmount5, vatAmount5, grosAmount6, vatAmount6, adjustmentAmount, adjustmentType, spare);
        }
        
        /// <summary>
        /// operationType and vatIndex are plain shorts with no range check. spare1 and spare2 are
        /// passed through as received, including empty or null strings.
        /// </summary>
        public virtual short SetInvoiceManagement(short operatorCode, short invoiceType, short operationType, decimal operationAmount, short vatIndex, decimal vatAmount, string spare1, string spare2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInvoiceManagement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetInvoiceManagement(operatorCode, invoiceType, operationType, operationAmount, vatIndex, vatAmount, spare1, spare2);
        }
        
        /// <summary>
        /// totalNumberOfLines and totalNumberOfHeaderLines are forwarded independently. Nothing
        /// checks that the header count fits within the total, so 5 lines with 8 header lines is
        /// sent unchanged.
        /// </summary>
        public virtual short SetFiscalDocParameters(short fiscalDocumentNumber, short totalNumberOfLines, short totalNumberOfHeaderLines, bool printHeader, bool defaultPrintInvoiceOrFiscalDoc) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFiscalDocParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFiscalDocParameters(fiscalDocumentNumber, totalNumberOfLines, totalNumberOfHeaderLines, printHeader, defaultPrintInvoiceOrFiscalDoc);
        }
        
        /// <summary>
        /// Same shape as SetFiscalDocParameters, except the last argument is a
        /// taxExemptionDescription string instead of a bool. The two signatures must be kept apart
        /// if either changes.
        /// </summary>
        public virtual short SetInvoiceParameters(short invoiceNumber, short totalNumberOfLines, short totalNumberOfHeaderLines, bool printHeader, string taxExemptionDescription) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInvoiceParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetInvoiceParameters(invoiceNumber, totalNumberOfLines, totalNumberOfHeaderLines, printHeader, taxExemptionDescription);
        }
        
        /// <summary>
        /// The confirmed flag is forwarded as a bool. What a false value leads to is decided
        /// entirely by the control, not by this wrapper.
        /// </summary>
        public virtual short opEndFiscalDocument(short operatorCode, bool confirmed, string spare) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opEndFiscalDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opEndFiscalDocument(operatorCode, confirmed, spare);
        }
        
        /// <summary>
        /// Sends only the operator code and the spare string. Nothing here records whether a fiscal
        /// document is currently open.
        /// </summary>
        public virtual short opPrintTotalAmountFiscalDocument(short operatorCode, string spare) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opPrintTotalAmountFiscalDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opPrintTotalAmountFiscalDocument(operatorCode, spare);
        }
        
        /// <summary>
        /// totalAmount stays a decimal on the managed side and is not rounded or scaled by this
        /// wrapper before the call.
        /// </summary>
        public virtual short opBeginFiscalDocument(short operatorCode, decimal totalAmount, short invoiceType, string spare) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opBeginFiscalDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opBeginFiscalDocument(operatorCode, totalAmount, invoiceType, spare);
        }
        
        /// <summary>
        /// Takes only the operator code. Like opApriScontrinoFiscale, it keeps no open or closed
        /// flag, so calling it twice sends two separate requests.
        /// </summary>
        public virtual short opChiudiScontrinoFiscale(short codOpr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opChiudiScontrinoFiscale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opChiudiScontrinoFiscale(codOpr);
        }
        
        /// <summary>
        /// initAddress travels as a string rather than a number, so any formatting it needs is the
        /// caller's job. bytesToRead is a short, which caps it at 32767 on the managed side.
        /// </summary>
        public virtual short opMemoryDump(MelreRa.enum_EPS_MEMORY_DUMP memoryType, string initAddress, short bytesToRead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opMemoryDump", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opMemoryDump(memoryType, initAddress, bytesToRead);
        }
        
        /// <summary>
        /// Adds a tipologiaScontrino enum between the operator code and the two dates. Each date
        /// travels as separate day, month and year shorts, so an impossible value such as day 31 of
        /// month 2 is not rejected here.
        /// </summary>
        public virtual short opReadDGFEDate2(short codOpr, MelreRa.enumTipologiaScontrinoDGFE tipologiaScontrino, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadDGFEDate2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // firstRead is forwarded as given. The wrapper keeps nothing between calls, so
            // whatever firstRead controls lives entirely in the control.
            return this.ocx.opReadDGFEDate2(codOpr, tipologiaScontrino, dD1, mM1, yYYY1, dD2, mM2, yYYY2, firstRead);
        }
        
        /// <summary>
        /// Same date layout as opReadDGFEDate2, but without firstRead. No check here ensures the
        /// first date precedes the second.
        /// </summary>
        public virtual short opZDGFEDate2(short codOpr, MelreRa.enumTipologiaScontrinoDGFE tipologiaScontrino, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZDGFEDate2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZDGFEDate2(codOpr, tipologiaScontrino, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
        }
        
        /// <summary>
        /// Takes no arguments, so the only exception this wrapper itself can raise is the
        /// missing-control one.
        /// </summary>
        public virtual short opReadDatePeriodicalCheck() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadDatePeriodicalCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadDatePeriodicalCheck();
        }
        
        /// <summary>
        /// The arguments go out in the order giorno, mese, anno. All three are short, so a swapped
        /// order compiles and runs without any warning from this wrapper.
        /// </summary>
        public virtual short opProgDatePeriodicalCheck(short giorno, short mese, short anno) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opProgDatePeriodicalCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgDatePeriodicalCheck(giorno, mese, anno);
        }
        
        /// <summary>
        /// The nContante index is forwarded unchecked.
        /// </summary>
        public virtual short opReadContanteConDescrizionePredefinito(short nContante) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadContanteConDescrizionePredefinito", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadContanteConDescrizionePredefinito(nContante);
        }
        
        /// <summary>
        /// Uses the same nContante index as opReadContanteConDescrizionePredefinito. importo is not
        /// validated, so zero or negative amounts pass through.
        /// </summary>
        public virtual short opProgContanteConDescPredefinito(short nContante, decimal importo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opProgContanteConDescPredefinito", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgContanteConDescPredefinito(nContante, importo);
        }
        
        /// <summary>
        /// Sends only codOpr and returns the control's short unchanged.
        /// </summary>
        public virtual short opTestPrinter(short codOpr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opTestPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opTestPrinter(codOpr);
        }
        
        /// <summary>
        /// Argument-less read, like opReadGranTotale further down. The result comes straight from
        /// the control.
        /// </summary>
        public virtual short opReadGranTotaleNdc() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadGranTotaleNdc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadGranTotaleNdc();
        }
        
        /// <summary>
        /// Only codOpr is sent, and no confirmation step happens in this wrapper before the request
        /// reaches the control.
        /// </summary>
        public virtual short opResetPrinter(short codOpr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opResetPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opResetPrinter(codOpr);
        }
        
        /// <summary>
        /// The string is forwarded as received. Its length and characters are not checked here.
        /// </summary>
        public virtual short opProgMatricolaFiscale(short codOpr, string matricolaFiscale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opProgMatricolaFiscale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgMatricolaFiscale(codOpr, matricolaFiscale);
        }
        
        /// <summary>
        /// periodo is typed as enumEPS_PERIODO, but C# allows any integer to be cast to an enum, so
        /// an undefined value still reaches the control. The same holds for every enum parameter in
        /// this file.
        /// </summary>
        public virtual short opReadTotaleFinanziarioNoteDiCredito(MelreRa.enumEPS_PERIODO periodo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioNoteDiCredito", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioNoteDiCredito(periodo);
        }
        
        /// <summary>
        /// handleSocket is passed by reference, so the caller's variable may hold a different value
        /// after the call if the control writes to it. The bool result and the handle are two
        /// separate outputs.
        /// </summary>
        public virtual bool SocketIsOpen(ref int handleSocket) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SocketIsOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SocketIsOpen(ref handleSocket);
        }
        
        /// <summary>
        /// Returns an int rather than the short used by most commands here, matching SocketOpen.
        /// Callers should not assume the short result conventions apply.
        /// </summary>
        public virtual int SocketClose() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SocketClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SocketClose();
        }
        
        /// <summary>
        /// Nothing here records that a socket was opened. Pairing each SocketOpen with SocketClose,
        /// and checking with SocketIsOpen, is left to the caller.
        /// </summary>
        public virtual int SocketOpen() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SocketOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SocketOpen();
        }
        
        /// <summary>
        /// Reads by codPLU. opResetTotItemAmountPLU takes the same key, and neither wrapper
        /// confirms that the code exists.
        /// </summary>
        public virtual short opReadTotItemAmountPLU(short codPLU) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadTotItemAmountPLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotItemAmountPLU(codPLU);
        }
        
        /// <summary>
        /// Takes the promotion type first, then its number. opResetSalesPromotionTableAmount uses
        /// the identical argument order.
        /// </summary>
        public virtual short opReadSalesPromotionTableAmount(MelreRa.enumEPS_PROMO_TYPE typePromotion, short numPromotion) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadSalesPromotionTableAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadSalesPromotionTableAmount(typePromotion, numPromotion);
        }
        
        /// <summary>
        /// Mirrors opReadSalesPromotionTableAmount argument for argument. Only the control method
        /// called differs, so a mix-up between read and reset compiles silently.
        /// </summary>
        public virtual short opResetSalesPromotionTableAmount(MelreRa.enumEPS_PROMO_TYPE typePromotion, short numPromotion) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opResetSalesPromotionTableAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opResetSalesPromotionTableAmount(typePromotion, numPromotion);
        }
        
        /// <summary>
        /// Reads by numPromotion alone, unlike the amount read and reset, which also take
        /// typePromotion.
        /// </summary>
        public virtual short opReadSalesPromotionTable(short numPromotion) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadSalesPromotionTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadSalesPromotionTable(numPromotion);
        }
        
        /// <summary>
        /// Companion to opReadTotItemAmountPLU on the same codPLU key, with no confirmation step in
        /// this wrapper.
        /// </summary>
        public virtual short opResetTotItemAmountPLU(short codPLU) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opResetTotItemAmountPLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opResetTotItemAmountPLU(codPLU);
        }
        
        /// <summary>
        /// pS2Key is forwarded unchecked. opProgPS2Key writes the same key number.
        /// </summary>
        public virtual short opReadPS2Key(short pS2Key) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadPS2Key", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadPS2Key(pS2Key);
        }
        
        /// <summary>
        /// nKey is forwarded unchecked. opProgDirectPLUKey writes the same key number.
        /// </summary>
        public virtual short opReadDirectPLUKey(short nKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadDirectPLUKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadDirectPLUKey(nKey);
        }
        
        /// <summary>
        /// Reads the entry for codPLU. opProgPLUTable writes it with a description, three prices,
        /// nRep and a barcode.
        /// </summary>
        public virtual short opReadPLUTable(short codPLU) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadPLUTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadPLUTable(codPLU);
        }
        
        /// <summary>
        /// Nine arguments are forwarded in order. typePromotion comes second here but first in the
        /// amount read and reset calls, so argument lists copied between them need care. dummyBytes
        /// is passed through as received.
        /// </summary>
        public virtual short opProgSalesPromotionTable(short numPromotion, MelreRa.enumEPS_PROMO_TYPE typePromotion, short codTastiera, string barCode, string descrPromo, decimal price, short nRep, short codPLU, string dummyBytes) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opProgSalesPromotionTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgSalesPromotionTable(numPromotion, typePromotion, codTastiera, barCode, descrPromo, price, nRep, codPLU, dummyBytes);
        }
        
        /// <summary>
        /// Both values are plain shorts in the order key then function. Swapping them compiles
        /// without warning.
        /// </summary>
        public virtual short opProgPS2Key(short pS2Key, short pS2Function) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opProgPS2Key", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgPS2Key(pS2Key, pS2Function);
        }
        
        /// <summary>
        /// nKey comes before codPLU. Both are shorts, so a swapped order is not caught here.
        /// </summary>
        public virtual short opProgDirectPLUKey(short nKey, short codPLU) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opProgDirectPLUKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgDirectPLUKey(nKey, codPLU);
        }
        
        /// <summary>
        /// price1, price2 and price3 are independent decimals that nothing here orders or compares.
        /// nRep, barCode and descPLU are forwarded unchecked.
        /// </summary>
        public virtual short opProgPLUTable(short codPLU, string descPLU, decimal price1, decimal price2, decimal price3, short nRep, string barCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opProgPLUTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgPLUTable(codPLU, descPLU, price1, price2, price3, nRep, barCode);
        }
        
        /// <summary>
        /// tipoRichiesta is an enum and spareWord passes through unchanged.
        /// </summary>
        public virtual short opStampaVisSubtotale(short codOpr, MelreRa.enumTipoStampaVisSubTotale tipoRichiesta, string spareWord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opStampaVisSubtotale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opStampaVisSubtotale(codOpr, tipoRichiesta, spareWord);
        }
        
        /// <summary>
        /// Takes only the operator code and keeps no record that a receipt is open. The matching
        /// close call is opChiudiScontrinoFiscale.
        /// </summary>
        public virtual short opApriScontrinoFiscale(short codOpr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opApriScontrinoFiscale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opApriScontrinoFiscale(codOpr);
        }
        
        /// <summary>
        /// Sends the string as a whole. No encoding, escaping or splitting happens in this wrapper.
        /// </summary>
        public virtual short OutputStr(string outputSt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OutputStr(outputSt);
        }
        
        /// <summary>
        /// The nRigaInt index is forwarded unchecked.
        /// </summary>
        public virtual short opReadRigaInt(short nRigaInt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadRigaInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadRigaInt(nRigaInt);
        }
        
        /// <summary>
        /// Unlike every other method here, this overload does not call this.ocx directly. It builds
        /// an argument array and invokes through reflection, so the control's sixth, optional
        /// parameter can be left out.
        /// </summary>
        public virtual short opAddRowDesc(short codOpr, short tipoRiga, short numRiga, short printFont, string rowDesc) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opAddRowDesc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // System.Reflection.Missing.Value in the last slot tells COM interop to treat that
            // parameter as omitted, so the control applies its own default. The array must keep
            // six elements to match the declared signature.
            object[] paramsArray = new object[] {
                    codOpr,
                    tipoRiga,
                    numRiga,
                    printFont,
                    rowDesc,
                    System.Reflection.Missing.Value};
            // The method is looked up on the _MivolixFPControl interface type rather than on
            // this.ocx's runtime type, so reflection binds to the declared signature that accepts
            // the optional sixth argument.
            // GetMethod by name alone throws AmbiguousMatchException if the interface ever exposes
            // more than one opAddRowDesc, and returns null if none is found, in which case the
            // following Invoke throws NullReferenceException. Any change to this lookup has to
            // preserve a single match.
            System.Reflection.MethodInfo methodInfo = typeof(MelreRa._MivolixFPControl).GetMethod("opAddRowDesc");
            // Invoke returns the result boxed, and the cast unboxes it, throwing
            // InvalidCastException if the value is not exactly a short. An exception raised by the
            // control reaches the caller wrapped in TargetInvocationException, unlike in the other
            // overload.
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Calls the control directly with all six arguments, so exceptions from the control
        /// surface unwrapped here. Callers catching errors must treat the two overloads
        /// differently.
        /// </summary>
        public virtual short opAddRowDesc(short codOpr, short tipoRiga, short numRiga, short printFont, string rowDesc, string extra) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opAddRowDesc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opAddRowDesc(codOpr, tipoRiga, numRiga, printFont, rowDesc, extra);
        }
        
        /// <summary>
        /// Every ticket-mode command takes the same randomNumber and keyword pair. The wrapper does
        /// not generate, store or compare them, so the caller must supply matching values on each
        /// call.
        /// </summary>
        public virtual short opTDeactiveTicketMode(short randomNumber, short keyword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opTDeactiveTicketMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opTDeactiveTicketMode(randomNumber, keyword);
        }
        
        /// <summary>
        /// Same randomNumber and keyword pair as the other ticket-mode calls, forwarded unchanged.
        /// </summary>
        public virtual short opTCancelTicket(short randomNumber, short keyword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opTCancelTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opTCancelTicket(randomNumber, keyword);
        }
        
        /// <summary>
        /// Same randomNumber and keyword pair, forwarded unchanged.
        /// </summary>
        public virtual short opTCloseTicket(short randomNumber, short keyword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opTCloseTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opTCloseTicket(randomNumber, keyword);
        }
        
        /// <summary>
        /// typePrint and fontRow are plain shorts with no range check, and rowToPrint is sent as
        /// given.
        /// </summary>
        public virtual short opTPrintTicket(short randomNumber, short keyword, short typePrint, short fontRow, string rowToPrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opTPrintTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opTPrintTicket(randomNumber, keyword, typePrint, fontRow, rowToPrint);
        }
        
        /// <summary>
        /// Same randomNumber and keyword pair, forwarded unchanged.
        /// </summary>
        public virtual short opTOpenTicket(short randomNumber, short keyword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opTOpenTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opTOpenTicket(randomNumber, keyword);
        }
        
        /// <summary>
        /// Same randomNumber and keyword pair as the other ticket-mode calls. Nothing here tracks
        /// whether the mode is active.
        /// </summary>
        public virtual short opTActiveTicketMode(short randomNumber, short keyword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opTActiveTicketMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opTActiveTicketMode(randomNumber, keyword);
        }
        
        /// <summary>
        /// Only codOpr is sent. This wrapper adds no confirmation or guard before the request
        /// reaches the control.
        /// </summary>
        public virtual short opDGFEFormat(short codOpr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opDGFEFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opDGFEFormat(codOpr);
        }
        
        /// <summary>
        /// Sends only codOpr and returns the control's short unchanged.
        /// </summary>
        public virtual short opReadDGFEState(short codOpr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadDGFEState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadDGFEState(codOpr);
        }
        
        /// <summary>
        /// Ten arguments of mixed short and string type are forwarded in order. position, width and
        /// lenght are not range-checked, and extra1 and extra2 sit between the HRI values and
        /// typeBarcode, so that order must be kept.
        /// </summary>
        public virtual short opPrintBarcodeExtended(short codOpr, short position, short width, short lenght, short hRI, short hRIF, string extra1, string extra2, short typeBarcode, string barCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opPrintBarcodeExtended", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opPrintBarcodeExtended(codOpr, position, width, lenght, hRI, hRIF, extra1, extra2, typeBarcode, barCode);
        }
        
        /// <summary>
        /// qtaDec is a float, so a quantity like 0.1 is held in binary single precision, about
        /// 0.100000001, before the call. prezzo stays an exact decimal.
        /// </summary>
        public virtual short opRepartoResoLight(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short sxDx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoResoLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opRepartoResoLight(codOpr, descProd, qtaDec, prezzo, rep, sxDx);
        }
        
        /// <summary>
        /// Same signature as opRepartoResoLight, differing only in the control method called. A
        /// swapped call compiles and runs without any error from this wrapper.
        /// </summary>
        public virtual short opRepartoStornoLight(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short sxDx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoStornoLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opRepartoStornoLight(codOpr, descProd, qtaDec, prezzo, rep, sxDx);
        }
        
        /// <summary>
        /// typeMinus is a plain short rather than an enum, unlike typePayment in opPaymentLight, so
        /// any value passes.
        /// </summary>
        public virtual short opValMinusLight(short codOpr, string desc, decimal importo, short typeMinus, short rep, short sxDx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opValMinusLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opValMinusLight(codOpr, desc, importo, typeMinus, rep, sxDx);
        }
        
        /// <summary>
        /// Argument-less sibling of opReadGranTotaleNdc, returning the control's short unchanged.
        /// </summary>
        public virtual short opReadGranTotale() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadGranTotale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadGranTotale();
        }
        
        /// <summary>
        /// descHeader is forwarded as received, with no length or null check.
        /// </summary>
        public virtual short opHeaderAggiuntivo(short codOpr, string descHeader) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opHeaderAggiuntivo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opHeaderAggiuntivo(codOpr, descHeader);
        }
        
        /// <summary>
        /// typePayment is an enum, so undefined integers cast to it still get through. index and
        /// sxDx are shorts forwarded unchecked.
        /// </summary>
        public virtual short opPaymentLight(short codOpr, string descPayment, decimal importo, MelreRa.enumPAYMENT_TYPE typePayment, short index, short sxDx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opPaymentLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opPaymentLight(codOpr, descPayment, importo, typePayment, index, sxDx);
        }
        
        /// <summary>
        /// lenCommands is an int that is not compared with extra here, so keeping them consistent
        /// is the caller's job. notUsed is forwarded like every other argument.
        /// </summary>
        public virtual short opActivateESCPOSCommand(short codOpr, int lenCommands, bool notUsed, string extra) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opActivateESCPOSCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opActivateESCPOSCommand(codOpr, lenCommands, notUsed, extra);
        }
        
        /// <summary>
        /// Same as opReadDGFEDate2 without the tipologiaScontrino argument. The dates are separate
        /// shorts, not validated here.
        /// </summary>
        public virtual short opReadDGFEDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadDGFEDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadDGFEDate(codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2, firstRead);
        }
        
        /// <summary>
        /// Takes a single day, month and year plus n1 and n2. n1 and n2 are not ordered or checked,
        /// so n1 greater than n2 is sent unchanged.
        /// </summary>
        public virtual short opReadDGFENumPro(short codOpr, short dd, short mM, short yYYY, short n1, short n2, bool firstRead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadDGFENumPro", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadDGFENumPro(codOpr, dd, mM, yYYY, n1, n2, firstRead);
        }
        
        /// <summary>
        /// Same date layout as opReadDGFEDate but without firstRead. No date validation happens
        /// here.
        /// </summary>
        public virtual short opZDGFEDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZDGFEDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZDGFEDate(codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
        }
        
        /// <summary>
        /// Same shape as opReadDGFENumPro without firstRead. n1 and n2 pass through unchecked.
        /// </summary>
        public virtual short opZDGFENumPro(short codOpr, short dd, short mM, short yYYY, short n1, short n2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZDGFENumPro", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZDGFENumPro(codOpr, dd, mM, yYYY, n1, n2);
        }
        
        /// <summary>
        /// Only the path string is forwarded. The wrapper neither checks that the file exists nor
        /// reads it, so any such failure comes from the control.
        /// </summary>
        public virtual short opProgLogoGrafico(string fullFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opProgLogoGrafico", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgLogoGrafico(fullFilePath);
        }
        
        /// <summary>
        /// Sends only codOpr and returns the control's short unchanged.
        /// </summary>
        public virtual short opReadStato(short codOpr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadStato", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadStato(codOpr);
        }
        
        /// <summary>
        /// Argument order differs from opRepartoResoLight: qta comes before descProd, and alignment
        /// is an enum rather than a short sxDx. Argument lists cannot be copied between the two.
        /// </summary>
        public virtual short opRepartoLight(short codOpr, float qta, string descProd, decimal prezzo, short rep, MelreRa.enumEPS_ALIGNLIGHT allineamento) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opRepartoLight(codOpr, qta, descProd, prezzo, rep, allineamento);
        }
        
        /// <summary>
        /// valSubTotPlus is forwarded as a decimal with no sign or range check.
        /// </summary>
        public virtual short opSubTotValPlus(short codOpr, decimal valSubTotPlus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opSubTotValPlus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opSubTotValPlus(codOpr, valSubTotPlus);
        }
        
        /// <summary>
        /// valReparto is forwarded as a decimal with no sign or range check.
        /// </summary>
        public virtual short opRepartoValPlus(short codOpr, decimal valReparto) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoValPlus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opRepartoValPlus(codOpr, valReparto);
        }
        
        /// <summary>
        /// Shorter form of opPrintBarcodeExtended, taking only the barcode type and data.
        /// tipoBarcode is a plain short.
        /// </summary>
        public virtual short opPrintBarcode(short codOpr, short tipoBarcode, string barCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opPrintBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opPrintBarcode(codOpr, tipoBarcode, barCode);
        }
        
        /// <summary>
        /// Sends only codOpr and returns the control's short unchanged.
        /// </summary>
        public virtual short opReadNumeroScontrino(short codOpr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadNumeroScontrino", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadNumeroScontrino(codOpr);
        }
        
        /// <summary>
        /// periodo uses the same enumEPS_PERIODO as the other financial-total reads and is not
        /// validated here.
        /// </summary>
        public virtual short opReadTotaleFinanziarioMaggiorazioniVal(MelreRa.enumEPS_PERIODO periodo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioMaggiorazioniVal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioMaggiorazioniVal(periodo);
        }
        
        /// <summary>
        /// Same single-enum shape as the other financial-total reads, forwarded unchanged.
        /// </summary>
        public virtual short opReadTotaleFinanziarioFiscaleGiornaliero(MelreRa.enumEPS_PERIODO periodo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioFiscaleGiornaliero", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioFiscaleGiornaliero(periodo);
        }
        
        /// <summary>
        /// Same single-enum shape as the other financial-total reads, forwarded unchanged.
        /// </summary>
        public virtual short opReadTotaleFinanziarioChiusureGiornaliere(MelreRa.enumEPS_PERIODO periodo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioChiusureGiornaliere", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioChiusureGiornaliere(periodo);
        }
        
        /// <summary>
        /// nRigaPromo and descPromo are forwarded unchecked, in the order row number then text.
        /// </summary>
        public virtual short opPromoAgg(short codOpr, short nRigaPromo, string descPromo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opPromoAgg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opPromoAgg(codOpr, nRigaPromo, descPromo);
        }
    }
}
