/*
 * Forwards the properties and methods of a hosted ActiveX control, held in the ocx field, through
 * typed members of an AxHost-derived Windows Forms class. Each property and method first checks
 * that ocx is set. If it is not, the member throws InvalidActiveXStateException carrying its own
 * name and whether it was a property get or a method call. Otherwise it passes its arguments on
 * unchanged and returns the control's result without reading or changing it. A few overloads
 * supply fixed trailing arguments, one PrintRecText overload calls the control by reflection so
 * its last argument can be omitted, and the FPError event keeps its subscribers in fpErrorHandler
 * under a per-instance lock.
 */
namespace AxMelreRa {
    public partial class AxMivolixFPControl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Read live from the control on every get, since nothing is cached in this class, so two
        /// reads can differ if the control changed in between. Hidden serialization stops the
        /// Windows Forms designer from writing this runtime value into the form's initialization
        /// code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028549)]
        public virtual short LastForeignCurrencyCode {
            get {
                // A null ocx means there is no control to ask, so the getter throws with
                // PropertyGet as the kind instead of returning a default such as 0.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastForeignCurrencyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The short comes straight from the control, with no range check or conversion
                // applied here.
                return this.ocx.LastForeignCurrencyCode;
            }
        }
        
        /// <summary>
        /// Read live on each get and hidden from designer serialization, like
        /// LastForeignCurrencyCode.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028548)]
        public virtual string LastForeignCurrencyDescription {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastForeignCurrencyDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned as the control gives it, with no null or empty check
                // here.
                return this.ocx.LastForeignCurrencyDescription;
            }
        }
        
        /// <summary>
        /// Read live on each get and hidden from designer serialization, like the other two
        /// LastForeignCurrency properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028547)]
        public virtual double LastForeignCurrencyChangeRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastForeignCurrencyChangeRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The double is returned unrounded, so a rate such as 1.1 carries the usual binary
                // floating-point error if it is used directly in money arithmetic.
                return this.ocx.LastForeignCurrencyChangeRate;
            }
        }
        
        /// <summary>
        /// Subscribing and unsubscribing only edit the delegate list held in fpErrorHandler;
        /// neither accessor calls the control.
        /// </summary>
        public event __MivolixFPControl_FPErrorEventHandler FPError {
            // Synchronized locks this instance for the whole accessor, so two threads subscribing
            // at once cannot both read the old list and lose a handler; remove takes the same
            // lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns value itself when fpErrorHandler is null, so the first
                // subscriber needs no special case; adding the same handler twice makes it run
                // twice.
                this.fpErrorHandler = ((__MivolixFPControl_FPErrorEventHandler)(System.Delegate.Combine(this.fpErrorHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence, leaves the list unchanged if
                // value is absent, and yields null once the last handler has been removed.
                this.fpErrorHandler = ((__MivolixFPControl_FPErrorEventHandler)(System.Delegate.Remove(this.fpErrorHandler, value)));
            }
        }
        
        /// <summary>
        /// The four arguments go to the control in this order, and its short result is returned.
        /// spare is forwarded as given, with no null check.
        /// </summary>
        public virtual short SetForeignCurrency(short currencyCode, string currencyDescription, double currencyChangeRate, string spare) {
            // Methods throw with MethodInvoke as the kind, so a handler can tell a failed method
            // call from a failed property read.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetForeignCurrency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetForeignCurrency(currencyCode, currencyDescription, currencyChangeRate, spare);
        }
        
        /// <summary>
        /// Only the control's short result comes back. This wrapper copies nothing into the
        /// LastForeignCurrency properties, which read the control directly on each get.
        /// </summary>
        public virtual short GetForeignCurrency(short currencyCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetForeignCurrency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetForeignCurrency(currencyCode);
        }
        
        /// <summary>
        /// amount is a decimal and textAlignment an enumEPS_ALIGNLIGHT, and both pass through
        /// unchanged. PrintRecAjustment has the exact same parameter list, but each forwards to the
        /// control member of its own name, so swapping one for the other changes which control
        /// member runs.
        /// </summary>
        public virtual short PrintRecAdjustment(short operatorCode, string description, decimal amount, short typeMinus, short departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecAdjustment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecAdjustment(operatorCode, description, amount, typeMinus, departmentCode, textAlignment);
        }
        
        /// <summary>
        /// Unlike PrintRecTotal, alignment here is typed enum_EPS_DISPLAY_ALIGNMENT, so an
        /// enumEPS_ALIGNLIGHT value will not compile in its place without a cast.
        /// </summary>
        public virtual short PrintRecTotalVoid(short operatorCode, string description, decimal amount, MelreRa.enumPAYMENT_TYPE paymentType, short paymentIndex, MelreRa.enum_EPS_DISPLAY_ALIGNMENT alignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecTotalVoid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecTotalVoid(operatorCode, description, amount, paymentType, paymentIndex, alignment);
        }
        
        /// <summary>
        /// The parameters follow the order of PrintRecAdjustment, but the short after amount is
        /// adjustmentVoidType and alignment uses enum_EPS_DISPLAY_ALIGNMENT rather than
        /// enumEPS_ALIGNLIGHT.
        /// </summary>
        public virtual short PrintRecAdjustmentVoid(short operatorCode, string description, decimal amount, short adjustmentVoidType, short departmentCode, MelreRa.enum_EPS_DISPLAY_ALIGNMENT alignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecAdjustmentVoid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecAdjustmentVoid(operatorCode, description, amount, adjustmentVoidType, departmentCode, alignment);
        }
        
        /// <summary>
        /// headerRowIndex is passed unchecked, so any range limit on it is left to the control.
        /// </summary>
        public virtual short GetHeaderFont(short headerRowIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHeaderFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHeaderFont(headerRowIndex);
        }
        
        /// <summary>
        /// Works on the same headerRowIndex as GetHeaderFont. No range check happens here, so an
        /// out-of-range font value reaches the control as it is.
        /// </summary>
        public virtual short SetHeaderFont(short headerRowIndex, short headerRowFont) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeaderFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetHeaderFont(headerRowIndex, headerRowFont);
        }
        
        /// <summary>
        /// The call binds at compile time to the control member with this exact spelling.
        /// </summary>
        public virtual short GetConfigurazion(short confIdx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetConfigurazion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetConfigurazion(confIdx);
        }
        
        /// <summary>
        /// The setter counterpart of GetConfigurazion: confIdx selects the entry and confValue is
        /// the new value. Both are short, so values above 32767 cannot be expressed through this
        /// wrapper.
        /// </summary>
        public virtual short SetConfigurazion(short confIdx, short confValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetConfigurazion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetConfigurazion(confIdx, confValue);
        }
        
        /// <summary>
        /// Follows the same index-then-value pattern as the configuration pair, with flagIdx
        /// forwarded unchanged.
        /// </summary>
        public virtual short GetFlags(short flagIdx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFlags(flagIdx);
        }
        
        /// <summary>
        /// flagValue is a short and is forwarded without being clamped to any range such as 0 or 1.
        /// </summary>
        public virtual short SetFlags(short flagIdx, short flagValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFlags(flagIdx, flagValue);
        }
        
        /// <summary>
        /// vatCode selects the entry, and only the control's short result is returned.
        /// </summary>
        public virtual short GetVatTable(short vatCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVatTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVatTable(vatCode);
        }
        
        /// <summary>
        /// vatValue is a float with about seven significant digits: a rate such as 22 or 10.5 is
        /// stored exactly, while 0.1 becomes roughly 0.100000001 before it reaches the control.
        /// </summary>
        public virtual short SetVatTable(short vatCode, float vatValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVatTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVatTable(vatCode, vatValue);
        }
        
        /// <summary>
        /// pLUCode is forwarded unchanged, and the short result is returned as is.
        /// </summary>
        public virtual short GetPLU(short pLUCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPLU(pLUCode);
        }
        
        /// <summary>
        /// The seven arguments reach the control in this order. The three prices are all decimal,
        /// so swapping price1 and price3 still compiles and puts each value in the other slot.
        /// </summary>
        public virtual short SetPLU(short pLUCode, string description, decimal price1, decimal price2, decimal price3, short department, string barCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPLU(pLUCode, description, price1, price2, price3, department, barCode);
        }
        
        /// <summary>
        /// departmentCode is forwarded unchanged, and the short result is returned as is.
        /// </summary>
        public virtual short GetDepartment(short departmentCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDepartment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDepartment(departmentCode);
        }
        
        /// <summary>
        /// Eleven arguments are forwarded by position. singleItem, vatCode, printoutGroup and
        /// goodsTypologyCollection are all short, so the compiler cannot catch two of them swapped;
        /// priceLimit is a decimal kept separate from the three prices.
        /// </summary>
        public virtual short SetDepartment(short departmentCode, string description, decimal price1, decimal price2, decimal price3, short singleItem, short vatCode, decimal priceLimit, short printoutGroup, short goodsTypologyCollection, string measureUnit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDepartment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDepartment(departmentCode, description, price1, price2, price3, singleItem, vatCode, priceLimit, printoutGroup, goodsTypologyCollection, measureUnit);
        }
        
        /// <summary>
        /// Takes no arguments and returns only the control's short result.
        /// </summary>
        public virtual short GetDate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDate();
        }
        
        /// <summary>
        /// The five parts are separate shorts in the order dd, mM, yYYY, hHour, mMinute, with no
        /// validation here. A time of 9:05 is passed as hHour 9 and mMinute 5, and an impossible
        /// day such as 31 in a thirty-day month reaches the control unchanged.
        /// </summary>
        public virtual short SetDate(short dd, short mM, short yYYY, short hHour, short mMinute) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDate(dd, mM, yYYY, hHour, mMinute);
        }
        
        /// <summary>
        /// Twenty-one arguments pass straight through in this order: operatorCode, the
        /// operationType, documentType and accessDataMode selectors, a start and an end date, the
        /// zRepStart/zRepEnd pair, the ticket pair, a start and an end time split into hours,
        /// minutes and seconds, and finally firstRead. Every argument except operationType and
        /// firstRead is a short, so a misordered pair compiles without complaint.
        /// </summary>
        public virtual short Get_PrintEJReport(short operatorCode, MelreRa.enum_EPS_DGFE_REPORT operationType, short documentType, short accessDataMode, short dDStart, short mMStart, short yYYYStart, short dDEnd, short mMEnd, short yYYYEnd, short zRepStart, short zRepEnd, short ticketStart, short ticketEnd, short timeHHStart, short timeMMStart, short timeSSStart, short timeHHEnd, short timeMMEnd, short timeSSEnd, bool firstRead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get_PrintEJReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Get_PrintEJReport(operatorCode, operationType, documentType, accessDataMode, dDStart, mMStart, yYYYStart, dDEnd, mMEnd, yYYYEnd, zRepStart, zRepEnd, ticketStart, ticketEnd, timeHHStart, timeMMStart, timeSSStart, timeHHEnd, timeMMEnd, timeSSEnd, firstRead);
        }
        
        /// <summary>
        /// Thirteen arguments use the same date and zRep layout as Get_PrintEJReport but drop the
        /// ticket and time ranges. operationType here is enum_EPS_FM_REPORT rather than
        /// enum_EPS_DGFE_REPORT, and firstRead is passed through unchanged.
        /// </summary>
        public virtual short Get_PrintFMReport(short operatorCode, MelreRa.enum_EPS_FM_REPORT operationType, short reportAmountType, short accessDataMode, short dDStart, short mMStart, short yYYYStart, short dDEnd, short mMEnd, short yYYYEnd, short zRepStart, short zRepEnd, bool firstRead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get_PrintFMReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Get_PrintFMReport(operatorCode, operationType, reportAmountType, accessDataMode, dDStart, mMStart, yYYYStart, dDEnd, mMEnd, yYYYEnd, zRepStart, zRepEnd, firstRead);
        }
        
        /// <summary>
        /// reportType and dataIndex are plain shorts that sit beside the enum_EPS_REPORT
        /// operationType. spare and firstRead are forwarded as given.
        /// </summary>
        public virtual short Get_PrintReport(short operatorCode, MelreRa.enum_EPS_REPORT operationType, short reportType, short dataIndex, string spare, bool firstRead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get_PrintReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Get_PrintReport(operatorCode, operationType, reportType, dataIndex, spare, firstRead);
        }
        
        /// <summary>
        /// Sends only operatorCode and returns the control's short result.
        /// </summary>
        public virtual short GetFiscalSerialNumber(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFiscalSerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFiscalSerialNumber(operatorCode);
        }
        
        /// <summary>
        /// Four strings follow operatorCode, and none is checked for null or length before it is
        /// forwarded.
        /// </summary>
        public virtual short SetFiscalSerialNumber(short operatorCode, string fiscalSerialNumber, string printerModel, string areaID, string spare) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFiscalSerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFiscalSerialNumber(operatorCode, fiscalSerialNumber, printerModel, areaID, spare);
        }
        
        /// <summary>
        /// Reaches a different control member from GetFiscalSerialNumber, even though both take
        /// only operatorCode.
        /// </summary>
        public virtual short GetFiscalManufacturingSerialNumber(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFiscalManufacturingSerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFiscalManufacturingSerialNumber(operatorCode);
        }
        
        /// <summary>
        /// The two strings are forwarded in this order, serialNumber first and printerModel second,
        /// without checks.
        /// </summary>
        public virtual short SetFiscalManufacturingSerialNumber(short operatorCode, string serialNumber, string printerModel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFiscalManufacturingSerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFiscalManufacturingSerialNumber(operatorCode, serialNumber, printerModel);
        }
        
        /// <summary>
        /// rowIndex is forwarded unchanged. The same index is used by SetHeaderLine.
        /// </summary>
        public virtual short GetHeaderLine(short rowIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHeaderLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHeaderLine(rowIndex);
        }
        
        /// <summary>
        /// rowText is forwarded without trimming or a length check here.
        /// </summary>
        public virtual short SetHeaderLine(short rowIndex, string rowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeaderLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetHeaderLine(rowIndex, rowText);
        }
        
        /// <summary>
        /// Takes only operatorCode, unlike the ranged PrintFMReport overloads below.
        /// </summary>
        public virtual short PrintFMReportAll(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFMReportAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintFMReportAll(operatorCode);
        }
        
        /// <summary>
        /// Takes two dates, each as day, month and year shorts: dD1, mM1, yYYY1 first, then dD2,
        /// mM2, yYYY2. Nothing here checks that the first date comes before the second.
        /// </summary>
        public virtual short PrintFMReportSummingByDate(short operatorCode, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFMReportSummingByDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintFMReportSummingByDate(operatorCode, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
        }
        
        /// <summary>
        /// Uses the same seven-argument layout as PrintFMReportSummingByDate but forwards to a
        /// different control member, so the two are not interchangeable despite their matching
        /// signatures.
        /// </summary>
        public virtual short PrintFMReportByDate(short operatorCode, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFMReportByDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintFMReportByDate(operatorCode, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
        }
        
        /// <summary>
        /// n1 and n2 pass unchanged, and a pair with n1 greater than n2 is not rejected here.
        /// </summary>
        public virtual short PrintFMReportByNumber(short operatorCode, short n1, short n2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFMReportByNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintFMReportByNumber(operatorCode, n1, n2);
        }
        
        /// <summary>
        /// Takes the same single argument as PrintZReport but calls a different control member.
        /// </summary>
        public virtual short PrintZReport_FinancialData(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintZReport_FinancialData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintZReport_FinancialData(operatorCode);
        }
        
        /// <summary>
        /// Only operatorCode is sent, and the control's short comes back.
        /// </summary>
        public virtual short PrintZReport(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintZReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintZReport(operatorCode);
        }
        
        /// <summary>
        /// Takes no arguments and returns only the control's short result.
        /// </summary>
        public virtual short ReadGranTotal() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadGranTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadGranTotal();
        }
        
        /// <summary>
        /// This short overload fills number with 0, so GetHistoricData(7) calls the control as
        /// GetHistoricData(7, 0), the same as calling the two-argument overload with 0.
        /// </summary>
        public virtual short GetHistoricData(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHistoricData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHistoricData(index, 0);
        }
        
        /// <summary>
        /// Both index and number are forwarded as given.
        /// </summary>
        public virtual short GetHistoricData(short index, short number) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHistoricData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHistoricData(index, number);
        }
        
        /// <summary>
        /// This short overload fills number with 0, so GetDailyData(3) reaches the control as
        /// GetDailyData(3, 0).
        /// </summary>
        public virtual short GetDailyData(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDailyData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDailyData(index, 0);
        }
        
        /// <summary>
        /// Both index and number are forwarded as given.
        /// </summary>
        public virtual short GetDailyData(short index, short number) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDailyData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDailyData(index, number);
        }
        
        /// <summary>
        /// EnableKeyboard and DisableKeyboard each forward only operatorCode. This class keeps no
        /// record of which was called last.
        /// </summary>
        public virtual short EnableKeyboard(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableKeyboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableKeyboard(operatorCode);
        }
        
        public virtual short DisableKeyboard(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableKeyboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisableKeyboard(operatorCode);
        }
        
        /// <summary>
        /// Sends operatorCode alone and returns the control's short.
        /// </summary>
        public virtual short OpenDrawer(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDrawer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenDrawer(operatorCode);
        }
        
        /// <summary>
        /// As with the other single-argument calls, only operatorCode is sent and the control's
        /// short result is returned.
        /// </summary>
        public virtual short EJFormat(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EJFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EJFormat(operatorCode);
        }
        
        /// <summary>
        /// The two enum arguments, enumTipologiaRichiestaDGFE and enumTipologiaScontrinoDGFE, come
        /// first. Two dates follow as day, month and year shorts, then firstRead, all forwarded
        /// unchanged.
        /// </summary>
        public virtual short Get_PrintEJData(short operatorCode, MelreRa.enumTipologiaRichiestaDGFE operationType, MelreRa.enumTipologiaScontrinoDGFE receiptType, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get_PrintEJData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Get_PrintEJData(operatorCode, operationType, receiptType, dD1, mM1, yYYY1, dD2, mM2, yYYY2, firstRead);
        }
        
        /// <summary>
        /// Only operatorCode is sent, and the control's short result is returned.
        /// </summary>
        public virtual short EJStatus(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EJStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EJStatus(operatorCode);
        }
        
        /// <summary>
        /// This short overload passes 0 for both displayType and cursorPosition, so DisplayText(1,
        /// "x") reaches the control as DisplayText(1, "x", 0, 0).
        /// </summary>
        public virtual short DisplayText(short operatorCode, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayText(operatorCode, text, 0, 0);
        }
        
        /// <summary>
        /// All four arguments are forwarded as given.
        /// </summary>
        public virtual short DisplayText(short operatorCode, string text, short displayType, short cursorPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayText(operatorCode, text, displayType, cursorPosition);
        }
        
        /// <summary>
        /// PrinterReset and PrinterStatus both take only operatorCode but call separate control
        /// members.
        /// </summary>
        public virtual short PrinterReset(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrinterReset(operatorCode);
        }
        
        public virtual short PrinterStatus(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrinterStatus(operatorCode);
        }
        
        /// <summary>
        /// Ten arguments are forwarded by position, with the names lenght, hRI and hRIF used as
        /// they stand. extra1 and extra2 sit between the shorts and barcodeType, and barCode comes
        /// last.
        /// </summary>
        public virtual short PrintBarcode(short operatorCode, short position, short width, short lenght, short hRI, short hRIF, string extra1, string extra2, short barcodeType, string barCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintBarcode(operatorCode, position, width, lenght, hRI, hRIF, extra1, extra2, barcodeType, barCode);
        }
        
        /// <summary>
        /// Returns object, not short: whatever the control's EndNoFiscalReceipt gives back is
        /// passed on uncast. Callers who compare it with the short result of BeginNoFiscalReceipt
        /// must unbox it themselves, and unboxing to the wrong type throws InvalidCastException.
        /// </summary>
        public virtual object EndNoFiscalReceipt(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndNoFiscalReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EndNoFiscalReceipt(operatorCode);
        }
        
        /// <summary>
        /// font is a short code and comes before text in the forwarded call.
        /// </summary>
        public virtual short PrintRecNormal(short operatorCode, short font, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecNormal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecNormal(operatorCode, font, text);
        }
        
        /// <summary>
        /// Sends only operatorCode. This class keeps no receipt state of its own.
        /// </summary>
        public virtual short BeginNoFiscalReceipt(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginNoFiscalReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeginNoFiscalReceipt(operatorCode);
        }
        
        /// <summary>
        /// The result is a short, so the value it can carry is limited to the short range.
        /// </summary>
        public virtual short GetFiscalReceiptNumber(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFiscalReceiptNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFiscalReceiptNumber(operatorCode);
        }
        
        /// <summary>
        /// This overload leaves out extra. The six-slot array puts Missing.Value where extra would
        /// go, which COM treats as an omitted optional argument, so the control falls back on its
        /// own default instead of receiving a null or empty string.
        /// </summary>
        public virtual short PrintRecText(short operatorCode, short rowType, short rowIndex, short rowFont, string rowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramArray = new object[] {
                    operatorCode,
                    rowType,
                    rowIndex,
                    rowFont,
                    rowText,
                    System.Reflection.Missing.Value};
            // Fetches PrintRecText from the _MivolixFPControl interface type by name, so the call
            // can be made with the argument array that ends in Missing.Value.
            System.Reflection.MethodInfo methodInfo = typeof(MelreRa._MivolixFPControl).GetMethod("PrintRecText");
            // Invoke returns object and the cast unboxes it, so the control's result must be a
            // boxed short. Any exception thrown by the control arrives wrapped in
            // TargetInvocationException, unlike the direct calls used by the other members.
            return ((short)(methodInfo.Invoke(this.ocx, paramArray)));
        }

        /// <summary>
        /// A direct call that passes extra as given, including null.
        /// </summary>
        public virtual short PrintRecText(short operatorCode, short rowType, short rowIndex, short rowFont, string rowText, string extra) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecText(operatorCode, rowType, rowIndex, rowFont, rowText, extra);
        }
        
        /// <summary>
        /// typePrint is an enumTipoStampaVisSubTotale, and spareWord is forwarded unchanged.
        /// </summary>
        public virtual short PrintRecSubtotal(short operatorCode, MelreRa.enumTipoStampaVisSubTotale typePrint, string spareWord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecSubtotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecSubtotal(operatorCode, typePrint, spareWord);
        }
        
        /// <summary>
        /// typePayment and index go together in the forwarded call, and description, amount and
        /// textAlignment are passed through unchanged.
        /// </summary>
        public virtual short PrintRecTotal(short operatorCode, string description, decimal amount, MelreRa.enumPAYMENT_TYPE typePayment, short index, MelreRa.enumEPS_ALIGNLIGHT textAlignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecTotal(operatorCode, description, amount, typePayment, index, textAlignment);
        }
        
        /// <summary>
        /// Spelled as it stands. It forwards to the control member of that same spelling, which is
        /// separate from PrintRecAdjustment even though the parameters match.
        /// </summary>
        public virtual short PrintRecAjustment(short operatorCode, string description, decimal amount, short typeMinus, short departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecAjustment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecAjustment(operatorCode, description, amount, typeMinus, departmentCode, textAlignment);
        }
        
        /// <summary>
        /// description comes before quantity here, as in PrintRecRefund, while PrintRecItem takes
        /// quantity first. quantity is a float and price a decimal, so a quantity of 1.5 is exact
        /// but 0.3 is not.
        /// </summary>
        public virtual short PrintRecVoidItem(short operatorCode, string description, float quantity, decimal price, short departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecVoidItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecVoidItem(operatorCode, description, quantity, price, departmentCode, textAlignment);
        }
        
        /// <summary>
        /// Has the same parameter order and types as PrintRecVoidItem but calls a different control
        /// member.
        /// </summary>
        public virtual short PrintRecRefund(short operatorCode, string description, float quantity, decimal price, short departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecRefund", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecRefund(operatorCode, description, quantity, price, departmentCode, textAlignment);
        }
        
        /// <summary>
        /// quantity comes before description, the opposite of PrintRecVoidItem and PrintRecRefund.
        /// Because float and string differ, a swap will not compile, but code moved between these
        /// methods must be reordered.
        /// </summary>
        public virtual short PrintRecItem(short operatorCode, float quantity, string description, decimal price, short departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecItem(operatorCode, quantity, description, price, departmentCode, textAlignment);
        }
        
        /// <summary>
        /// Sends only operatorCode and returns the control's short.
        /// </summary>
        public virtual short PrintRecVoid(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRecVoid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintRecVoid(operatorCode);
        }
        
        /// <summary>
        /// BeginFiscalReceipt and CloseFiscalReceipt each forward only operatorCode. This class
        /// tracks no open receipt, so it does not make sure they are called in pairs.
        /// </summary>
        public virtual short CloseFiscalReceipt(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFiscalReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseFiscalReceipt(operatorCode);
        }
        
        public virtual short BeginFiscalReceipt(short operatorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginFiscalReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeginFiscalReceipt(operatorCode);
        }
        
        /// <summary>
        /// fiscalDocumentNumber is an int, unlike the short codes elsewhere, so numbers above 32767
        /// can be passed. codOpr is the first argument, the place where other members take
        /// operatorCode.
        /// </summary>
        public virtual short PrintFiscalDocument(short codOpr, int fiscalDocumentNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFiscalDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintFiscalDocument(codOpr, fiscalDocumentNumber);
        }
        
        /// <summary>
        /// invoiceNumber is an int, as in PrintFiscalDocument, and is forwarded unchanged.
        /// </summary>
        public virtual short PrintInvoice(short codOpr, int invoiceNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintInvoice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintInvoice(codOpr, invoiceNumber);
        }
        
        /// <summary>
        /// GetFiscalDocParameters and GetInvoiceParameters take no arguments and return only the
        /// control's short.
        /// </summary>
        public virtual short GetFiscalDocParameters() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFiscalDocParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFiscalDocParameters();
        }
        
        public virtual short GetInvoiceParameters() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInvoiceParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInvoiceParameters();
        }
        
        /// <summary>
        /// This short overload passes false for resetCounter, so reading a counter through it never
        /// asks the control to reset that counter.
        /// </summary>
        public virtual short opReadMaintenanceCounter(MelreRa.enum_EPS_MAINTENANCE_COUNTER counterType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadMaintenanceCounter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadMaintenanceCounter(counterType, false);
        }
        
        /// <summary>
        /// resetCounter is forwarded as given. Passing true is the only way to request a reset
        /// through this wrapper.
        /// </summary>
        public virtual short opReadMaintenanceCounter(MelreRa.enum_EPS_MAINTENANCE_COUNTER counterType, bool resetCounter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadMaintenanceCounter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadMaintenanceCounter(counterType, resetCounter);
        }
    }
}
