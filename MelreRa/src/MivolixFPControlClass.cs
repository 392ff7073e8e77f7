/*
 * Declares a COM-imported ActiveX control class. Its methods are all extern InternalCall stubs, so
 * no managed logic runs in between. Creating the class asks COM for the coclass with the Guid
 * above, and each call goes through COM to that component under its DispId. The type library marks
 * the class as a licensed control, so COM creation can depend on licensing. Strings cross as
 * BSTRs, money as OLE CURRENCY and bools by COM interop defaults, and most methods return a short
 * from the component. No state is kept on the managed side and no call order is enforced here, so
 * open checks and any begin, item, total and close sequence are left to callers and the component.
 */
namespace MelreRa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A454FD5-91A3-4AEF-9FEC-07EDE1DA4421"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed), ComSourceInterfaces("MelreRa.__MivolixFPControl\0\0")]
    public partial class MivolixFPControlClass : _MivolixFPControl, MivolixFPControl, __MivolixFPControl_Event {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// Only CodOpr crosses the boundary. A failing HRESULT surfaces as an exception, while the
        /// returned short is handed back unchecked, as it is for every short-returning call here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        public virtual extern short opApriCassetto([In] short CodOpr);
        /// <summary>
        /// TipoCarta is an enumEPS_PAPER marshaled as its underlying integer, so a cast integer
        /// that names no enum member still reaches the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        public virtual extern short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// ImportoAssegno travels as OLE CURRENCY, a 64-bit integer count of ten-thousandths. For
        /// example, 12.50m becomes 125000, and digits past the fourth decimal place do not survive
        /// the trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        public virtual extern short opAssegno([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Takes only CodOpr and returns the component's short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        public virtual extern short opAttivazioneEuro([In] short CodOpr);
        /// <summary>
        /// Has the same single-short shape as opSBloccoTastiera and DisableKeyboard, each under its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        public virtual extern short opBloccoTastiera([In] short CodOpr);
        /// <summary>
        /// Importo defaults to 0.0000m, so a call that passes only CodOpr still sends a zero
        /// CURRENCY amount rather than omitting the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        public virtual extern short opContante([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        /// <summary>
        /// NValuta is a plain short. ImportoValuta is optional like Importo in opContante and sends
        /// zero when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        public virtual extern short opContanteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        public virtual extern short opCorr([In] short CodOpr);
        /// <summary>
        /// Uses the same NCartaCC parameter name as opProgCredCC, opReadCredCC and
        /// opReadTotaleFinanziarioCredCC, which is how callers line these calls up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        public virtual extern short opCredCC([In] short CodOpr, [In] short NCartaCC);
        /// <summary>
        /// Font is a plain short, not an enum, so nothing on this side limits its value.
        /// PrintRecNormal has the same short, short and BSTR shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        public virtual extern short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);
        /// <summary>
        /// Descr is marshaled as a BSTR and is the only argument besides CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        public virtual extern short opDescAgg([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// Unlike its sibling calls this returns a VARIANT converted to object. Callers get a boxed
        /// value whose runtime type must be tested before casting, and EndNoFiscalReceipt has the
        /// same return shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object opEndSNoFisc([In] short CodOpr);
        /// <summary>
        /// Shares the SNoFisc stem with opDatiSNoFisc and opEndSNoFisc, but nothing on the managed
        /// side makes one require the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        public virtual extern short opIniSNoFisc([In] short CodOpr);
        /// <summary>
        /// NumVisore and Cursore are optional and default to 0. DisplayText declares the same four
        /// arguments with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        public virtual extern short opMsgVisoreCortesia([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr, [Optional, In, DefaultParameterValue((short) 0)] short NumVisore, [Optional, In, DefaultParameterValue((short) 0)] short Cursore);
        /// <summary>
        /// Both arguments are shorts. opReadConf takes the same NumConf, and SetConfigurazion
        /// repeats this shape under another DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        public virtual extern short opProgConf([In] short NumConf, [In] short Conf);
        /// <summary>
        /// Pairs by parameter names with opReadCredCC. DescCartaCC goes across as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        public virtual extern short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string DescCartaCC);
        /// <summary>
        /// Day, month, year, hour and minute go as five separate shorts, with no seconds and no
        /// validation here. SetDate has the identical shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        public virtual extern short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);
        /// <summary>
        /// Two shorts with no range check here. SetFlags has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        public virtual extern short opProgFlag([In] short NumFlag, [In] short Flag);
        /// <summary>
        /// PerOpr is a single-precision float with about seven significant digits. CodOprSegr is a
        /// second short alongside NumeroOperatore, so positional calls must keep them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        public virtual extern short opProgOpr([In] short NumeroOperatore, [In, MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);
        /// <summary>
        /// Eleven positional arguments, including three CURRENCY prices and a CURRENCY Limite.
        /// SetDepartment takes the same types in the same order, so arguments map across one by
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        public virtual extern short opProgReparto([In] short NReparto, [In, MarshalAs(UnmanagedType.BStr)] string DescReparto, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In, MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In, MarshalAs(UnmanagedType.BStr)] string UMFattura);
        /// <summary>
        /// A short plus a BSTR. opReadRigaInt takes the same NRigaInt, and SetHeaderLine shares
        /// this shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        public virtual extern short opProgRigaInt([In] short NRigaInt, [In, MarshalAs(UnmanagedType.BStr)] string DescInt);
        /// <summary>
        /// Aliquota is a float. A value such as 22f or 22.5f is exact, while 4.1f is only
        /// approximated. SetVatTable has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        public virtual extern short opProgTassa([In] short NTassa, [In] float Aliquota);
        /// <summary>
        /// ValoreTicket is OLE CURRENCY, so it is limited to four decimals and about ±922 trillion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        public virtual extern short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string DescTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// ValoreValuta is a double with roughly fifteen significant digits, the only double among
        /// the programming calls. SetForeignCurrency adds a Spare BSTR to this shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        public virtual extern short opProgValuta([In] short NValuta, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);
        /// <summary>
        /// Two shorts. opReadTipoRigaInt takes the same NumRiga.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        public virtual extern short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);
        /// <summary>
        /// Like the other opRead calls, this signature has no out or ref parameter, so the short is
        /// the only value it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        public virtual extern short opReadConf([In] short NumConf);
        /// <summary>
        /// Reads by the NCartaCC number used in opProgCredCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        public virtual extern short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no arguments at all, not even CodOpr. GetDate is the other parameterless date
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        public virtual extern short opReadDataOra();
        /// <summary>
        /// Reads by the same NumFlag passed to opProgFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        public virtual extern short opReadFlag([In] short NumFlag);
        /// <summary>
        /// Takes CodOpr rather than a table index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        public virtual extern short opReadMatrFisc([In] short CodOpr);
        /// <summary>
        /// Reads by the same NumeroOperatore passed to opProgOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        public virtual extern short opReadOpr([In] short NumeroOperatore);
        /// <summary>
        /// Reads by the same NReparto passed to opProgReparto. GetDepartment shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        public virtual extern short opReadReparto([In] short NReparto);
        /// <summary>
        /// Reads by the same NTassa passed to opProgTassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        public virtual extern short opReadTassa([In] short NTassa);
        /// <summary>
        /// Reads by the same NTipoTicket passed to opProgTicket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        public virtual extern short opReadTicket([In] short NTipoTicket);
        /// <summary>
        /// Reads by the same NValuta passed to opProgValuta. GetForeignCurrency shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        public virtual extern short opReadValuta([In] short NValuta);
        /// <summary>
        /// Reads by the same NumRiga passed to opProgTipoRigaInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        public virtual extern short opReadTipoRigaInt([In] short NumRiga);
        /// <summary>
        /// When TipoPrezzo is omitted, 1 is sent. When CodProd is omitted, the fixed digit string
        /// from its attribute is sent, never null. The same two defaults recur in the eight
        /// quantity, Storno and Reso variants that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        public virtual extern short opReparto([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// PercReparto is a float, so a value like 12.5f is exact but 0.1f is approximated before
        /// it crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        public virtual extern short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);
        /// <summary>
        /// Same shape as opRepartoPercPlus under a different DispId. The two are distinguished only
        /// by which method is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        public virtual extern short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);
        /// <summary>
        /// Qta is a short, so it holds whole quantities up to 32767. A cast such as (short)40000
        /// wraps to -25536 before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        public virtual extern short opRepartoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// QtaDec is a float, so 0.25f crosses exactly while 0.3f does not. The rest of the
        /// arguments match opRepartoQInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)]
        public virtual extern short opRepartoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// Same argument list and defaults as opReparto under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        public virtual extern short opRepartoStorno([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// Order is DescProd, QtaDec, Prezzo, Rep. Quantity follows the description here, but in
        /// opRepartoLight it comes before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        public virtual extern short opRepartoStornoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// Integer Qta counterpart of opRepartoStornoQDec with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        public virtual extern short opRepartoStornoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// Same argument list and defaults as opReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        public virtual extern short opRepartoReso([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// Same order as opRepartoQInt: the short Qta sits between DescProd and Prezzo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        public virtual extern short opRepartoResoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// Unlike every other opReparto call here, Rep is an [In, Out] ref short. The caller must
        /// pass a variable, and the component may write a different value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        public virtual extern short opRepartoResoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, Out] ref short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        public virtual extern short opRiavvioStampaDaFineCarta([In] short CodOpr);
        /// <summary>
        /// NRiga is a short passed beside DescRiga. opPromoAgg has the same short, short and BSTR
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        public virtual extern short opRigheAgg([In] short CodOpr, [In] short NRiga, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a8)]
        public virtual extern short opRistampaScontr([In] short CodOpr);
        /// <summary>
        /// Pairs by name with opBloccoTastiera. EnableKeyboard has the same single-argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        public virtual extern short opSBloccoTastiera([In] short CodOpr);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        public virtual extern short opSubTot([In] short CodOpr);
        /// <summary>
        /// Importo is CURRENCY, so 5.005m crosses as 50050 ten-thousandths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        public virtual extern short opSubTotAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Perc is a float with the precision limits of the other percentage calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        public virtual extern short opSubTotPercPlus([In] short CodOpr, [In] float Perc);
        /// <summary>
        /// Same shape as opSubTotPercPlus. Only the DispId differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        public virtual extern short opSubTotPercMinus([In] short CodOpr, [In] float Perc);
        /// <summary>
        /// Combines a ticket-type short with a CURRENCY value, mirroring the arguments stored by
        /// opProgTicket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        public virtual extern short opTicket([In] short CodOpr, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        public virtual extern short opVoidTot([In] short CodOpr);
        /// <summary>
        /// The Gior and Per forms of each X and Z total take identical arguments and differ only in
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b0)]
        public virtual extern short opXTotFinGior([In] short CodOpr);
        /// <summary>
        /// Period counterpart of opXTotFinGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        public virtual extern short opXTotFinPer([In] short CodOpr);
        /// <summary>
        /// NumeroOperatore is the same parameter name used by opProgOpr and opReadOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        public virtual extern short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        /// <summary>
        /// Period counterpart of opXTotOprGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        public virtual extern short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        public virtual extern short opXTotOreGior([In] short CodOpr);
        /// <summary>
        /// Period counterpart of opXTotOreGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        public virtual extern short opXTotOrePer([In] short CodOpr);
        /// <summary>
        /// NumeroReparto is a short like NReparto elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        public virtual extern short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);
        /// <summary>
        /// Period counterpart of opXTotRepGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        public virtual extern short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);
        /// <summary>
        /// Takes only CodOpr. PrintZReport has the same shape under another DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        public virtual extern short opZChiusuraFisc([In] short CodOpr);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        public virtual extern short opZTotFinGior([In] short CodOpr);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        public virtual extern short opZTotOreGior([In] short CodOpr);
        /// <summary>
        /// Same two-short shape as opXTotOprGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        public virtual extern short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        /// <summary>
        /// Period counterpart of opZTotFinGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        public virtual extern short opZTotFinPer([In] short CodOpr);
        /// <summary>
        /// Period counterpart of opZTotOreGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        public virtual extern short opZTotOrePer([In] short CodOpr);
        /// <summary>
        /// Period counterpart of opZTotOprGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        public virtual extern short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        /// <summary>
        /// Same single-short shape as PrintFMReportAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        public virtual extern short opZFiscMem([In] short CodOpr);
        /// <summary>
        /// Returns void, so success is not reported through a return value. A failing HRESULT would
        /// instead surface as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        public virtual extern void PortOpen();
        /// <summary>
        /// Void like PortOpen. Nothing on the managed side tracks whether the port was opened
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        public virtual extern void PortClose();
        /// <summary>
        /// The bool comes back through COM as a VARIANT_BOOL and is converted to true or false by
        /// interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        public virtual extern bool PortIsOpen();
        /// <summary>
        /// Importo is a required CURRENCY amount with no default, unlike opContante.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        public virtual extern short opContanteEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same shape as opContanteEntrate under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fc)]
        public virtual extern short opContanteUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante matches the index used by opProgContanteConDesc and opReadContDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fd)]
        public virtual extern short opContanteConDesc([In] short CodOpr, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        /// <summary>
        /// DescrMsg is the only argument besides CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        public virtual extern short opMsgPromo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        /// <summary>
        /// Stores a BSTR against NContante, the same index opContanteConDesc pays against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ff)]
        public virtual extern short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string DescContante);
        /// <summary>
        /// ImportoAbbuono is CURRENCY, with the same four-decimal limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        public virtual extern short opRepartoAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030151)]
        public virtual extern short opScontrino([In] short CodOpr);
        /// <summary>
        /// Same CodOpr and CURRENCY shape as opContanteEntrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030152)]
        public virtual extern short opContanteRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same shape as opAssegno under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        public virtual extern short opAssegnoRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Same shape as opAssegno under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        public virtual extern short opAssegnoEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Same shape as opAssegno under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        public virtual extern short opAssegnoUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Adds NValuta before the CURRENCY amount. Unlike opAssegnoVal, the amount has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        public virtual extern short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// Same shape as opAssegnoEntrateVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        public virtual extern short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// ImportoValuta defaults to zero when omitted, as in opContanteVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        public virtual extern short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Numero is an int, not a short, so values above 32767 reach the component without
        /// wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        public virtual extern short opNonCalcola([In] short CodOpr, [In] int Numero);
        /// <summary>
        /// Required amount, with NValuta placed before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        public virtual extern short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// Same shape as opContanteEntrateVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        public virtual extern short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// PartitaIVA goes across as a BSTR with no length or format check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015c)]
        public virtual extern short opPartitaIVA([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        /// <summary>
        /// CodiceFiscale goes across as a BSTR with no length or format check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015d)]
        public virtual extern short opCodFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// The bool StampaIntestazione crosses as a VARIANT_BOOL. SetInvoiceParameters has the same
        /// five-argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        public virtual extern short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In, MarshalAs(UnmanagedType.BStr)] string DescEsenzione);
        /// <summary>
        /// Parameterless like GetInvoiceParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015f)]
        public virtual extern short opReadParFatt();
        /// <summary>
        /// Reads by the NContante used in opProgContanteConDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030160)]
        public virtual extern short opReadContDesc([In] short NContante);
        /// <summary>
        /// CodPLU is a short, matching opProgPLUTable's index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030161)]
        public virtual extern short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);
        /// <summary>
        /// Period counterpart of opXTotPLUGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030162)]
        public virtual extern short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);
        /// <summary>
        /// The parameter is named CodicePLU here but carries the same short type as CodPLU.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030163)]
        public virtual extern short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);
        /// <summary>
        /// Period counterpart of opZTotPLUGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030164)]
        public virtual extern short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);
        /// <summary>
        /// N1 and N2 are shorts, so a cast of 40000 would wrap to a negative number before
        /// crossing. PrintFMReportByNumber has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        public virtual extern short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);
        /// <summary>
        /// A date range as six shorts in day, month, year order for each end. PrintFMReportByDate
        /// matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        public virtual extern short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Same date-range shape as opZFDate under its own DispId, matched by
        /// PrintFMReportSummingByDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        public virtual extern short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Periodo is an enumEPS_PERIODO marshaled as its integer. It is followed by the department
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        public virtual extern short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);
        /// <summary>
        /// Like each opReadTotaleFinanziario call, this takes the period first and returns only a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        public virtual extern short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period-only form of the same total-reading family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016a)]
        public virtual extern short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period-only form of the same total-reading family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016b)]
        public virtual extern short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period-only form of the same total-reading family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016c)]
        public virtual extern short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period-only form of the same total-reading family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016d)]
        public virtual extern short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period-only form of the same total-reading family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016e)]
        public virtual extern short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period-only form of the same total-reading family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016f)]
        public virtual extern short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period-only form of the same total-reading family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        public virtual extern short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Adds NumeroValuta after the period. The Contanti and Assegni forms that take a currency
        /// number share this two-argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        public virtual extern short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        /// <summary>
        /// Same shape as opReadTotaleFinanziarioEntrateCont.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030172)]
        public virtual extern short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        /// <summary>
        /// Same shape as opReadTotaleFinanziarioEntrateCont.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030173)]
        public virtual extern short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        /// <summary>
        /// Period only, with no currency number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030174)]
        public virtual extern short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        public virtual extern short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period plus NumeroValuta.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030176)]
        public virtual extern short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        /// <summary>
        /// Period plus NumeroValuta.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030177)]
        public virtual extern short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        /// <summary>
        /// Period plus NumeroValuta.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030178)]
        public virtual extern short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        /// <summary>
        /// Period plus the NCartaCC number from opProgCredCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        public virtual extern short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);
        /// <summary>
        /// Period plus a ticket number, named NTicket here rather than NTipoTicket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017a)]
        public virtual extern short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);
        /// <summary>
        /// Period plus the NTassa number from opProgTassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017b)]
        public virtual extern short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017c)]
        public virtual extern short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017d)]
        public virtual extern short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017e)]
        public virtual extern short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017f)]
        public virtual extern short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        public virtual extern short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        public virtual extern short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period plus the NContante index used by the ConDesc calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        public virtual extern short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);
        /// <summary>
        /// NumeroFattura is an int, so numbers up to 2147483647 fit. PrintInvoice has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d3)]
        public virtual extern short opFattura([In] short CodOpr, [In] int NumeroFattura);
        /// <summary>
        /// Same short and int shape as opFattura. PrintFiscalDocument matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d4)]
        public virtual extern short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);
        /// <summary>
        /// Same short, short and BSTR shape as opRigheAgg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d5)]
        public virtual extern short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In, MarshalAs(UnmanagedType.BStr)] string DescPromo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d6)]
        public virtual extern short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d7)]
        public virtual extern short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d8)]
        public virtual extern short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Takes only CodOpr. GetFiscalReceiptNumber has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d9)]
        public virtual extern short opReadNumeroScontrino([In] short CodOpr);
        /// <summary>
        /// TipoBarcode is a plain short. BarCode crosses as a BSTR with no content check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301da)]
        public virtual extern short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// ValReparto is CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301db)]
        public virtual extern short opRepartoValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValReparto);
        /// <summary>
        /// ValSubTotPlus is CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301dc)]
        public virtual extern short opSubTotValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);
        /// <summary>
        /// Order is CodOpr, Qta, DescProd, Prezzo, Rep, Allineamento, with quantity before the
        /// text. PrintRecItem has exactly these types in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301dd)]
        public virtual extern short opRepartoLight([In] short CodOpr, [In] float Qta, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);
        /// <summary>
        /// Takes only CodOpr. PrinterStatus shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301de)]
        public virtual extern short opReadStato([In] short CodOpr);
        /// <summary>
        /// FullFilePath is sent as a BSTR, and no file check happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301df)]
        public virtual extern short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// Day, month and year as three shorts, then the N1 and N2 range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e0)]
        public virtual extern short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);
        /// <summary>
        /// Two date ends, each as day, month and year shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e1)]
        public virtual extern short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Same arguments as opZDGFENumPro plus a trailing FirstRead bool sent as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e2)]
        public virtual extern short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);
        /// <summary>
        /// Same arguments as opZDGFEDate plus FirstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e3)]
        public virtual extern short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        /// <summary>
        /// LenCommands is an int. The bool and Extra string are passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023d)]
        public virtual extern short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TypePayment is an enumPAYMENT_TYPE and SxDx a plain short. PrintRecTotal uses the same
        /// order but takes an enum for the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023e)]
        public virtual extern short opPaymentLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescPayment, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);
        /// <summary>
        /// DescHeader is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023f)]
        public virtual extern short opHeaderAggiuntivo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// Parameterless. ReadGranTotal shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030240)]
        public virtual extern short opReadGranTotale();
        /// <summary>
        /// TypeMinus and SxDx are plain shorts. PrintRecAdjustment keeps this order but types the
        /// last argument as enumEPS_ALIGNLIGHT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030241)]
        public virtual extern short opValMinusLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Desc, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// Quantity follows DescProd here. PrintRecVoidItem has the same order with an enum as the
        /// last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        public virtual extern short opRepartoStornoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// Same order as opRepartoStornoLight. PrintRecRefund mirrors it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        public virtual extern short opRepartoResoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// Ten positional arguments, most of them shorts, so swapped shorts compile silently.
        /// PrintBarcode has the identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030244)]
        public virtual extern short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Takes only CodOpr. EJStatus shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030245)]
        public virtual extern short opReadDGFEState([In] short CodOpr);
        /// <summary>
        /// Takes only CodOpr. EJFormat shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030246)]
        public virtual extern short opDGFEFormat([In] short CodOpr);
        /// <summary>
        /// Every opT call starts with the RandomNumber and Keyword shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030247)]
        public virtual extern short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Takes just the RandomNumber and Keyword pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        public virtual extern short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Adds TypePrint, FontRow and a BSTR row after the RandomNumber and Keyword pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030249)]
        public virtual extern short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        /// <summary>
        /// Takes just the RandomNumber and Keyword pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024a)]
        public virtual extern short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Takes just the RandomNumber and Keyword pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024b)]
        public virtual extern short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Pairs by name with opTActiveTicketMode and takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024c)]
        public virtual extern short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Extra is optional. PrintRecText declares the same six arguments with the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029b)]
        public virtual extern short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In, MarshalAs(UnmanagedType.BStr)] string RowDesc, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// Reads by the NRigaInt used in opProgRigaInt. GetHeaderLine has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029c)]
        public virtual extern short opReadRigaInt([In] short NRigaInt);
        /// <summary>
        /// Takes a single BSTR and no CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029d)]
        public virtual extern short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        /// <summary>
        /// Same single-short shape as BeginFiscalReceipt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030312)]
        public virtual extern short opApriScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// TipoRichiesta is an enumTipoStampaVisSubTotale. PrintRecSubtotal takes the same three
        /// types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030313)]
        public virtual extern short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Seven arguments with three CURRENCY prices. SetPLU takes the same types in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030314)]
        public virtual extern short opProgPLUTable([In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DescPLU, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Two shorts linking a key number to a CodPLU.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030315)]
        public virtual extern short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);
        /// <summary>
        /// Two plain shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030316)]
        public virtual extern short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// TypePromotion is an enumEPS_PROMO_TYPE. The nine positional arguments mix shorts,
        /// strings and one CURRENCY price, so their order matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030317)]
        public virtual extern short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In, MarshalAs(UnmanagedType.BStr)] string BarCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        /// <summary>
        /// Reads by CodPLU. GetPLU shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030318)]
        public virtual extern short opReadPLUTable([In] short CodPLU);
        /// <summary>
        /// Reads by the same NKey passed to opProgDirectPLUKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030319)]
        public virtual extern short opReadDirectPLUKey([In] short NKey);
        /// <summary>
        /// Reads by the same PS2Key passed to opProgPS2Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031a)]
        public virtual extern short opReadPS2Key([In] short PS2Key);
        /// <summary>
        /// Takes only CodPLU, with no operator code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031b)]
        public virtual extern short opResetTotItemAmountPLU([In] short CodPLU);
        /// <summary>
        /// Reads by NumPromotion alone, without the promotion type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031c)]
        public virtual extern short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// Takes the promotion type first, then the number, which is the reverse of
        /// opProgSalesPromotionTable's order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031d)]
        public virtual extern short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        /// <summary>
        /// Same arguments as opResetSalesPromotionTableAmount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031e)]
        public virtual extern short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        /// <summary>
        /// Takes only CodPLU.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031f)]
        public virtual extern short opReadTotItemAmountPLU([In] short CodPLU);
        /// <summary>
        /// Returns an int rather than a short and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030320)]
        public virtual extern int SocketOpen();
        /// <summary>
        /// Returns an int like SocketOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030321)]
        public virtual extern int SocketClose();
        /// <summary>
        /// handleSocket is an [In, Out] ref int, so a variable must be passed and may be
        /// overwritten. The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030379)]
        public virtual extern bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        public virtual extern short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// MatricolaFiscale is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042e)]
        public virtual extern short opProgMatricolaFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        /// <summary>
        /// Takes only CodOpr. PrinterReset shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042f)]
        public virtual extern short opResetPrinter([In] short CodOpr);
        /// <summary>
        /// Parameterless like opReadGranTotale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030430)]
        public virtual extern short opReadGranTotaleNdc();
        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030431)]
        public virtual extern short opTestPrinter([In] short CodOpr);
        /// <summary>
        /// Stores a CURRENCY amount against NContante.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048e)]
        public virtual extern short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Reads by the NContante used in opProgContanteConDescPredefinito.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048f)]
        public virtual extern short opReadContanteConDescrizionePredefinito([In] short NContante);
        /// <summary>
        /// Day, month and year as shorts, without hour or minute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304ef)]
        public virtual extern short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);
        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f0)]
        public virtual extern short opReadDatePeriodicalCheck();
        /// <summary>
        /// Adds an enumTipologiaScontrinoDGFE ahead of the date range of opZDGFEDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f1)]
        public virtual extern short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Adds the same enum ahead of opReadDGFEDate's arguments and keeps FirstRead last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f2)]
        public virtual extern short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        /// <summary>
        /// InitAddress is a BSTR, not a number. BytesToRead is a short, so it is capped at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030578)]
        public virtual extern short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        /// <summary>
        /// Takes only CodOpr. CloseFiscalReceipt shares the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030579)]
        public virtual extern short opChiudiScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// TotalAmount is CURRENCY. InvoiceType is a plain short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057a)]
        public virtual extern short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// OperatorCode plus a Spare BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057b)]
        public virtual extern short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed crosses as a VARIANT_BOOL between OperatorCode and Spare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057c)]
        public virtual extern short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same five-argument shape as opProgParFatt under another DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057d)]
        public virtual extern short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Two bools cross as VARIANT_BOOLs after three shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057e)]
        public virtual extern short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Two CURRENCY amounts sit among shorts and two Spare strings, all positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057f)]
        public virtual extern short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen positional arguments: thirteen CURRENCY amounts in pairs, then the adjustment
        /// amount, AdjustmentType and Spare. Swapping two amounts compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030580)]
        public virtual extern short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// A short index plus a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030581)]
        public virtual extern short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        /// <summary>
        /// Reads by the same TrailerLineNumber passed to SetInvoiceTrailerLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030582)]
        public virtual extern short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false, so omitting it sends VARIANT_BOOL false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030583)]
        public virtual extern short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [Optional, In, DefaultParameterValue(false)] bool ResetCounter);
        /// <summary>
        /// Parameterless like opReadParFatt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030584)]
        public virtual extern short GetInvoiceParameters();
        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030585)]
        public virtual extern short GetFiscalDocParameters();
        /// <summary>
        /// Same short and int shape as opFattura.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030586)]
        public virtual extern short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);
        /// <summary>
        /// Same short and int shape as opRicFiscale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030587)]
        public virtual extern short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030588)]
        public virtual extern short BeginFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030589)]
        public virtual extern short CloseFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as opVoidTot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058a)]
        public virtual extern short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Types and order match opRepartoLight exactly, including the enumEPS_ALIGNLIGHT
        /// alignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058b)]
        public virtual extern short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Description precedes Quantity here, the reverse of PrintRecItem, though a float and a
        /// string cannot be swapped without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058c)]
        public virtual extern short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same argument order and types as PrintRecRefund under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058d)]
        public virtual extern short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// FHidden makes type-library browsers hide this member. It has the same
        /// parameter list as PrintRecAdjustment but its own DispId, and each call reaches a
        /// different dispatch entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// TypePayment and Index follow the CURRENCY Amount, as in opPaymentLight. The alignment
        /// here is enumEPS_ALIGNLIGHT rather than a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058f)]
        public virtual extern short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same three types as opStampaVisSubtotale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030590)]
        public virtual extern short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Extra is optional and matches opAddRowDesc's default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030591)]
        public virtual extern short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030592)]
        public virtual extern short GetFiscalReceiptNumber([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as opIniSNoFisc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030593)]
        public virtual extern short BeginNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same shape as opDatiSNoFisc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030594)]
        public virtual extern short PrintRecNormal([In] short OperatorCode, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Returns a VARIANT as object, like opEndSNoFisc, so the caller must check its runtime
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same ten-argument list as opPrintBarcodeExtended, apart from the name of the
        /// barcode-type short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030596)]
        public virtual extern short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030597)]
        public virtual extern short PrinterStatus([In] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030598)]
        public virtual extern short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition default to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030599)]
        public virtual extern short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue((short) 0)] short DisplayType, [Optional, In, DefaultParameterValue((short) 0)] short CursorPosition);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059a)]
        public virtual extern short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums select the request and receipt type before six date shorts, with FirstRead
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059b)]
        public virtual extern short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059c)]
        public virtual extern short EJFormat([In] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059d)]
        public virtual extern short OpenDrawer([In] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059e)]
        public virtual extern short DisableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059f)]
        public virtual extern short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a0)]
        public virtual extern short GetDailyData([In] short Index, [Optional, In, DefaultParameterValue((short) 0)] short Number);
        /// <summary>
        /// Same shape and default as GetDailyData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a1)]
        public virtual extern short GetHistoricData([In] short Index, [Optional, In, DefaultParameterValue((short) 0)] short Number);
        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a2)]
        public virtual extern short ReadGranTotal();
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a3)]
        public virtual extern short PrintZReport([In] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a4)]
        public virtual extern short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// N1 and N2 are shorts, as in opZFNumPro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a5)]
        public virtual extern short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);
        /// <summary>
        /// Same date-range shape as opZFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a6)]
        public virtual extern short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Same date-range shape as opZSommaSFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a7)]
        public virtual extern short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a8)]
        public virtual extern short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// RowIndex plus a BSTR row, with no length check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a9)]
        public virtual extern short SetHeaderLine([In] short RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Reads by RowIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305aa)]
        public virtual extern short GetHeaderLine([In] short RowIndex);
        /// <summary>
        /// Two BSTRs follow OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ab)]
        public virtual extern short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ac)]
        public virtual extern short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four BSTRs follow OperatorCode, so strings given in the wrong order compile silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ad)]
        public virtual extern short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ae)]
        public virtual extern short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// OperationType is an enum_EPS_REPORT. FirstRead comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305af)]
        public virtual extern short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);
        /// <summary>
        /// Thirteen arguments: date range, ZRepStart and ZRepEnd shorts, then FirstRead.
        /// Out-of-range cast shorts wrap before sending.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b0)]
        public virtual extern short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);
        /// <summary>
        /// Twenty-one positional arguments covering date, Z-report, ticket and hour-minute-second
        /// ranges, all shorts except the enum and FirstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b1)]
        public virtual extern short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);
        /// <summary>
        /// Same five-short shape as opProgDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b2)]
        public virtual extern short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);
        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b3)]
        public virtual extern short GetDate();
        /// <summary>
        /// Same eleven types in the same order as opProgReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b4)]
        public virtual extern short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// Reads by DepartmentCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b5)]
        public virtual extern short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// Same seven-argument shape as opProgPLUTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b6)]
        public virtual extern short SetPLU([In] short PLUCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Reads by PLUCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b7)]
        public virtual extern short GetPLU([In] short PLUCode);
        /// <summary>
        /// VatValue is a float, with the same precision limits as opProgTassa's Aliquota.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b8)]
        public virtual extern short SetVatTable([In] short VatCode, [In] float VatValue);
        /// <summary>
        /// Reads by VatCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b9)]
        public virtual extern short GetVatTable([In] short VatCode);
        /// <summary>
        /// Same two-short shape as opProgFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ba)]
        public virtual extern short SetFlags([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Reads by FlagIdx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bb)]
        public virtual extern short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Same two-short shape as opProgConf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bc)]
        public virtual extern short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Reads by ConfIdx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bd)]
        public virtual extern short GetConfigurazion([In] short ConfIdx);
        /// <summary>
        /// Two shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305be)]
        public virtual extern short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);
        /// <summary>
        /// Reads by HeaderRowIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bf)]
        public virtual extern short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// Alignment uses enum_EPS_DISPLAY_ALIGNMENT, a different enum type from
        /// PrintRecAdjustment's enumEPS_ALIGNLIGHT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c0)]
        public virtual extern short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// Alignment also uses enum_EPS_DISPLAY_ALIGNMENT, unlike PrintRecTotal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c1)]
        public virtual extern short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// Same argument types and order as PrintRecAjustment but a separate DispId. It also
        /// matches opValMinusLight, except that the last argument is an enum here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030631)]
        public virtual extern short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Reads by CurrencyCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030632)]
        public virtual extern short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// CurrencyChangeRate is a double, as in opProgValuta, followed by a Spare BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030633)]
        public virtual extern short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    }
}
