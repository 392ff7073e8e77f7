/*
 * Lets managed code call a COM object through a dual interface. The object's member names refer to
 * receipts, reports, departments, PLU and promotion tables, payments and connection settings. No
 * member has a managed body: the runtime sends each call through the object's vtable in the order
 * the members are declared, and late-bound callers reach the same members through IDispatch by
 * their DispId values. Most operations take plain shorts, OLE Currency amounts and BSTR text, and
 * return a short. Many read-only Last properties share names with the parameters of the matching
 * opProg or Set calls. Apart from a short result, those properties are the only way the interface
 * returns the data that an opRead or Get call asks for.
 */
namespace MelreRa
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a runtime callable wrapper to this interface makes the runtime call QueryInterface
    /// with this Guid, so a changed Guid turns that cast into an InvalidCastException. ComImport
    /// marks the interface as defined in COM. With no InterfaceType attribute it is treated as
    /// dual, so the order of the members below is the vtable layout. FHidden only hides the
    /// interface from type browsers and does not stop calls.
    /// </summary>
    [Guid("D4C4F46C-934D-4529-BFD0-26B3FEB85B8E"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface MivolixFPControl___v4
    {
        /// <summary>
        /// The runtime treats a SpecialName member of this form as a gap in the COM vtable rather
        /// than as a callable method, so the members that follow keep their slot positions.
        /// Removing it, renaming it or declaring a member above it would shift every later call
        /// onto a different slot while still compiling.
        /// </summary>
        [SpecialName]
        void _VtblGap7_482();
        /// <summary>
        /// The BSTR the object returns is copied into a managed string, and the marshaler frees the
        /// native copy. ErrorLevel is 16-bit and ErrorCode is 32-bit, so a short such as LastEERR
        /// widens into ErrorCode without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// None of these members uses PreserveSig, so the short is the method's [retval]. A failing
        /// HRESULT from the object is raised as an exception, usually COMException, and is never
        /// seen as a return value. Callers therefore need both a check of the short and exception
        /// handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        short opApriCassetto([In] short CodOpr);
        /// <summary>
        /// The enum argument crosses the boundary as its underlying integer. Casting an
        /// out-of-range number to enumEPS_PAPER compiles and is passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// A Currency decimal travels as a 64-bit integer scaled by 10,000, so only four decimal
        /// places survive: 12.34567m is sent as 123457, which is 12.3457. A value outside about
        /// ±922,337,203,685,477.5807 cannot be converted and throws OverflowException before the
        /// call reaches the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        short opAssegno([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        short opAttivazioneEuro([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        short opBloccoTastiera([In] short CodOpr);
        /// <summary>
        /// C# copies optional default values into each call site at compile time. Omitting Importo
        /// therefore sends 0 in Currency form, and changing the default here affects only callers
        /// that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        short opContante([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        /// <summary>
        /// NValuta is a 16-bit index and ImportoValuta goes as Currency, so a foreign amount is
        /// limited to four decimals here. The rate stored by opProgValuta is a double and is not
        /// rounded that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        short opCorr([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);
        /// <summary>
        /// Font is passed as a raw short, and its meaning is left to the object. DescRiga is sent
        /// as a BSTR, and a null string goes as a null BSTR, not an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        short opDescAgg([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// Unlike most operations here, the result comes back as a VARIANT converted to object. Its
        /// runtime type depends on what the object puts in the VARIANT: a VT_I2 variant arrives as
        /// a boxed short. Callers must test the type before unboxing, because a direct cast to the
        /// wrong type throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        short opIniSNoFisc([In] short CodOpr);
        /// <summary>
        /// NumVisore and Cursore both default to 0, and the defaults are embedded in callers. The
        /// call therefore sends the text with both numbers zero unless the caller states them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);
        /// <summary>
        /// The two shorts are a number and its value. opReadConf takes only the number, and
        /// LastNumConf and LastConf are the read-only properties named after this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        short opProgConf([In] short NumConf, [In] short Conf);
        /// <summary>
        /// The card index and description here are mirrored by the read-only LastNCartaCC and
        /// LastDescCartaCC. opReadCredCC takes just the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string DescCartaCC);
        /// <summary>
        /// The five shorts are passed in exactly this order, and nothing checks their ranges on the
        /// managed side. A year fits in a short up to 32767. Swapping two arguments still compiles
        /// because all five have the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);
        /// <summary>
        /// Flag number and value are both shorts. LastNumFlag and LastFlag share their names, and
        /// opReadFlag takes the number alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        short opProgFlag([In] short NumFlag, [In] short Flag);
        /// <summary>
        /// PerOpr is a 32-bit float, so a value such as 7.7 is sent as the nearest single,
        /// 7.69999980926513671875. Values with a short binary form, such as 10.5, pass exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        short opProgOpr([In] short NumeroOperatore, [In, MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);
        /// <summary>
        /// Eleven values go in one call: an index, a BSTR description, three Currency prices, three
        /// shorts, a Currency limit, another short and a BSTR. The read-only Last properties from
        /// LastNReparto through LastUMFattura carry the same names, and SetDepartment takes the
        /// same types in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        short opProgReparto([In] short NReparto, [In, MarshalAs(UnmanagedType.BStr)] string DescReparto, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In, MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In, MarshalAs(UnmanagedType.BStr)] string UMFattura);
        /// <summary>
        /// NRigaInt selects a line and DescInt is its text. opReadRigaInt takes the index only, and
        /// LastDescrRigaIntestazione is a string property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        short opProgRigaInt([In] short NRigaInt, [In, MarshalAs(UnmanagedType.BStr)] string DescInt);
        /// <summary>
        /// Aliquota crosses as a single-precision float, as in SetVatTable. A rate of 22 is exact,
        /// but 7.7 becomes 7.69999980926513671875 before the object sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);
        /// <summary>
        /// The value is Currency, so it is rounded to four decimals. LastNTipoTicket,
        /// LastDescTicket and LastValoreTicket share these parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string DescTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// ValoreValuta is a double, unlike the Currency amounts around it. A rate of 1.23456789
        /// keeps all its digits here, where Currency would round it to 1.2346. LastValoreValuta is
        /// also a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        short opProgValuta([In] short NValuta, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);
        /// <summary>
        /// NumRiga and TipoStampa are mirrored by the read-only LastNumRiga and LastTipoStampa.
        /// opReadTipoRigaInt takes only the line number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);
        /// <summary>
        /// Like the other opRead calls below, this takes an index and returns only a short status.
        /// The interface has no out parameter for the data, so any values read can reach the caller
        /// only through the Last properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        short opReadConf([In] short NumConf);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// This has no arguments. LastGG, LastMM, LastAA, LastHH, LastMin and the DateTime LastDate
        /// are read-only properties whose names match a date and time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        short opReadDataOra();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        short opReadFlag([In] short NumFlag);
        /// <summary>
        /// This returns a short like the other reads. LastMatrFisc is an int property and
        /// LastMatrFiscExtended is a string property, so either can hold a value wider than the
        /// short result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        short opReadMatrFisc([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        short opReadOpr([In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        short opReadReparto([In] short NReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        short opReadTassa([In] short NTassa);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        short opReadValuta([In] short NValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        short opReadTipoRigaInt([In] short NumRiga);
        /// <summary>
        /// TipoPrezzo defaults to 1, and CodProd defaults to a string made only of '0' characters.
        /// Both defaults are compiled into each caller, so callers that omit them always send
        /// exactly those values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        short opReparto([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// PercReparto is a float, which holds about seven significant digits. 12.5 passes exactly,
        /// while 0.1 is sent as 0.100000001490116.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);
        /// <summary>
        /// Qta is a short here, so whole quantities range from -32768 to 32767. A larger count
        /// needs the QDec variant, whose float quantity loses exactness above 16,777,216.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        short opRepartoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// QtaDec is a float, which keeps about seven significant digits: 1.5 is exact and 0.3
        /// arrives as 0.300000011920929. The quantity and price appear as separate arguments, and
        /// the interface does not show how the object combines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)]
        short opRepartoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// This has the same signature as opReparto: description, Currency price, department index,
        /// price type defaulting to 1 and a zero-filled product code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        short opRepartoStorno([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        short opRepartoStornoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        short opRepartoStornoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        short opRepartoReso([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        short opRepartoResoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Among the opReparto variants, this one alone passes Rep by reference with In and Out.
        /// The caller must pass a variable, for example a short rep set to 3 and passed as ref rep,
        /// and after the call rep holds whatever the object wrote back. Other variants take Rep by
        /// value and leave the caller's variable untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        short opRepartoResoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, Out] ref short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);
        /// <summary>
        /// NRiga chooses the line and DescRiga is its text. The BSTR is freed by the marshaler
        /// after the call, so the object must copy it if it keeps the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a8)]
        short opRistampaScontr([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        short opSBloccoTastiera([In] short CodOpr);
        /// <summary>
        /// This takes only the operator code. LastSubT, LastSubTotFisc and LastSubTotNFisc are
        /// Currency properties whose names match a subtotal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        short opSubTot([In] short CodOpr);
        /// <summary>
        /// The amount is Currency with four decimals. A caller's 0.05m becomes the integer 500 on
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        short opSubTotAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// The plus and minus percentage calls differ only in DispId and slot. The sign of Perc is
        /// passed through unchanged, so a negative value is not converted into the other call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);
        /// <summary>
        /// NTipoTicket selects the ticket type. ValoreTicket is Currency, and a value outside the
        /// Currency range throws before the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        short opVoidTot([In] short CodOpr);
        /// <summary>
        /// The X and Z report calls below come in pairs ending in Gior and Per. The Opr, Rep and
        /// PLU forms add a second short index after the operator code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b0)]
        short opXTotFinGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        short opXTotFinPer([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        short opXTotOreGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        short opXTotOrePer([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);
        /// <summary>
        /// Like the reports around it, this takes only the operator code. The result is the short
        /// status, and any totals reach the caller only through properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        short opZChiusuraFisc([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        short opZTotFinGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        short opZTotOreGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        short opZTotFinPer([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        short opZTotOrePer([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        short opZFiscMem([In] short CodOpr);
        /// <summary>
        /// PortOpen and PortClose return void. A failure can therefore surface only as an exception
        /// from a failing HRESULT, and PortIsOpen is the way to query the state afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        void PortOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        void PortClose();
        /// <summary>
        /// The result is an automation VARIANT_BOOL turned into a bool, so any nonzero native value
        /// reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        bool PortIsOpen();
        /// <summary>
        /// The getter and setter share one DispId, as a COM property pair does. The string is
        /// passed through unchanged, so its format is checked, if at all, by the object.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The port number is a 16-bit signed value, and values outside -32768 to 32767 cannot be
        /// assigned without an explicit cast.
        /// </summary>
        [DispId(0x68030042)]
        short COMPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In] set; }
        /// <summary>
        /// The getter returns whatever integer the object stores, cast to the enum. A value with no
        /// named member still comes back as that number.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] [param: In] set; }
        /// <summary>
        /// This property and the Last properties after it have only a getter, so assigning to them
        /// does not compile. Their values come from the object.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] get; }
        [DispId(0x6803003f)]
        short LastOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] get; }
        /// <summary>
        /// LastOP and LastOPCode are two separate shorts, and the interface does not state how they
        /// relate.
        /// </summary>
        [DispId(0x6803003e)]
        short LastOPCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] get; }
        [DispId(0x6803003d)]
        string LastCodProd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The quantity comes back as a float, matching the float QtaDec arguments, so a value set
        /// as 0.3 reads as 0.300000011920929.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] get; }
        [DispId(0x6803003b)]
        short LastTipoPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; }
        /// <summary>
        /// The Currency getters are converted from the native scaled integer, so they never carry
        /// more than four decimal places. A native 1234500 reads as 123.45m.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030039)]
        decimal LastImp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030038)]
        decimal LastImportoValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030037)]
        short LastRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; }
        [DispId(0x68030036)]
        decimal LastSubT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030035)]
        float LastPerc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] get; }
        [DispId(0x68030034)]
        decimal LastTotFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030033)]
        decimal LastTotNFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// The date and time parts come as separate shorts. LastDate and LastTimeStamp below are
        /// DateTime properties instead.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; }
        [DispId(0x68030031)]
        short LastMM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; }
        [DispId(0x68030030)]
        decimal LastNettoPrecedente { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803002f)]
        short LastAA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; }
        [DispId(0x6803002e)]
        short LastHH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; }
        [DispId(0x6803002d)]
        short LastMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; }
        /// <summary>
        /// A DateTime getter converts from an OLE Automation DATE, a double whose whole part counts
        /// days and whose fraction is the time of day. A fraction of 0.5 gives 12:00 and 0.75 gives
        /// 18:00.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; }
        /// <summary>
        /// These counters are 32-bit ints rather than shorts, so values above 32767 read correctly.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; }
        [DispId(0x6803002a)]
        int LastNumSNF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; }
        /// <summary>
        /// LastRim and LastRest are both Currency, so the change or remaining amount is given to
        /// four decimals.
        /// </summary>
        [DispId(0x68030029)]
        decimal LastRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030028)]
        decimal LastRest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// These indexes mirror the NCartaCC, ticket and NValuta arguments of the payment calls.
        /// They are read-only shorts.
        /// </summary>
        [DispId(0x68030027)]
        short LastCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; }
        [DispId(0x68030026)]
        short LastNumTick { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }
        [DispId(0x68030025)]
        short LastNValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }
        [DispId(0x68030024)]
        decimal LastSubTotFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// The properties from here to LastUMFattura repeat, by name and type, the eleven
        /// parameters of opProgReparto. A caller comparing a programmed department with a read one
        /// can match them field by field.
        /// </summary>
        [DispId(0x68030022)]
        short LastNReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; }
        [DispId(0x68030021)]
        string LastDescReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030020)]
        decimal LastPrezzo1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001f)]
        decimal LastPrezzo2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001e)]
        decimal LastPrezzo3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Item is a short here. The related SetDepartment parameter is called SingleItem, while
        /// opProgReparto calls it Item.
        /// </summary>
        [DispId(0x6803001d)]
        short LastItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; }
        [DispId(0x6803001c)]
        short LastNTassaRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; }
        [DispId(0x6803001b)]
        decimal LastLimite { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001a)]
        short LastGruppoStampa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        string LastUMFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastNTassa and the float LastAliquota correspond to the two arguments of opProgTassa.
        /// The float rate keeps the precision limits of a single.
        /// </summary>
        [DispId(0x68030017)]
        short LastNTassa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        float LastAliquota { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        /// <summary>
        /// LastPercReparto is a float, matching the percentage argument of opRepartoPercPlus and
        /// opRepartoPercMinus.
        /// </summary>
        [DispId(0x68030015)]
        float LastPercReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }
        [DispId(0x68030014)]
        short LastNCartaCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        string LastDescCartaCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030012)]
        short LastNTipoTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }
        [DispId(0x68030011)]
        string LastDescTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030010)]
        decimal LastValoreTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803000f)]
        string LastDescValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastValoreValuta is a double, like the rate passed to opProgValuta, so no rounding to
        /// four decimals applies to it.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; }
        /// <summary>
        /// The four operator properties from here mirror opProgOpr: an index, a BSTR description,
        /// another short and the float LastPerOpr.
        /// </summary>
        [DispId(0x6803000d)]
        short LastNumeroOperatore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; }
        [DispId(0x6803000c)]
        string LastDescOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        short LastCodOprSegr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; }
        [DispId(0x6803000a)]
        float LastPerOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; }
        /// <summary>
        /// LastNumFlag, LastFlag, LastNumConf and LastConf repeat the index-and-value pairs of
        /// opProgFlag and opProgConf.
        /// </summary>
        [DispId(0x68030009)]
        short LastNumFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        short LastFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        short LastNumConf { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }
        [DispId(0x68030006)]
        short LastConf { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        short LastNumRiga { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        short LastTipoStampa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        /// <summary>
        /// The fiscal identifier comes back as a 32-bit int here. LastMatrFiscExtended is a string
        /// property for the same family of data.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        /// <summary>
        /// Major, Minor and Revision are three read-only shorts. The interface leaves it to callers
        /// how to combine them.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        short Minor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        short Revision { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        /// <summary>
        /// The Entrate and Uscite calls have the same signature and differ only in DispId. Mixing
        /// them up compiles and calls the other slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        short opContanteEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fc)]
        short opContanteUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante selects the numbered entry set by opProgContanteConDesc, and ImportoContante
        /// goes as Currency.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fd)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        short opMsgPromo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        /// <summary>
        /// The number and text mirror LastNContanteDesc and LastDescContante. opReadContDesc reads
        /// back by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string DescContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        short opRepartoAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);
        /// <summary>
        /// This is read-only. Its DispId is out of sequence with its neighbours, but since the
        /// interface is dual, calls through the vtable depend on position, not on the DispId.
        /// </summary>
        [DispId(0x680300c3)]
        short LastNContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c3)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030151)]
        short opScontrino([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030152)]
        short opContanteRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        short opAssegnoRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        short opAssegnoEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        short opAssegnoUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// ImportoValuta defaults to 0.0000m, compiled into callers. Omitting it sends zero in
        /// Currency form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Numero is a 32-bit int, wider than most counts in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// Both identifiers are passed as BSTR text, with no length or format check on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015c)]
        short opPartitaIVA([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015d)]
        short opCodFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// StampaIntestazione marshals as a VARIANT_BOOL, -1 for true and 0 for false.
        /// SetInvoiceParameters takes the same five types in the same order, and the properties
        /// from LastNumFatt to LastDescEsenzione share these names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In, MarshalAs(UnmanagedType.BStr)] string DescEsenzione);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015f)]
        short opReadParFatt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030160)]
        short opReadContDesc([In] short NContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030161)]
        short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030162)]
        short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030163)]
        short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030164)]
        short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// The calls from here take an enumEPS_PERIODO first, and the enum travels as its integer.
        /// Those named for currencies, cards, tickets, taxes or cash entries add a short index as
        /// the second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016a)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016b)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016c)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016d)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016e)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016f)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// NumeroValuta is the second argument. Swapping it with a short cast of the period
        /// compiles, because the enum converts only by explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030172)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030173)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030174)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030177)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017b)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017d)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017e)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// The cash-entry index follows the period. The result is the short status, and read totals
        /// are exposed by the Last properties that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);
        [DispId(0x6803010e)]
        string LastDescContante { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803010d)]
        short LastNumFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010d)] get; }
        [DispId(0x6803010c)]
        short LastNRigheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010c)] get; }
        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010b)] get; }
        [DispId(0x6803010a)]
        bool LastStampaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010a)] get; }
        [DispId(0x68030109)]
        string LastDescEsenzione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030109)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastNum is an int, while most other counters here are shorts.
        /// </summary>
        [DispId(0x68030108)]
        int LastNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030108)] get; }
        [DispId(0x68030107)]
        short LastParametroDaLeggere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030107)] get; }
        [DispId(0x68030106)]
        short LastDatoLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030106)] get; }
        /// <summary>
        /// The types differ among these five: pieces are an int, amounts and taxable value are
        /// Currency, counts are an int, and department pieces are a double. Reading them into one
        /// numeric type needs conversions.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030105)] get; }
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030104)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030103)] get; }
        [DispId(0x68030102)]
        decimal LastImponibileLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030102)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)] get; }
        /// <summary>
        /// The invoice number is a 32-bit int, although SetInvoiceParameters and opProgParFatt take
        /// a short invoice number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d3)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d4)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);
        /// <summary>
        /// NRigaPromo selects the line, and DescPromo is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d5)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In, MarshalAs(UnmanagedType.BStr)] string DescPromo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d8)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d9)]
        short opReadNumeroScontrino([In] short CodOpr);
        /// <summary>
        /// TipoBarcode is a raw short, and the barcode text is passed unchanged as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301da)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301db)]
        short opRepartoValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301dc)]
        short opSubTotValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);
        /// <summary>
        /// Quantity comes before the description here, while the QDec calls put the description
        /// first. Mixing them up does not compile, because the types differ. PrintRecItem has
        /// exactly this parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301dd)]
        short opRepartoLight([In] short CodOpr, [In] float Qta, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);
        /// <summary>
        /// This takes only the operator code. LastState is a string property and LastModel,
        /// LastOEM, LastCPUsw and LastMFsw are further strings with no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301de)]
        short opReadStato([In] short CodOpr);
        /// <summary>
        /// The full path is sent as a BSTR, and nothing on the managed side checks that the file
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301df)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// dd, MM and YYYY come before the N1 and N2 range, so the same date parts shift position
        /// compared with the date-range calls that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e0)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);
        /// <summary>
        /// Each range is six shorts: day, month and year of the first date, then of the second
        /// date. Passing them in another order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e1)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// This matches opZDGFENumPro plus FirstRead. The bool crosses as a VARIANT_BOOL, and the
        /// call itself keeps no managed state between reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e2)]
        short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e3)]
        short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        [DispId(0x6803018d)]
        string LastModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018c)]
        string LastOEM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018b)]
        string LastMatrFiscExtended { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018a)]
        bool LastTotAC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018a)] get; }
        [DispId(0x68030189)]
        string LastCPUsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030188)]
        string LastMFsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030188)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030187)]
        string LastState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030187)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastNS and LastNR are 32-bit counters. LastDGFE is a string property.
        /// </summary>
        [DispId(0x68030186)]
        int LastNS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030186)] get; }
        [DispId(0x68030185)]
        int LastNR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030185)] get; }
        [DispId(0x68030184)]
        string LastDGFE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030184)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Retry has both getter and setter. The interface does not show what it changes.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)] [param: In] set; }
        /// <summary>
        /// OCXBusy is read-only, so callers can query it but cannot reset it through this
        /// interface.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e8)] get; }
        /// <summary>
        /// TimeoutOP and TimeoutACK can be set. LastTimeoutOP and LastTimeoutACK below are separate
        /// read-only shorts, so a value assigned here need not equal the Last value read later.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e7)] [param: In] set; }
        [DispId(0x680301e6)]
        short TimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e6)] [param: In] set; }
        [DispId(0x680301e5)]
        short LastTimeoutOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e5)] get; }
        [DispId(0x680301e4)]
        short LastTimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e4)] get; }
        /// <summary>
        /// LenCommands is an int passed alongside the Extra string. The interface does not check
        /// that the number matches the string's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023d)]
        short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TypePayment is an enum sent as its integer, and Index and SxDx are raw shorts.
        /// PrintRecTotal differs by taking an enumEPS_ALIGNLIGHT in place of the final short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023e)]
        short opPaymentLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescPayment, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023f)]
        short opHeaderAggiuntivo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// This takes no arguments. LastGranTotale is a Currency property and LastNumAzzeramenti an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030240)]
        short opReadGranTotale();
        /// <summary>
        /// TypeMinus and Rep are raw shorts, and Importo is Currency rounded to four decimals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030241)]
        short opValMinusLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Desc, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// The description comes before the float quantity here, unlike opRepartoLight. The last
        /// argument is a short, not the alignment enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        short opRepartoStornoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        short opRepartoResoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// Ten arguments go in this order: operator, four layout shorts, HRI and HRIF, two spare
        /// strings, the barcode type and the barcode text. PrintBarcode takes the same types in the
        /// same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030244)]
        short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030245)]
        short opReadDGFEState([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030246)]
        short opDGFEFormat([In] short CodOpr);
        /// <summary>
        /// The ticket calls from here to opTDeactiveTicketMode all take RandomNumber and Keyword as
        /// their first two shorts. Only opTPrintTicket adds print type, font and the row text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030247)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030249)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024a)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024b)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024c)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// These license properties are read-write strings. A value is stored or checked only by
        /// the object.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680301ee)]
        decimal LastGranTotale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ee)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680301ed)]
        int LastNumAzzeramenti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ed)] get; }
        /// <summary>
        /// These are three short fields. LastDGFEState has the same name pattern as the
        /// opReadDGFEState call.
        /// </summary>
        [DispId(0x680301ec)]
        short LastDGFEState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ec)] get; }
        [DispId(0x680301eb)]
        short LastDGFEUtil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301eb)] get; }
        [DispId(0x680301ea)]
        short LastDGFENum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ea)] get; }
        /// <summary>
        /// This bool is read-only and is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e9)] get; }
        /// <summary>
        /// Extra defaults to an empty string, which is compiled into callers, so omitting it sends
        /// an empty BSTR rather than null. PrintRecText has the same parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029b)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In, MarshalAs(UnmanagedType.BStr)] string RowDesc, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029c)]
        short opReadRigaInt([In] short NRigaInt);
        /// <summary>
        /// The string is passed through as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029d)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030312)]
        short opApriScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// TipoRichiesta is of type enumTipoStampaVisSubTotale, while LastTipoRichiestaSubTotal
        /// below is of a different enum type, enumSubRim. Comparing the two needs explicit casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030313)]
        short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// The seven values are an index, a description, three Currency prices, a department index
        /// and a barcode. The properties from LastCodPLU to LastBarcodePLU share these names and
        /// SetPLU has the same types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030314)]
        short opProgPLUTable([In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DescPLU, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine arguments go in this order. The properties from LastNumPromo to LastCodPLUPromo
        /// mirror all but DummyBytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030317)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In, MarshalAs(UnmanagedType.BStr)] string BarCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030318)]
        short opReadPLUTable([In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030319)]
        short opReadDirectPLUKey([In] short NKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031a)]
        short opReadPS2Key([In] short PS2Key);
        /// <summary>
        /// The reset and read-amount calls address a PLU by its short code, and LastTotItemPLU and
        /// LastTotAmountPLU carry double and Currency values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031b)]
        short opResetTotItemAmountPLU([In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031c)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// The reset and read calls here take the promotion type before the number, while
        /// opReadSalesPromotionTable takes only the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031d)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031e)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031f)]
        short opReadTotItemAmountPLU([In] short CodPLU);
        /// <summary>
        /// SocketOpen returns a 32-bit int, the same type as INVALID_SOCKET and the handleSocket
        /// argument of SocketIsOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030320)]
        int SocketOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030321)]
        int SocketClose();
        [DispId(0x680302ba)]
        short LastCodPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ba)] get; }
        [DispId(0x680302b9)]
        string LastDescPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b8)]
        decimal LastPrice1PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b8)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b7)]
        decimal LastPrice2PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b7)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b6)]
        decimal LastPrice3PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b6)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b5)]
        short LastNRepPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b5)] get; }
        [DispId(0x680302b4)]
        string LastBarcodePLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b3)]
        short LastNKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b3)] get; }
        /// <summary>
        /// This getter has an enumSubRim type, although the subtotal calls take
        /// enumTipoStampaVisSubTotale.
        /// </summary>
        [DispId(0x680302b2)]
        enumSubRim LastTipoRichiestaSubTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b2)] get; }
        [DispId(0x680302b1)]
        decimal LastSubRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b1)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b0)]
        double LastTotItemPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b0)] get; }
        [DispId(0x680302af)]
        decimal LastTotAmountPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302af)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302ae)]
        short LastNumPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ae)] get; }
        [DispId(0x680302ad)]
        enumEPS_PROMO_TYPE LastTypePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ad)] get; }
        [DispId(0x680302ac)]
        short LastCodKeyPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ac)] get; }
        [DispId(0x680302ab)]
        string LastBarcodePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ab)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302aa)]
        string LastDescPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302aa)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302a9)]
        decimal LastPricePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a9)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302a8)]
        short LastNRepPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a8)] get; }
        [DispId(0x680302a7)]
        short LastCodPLUPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a7)] get; }
        /// <summary>
        /// The mode is an enum with getter and setter. A value outside the named members is stored
        /// as its integer.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a6)] [param: In] set; }
        /// <summary>
        /// The address is a plain string, and nothing on the managed side checks its format.
        /// </summary>
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The port number is a short, so it can hold -32768 to 32767. A value such as 50000 does
        /// not fit and needs an unchecked cast, which gives -15536; how that value is handled is up
        /// to the object.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a4)] [param: In] set; }
        [DispId(0x680302a3)]
        short LastPS2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a3)] get; }
        [DispId(0x680302a2)]
        short LastPS2Fun { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a2)] get; }
        /// <summary>
        /// These are two operation counts and two Currency amounts, numbered 1 and 2. The interface
        /// does not label which totals they hold.
        /// </summary>
        [DispId(0x680302a1)]
        short LastTotOp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a1)] get; }
        [DispId(0x680302a0)]
        decimal LastTotImp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a0)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803029f)]
        short LastTotOp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803029f)] get; }
        [DispId(0x6803029e)]
        decimal LastTotImp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803029e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// The handle is passed In and Out by reference, so the caller must supply an int variable,
        /// and its value can differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030379)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// TCPConnTimeOut is a read-write short; the interface gives no unit.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037a)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// The serial string is passed as a BSTR, and nothing on the managed side checks its
        /// length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042e)]
        short opProgMatricolaFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042f)]
        short opResetPrinter([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030430)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030431)]
        short opTestPrinter([In] short CodOpr);
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This Currency property is the one named for the total that opReadGranTotaleNdc reads.
        /// </summary>
        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d3)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Importo is Currency and NContante is the entry index. LastImportoContanteDesc has the
        /// matching name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048e)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048f)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030432)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// This is a read-only int exposed by the object. Its value is not a managed constant, so
        /// it can only be known at run time.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030490)] get; }
        /// <summary>
        /// The three shorts are passed in this order, and LastDatePeriodicalCheck returns a
        /// DateTime converted from an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304ef)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f0)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// This is the date-range call with an enumTipologiaScontrinoDGFE inserted after the
        /// operator code. The enum travels as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f1)]
        short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f2)]
        short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030491)] get; }
        /// <summary>
        /// InitAddress is text, not a number. The properties from LastMemoryDumpType to
        /// LastMemoryDump repeat the type, address text and byte count, and give the result as a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030579)]
        short opChiudiScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// TotalAmount is Currency, InvoiceType a raw short and Spare a BSTR. The interface itself
        /// does not enforce any order among the Begin, Print and End calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057a)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057b)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057c)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// This takes the same five types in the same order as opProgParFatt. GetInvoiceParameters
        /// reads back with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057d)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// The two trailing bools cross as VARIANT_BOOL. The five properties from
        /// LastFiscalDocNumber to LastFiscalDocDefaultPrintFiscalDoc mirror these parameters in
        /// order and type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057e)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057f)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen arguments go in this order: operator, invoice type, six amount and VAT pairs,
        /// an adjustment amount and type, and a spare string. Each of the fourteen Currency values
        /// is rounded to four decimals, and swapping an amount with its VAT compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030580)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// The trailer line number and text have the matching LastTrailerLineNumber and
        /// LastTrailerLineDescription properties. GetInvoiceTrailerLine takes only the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030581)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false, compiled into callers. The three properties from
        /// LastMaintenanceCounterReset to LastMaintenanceCounterValue share its names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030584)]
        short GetInvoiceParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030585)]
        short GetFiscalDocParameters();
        /// <summary>
        /// Both numbers here are 32-bit ints, unlike the short numbers in the parameter setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030586)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030587)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058a)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// This has the parameter types of opRepartoLight in the same order. The float quantity
        /// keeps about seven significant digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058b)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// The description comes before the quantity here, the reverse of PrintRecItem. Because a
        /// string and a float differ in type, swapping them does not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058c)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058d)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// FHidden only hides this method from type browsers, so it still occupies its vtable slot
        /// and can be called. PrintRecAdjustment further down has the same signature under its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Amount is Currency and the payment type travels as an integer. Index selects among
        /// entries of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058f)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Extra defaults to an empty string compiled into callers, as in opAddRowDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030591)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030594)]
        short PrintRecNormal([In] short OperatorCode, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// This returns a VARIANT converted to object, like opEndSNoFisc, so callers must check its
        /// runtime type before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// This has the same types as opPrintBarcodeExtended. It repeats Lenght as the parameter
        /// name, which matters to callers that pass it by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030596)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition default to 0, compiled into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059a)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums pick the request and receipt type, two date triples give the range, and
        /// FirstRead closes the list. The enums still convert only by explicit cast from a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059b)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059c)]
        short EJFormat([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059d)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059e)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059f)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 in both the daily and historic calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a0)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a1)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// This takes no arguments. It sits in a separate slot from opReadGranTotale even though
        /// both have no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a2)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// N1 and N2 are shorts, so report numbers above 32767 cannot be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a5)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);
        /// <summary>
        /// The first date triple comes before the second, as in the other range calls. The summing
        /// variant below has an identical signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a8)]
        short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// RowIndex and RowText set a line, and GetHeaderLine takes the index alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a9)]
        short SetHeaderLine([In] short RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305aa)]
        short GetHeaderLine([In] short RowIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four strings follow the operator code. LastFSN, LastAPPROVAL and LastAREAID are string
        /// properties, but the interface does not map them to these arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ad)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ae)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// OperationType is an enum, and ReportType and DataIndex are raw shorts. LastReportData is
        /// the string property named for report output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305af)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);
        /// <summary>
        /// After two selectors come a data-mode short, a start and end date triple and a Z report
        /// range, then FirstRead. LastFMData is the matching string property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b0)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);
        /// <summary>
        /// Twenty-one arguments go in this order: operator, two selectors, access mode, start and
        /// end dates, Z report range, ticket range, then start and end times as hour, minute and
        /// second, and finally FirstRead. Counting carefully matters, because many neighbouring
        /// shorts can be swapped without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b1)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);
        /// <summary>
        /// This has the same five-short shape as opProgDataOra. LastSec is a separate read-only
        /// short for seconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b2)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b3)]
        short GetDate();
        /// <summary>
        /// The eleven parameters match opProgReparto in type and order, so the same Last properties
        /// share their meaning by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b4)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b5)]
        short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// This matches opProgPLUTable exactly in types. Department here corresponds to NRep there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b6)]
        short SetPLU([In] short PLUCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b7)]
        short GetPLU([In] short PLUCode);
        /// <summary>
        /// VatValue is a float, as in opProgTassa, so rates that are not exact in binary arrive
        /// slightly off, for example 4.3 as 4.30000019073486.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b8)]
        short SetVatTable([In] short VatCode, [In] float VatValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b9)]
        short GetVatTable([In] short VatCode);
        /// <summary>
        /// Flag and configuration indexes and values are raw shorts, in the same order as
        /// opProgFlag and opProgConf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ba)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bb)]
        short GetFlags([In] short FlagIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bc)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bd)]
        short GetConfigurazion([In] short ConfIdx);
        /// <summary>
        /// Row index and font are shorts, and GetHeaderFont takes just the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305be)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bf)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// The alignment here is of type enum_EPS_DISPLAY_ALIGNMENT, a different type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment. A value of one cannot be passed as the
        /// other without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// PaymentType and PaymentIndex follow the Currency amount, and alignment is again
        /// enum_EPS_DISPLAY_ALIGNMENT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c1)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050d)] get; }
        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050c)] get; }
        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050b)] get; }
        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050a)] get; }
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030509)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030508)] get; }
        [DispId(0x68030507)]
        string LastMemoryDump { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030507)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These five properties mirror SetFiscalDocParameters. The two bools arrive from
        /// VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [DispId(0x68030506)]
        short LastFiscalDocNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030506)] get; }
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030505)] get; }
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030504)] get; }
        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030503)] get; }
        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030502)] get; }
        [DispId(0x68030501)]
        short LastTrailerLineNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030501)] get; }
        [DispId(0x68030500)]
        string LastTrailerLineDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030500)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304ff)]
        string LastFSN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304ff)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fe)]
        string LastAPPROVAL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fe)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fd)]
        string LastAREAID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fd)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastSec pairs with LastHH and LastMin but is declared separately, far from them in the
        /// member list.
        /// </summary>
        [DispId(0x680304fc)]
        short LastSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fc)] get; }
        [DispId(0x680304fb)]
        short LastZReportNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fb)] get; }
        [DispId(0x680304fa)]
        short LastTicketNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fa)] get; }
        [DispId(0x680304f9)]
        short LastDocType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f9)] get; }
        [DispId(0x680304f8)]
        short LastRowFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f8)] get; }
        [DispId(0x680304f7)]
        short LastOperationType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f7)] get; }
        [DispId(0x680304f6)]
        short LastEJRowNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f6)] get; }
        /// <summary>
        /// LastTimeStamp converts from an OLE DATE like LastDate, and the fractional day becomes
        /// the time, so 0.25 means 06:00.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f5)] get; }
        [DispId(0x680304f4)]
        string LastFMData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304f3)]
        string LastReportData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// OEMStringConversion has a getter and a setter. The interface does not show which strings
        /// it affects.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c2)] [param: In] set; }
        /// <summary>
        /// This has the same signature as the hidden PrintRecAjustment above, but a different
        /// DispId and slot, so the two are distinct calls to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030632)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// The change rate is a double, like the rate in opProgValuta, so it keeps more digits than
        /// Currency would.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030633)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// These three properties mirror the code, description and double rate of
        /// SetForeignCurrency. The Spare argument has no matching property.
        /// </summary>
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c5)] get; }
        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c3)] get; }

    }
}
