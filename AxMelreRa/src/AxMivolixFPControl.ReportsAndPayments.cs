/*
 * Forwards calls from .NET code to the ActiveX component held in the ocx field of the
 * AxMivolixFPControl host. Each public method here first checks that ocx is set. If it is not, the
 * method throws InvalidActiveXStateException naming itself; otherwise it passes its arguments to
 * the component member of the same name and returns that member's result. Apart from the ocx
 * reference these methods keep no state, check no argument and never call one another, so value
 * ranges and call order are left to the component and the caller. Most members return the
 * component's short as is. PortOpen and PortClose return nothing, PortIsOpen returns a bool, and
 * the two-argument opAssegnoVal overload alone goes through reflection.
 */
namespace AxMelreRa
{
    using System;
    using System.Windows.Forms;

    public partial class AxMivolixFPControl : AxHost
    {
        /// <summary>
        /// Every wrapper here has the same shape as this one: a null check on ocx, then one
        /// forwarding call. Because the method is virtual, a derived control can override it to
        /// log, check or replace the call before the component sees it.
        /// </summary>
        public virtual short opRicFiscale(short codOpr, int numeroRicevuta)
        {
            // ocx is the only shared state these methods read. When it is null there is no
            // instance to call, so the method stops here instead of letting a
            // NullReferenceException escape from the forwarding line.
            if (this.ocx == null)
            {
                // The literal is the name reported in the exception, so a copied wrapper must
                // change it to its own method name or the error will point at the wrong call.
                // MethodInvoke marks the failure as a method call rather than a property get or
                // set.
                throw new AxHost.InvalidActiveXStateException("opRicFiscale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // numeroRicevuta stays an int all the way through, so values above 32767 are not cut
            // down to short here. The short result is whatever the component returns, with no
            // mapping or checking of codes.
            return this.ocx.opRicFiscale(codOpr, numeroRicevuta);
        }

        /// <summary>
        /// Same pattern as opRicFiscale, with numeroFattura also passed as an int rather than a
        /// short.
        /// </summary>
        public virtual short opFattura(short codOpr, int numeroFattura)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opFattura", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opFattura(codOpr, numeroFattura);
        }

        /// <summary>
        /// Starts the opReadTotaleFinanziario group: every member takes a MelreRa.enumEPS_PERIODO
        /// value, and some add a short index such as nContante. Nothing here limits the enum to its
        /// defined members, so an integer cast to the enum type is forwarded as well.
        /// </summary>
        public virtual short opReadTotaleFinanziarioContantiConDesc(MelreRa.enumEPS_PERIODO periodo, short nContante)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioContantiConDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the short comes back through this signature, so the wrapper itself returns no
            // amount or description.
            return this.ocx.opReadTotaleFinanziarioContantiConDesc(periodo, nContante);
        }

        /// <summary>
        /// Takes only the period; the members down to opReadTotaleFinanziarioApertureCassetto share
        /// this one-argument shape and differ only in the component member they reach.
        /// </summary>
        public virtual short opReadTotaleFinanziarioScontriniNonFiscali(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontriniNonFiscali", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioScontriniNonFiscali(periodo);
        }

        public virtual short opReadTotaleFinanziarioScontriniMemoriaFiscale(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontriniMemoriaFiscale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioScontriniMemoriaFiscale(periodo);
        }

        public virtual short opReadTotaleFinanziarioScontriniFiscali(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontriniFiscali", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioScontriniFiscali(periodo);
        }

        public virtual short opReadTotaleFinanziarioRicevute(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioRicevute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioRicevute(periodo);
        }

        public virtual short opReadTotaleFinanziarioFatture(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioFatture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioFatture(periodo);
        }

        public virtual short opReadTotaleFinanziarioApertureCassetto(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioApertureCassetto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioApertureCassetto(periodo);
        }

        /// <summary>
        /// nTassa is a short index passed without a range check, so what the component makes of an
        /// out-of-range value decides the result or any exception.
        /// </summary>
        public virtual short opReadTotaleFinanziarioTasse(MelreRa.enumEPS_PERIODO periodo, short nTassa)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioTasse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioTasse(periodo, nTassa);
        }

