/*
 * Declares the COM dual interface through which managed code drives an external control object,
 * with no managed method bodies: each call goes to the COM object through its vtable or, for
 * late-bound callers, through IDispatch by the fixed DispId. On the way, the interop marshaller
 * converts string arguments to BSTR, decimal amounts to the 64-bit scaled CY currency type, and
 * bool to VARIANT_BOOL. None of the members sets PreserveSig, so a failing HRESULT surfaces as a
 * COMException, separate from the short most members return. Members come in two families: older
 * op-prefixed ones and later English-named ones, many with matching parameter lists, such as
 * opApriCassetto and OpenDrawer, or opProgReparto and SetDepartment. Because the interface is
 * ComImport and dual, declaration order fixes the vtable slot of each member, so members must not
 * be reordered, inserted between or removed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MelreRa
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AFFCDC8E-6056-4D25-9CBD-3E647A399953")]
    public partial interface _MivolixFPControl
    {
        /// <summary>
        /// The only member here that returns text: the BSTR result becomes a managed string. The
        /// level is a short but the code is an int, so a code beyond the 16-bit range of the short
        /// results elsewhere can still be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809462)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// Takes only the operator code as a short, like many members here, so operator codes must
        /// fit in -32768..32767. OpenDrawer further down has the same shape with an English
        /// parameter name and its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809463)]
        short opApriCassetto([In] short CodOpr);
        /// <summary>
        /// The enumEPS_PAPER argument crosses as the enum's underlying integer value, so a value
        /// cast from an out-of-range integer reaches the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809464)]
        short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// Currency marshalling stores the decimal as a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive; for example 12.345m crosses as 123450. A decimal outside
        /// the CY range makes the marshaller throw OverflowException before the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809465)]
        short opAssegno([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809466)]
        short opAttivazioneEuro([In] short CodOpr);
        /// <summary>
        /// Has the same single-short shape as opSBloccoTastiera and as DisableKeyboard and
        /// EnableKeyboard further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809467)]
        short opBloccoTastiera([In] short CodOpr);
        /// <summary>
        /// C# callers that omit Importo get 0m baked into their own call site at compile time, so
        /// changing this default affects only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809468)]
        short opContante([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        /// <summary>
        /// NValuta comes before the optional amount; opProgValuta and opReadValuta take a short
        /// with the same name, which the caller must keep consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809469)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809470)]
        short opCorr([In] short CodOpr);
        /// <summary>
        /// NCartaCC is the same short index that opProgCredCC writes a description for and
        /// opReadCredCC and opReadTotaleFinanziarioCredCC read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809471)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);
        /// <summary>
        /// Font is a plain short with no enum, so nothing on this side limits which values are
        /// sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809472)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In][MarshalAs(UnmanagedType.BStr)] string DescRiga);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809473)]
        short opDescAgg([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// Unlike its opening counterpart opIniSNoFisc, the result is a VARIANT marshalled to
        /// object, so callers must check its runtime type rather than assume a short.
        /// EndNoFiscalReceipt has the same return shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809474)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809475)]
        short opIniSNoFisc([In] short CodOpr);
        /// <summary>
        /// Both trailing shorts are Optional without a declared default, so C# callers that omit
        /// them pass 0 for each. DisplayText has the same shape with the zero defaults written out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809476)]
        short opMsgVisoreCortesia([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string Descr, [In][Optional] short NumVisore, [In][Optional] short Cursore);
        /// <summary>
        /// Writes Conf at configuration index NumConf, with no operator code; opReadConf takes only
        /// the index, so the value read is not part of that signature's parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809477)]
        short opProgConf([In] short NumConf, [In] short Conf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809478)]
        short opProgCredCC([In] short NCartaCC, [In][MarshalAs(UnmanagedType.BStr)] string DescCartaCC);
        /// <summary>
        /// The date and time travel as five separate shorts (day, month, year, hour, minute) with
        /// no seconds and no DateTime check on this side, so an impossible combination such as
        /// month 13 is passed through as it stands. SetDate has the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809479)]
        short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809480)]
        short opProgFlag([In] short NumFlag, [In] short Flag);
        /// <summary>
        /// PerOpr is a single-precision float, so a fraction such as 0.1 arrives only
        /// approximately, while a whole number such as 10 is exact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809481)]
        short opProgOpr([In] short NumeroOperatore, [In][MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);
        /// <summary>
        /// Eleven positional arguments, four of them Currency (three prices and a limit) and
        /// several plain shorts, so two swapped shorts or decimals compile silently. SetDepartment
        /// declares the same order under English names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809482)]
        short opProgReparto([In] short NReparto, [In][MarshalAs(UnmanagedType.BStr)] string DescReparto, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In][MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In][MarshalAs(UnmanagedType.BStr)] string UMFattura);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809483)]
        short opProgRigaInt([In] short NRigaInt, [In][MarshalAs(UnmanagedType.BStr)] string DescInt);
        /// <summary>
        /// Aliquota is a float: whole rates such as 22 or 4 are exact, but a rate such as 10.1
        /// becomes the nearest single-precision value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809484)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809485)]
        short opProgTicket([In] short NTipoTicket, [In][MarshalAs(UnmanagedType.BStr)] string DescTicket, [In][MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// The rate is a double, not Currency, so it is not cut to four decimal places as the
        /// amount parameters elsewhere are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809486)]
        short opProgValuta([In] short NValuta, [In][MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);
        /// <summary>
        /// Writes a print type for a header row number, the counterpart of opReadTipoRigaInt, which
        /// takes only the row number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809487)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809488)]
        short opReadConf([In] short NumConf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809489)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no arguments and returns only a short, so the date and time are not carried back
        /// in this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809490)]
        short opReadDataOra();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809491)]
        short opReadFlag([In] short NumFlag);
        /// <summary>
        /// The read members from here to opReadTipoRigaInt each take a single index short and
        /// return a short, mirroring the opProg members above index for index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809492)]
        short opReadMatrFisc([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809493)]
        short opReadOpr([In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809494)]
        short opReadReparto([In] short NReparto);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809495)]
        short opReadTassa([In] short NTassa);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809496)]
        short opReadTicket([In] short NTipoTicket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809497)]
        short opReadValuta([In] short NValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809498)]
        short opReadTipoRigaInt([In] short NumRiga);
        /// <summary>
        /// TipoPrezzo defaults to 1 and CodProd to a run of zero characters. Both are compiled into
        /// the C# call sites that omit them. Prezzo is Currency, so 1.99m crosses as 19900.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809499)]
        short opReparto([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809500)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809501)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);
        /// <summary>
        /// Quantity is an integer short placed between the description and the price, so at most
        /// 32767 units can be expressed; opRepartoQDec uses a float in the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809502)]
        short opRepartoQInt([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        /// <summary>
        /// QtaDec is a float, so a weight such as 0.25 is exact, while 0.3 arrives as the nearest
        /// single-precision value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809503)]
        short opRepartoQDec([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        /// <summary>
        /// Same parameter list as opReparto. Only the DispId and the slot differ, so calling the
        /// wrong one of the two still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809504)]
        short opRepartoStorno([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809505)]
        short opRepartoStornoQDec([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809506)]
        short opRepartoStornoQInt([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809507)]
        short opRepartoReso([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809508)]
        short opRepartoResoQInt([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        /// <summary>
        /// Unlike its siblings, Rep is passed by reference as In/Out, so the caller must supply a
        /// variable and the COM side may write a new department value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809509)]
        short opRepartoResoQDec([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In][Out] ref short Rep, [In][Optional][DefaultParameterValue((short)1)] short TipoPrezzo, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);
        /// <summary>
        /// NRiga selects which extra line is written. The description is a BSTR whose length is not
        /// checked on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809511)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, [In][MarshalAs(UnmanagedType.BStr)] string DescRiga);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809512)]
        short opRistampaScontr([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809513)]
        short opSBloccoTastiera([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809514)]
        short opSubTot([In] short CodOpr);
        /// <summary>
        /// The amount is Currency, unlike the float percentage of opSubTotPercPlus and
        /// opSubTotPercMinus that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809515)]
        short opSubTotAbbuono([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// The percentage is a float, so 10 is exact but 12.5 is exact too, whereas 0.1 is not; the
        /// same holds for opSubTotPercMinus and the department percentage members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809516)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809517)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);
        /// <summary>
        /// Takes a ticket-type index and a Currency value; opProgTicket writes the description and
        /// value for the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809518)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, [In][MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809519)]
        short opVoidTot([In] short CodOpr);
        /// <summary>
        /// The X-prefixed totals come in Gior and Per pairs. The operator and department variants
        /// take the extra index as a second short after CodOpr, so swapping the two shorts compiles
        /// without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809520)]
        short opXTotFinGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809521)]
        short opXTotFinPer([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809522)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809523)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809524)]
        short opXTotOreGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809525)]
        short opXTotOrePer([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809526)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809527)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);
        /// <summary>
        /// The Z-prefixed members mirror the X-prefixed ones above with the same parameter shapes.
        /// Each pair still differs only in DispId and slot, so a mix-up is not caught at compile
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809528)]
        short opZChiusuraFisc([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809529)]
        short opZTotFinGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809530)]
        short opZTotOreGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809531)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809532)]
        short opZTotFinPer([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809533)]
        short opZTotOrePer([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809534)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809535)]
        short opZFiscMem([In] short CodOpr);
        /// <summary>
        /// Returns nothing, so a failure can reach the caller only as an exception raised from the
        /// HRESULT. PortIsOpen reports the state as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809536)]
        void PortOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809537)]
        void PortClose();
        /// <summary>
        /// The bool result crosses as VARIANT_BOOL, which the marshaller maps to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809538)]
        bool PortIsOpen();
        /// <summary>
        /// A cash inflow amount in Currency, paired with opContanteUscite below, which has the
        /// identical shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809595)]
        short opContanteEntrate([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809596)]
        short opContanteUscite([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante picks an entry that opProgContanteConDesc gives a description to and
        /// opProgContanteConDescPredefinito gives a preset amount to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809597)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809598)]
        short opMsgPromo([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809599)]
        short opProgContanteConDesc([In] short NContante, [In][MarshalAs(UnmanagedType.BStr)] string DescContante);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809600)]
        short opRepartoAbbuono([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);
        /// <summary>
        /// Takes only the operator code; opApriScontrinoFiscale and BeginFiscalReceipt have the
        /// same shape under other DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809681)]
        short opScontrino([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809682)]
        short opContanteRecCredito([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809683)]
        short opAssegnoRecCredito([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809684)]
        short opAssegnoEntrate([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809685)]
        short opAssegnoUscite([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// The currency-specific variants from here on put NValuta before the Currency amount.
        /// opAssegnoVal also gives the amount a 0m default, while these two have none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809686)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809687)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809688)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Numero is an int, wider than the short indexes used elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809689)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809690)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809691)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// The value is sent as a BSTR with no format or length check on this side, as in
        /// opCodFiscale below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809692)]
        short opPartitaIVA([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809693)]
        short opCodFiscale([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// Same five-argument shape as SetInvoiceParameters: three shorts, a bool marshalled as
        /// VARIANT_BOOL, then a description string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809694)]
        short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In][MarshalAs(UnmanagedType.BStr)] string DescEsenzione);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809695)]
        short opReadParFatt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809696)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// The X and Z PLU totals name their second short CodPLU or CodicePLU, but all four take it
        /// in the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809697)]
        short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809698)]
        short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809699)]
        short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809700)]
        short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);
        /// <summary>
        /// N1 and N2 are two shorts taken in order after the operator code; no check here requires
        /// N1 to be at most N2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809701)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);
        /// <summary>
        /// Each end of the range is a day, month, year triple of shorts, so a four-digit year fits
        /// easily within the 32767 limit of a short; opZSommaSFDate takes the same seven arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809702)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809703)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// The opReadTotaleFinanziario members from here on take an enumEPS_PERIODO first, and some
        /// also take an index such as a department, currency, card, ticket, tax or cash-entry
        /// number. Each returns only a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809705)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);
        /// <summary>
        /// The document number is an int here, while opProgParFatt and SetInvoiceParameters take
        /// the invoice number as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809811)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809812)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809813)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In][MarshalAs(UnmanagedType.BStr)] string DescPromo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809817)]
        short opReadNumeroScontrino([In] short CodOpr);
        /// <summary>
        /// A barcode type short and the code as a BSTR; opPrintBarcodeExtended and PrintBarcode add
        /// positioning and format shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809818)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809819)]
        short opRepartoValPlus([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ValReparto);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809820)]
        short opSubTotValPlus([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);
        /// <summary>
        /// Here the quantity float comes second, before the description, unlike opRepartoQDec,
        /// where it follows the description. PrintRecItem keeps this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809821)]
        short opRepartoLight([In] short CodOpr, [In] float Qta, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809822)]
        short opReadStato([In] short CodOpr);
        /// <summary>
        /// Only the file path string crosses the boundary, so the path is resolved and the file
        /// read on the COM side, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809823)]
        short opProgLogoGrafico([In][MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809824)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809825)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Takes a date and two numbers as separate shorts, then a FirstRead bool, so a caller that
        /// reads in steps passes true on the first call and false on later ones; opReadDGFEDate
        /// uses the same flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809826)]
        short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809827)]
        short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        /// <summary>
        /// LenCommands is an int passed apart from the Extra string, so nothing on this side ties
        /// the two together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809917)]
        short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In][MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// Same shape as PrintRecTotal: description, Currency amount, payment enum, index and an
        /// alignment short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809918)]
        short opPaymentLight([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescPayment, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809919)]
        short opHeaderAggiuntivo([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescHeader);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809920)]
        short opReadGranTotale();
        /// <summary>
        /// TypeMinus and Rep are both shorts next to each other, so swapping them compiles
        /// silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809921)]
        short opValMinusLight([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string Desc, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809922)]
        short opRepartoStornoLight([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809923)]
        short opRepartoResoLight([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// Ten positional arguments, six of them shorts in a row; PrintBarcode further down has the
        /// same order, including the parameter named Lenght.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809924)]
        short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In][MarshalAs(UnmanagedType.BStr)] string Extra1, [In][MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809925)]
        short opReadDGFEState([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809926)]
        short opDGFEFormat([In] short CodOpr);
        /// <summary>
        /// All six opT members take the same RandomNumber and Keyword pair as their first two
        /// shorts; opTPrintTicket adds a print type, a font and the row text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809927)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809928)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809929)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In][MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809930)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809931)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809932)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Extra is an optional BSTR with a compiled-in default, as is the Extra of PrintRecText,
        /// which has the same parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810011)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In][MarshalAs(UnmanagedType.BStr)] string RowDesc, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string Extra);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810012)]
        short opReadRigaInt([In] short NRigaInt);
        /// <summary>
        /// The only member taking a raw string with no operator code or index; the text is
        /// marshalled as a BSTR unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810013)]
        short OutputStr([In][MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810130)]
        short opApriScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// The enumTipoStampaVisSubTotale value picks the request type; PrintRecSubtotal takes the
        /// same three arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810131)]
        short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In][MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Same order as SetPLU: code, description, three Currency prices, department and barcode
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810132)]
        short opProgPLUTable([In] short CodPLU, [In][MarshalAs(UnmanagedType.BStr)] string DescPLU, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810133)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810134)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional arguments mixing an enum, shorts, two strings and a Currency price;
        /// DummyBytes is passed as a BSTR like the other strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810135)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In][MarshalAs(UnmanagedType.BStr)] string BarCode, [In][MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In][MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810136)]
        short opReadPLUTable([In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810137)]
        short opReadDirectPLUKey([In] short NKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810138)]
        short opReadPS2Key([In] short PS2Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810139)]
        short opResetTotItemAmountPLU([In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810140)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// The reset and read of promotion amounts take the promotion type before its number, while
        /// opReadSalesPromotionTable takes the number alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810141)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810142)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810143)]
        short opReadTotItemAmountPLU([In] short CodPLU);
        /// <summary>
        /// Returns an int rather than a short, as does SocketClose, so its result does not share
        /// the range of the op members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810144)]
        int SocketOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810145)]
        int SocketClose();
        /// <summary>
        /// The handle is In/Out by reference, so the caller must pass a variable, which the COM
        /// side may overwrite; the bool result is separate from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810233)]
        bool SocketIsOpen([In][Out] ref int handleSocket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810414)]
        short opProgMatricolaFiscale([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810415)]
        short opResetPrinter([In] short CodOpr);
        /// <summary>
        /// Takes no arguments, like opReadGranTotale and ReadGranTotal, and returns only a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810416)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810417)]
        short opTestPrinter([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810510)]
        short opProgContanteConDescPredefinito([In] short NContante, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        /// <summary>
        /// A day, month and year as shorts with no time part, unlike opProgDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810607)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810608)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// Adds the enumTipologiaScontrinoDGFE selector after the operator code and before the date
        /// triples; opReadDGFEDate2 adds the FirstRead flag last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810609)]
        short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810610)]
        short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        /// <summary>
        /// The start address is passed as a string, not a number, and the count as a short, so at
        /// most 32767 bytes can be requested per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810744)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In][MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810745)]
        short opChiudiScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// TotalAmount is Currency and InvoiceType a short; opPrintTotalAmountFiscalDocument and
        /// opEndFiscalDocument take the same OperatorCode and Spare string, and opEndFiscalDocument
        /// adds a Confirmed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810746)]
        short opBeginFiscalDocument([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810748)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810749)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In][MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810750)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Two Currency values (operation amount and VAT amount) are separated by the VatIndex
        /// short, and two spare strings follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810751)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In][MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In][MarshalAs(UnmanagedType.BStr)] string Spare1, [In][MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen positional arguments, fourteen of them Currency amounts in amount and VAT
        /// pairs, so swapping any two amounts compiles without complaint. Each amount is cut to
        /// four decimal places on the way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810752)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Sets a trailer line by number; GetInvoiceTrailerLine takes only the number and returns a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810753)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In][MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810754)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false, so C# callers that omit it compile to a call that does
        /// not request a reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810755)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In][Optional][DefaultParameterValue(false)] bool ResetCounter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810756)]
        short GetInvoiceParameters();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810757)]
        short GetFiscalDocParameters();
        /// <summary>
        /// The invoice number is an int, as in opFattura, while PrintFiscalDocument below takes its
        /// document number the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810758)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810759)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);
        /// <summary>
        /// BeginFiscalReceipt and CloseFiscalReceipt take only the operator code, like
        /// opApriScontrinoFiscale and opChiudiScontrinoFiscale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810760)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810761)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810762)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Quantity comes before Description here, as in opRepartoLight, but PrintRecRefund and
        /// PrintRecVoidItem put Description first, so the order must be checked per method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810763)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Description comes before Quantity here, the reverse of PrintRecItem, though both are
        /// otherwise made of the same types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810764)]
        short PrintRecRefund([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810765)]
        short PrintRecVoidItem([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Hidden in the type library but still part of the vtable, and so it must stay declared in
        /// place. PrintRecAdjustment further down has the same parameter list under its own DispId
        /// and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610810766)]
        short PrintRecAjustment([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// The payment type enum and an index short pick the payment entry; TextAlignment uses
        /// enumEPS_ALIGNLIGHT, as the other PrintRec members do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810767)]
        short PrintRecTotal([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810768)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In][MarshalAs(UnmanagedType.BStr)] string SpareWord);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810769)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In][MarshalAs(UnmanagedType.BStr)] string RowText, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string Extra);
        /// <summary>
        /// Only a short comes back, so the receipt number is not carried back through this
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810770)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        /// <summary>
        /// Opens the non-fiscal sequence whose closing member, EndNoFiscalReceipt, returns a
        /// VARIANT rather than a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810771)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810772)]
        short PrintRecNormal([In] short OperatorCode, [In] short Font, [In][MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Returns a VARIANT marshalled to object, so the caller must test its runtime type before
        /// converting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810774)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In][MarshalAs(UnmanagedType.BStr)] string Extra1, [In][MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810775)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810776)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition default to 0 and are compiled into callers that omit
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810777)]
        short DisplayText([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][DefaultParameterValue((short)0)] short DisplayType, [In][Optional][DefaultParameterValue((short)0)] short CursorPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810778)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums (request kind and receipt kind) come first, then two date triples and a
        /// FirstRead flag for stepwise reading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810779)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810780)]
        short EJFormat([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810781)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810782)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810783)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 for C# callers; GetHistoricData has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810784)]
        short GetDailyData([In] short Index, [In][Optional][DefaultParameterValue((short)0)] short Number);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810785)]
        short GetHistoricData([In] short Index, [In][Optional][DefaultParameterValue((short)0)] short Number);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810786)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810787)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810788)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// The FM report members reuse the shapes of opZFNumPro, opZFDate and opZSommaSFDate under
        /// English names and separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810789)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810790)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810791)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810792)]
        short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// Sets one header row by index; GetHeaderLine takes only the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810793)]
        short SetHeaderLine([In] short RowIndex, [In][MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810794)]
        short GetHeaderLine([In] short RowIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In][MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four strings after the operator code, all BSTR and positional, so swapping any two of
        /// them is not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810797)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In][MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In][MarshalAs(UnmanagedType.BStr)] string AreaID, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810798)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810799)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In][MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);
        /// <summary>
        /// Thirteen arguments: an enum, two mode shorts, two date triples, a Z-report range and
        /// FirstRead. The start and end triples use separate names, but all are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810800)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);
        /// <summary>
        /// Twenty-one arguments, nineteen of them shorts: two date triples, a Z-report range, a
        /// ticket range and two time triples, then FirstRead. Every short is positional, so the
        /// order must match exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810801)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);
        /// <summary>
        /// Same five-short order as opProgDataOra: day, month, year, hour, minute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810802)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810803)]
        short GetDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810804)]
        short SetDepartment([In] short DepartmentCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In][MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In][MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810805)]
        short GetDepartment([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810806)]
        short SetPLU([In] short PLUCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810807)]
        short GetPLU([In] short PLUCode);
        /// <summary>
        /// VatValue is a float, like Aliquota in opProgTassa, with the same precision limits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810808)]
        short SetVatTable([In] short VatCode, [In] float VatValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810809)]
        short GetVatTable([In] short VatCode);
        /// <summary>
        /// SetFlags and SetConfigurazion write a short value at a short index; their Get
        /// counterparts take only the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810810)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810811)]
        short GetFlags([In] short FlagIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810812)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810813)]
        short GetConfigurazion([In] short ConfIdx);
        /// <summary>
        /// Sets the font short for one header row; GetHeaderFont reads it back by row index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810814)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810815)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// Alignment uses enum_EPS_DISPLAY_ALIGNMENT, a different enum type from the
        /// enumEPS_ALIGNLIGHT the other PrintRec members take, so a value of one cannot be passed
        /// without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810816)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// Same argument order as PrintRecTotal, but with enum_EPS_DISPLAY_ALIGNMENT for the
        /// alignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810817)]
        short PrintRecTotalVoid([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// Same parameters as the hidden PrintRecAjustment above, but a separate DispId and vtable
        /// slot, so each name reaches its own entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810929)]
        short PrintRecAdjustment([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810930)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// The change rate is a double, like ValoreValuta in opProgValuta, and is followed by a
        /// Spare string; GetForeignCurrency takes only the currency code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610810931)]
        short SetForeignCurrency([In] short CurrencyCode, [In][MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
    }
}