        /// <summary>
        /// Like opReadTotaleFinanziarioTasse, the second argument is a plain short index that the
        /// wrapper does not check.
        /// </summary>
        public virtual short opReadTotaleFinanziarioTicket(MelreRa.enumEPS_PERIODO periodo, short nTicket)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioTicket(periodo, nTicket);
        }

        /// <summary>
        /// nCartaCC goes through as given, in second place after the period.
        /// </summary>
        public virtual short opReadTotaleFinanziarioCredCC(MelreRa.enumEPS_PERIODO periodo, short nCartaCC)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioCredCC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioCredCC(periodo, nCartaCC);
        }

        /// <summary>
        /// The Assegni, UsciteAssegni and EntrateAssegni readers take the pair (periodo,
        /// numeroValuta) in that order. Swapping the two arguments does not compile because enum
        /// and short do not convert implicitly, except that a literal 0 converts to any enum.
        /// </summary>
        public virtual short opReadTotaleFinanziarioAssegni(MelreRa.enumEPS_PERIODO periodo, short numeroValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioAssegni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioAssegni(periodo, numeroValuta);
        }

        public virtual short opReadTotaleFinanziarioUsciteAssegni(MelreRa.enumEPS_PERIODO periodo, short numeroValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioUsciteAssegni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioUsciteAssegni(periodo, numeroValuta);
        }

        public virtual short opReadTotaleFinanziarioEntrateAssegni(MelreRa.enumEPS_PERIODO periodo, short numeroValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioEntrateAssegni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioEntrateAssegni(periodo, numeroValuta);
        }

        /// <summary>
        /// Takes the period only, like opReadTotaleFinanziarioRecCreditiContanti further down.
        /// </summary>
        public virtual short opReadTotaleFinanziarioRecCreditiAssegni(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioRecCreditiAssegni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioRecCreditiAssegni(periodo);
        }

        /// <summary>
        /// Takes the period only; the ContantiVal, UsciteCont and EntrateCont readers after it add
        /// numeroValuta as a second short.
        /// </summary>
        public virtual short opReadTotaleFinanziarioContanti(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioContanti", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioContanti(periodo);
        }

        public virtual short opReadTotaleFinanziarioContantiVal(MelreRa.enumEPS_PERIODO periodo, short numeroValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioContantiVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioContantiVal(periodo, numeroValuta);
        }

        /// <summary>
        /// Same (periodo, numeroValuta) pair and order as opReadTotaleFinanziarioContantiVal.
        /// </summary>
        public virtual short opReadTotaleFinanziarioUsciteCont(MelreRa.enumEPS_PERIODO periodo, short numeroValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioUsciteCont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioUsciteCont(periodo, numeroValuta);
        }

        public virtual short opReadTotaleFinanziarioEntrateCont(MelreRa.enumEPS_PERIODO periodo, short numeroValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioEntrateCont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioEntrateCont(periodo, numeroValuta);
        }

        public virtual short opReadTotaleFinanziarioRecCreditiContanti(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioRecCreditiContanti", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioRecCreditiContanti(periodo);
        }

        /// <summary>
        /// The readers from here to opReadTotaleFinanziarioResi take only the period and forward it
        /// unchanged.
        /// </summary>
        public virtual short opReadTotaleFinanziarioMaggiorazioniPerc(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioMaggiorazioniPerc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioMaggiorazioniPerc(periodo);
        }

        public virtual short opReadTotaleFinanziarioScontiPerc(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontiPerc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioScontiPerc(periodo);
        }

        public virtual short opReadTotaleFinanziarioScontiVal(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontiVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioScontiVal(periodo);
        }

        public virtual short opReadTotaleFinanziarioAnnulliScontrino(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioAnnulliScontrino", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioAnnulliScontrino(periodo);
        }

        public virtual short opReadTotaleFinanziarioCorrezioni(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioCorrezioni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioCorrezioni(periodo);
        }

        public virtual short opReadTotaleFinanziarioStorni(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioStorni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioStorni(periodo);
        }

        public virtual short opReadTotaleFinanziarioResi(MelreRa.enumEPS_PERIODO periodo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioResi", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioResi(periodo);
        }

        /// <summary>
        /// This is the last reader of the group. nReparto is a short, so an index above 32767
        /// cannot be expressed through this signature.
        /// </summary>
        public virtual short opReadTotaleFinanziarioReparto(MelreRa.enumEPS_PERIODO periodo, short nReparto)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioReparto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadTotaleFinanziarioReparto(periodo, nReparto);
        }

        /// <summary>
        /// The two dates travel as separate day, month and year shorts, first date and then second.
        /// Nothing here checks that they form real dates or that the first comes before the second;
        /// for example dD1=31 with mM1=2 is forwarded as is. A four-digit year fits because short
        /// holds values up to 32767.
        /// </summary>
        public virtual short opZSommaSFDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZSommaSFDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The arguments keep their declared order in the forwarded call, so the component
            // receives codOpr followed by the three fields of each date in turn.
            return this.ocx.opZSommaSFDate(codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
        }

        /// <summary>
        /// Same seven-argument layout as opZSommaSFDate, forwarded in the same order without
        /// checks.
        /// </summary>
        public virtual short opZFDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZFDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZFDate(codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
        }

        /// <summary>
        /// n1 and n2 are forwarded as given; the wrapper does not require n1 &lt;= n2 or positive
        /// values, so an inverted pair such as 10 and 5 reaches the component unchanged.
        /// </summary>
        public virtual short opZFNumPro(short codOpr, short n1, short n2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZFNumPro", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZFNumPro(codOpr, n1, n2);
        }

        /// <summary>
        /// The opZTotPLU and opXTotPLU members all take a (codOpr, short) pair and differ only in
        /// the component member called. On this side, choosing the right wrapper is the only thing
        /// that separates them.
        /// </summary>
        public virtual short opZTotPLUPer(short codOpr, short codicePLU)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZTotPLUPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZTotPLUPer(codOpr, codicePLU);
        }

        public virtual short opZTotPLUGior(short codOpr, short codicePLU)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZTotPLUGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZTotPLUGior(codOpr, codicePLU);
        }

        public virtual short opXTotPLUPer(short codOpr, short codPLU)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotPLUPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotPLUPer(codOpr, codPLU);
        }

        public virtual short opXTotPLUGior(short codOpr, short codPLU)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotPLUGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotPLUGior(codOpr, codPLU);
        }

        /// <summary>
        /// Unlike most members here, this one takes no codOpr; only nContante reaches the
        /// component.
        /// </summary>
        public virtual short opReadContDesc(short nContante)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadContDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadContDesc(nContante);
        }

        /// <summary>
        /// Takes no arguments, so the null check is the only way it can fail before the component
        /// is called.
        /// </summary>
        public virtual short opReadParFatt()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opReadParFatt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opReadParFatt();
        }

        /// <summary>
        /// The five mixed-type arguments are forwarded in order. The bool and the string pass
        /// through unchecked, so a null or empty descEsenzione reaches the component as given.
        /// </summary>
        public virtual short opProgParFatt(short numFatt, short numRigheTot, short numRigheInTesta, bool stampaIntestazione, string descEsenzione)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opProgParFatt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgParFatt(numFatt, numRigheTot, numRigheInTesta, stampaIntestazione, descEsenzione);
        }

        /// <summary>
        /// codiceFiscale is not trimmed or checked for length or format here; any string, including
        /// null or empty, is forwarded.
        /// </summary>
        public virtual short opCodFiscale(short codOpr, string codiceFiscale)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opCodFiscale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opCodFiscale(codOpr, codiceFiscale);
        }

        /// <summary>
        /// partitaIVA is forwarded exactly as received, with the same lack of checks as
        /// opCodFiscale.
        /// </summary>
        public virtual short opPartitaIVA(short codOpr, string partitaIVA)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opPartitaIVA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opPartitaIVA(codOpr, partitaIVA);
        }

        /// <summary>
        /// importoValuta stays a decimal with no rounding or sign check in the wrapper; for example
        /// 12.345 is passed with all three decimal places.
        /// </summary>
        public virtual short opContanteUsciteVal(short codOpr, short nValuta, decimal importoValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opContanteUsciteVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opContanteUsciteVal(codOpr, nValuta, importoValuta);
        }

        /// <summary>
        /// Same (codOpr, nValuta, importoValuta) order as opContanteUsciteVal.
        /// </summary>
        public virtual short opContanteEntrateVal(short codOpr, short nValuta, decimal importoValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opContanteEntrateVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opContanteEntrateVal(codOpr, nValuta, importoValuta);
        }

        /// <summary>
        /// numero is an int, like the numbers taken by opRicFiscale and opFattura.
        /// </summary>
        public virtual short opNonCalcola(short codOpr, int numero)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opNonCalcola", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opNonCalcola(codOpr, numero);
        }

        /// <summary>
        /// This two-argument overload shares its name with the three-argument one below. C# picks
        /// between them by argument count at compile time, so a call that supplies importoValuta
        /// never comes here.
        /// </summary>
        public virtual short opAssegnoVal(short codOpr, short nValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opAssegnoVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // codOpr and nValuta are boxed into the array in the member's parameter order, and
            // Type.Missing fills the third slot to mark that argument as omitted.
            object[] parameters = new object[] { codOpr, nValuta, Type.Missing };
            // The call goes through reflection on the _MivolixFPControl interface because the
            // typed interface signature needs all three arguments and C# cannot leave a middle or
            // trailing COM parameter out here. The method name string must match the interface
            // member exactly, or GetMethod returns null and the Invoke line throws
            // NullReferenceException instead of reaching the component. Any exception the
            // component raises reaches the caller wrapped in TargetInvocationException, not as the
            // bare COM exception the other wrappers let through. The cast to short also assumes
            // the boxed result is exactly a short; any other boxed type throws
            // InvalidCastException.
            return (short) typeof(MelreRa._MivolixFPControl).GetMethod("opAssegnoVal").Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Calls the typed interface member directly with all three arguments, so exceptions from
        /// the component reach the caller unwrapped.
        /// </summary>
        public virtual short opAssegnoVal(short codOpr, short nValuta, decimal importoValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opAssegnoVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opAssegnoVal(codOpr, nValuta, importoValuta);
        }

        /// <summary>
        /// Same argument order as opAssegnoVal with three arguments: codOpr, nValuta, then the
        /// decimal amount.
        /// </summary>
        public virtual short opAssegnoUsciteVal(short codOpr, short nValuta, decimal importoValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opAssegnoUsciteVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opAssegnoUsciteVal(codOpr, nValuta, importoValuta);
        }

        public virtual short opAssegnoEntrateVal(short codOpr, short nValuta, decimal importoValuta)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opAssegnoEntrateVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opAssegnoEntrateVal(codOpr, nValuta, importoValuta);
        }

        /// <summary>
        /// The members from here through opContanteRecCredito take codOpr and a decimal amount
        /// only, with no nValuta argument.
        /// </summary>
        public virtual short opAssegnoUscite(short codOpr, decimal importoAssegno)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opAssegnoUscite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opAssegnoUscite(codOpr, importoAssegno);
        }

        public virtual short opAssegnoEntrate(short codOpr, decimal importoAssegno)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opAssegnoEntrate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opAssegnoEntrate(codOpr, importoAssegno);
        }

        public virtual short opAssegnoRecCredito(short codOpr, decimal importoAssegno)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opAssegnoRecCredito", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opAssegnoRecCredito(codOpr, importoAssegno);
        }

        public virtual short opContanteRecCredito(short codOpr, decimal importo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opContanteRecCredito", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opContanteRecCredito(codOpr, importo);
        }

        /// <summary>
        /// Only codOpr is passed. The wrapper keeps no state between this call and the others, so
        /// any sequence they need has to be kept by the caller or the component.
        /// </summary>
        public virtual short opScontrino(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opScontrino", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opScontrino(codOpr);
        }

        /// <summary>
        /// importoAbbuono passes with no check on sign or size; a negative or zero amount reaches
        /// the component as given.
        /// </summary>
        public virtual short opRepartoAbbuono(short codOpr, decimal importoAbbuono)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opRepartoAbbuono", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opRepartoAbbuono(codOpr, importoAbbuono);
        }

        /// <summary>
        /// Like opReadContDesc, this takes no codOpr; nContante and descContante go through
        /// unchanged, including a null or empty string.
        /// </summary>
        public virtual short opProgContanteConDesc(short nContante, string descContante)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opProgContanteConDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opProgContanteConDesc(nContante, descContante);
        }

        public virtual short opMsgPromo(short codOpr, string descrMsg)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opMsgPromo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opMsgPromo(codOpr, descrMsg);
        }

        /// <summary>
        /// The three arguments reach the component in the declared order: codOpr, nContante, then
        /// the decimal amount.
        /// </summary>
        public virtual short opContanteConDesc(short codOpr, short nContante, decimal importoContante)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opContanteConDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opContanteConDesc(codOpr, nContante, importoContante);
        }

        public virtual short opContanteUscite(short codOpr, decimal importo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opContanteUscite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opContanteUscite(codOpr, importo);
        }

        public virtual short opContanteEntrate(short codOpr, decimal importo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opContanteEntrate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opContanteEntrate(codOpr, importo);
        }

        /// <summary>
        /// Returns the component's bool directly. When ocx is null it throws rather than returning
        /// false, so callers cannot use it to test whether the component exists.
        /// </summary>
        public virtual bool PortIsOpen()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PortIsOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PortIsOpen();
        }

        /// <summary>
        /// Returns nothing and has no try/catch, so a failure in the component can only show up as
        /// an exception propagating from the call.
        /// </summary>
        public virtual void PortClose()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PortClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PortClose();
        }

        /// <summary>
        /// PortIsOpen is not checked first, so calling this twice, or after PortClose, forwards
        /// each call as is.
        /// </summary>
        public virtual void PortOpen()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PortOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PortOpen();
        }

        /// <summary>
        /// The opZ members from here to opZChiusuraFisc take codOpr, and the two Opr variants add a
        /// short numeroOperatore.
        /// </summary>
        public virtual short opZFiscMem(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZFiscMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZFiscMem(codOpr);
        }

        public virtual short opZTotOprPer(short codOpr, short numeroOperatore)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZTotOprPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZTotOprPer(codOpr, numeroOperatore);
        }

        public virtual short opZTotOrePer(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZTotOrePer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZTotOrePer(codOpr);
        }

        public virtual short opZTotFinPer(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZTotFinPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZTotFinPer(codOpr);
        }

        public virtual short opZTotOprGior(short codOpr, short numeroOperatore)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZTotOprGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZTotOprGior(codOpr, numeroOperatore);
        }

        public virtual short opZTotOreGior(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZTotOreGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZTotOreGior(codOpr);
        }

        public virtual short opZTotFinGior(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZTotFinGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZTotFinGior(codOpr);
        }

        /// <summary>
        /// Forwarded like the rest: the wrapper adds no confirmation step or guard before the call.
        /// </summary>
        public virtual short opZChiusuraFisc(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opZChiusuraFisc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opZChiusuraFisc(codOpr);
        }

        /// <summary>
        /// The opX members from here come in Per and Gior pairs for Rep, Ore, Opr and Fin. The Rep
        /// and Opr pairs add a short numeroReparto or numeroOperatore after codOpr.
        /// </summary>
        public virtual short opXTotRepPer(short codOpr, short numeroReparto)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotRepPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotRepPer(codOpr, numeroReparto);
        }

        public virtual short opXTotRepGior(short codOpr, short numeroReparto)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotRepGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotRepGior(codOpr, numeroReparto);
        }

        public virtual short opXTotOrePer(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotOrePer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotOrePer(codOpr);
        }

        public virtual short opXTotOreGior(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotOreGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotOreGior(codOpr);
        }

        public virtual short opXTotOprPer(short codOpr, short numeroOperatore)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotOprPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotOprPer(codOpr, numeroOperatore);
        }

        public virtual short opXTotOprGior(short codOpr, short numeroOperatore)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotOprGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotOprGior(codOpr, numeroOperatore);
        }

        public virtual short opXTotFinPer(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotFinPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotFinPer(codOpr);
        }

        public virtual short opXTotFinGior(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opXTotFinGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opXTotFinGior(codOpr);
        }

        /// <summary>
        /// Takes only codOpr. No member here calls another, so any order this call needs relative
        /// to opScontrino or the others is up to the caller.
        /// </summary>
        public virtual short opVoidTot(short codOpr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opVoidTot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opVoidTot(codOpr);
        }

        /// <summary>
        /// nTipoTicket and valoreTicket pass unchecked, so a zero or negative valoreTicket reaches
        /// the component as given.
        /// </summary>
        public virtual short opTicket(short codOpr, short nTipoTicket, decimal valoreTicket)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("opTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.opTicket(codOpr, nTipoTicket, valoreTicket);
        }
    }
}
