/*
 * Declares the managed side of a native COM control, so .NET code can set up a connection, send
 * commands and read results back through the runtime's interop marshaler. It holds no logic or
 * state of its own. Anything the members share, such as an open link or the values behind the Last
 * getters, lives in the one COM object behind the reference. Callers set properties such as
 * COMPort, Settings, COMM_Modality or RemotePrinterIPAddress, open the link with PortOpen or
 * SocketOpen, and then call command methods, most of which return a short status. Members come in
 * two naming families, op-prefixed and English, and many pairs share the same parameter list.
 */
namespace MelreRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM-imported interface: each call goes through the object's vtable in the order members are
    /// declared here. Moving, adding or removing a member shifts every later slot and calls the
    /// wrong native function. The DispIds only matter for late-bound IDispatch calls. The FHidden
    /// type-library flag marks the interface as hidden in the type library.
    /// </summary>
    [Guid("275B97A9-411D-4A38-9644-E3F548EB59C0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v6
    {
        /// <summary>
        /// Placeholder that reserves vtable slots ahead of the first real member, so the members
        /// below land at their native positions. It must stay first and must never be called;
        /// deleting it moves every later call onto the wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_482();
        /// <summary>
        /// Returns a BSTR. The caller supplies both the level and the code; this declaration does
        /// not say where they come from.
        /// </summary>
        [DispId(0x60030076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// Almost every op method takes an operator code first and returns a short status from the
        /// control. That status is not checked here; callers must check it themselves.
        /// </summary>
        [DispId(0x60030077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opApriCassetto([In] short CodOpr);
        /// <summary>
        /// The interface has no PreserveSig, so the runtime treats each native HRESULT as the real
        /// outcome. A failing HRESULT is thrown as an exception, usually COMException, and the
        /// short declared here is the out-retval value the control fills in. A caller therefore
        /// sees a status only when the call itself succeeded, and has to handle both paths. The
        /// enumEPS_PAPER argument travels as the enum's underlying integer, so a cast such as
        /// (enumEPS_PAPER)99 compiles and reaches the control unchanged.
        /// </summary>
        [DispId(0x60030078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// Currency marshals the decimal as a 64-bit integer scaled by 10,000, so only four decimal
        /// places reach the control. For example, 12.5m is sent as 125000. A value outside about
        /// ±922 trillion cannot be converted and the call throws before it reaches the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030079)]
        short opAssegno([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// MethodImpl and DispId appear in a different order here than on the neighbouring members.
        /// Attribute order has no meaning, so reordering the attributes changes nothing, while
        /// moving the member itself changes its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007a)]
        short opAttivazioneEuro([In] short CodOpr);
        /// <summary>
        /// CodOpr is a 16-bit signed value from -32768 to 32767. An int cast down in an unchecked
        /// context wraps instead of failing: (short)40000 becomes -25536, which is 40000 minus
        /// 65536, and the control receives that wrapped number.
        /// </summary>
        [DispId(0x6003007b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera([In] short CodOpr);
        /// <summary>
        /// When the amount is omitted, 0 is sent as Currency. The meaning of a zero amount is up to
        /// the control, not this declaration.
        /// </summary>
        [DispId(0x6003007c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContante([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        /// <summary>
        /// The currency index is a short, so it is limited to 32767. The amount defaults to 0 like
        /// the plain cash payment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007d)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Has the same single-short signature as opApriCassetto, opBloccoTastiera and many later
        /// members. Each is bound to its own slot, so calling the wrong one of these look-alikes
        /// compiles with no warning.
        /// </summary>
        [DispId(0x6003007e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr([In] short CodOpr);
        /// <summary>
        /// Both arguments are shorts, so swapping them still compiles. A C# named argument such as
        /// NCartaCC: 3 is matched by the compiler against the parameter names declared here, which
        /// protects the order. Renaming a parameter breaks such callers at compile time but never
        /// changes what the native side receives.
        /// </summary>
        [DispId(0x6003007f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);
        /// <summary>
        /// BSTR strings are passed as copies. A null string reaches the control as a null BSTR,
        /// which is not an empty text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030080)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In][MarshalAs(UnmanagedType.BStr)] string DescRiga);
        /// <summary>
        /// For an [In] BSTR the marshaler allocates the native string before the call and frees it
        /// once the call returns. The control owns nothing it is given and must copy the text to
        /// keep it, and the managed string is not changed by the call.
        /// </summary>
        [DispId(0x60030081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDescAgg([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// Returns a VARIANT, unlike the other op methods that return a short. Callers must check
        /// the runtime type of the result before casting it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object opEndSNoFisc([In] short CodOpr);
        /// <summary>
        /// Returns a plain short, while opEndSNoFisc, the other member with the SNoFisc suffix,
        /// returns a VARIANT, so code that handles both results cannot treat them as one type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030083)]
        short opIniSNoFisc([In] short CodOpr);
        /// <summary>
        /// The display number and cursor position default to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);
        /// <summary>
        /// opProgConf and the other opProg members in this run take no CodOpr; their first short is
        /// an index. opReadConf takes the same NumConf, and the getters LastNumConf and LastConf
        /// carry the names of this method's two parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030085)]
        short opProgConf([In] short NumConf, [In] short Conf);
        /// <summary>
        /// NCartaCC has the same name and type as the index taken by opCredCC and opReadCredCC. The
        /// getters LastNCartaCC and LastDescCartaCC carry the names of this method's two
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In][MarshalAs(UnmanagedType.BStr)] string DescCartaCC);
        /// <summary>
        /// Each date and time part is passed as its own short. The control gets no DateTime, so
        /// checking that the parts form a valid date is left to the control.
        /// </summary>
        [DispId(0x60030087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);
        /// <summary>
        /// Has the same (short, short) shape as SetFlags much further down. The two are separate
        /// slots and DispIds, so editing one declaration leaves the other untouched.
        /// </summary>
        [DispId(0x60030088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgFlag([In] short NumFlag, [In] short Flag);
        /// <summary>
        /// PerOpr is a single-precision float, so percentages such as 0.1 are not exact. For
        /// example, 0.1f is about 0.100000001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030089)]
        short opProgOpr([In] short NumeroOperatore, [In][MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);
        /// <summary>
        /// Eleven parameters in a fixed positional order. The three prices and the limit are
        /// Currency, and the unit of measure is a BSTR. Swapping two short arguments still compiles
        /// but programs the wrong fields.
        /// </summary>
        [DispId(0x6003008a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto([In] short NReparto, [In][MarshalAs(UnmanagedType.BStr)] string DescReparto, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In][MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In][MarshalAs(UnmanagedType.BStr)] string UMFattura);
        /// <summary>
        /// Its read counterpart opReadRigaInt, with the same NRigaInt parameter, sits far below
        /// among the later members. Declaration order follows the native slot layout, not topic.
        /// </summary>
        [DispId(0x6003008b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgRigaInt([In] short NRigaInt, [In][MarshalAs(UnmanagedType.BStr)] string DescInt);
        /// <summary>
        /// The tax rate is a float: 22.0f is exact, but a rate such as 21.9f is stored as about
        /// 21.8999996.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008c)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);
        /// <summary>
        /// ValoreTicket and the getter LastValoreTicket are both Currency, so a value survives a
        /// round trip to at most four decimal places. A decimal such as 1.23456m cannot come back
        /// equal to itself, so compare against the value reduced to four places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008d)]
        short opProgTicket([In] short NTipoTicket, [In][MarshalAs(UnmanagedType.BStr)] string DescTicket, [In][MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// ValoreValuta is a double, not Currency. The marshaler passes the 64-bit value as it is,
        /// but a binary double cannot hold most decimal fractions: 0.1 is stored as about
        /// 0.1000000000000000055. LastValoreValuta is also a double, so reading it back involves no
        /// decimal conversion.
        /// </summary>
        [DispId(0x6003008e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgValuta([In] short NValuta, [In][MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);
        /// <summary>
        /// NumRiga and TipoStampa share names with the getters LastNumRiga and LastTipoStampa, and
        /// opReadTipoRigaInt takes the same NumRiga.
        /// </summary>
        [DispId(0x6003008f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);
        /// <summary>
        /// The Read methods return only a status. The data they fetch has to be read separately,
        /// and this interface exposes it through read-only properties that start with Last.
        /// </summary>
        [DispId(0x60030090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadConf([In] short NumConf);
        /// <summary>
        /// The getters whose names match this data, LastNCartaCC and LastDescCartaCC, are each a
        /// separate call into the control.
        /// </summary>
        [DispId(0x60030091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no arguments, so nothing can fail on the managed side before the call. The getters
        /// LastGG, LastMM, LastAA, LastHH and LastMin are five separate shorts, and LastDate
        /// returns a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030092)]
        short opReadDataOra();
        /// <summary>
        /// NumFlag is the same index type as in opProgFlag. LastNumFlag and LastFlag share names
        /// with that method's parameters.
        /// </summary>
        [DispId(0x60030093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadFlag([In] short NumFlag);
        /// <summary>
        /// Unlike the index-taking read members around it, this one takes CodOpr as its only
        /// argument. LastMatrFisc is an int and LastMatrFiscExtended a string.
        /// </summary>
        [DispId(0x60030094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMatrFisc([In] short CodOpr);
        /// <summary>
        /// The getters LastNumeroOperatore, LastDescOpr, LastCodOprSegr and LastPerOpr share names
        /// and types with the four parameters of opProgOpr. LastPerOpr is a float, like PerOpr.
        /// </summary>
        [DispId(0x60030095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadOpr([In] short NumeroOperatore);
        /// <summary>
        /// The eleven getters from LastNReparto to LastUMFattura match the eleven parameters of
        /// opProgReparto one for one, in name and type, including Currency for the three prices and
        /// the limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030096)]
        short opReadReparto([In] short NReparto);
        /// <summary>
        /// LastNTassa and LastAliquota share names with opProgTassa's parameters. LastAliquota is a
        /// float like Aliquota, so the same binary rounding applies on the way back.
        /// </summary>
        [DispId(0x60030097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTassa([In] short NTassa);
        /// <summary>
        /// LastNTipoTicket, LastDescTicket and LastValoreTicket share names and types with the
        /// three parameters of opProgTicket.
        /// </summary>
        [DispId(0x60030098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTicket([In] short NTipoTicket);
        /// <summary>
        /// LastNValuta, LastDescValuta and LastValoreValuta share names and types with the three
        /// parameters of opProgValuta; the last one is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030099)]
        short opReadValuta([In] short NValuta);
        /// <summary>
        /// Takes only the NumRiga index used by opProgTipoRigaInt; no CodOpr is passed.
        /// </summary>
        [DispId(0x6003009a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTipoRigaInt([In] short NumRiga);
        /// <summary>
        /// When CodProd is omitted, a string of forty '0' characters is sent. TipoPrezzo defaults
        /// to 1. Passing null for CodProd instead of omitting it sends a null BSTR, not the
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009b)]
        short opReparto([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In][MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// PercReparto is a float: 50.0f is exact, but 33.33f is held as about 33.3300018. The
        /// marshaler passes those 32 bits unchanged, so any rounding to a display precision happens
        /// in the control.
        /// </summary>
        [DispId(0x6003009c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);
        /// <summary>
        /// Has the same parameter list as opRepartoPercPlus. On the managed side, nothing tells the
        /// two calls apart except which method is named.
        /// </summary>
        [DispId(0x6003009d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);
        /// <summary>
        /// Integer-quantity variant: Qta is a short, so quantities above 32767 cannot be expressed
        /// here; use the float QtaDec variants for those.
        /// </summary>
        [DispId(0x6003009e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQInt([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [MarshalAs(UnmanagedType.BStr), In] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// QtaDec is a float: 1.5f is exact, but 0.3f is sent as about 0.300000012.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009f)]
        short opRepartoQDec([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [MarshalAs(UnmanagedType.BStr), In] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The defaults of TipoPrezzo and CodProd are compile-time constants that C# copies into
        /// each call site. Changing a default here only affects callers compiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a0)]
        short opRepartoStorno([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [MarshalAs(UnmanagedType.BStr), In] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// QtaDec holds whole numbers exactly only up to 16,777,216; one more, 16,777,217f, becomes
        /// 16,777,216. A fraction such as 0.001f is about 0.00100000005, so quantity arithmetic
        /// done in floats before the call can drift.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a1)]
        short opRepartoStornoQDec([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [MarshalAs(UnmanagedType.BStr), In] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Qta is a short. Zero and negative values pass through marshaling unchanged, so any range
        /// rule is left to the control.
        /// </summary>
        [DispId(0x600300a2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQInt([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [MarshalAs(UnmanagedType.BStr), In] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Has the same parameter list and defaults as opReparto and opRepartoStorno. Only the
        /// method named tells the three calls apart, so a slip between them compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a3)]
        short opRepartoReso([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [MarshalAs(UnmanagedType.BStr), In] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Integer-quantity counterpart of opRepartoReso, with the same short Qta range as
        /// opRepartoQInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a4)]
        short opRepartoResoQInt([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [MarshalAs(UnmanagedType.BStr), In] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike its sibling methods, Rep is passed by reference and marked In/Out. The caller
        /// must pass a variable, and the control may change its value when the call returns.
        /// </summary>
        [DispId(0x600300a5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQDec([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In][Out] ref short Rep, [In] short TipoPrezzo = 1, [MarshalAs(UnmanagedType.BStr), In] string CodProd = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);
        /// <summary>
        /// opRigheAgg, opDatiSNoFisc and opPromoAgg all take (short, short, string). The second
        /// short is NRiga here, Font in opDatiSNoFisc and NRigaPromo in opPromoAgg, and the
        /// compiler cannot tell which meaning a caller intended.
        /// </summary>
        [DispId(0x600300a7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, [In][MarshalAs(UnmanagedType.BStr)] string DescRiga);
        [DispId(0x600300a8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRistampaScontr([In] short CodOpr);
        /// <summary>
        /// The name differs from opBloccoTastiera by one leading letter, and both take only CodOpr,
        /// so a slip between them compiles. DisableKeyboard and EnableKeyboard further down have
        /// the same single-short shape.
        /// </summary>
        [DispId(0x600300a9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSBloccoTastiera([In] short CodOpr);
        /// <summary>
        /// Takes only CodOpr. opStampaVisSubtotale and PrintRecSubtotal are separate members that
        /// add an enum and a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300aa)]
        short opSubTot([In] short CodOpr);
        /// <summary>
        /// Importo may be negative: Currency is signed, so -2.5m is sent as -25000.
        /// opRepartoAbbuono has the same (short, Currency) shape.
        /// </summary>
        [DispId(0x600300ab)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotAbbuono([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Perc is a float and rounds like the other percentage arguments. opSubTotPercMinus has
        /// the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ac)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);
        [DispId(0x600300ad)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);
        /// <summary>
        /// Takes the same NTipoTicket and Currency types as opProgTicket, but puts CodOpr first and
        /// has no description string.
        /// </summary>
        [DispId(0x600300ae)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, [In][MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [DispId(0x600300af)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opVoidTot([In] short CodOpr);
        /// <summary>
        /// The opXTot members below come in Gior and Per pairs with identical parameter lists; for
        /// example, opXTotOprGior and opXTotOprPer both take (CodOpr, NumeroOperatore).
        /// </summary>
        [DispId(0x600300b0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b1)]
        short opXTotFinPer([In] short CodOpr);
        /// <summary>
        /// NumeroOperatore is the same short type as the index of opReadOpr and opProgOpr.
        /// </summary>
        [DispId(0x600300b2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        [DispId(0x600300b3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b4)]
        short opXTotOreGior([In] short CodOpr);
        [DispId(0x600300b5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOrePer([In] short CodOpr);
        /// <summary>
        /// NumeroReparto is a short like NReparto in opProgReparto. The names differ, which matters
        /// only to callers that use named arguments.
        /// </summary>
        [DispId(0x600300b6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);
        [DispId(0x600300b7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);
        /// <summary>
        /// The opZ members below do not follow the order of the opX ones: opZTotOreGior comes
        /// before opZTotOprGior, and no opZ member mirrors opXTotRepGior. The order is the native
        /// slot order, so sorting these members would send calls to the wrong slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b8)]
        short opZChiusuraFisc([In] short CodOpr);
        [DispId(0x600300b9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinGior([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ba)]
        short opZTotOreGior([In] short CodOpr);
        /// <summary>
        /// Has the same (CodOpr, NumeroOperatore) shape as opXTotOprGior.
        /// </summary>
        [DispId(0x600300bb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bc)]
        short opZTotFinPer([In] short CodOpr);
        [DispId(0x600300bd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOrePer([In] short CodOpr);
        [DispId(0x600300be)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        /// <summary>
        /// Takes a single short like opZChiusuraFisc; PrintFMReportAll further down has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bf)]
        short opZFiscMem([In] short CodOpr);
        /// <summary>
        /// Opens the serial connection configured through COMPort and Settings, so set those
        /// properties before calling this.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c0)]
        void PortOpen();
        /// <summary>
        /// Declared void, so it reports nothing except through an exception raised from a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c1)]
        void PortClose();
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool by the runtime.
        /// </summary>
        [DispId(0x600300c2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PortIsOpen();
        /// <summary>
        /// Serial connection settings, passed to and from the control as a BSTR.
        /// </summary>
        [DispId(0x68030043)]
        string Settings
        {
            // Every read calls into the control. The runtime copies the returned BSTR into a new
            // managed string and frees the native one, so two reads give two distinct string
            // objects even when the text is equal.
            [DispId(0x68030043)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigning null sends a null BSTR rather than a zero-length one. The marshaler does
            // not check the text's format, so any parsing of it happens in the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030043)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The serial port number is a short.
        /// </summary>
        [DispId(0x68030042)]
        short COMPort
        {
            // Each read is a call into the control; managed code keeps no cached copy.
            [DispId(0x68030042)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Any short is accepted, including zero and negative values; the marshaler passes it
            // unchanged and does not check it against the ports that exist.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030042)]
            set;
        }

        /// <summary>
        /// A read/write enum property; in both directions the value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [DispId(0x68030041)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A value that enumEPS_EUROSETTINGS does not define still compiles after a cast and is
            // sent as is.
            [param: In]
            [DispId(0x68030041)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only from managed code; this interface gives it no setter.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030040)]
            get;
        }

        /// <summary>
        /// Each getter is its own call into the control, so reading several values one after
        /// another is not atomic. If another call on the same object changes what the control holds
        /// in between, the values read can come from different moments.
        /// </summary>
        [DispId(0x6803003f)]
        short LastOP
        {
            [DispId(0x6803003f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LastOPCode and LastOP are separate getters with their own DispIds and similar names.
        /// Both are shorts, so mixing them up compiles.
        /// </summary>
        [DispId(0x6803003e)]
        short LastOPCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003e)]
            get;
        }

        /// <summary>
        /// A null BSTR from the control arrives as a null string, so check for null before using
        /// the text, for example before reading Length.
        /// </summary>
        [DispId(0x6803003d)]
        string LastCodProd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Widening the float to double shows its binary value: a quantity of 1.1f prints as
        /// 1.10000002384185791 once converted to double. Compare against float literals or round
        /// before display.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta
        {
            [DispId(0x6803003c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A short like the TipoPrezzo arguments of the opReparto members, where it defaults to 1.
        /// </summary>
        [DispId(0x6803003b)]
        short LastTipoPre
        {
            [DispId(0x6803003b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Currency values come back as decimals with at most four decimal places.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre
        {
            // The runtime turns the 64-bit Currency into a decimal by dividing by 10,000, so
            // 125000 comes back as 12.5.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003a)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Currency values are scaled integers, so these decimal getters carry no binary rounding
        /// error, unlike float getters such as LastQta.
        /// </summary>
        [DispId(0x68030039)]
        decimal LastImp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030039)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Returned as Currency, even though the value set through opProgValuta is a double.
        /// </summary>
        [DispId(0x68030038)]
        decimal LastImportoValuta
        {
            [DispId(0x68030038)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A short like the Rep arguments. opRepartoResoQDec takes Rep by reference, so its caller
        /// also sees any value the control writes there.
        /// </summary>
        [DispId(0x68030037)]
        short LastRep
        {
            [DispId(0x68030037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030036)]
        decimal LastSubT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030036)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A float, so a percentage read back carries the usual binary rounding.
        /// </summary>
        [DispId(0x68030035)]
        float LastPerc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030035)]
            get;
        }

        /// <summary>
        /// Currency runs from -922,337,203,685,477.5808 to 922,337,203,685,477.5807, so any value
        /// this getter returns fits in a decimal without loss.
        /// </summary>
        [DispId(0x68030034)]
        decimal LastTotFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030034)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030033)]
        decimal LastTotNFisc
        {
            [DispId(0x68030033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// LastGG, LastMM and LastAA are separate shorts. Combining them with the DateTime
        /// constructor throws ArgumentOutOfRangeException when they do not form a real date, for
        /// example a day of 30 together with a month of 2.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG
        {
            [DispId(0x68030032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030031)]
        short LastMM
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030031)]
            get;
        }

        [DispId(0x68030030)]
        decimal LastNettoPrecedente
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030030)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803002f)]
        short LastAA
        {
            [DispId(0x6803002f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803002e)]
        short LastHH
        {
            [DispId(0x6803002e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803002d)]
        short LastMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002d)]
            get;
        }

        /// <summary>
        /// Marshaled from an OLE automation DATE into a DateTime.
        /// </summary>
        [DispId(0x6803002c)]
        System.DateTime LastDate
        {
            // The runtime converts the DATE, a double that counts days from midnight on 30
            // December 1899 with the fraction as time of day. 0.0 becomes that midnight and 1.25
            // becomes 06:00 on 31 December 1899, so a zero DATE reads as 1899 rather than as
            // DateTime.MinValue.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002c)]
            get;
        }

        /// <summary>
        /// Declared as int rather than short, so receipt counts above 32767 are not truncated in
        /// this property.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF
        {
            // An int goes up to 2,147,483,647. Casting it to short for display wraps any value
            // above 32767, so keep it as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002b)]
            get;
        }

        /// <summary>
        /// An int like LastNumSF, with the same range.
        /// </summary>
        [DispId(0x6803002a)]
        int LastNumSNF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002a)]
            get;
        }

        /// <summary>
        /// LastRim and LastRest are both Currency getters, and each read is a separate call.
        /// </summary>
        [DispId(0x68030029)]
        decimal LastRim
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030029)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030028)]
        decimal LastRest
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030028)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A short, the same type as the NCartaCC arguments.
        /// </summary>
        [DispId(0x68030027)]
        short LastCC
        {
            [DispId(0x68030027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030026)]
        short LastNumTick
        {
            [DispId(0x68030026)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030025)]
        short LastNValuta
        {
            [DispId(0x68030025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030024)]
        decimal LastSubTotFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030024)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030023)]
        decimal LastSubTotNFisc
        {
            [DispId(0x68030023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// LastNReparto and LastRep are distinct getters with distinct DispIds, both shorts.
        /// </summary>
        [DispId(0x68030022)]
        short LastNReparto
        {
            [DispId(0x68030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Can be null when the control returns a null BSTR, like every string getter here.
        /// </summary>
        [DispId(0x68030021)]
        string LastDescReparto
        {
            [DispId(0x68030021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastPrezzo1 to LastPrezzo3 mirror Prezzo1 to Prezzo3 of opProgReparto in name and
        /// Currency type; reading all three takes three separate calls.
        /// </summary>
        [DispId(0x68030020)]
        decimal LastPrezzo1
        {
            [DispId(0x68030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803001f)]
        decimal LastPrezzo2
        {
            [DispId(0x6803001f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803001e)]
        decimal LastPrezzo3
        {
            [DispId(0x6803001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803001d)]
        short LastItem
        {
            [DispId(0x6803001d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803001c)]
        short LastNTassaRep
        {
            [DispId(0x6803001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Currency, like the Limite argument of opProgReparto.
        /// </summary>
        [DispId(0x6803001b)]
        decimal LastLimite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001b)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803001a)]
        short LastGruppoStampa
        {
            [DispId(0x6803001a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030019)]
            get;
        }

        [DispId(0x68030018)]
        string LastUMFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030017)]
        short LastNTassa
        {
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A float: 5.5f is exact, but 4.1f widens to 4.0999999046325684. So LastAliquota == 4.1
        /// with a double literal is false, while LastAliquota == 4.1f is true.
        /// </summary>
        [DispId(0x68030016)]
        float LastAliquota
        {
            [DispId(0x68030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A float, like the PercReparto argument of opRepartoPercPlus and opRepartoPercMinus.
        /// </summary>
        [DispId(0x68030015)]
        float LastPercReparto
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030015)]
            get;
        }

        [DispId(0x68030014)]
        short LastNCartaCC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030014)]
            get;
        }

        [DispId(0x68030013)]
        string LastDescCartaCC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030012)]
        short LastNTipoTicket
        {
            [DispId(0x68030012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030011)]
        string LastDescTicket
        {
            [DispId(0x68030011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030010)]
        decimal LastValoreTicket
        {
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803000f)]
        string LastDescValuta
        {
            [DispId(0x6803000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A double like ValoreValuta; no Currency conversion is applied on the way back.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta
        {
            [DispId(0x6803000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803000d)]
        short LastNumeroOperatore
        {
            [DispId(0x6803000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803000c)]
        string LastDescOpr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803000b)]
        short LastCodOprSegr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000b)]
            get;
        }

        /// <summary>
        /// A float, like PerOpr in opProgOpr.
        /// </summary>
        [DispId(0x6803000a)]
        float LastPerOpr
        {
            [DispId(0x6803000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030009)]
        short LastNumFlag
        {
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030008)]
        short LastFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            get;
        }

        [DispId(0x68030007)]
        short LastNumConf
        {
            [DispId(0x68030007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030006)]
        short LastConf
        {
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030005)]
        short LastNumRiga
        {
            [DispId(0x68030005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030004)]
        short LastTipoStampa
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            get;
        }

        /// <summary>
        /// Exposed as an int; the string form is in LastMatrFiscExtended.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc
        {
            // An int, so values up to 2,147,483,647 fit without truncation.
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Major, Minor and Revision are three separate short getters. Passing them to new
        /// Version(int, int, int) throws ArgumentOutOfRangeException if any of them is negative, so
        /// check them first.
        /// </summary>
        [DispId(0x68030002)]
        short Major
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            get;
        }

        [DispId(0x68030001)]
        short Minor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            get;
        }

        [DispId(0x68030000)]
        short Revision
        {
            [DispId(0x68030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The incoming and outgoing cash methods require an amount, with no default, unlike
        /// opContante.
        /// </summary>
        [DispId(0x600300fb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrate([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same (short, Currency) shape as opContanteEntrate, with no default for the amount.
        /// </summary>
        [DispId(0x600300fc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUscite([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante has the same name and type as in opProgContanteConDesc, opReadContDesc and
        /// opReadTotaleFinanziarioContantiConDesc.
        /// </summary>
        [DispId(0x600300fd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        /// <summary>
        /// The only argument besides CodOpr is the text; opMsgVisoreCortesia and DisplayText take a
        /// similar string plus extra shorts.
        /// </summary>
        [DispId(0x600300fe)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgPromo([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        /// <summary>
        /// Takes no CodOpr, like the other opProg members that set up numbered entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In][MarshalAs(UnmanagedType.BStr)] string DescContante);
        /// <summary>
        /// Same (short, Currency) shape as opSubTotAbbuono. Currency is signed, so the sign of
        /// ImportoAbbuono reaches the control as given.
        /// </summary>
        [DispId(0x60030100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoAbbuono([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);
        [DispId(0x680300c3)]
        short LastNContanteDesc
        {
            [DispId(0x680300c3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x60030151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opScontrino([In] short CodOpr);
        [DispId(0x60030152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteRecCredito([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same (short, Currency) shape as opContanteRecCredito, with no default value.
        /// </summary>
        [DispId(0x60030153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoRecCredito([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrate([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUscite([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// opAssegnoEntrateVal and opAssegnoUsciteVal take (CodOpr, NValuta, Currency) with no
        /// default, unlike opAssegnoVal just below.
        /// </summary>
        [DispId(0x60030156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [DispId(0x60030157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// opContanteVal is the only other member with this shape. Here too the Currency argument
        /// may be omitted, and 0 is then sent.
        /// </summary>
        [DispId(0x60030158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Numero is a 32-bit int here, while most other numeric arguments are short.
        /// </summary>
        [DispId(0x60030159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);
        /// <summary>
        /// opContanteEntrateVal and opContanteUsciteVal have the same three-argument shape as the
        /// Assegno currency variants above.
        /// </summary>
        [DispId(0x6003015a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [DispId(0x6003015b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// The value travels as text, so leading zeros and letters survive where a numeric type
        /// would drop them. The managed side does not check its format.
        /// </summary>
        [DispId(0x6003015c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPartitaIVA([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        /// <summary>
        /// Same (short, string) shape as opPartitaIVA, so calling one in place of the other
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015d)]
        short opCodFiscale([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// StampaIntestazione marshals as a VARIANT_BOOL (-1 or 0), not a 1-byte bool.
        /// </summary>
        [DispId(0x6003015e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [MarshalAs(UnmanagedType.BStr), In] string DescEsenzione);
        /// <summary>
        /// Takes no arguments. The getters LastNumFatt, LastNRigheFatt, LastNRigheBiancheFatt,
        /// LastStampaIntestazione and LastDescEsenzione have the same types, in order, as the five
        /// parameters of opProgParFatt: three shorts, a bool and a string.
        /// </summary>
        [DispId(0x6003015f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadParFatt();
        /// <summary>
        /// Takes the same NContante as opProgContanteConDesc.
        /// </summary>
        [DispId(0x60030160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// The X members call the PLU parameter CodPLU, while the Z members call it CodicePLU. The
        /// types match, so only named-argument callers are affected.
        /// </summary>
        [DispId(0x60030161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030162)]
        short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);
        [DispId(0x60030163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);
        [DispId(0x60030164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);
        /// <summary>
        /// The range bounds N1 and N2 are shorts, so range values above 32767 cannot be requested.
        /// </summary>
        [DispId(0x60030165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);
        /// <summary>
        /// The start and end dates are passed as three shorts each, in day, month, four-digit year
        /// order. Swapping the day and month still compiles.
        /// </summary>
        [DispId(0x60030166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Same seven-short shape as opZFDate, so calling the wrong one of the two compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030167)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Periodo selects which accumulation period to read. Only the status is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);
        /// <summary>
        /// The TotaleFinanziario read members all take enumEPS_PERIODO first. This one and many
        /// others take nothing else, while a few add a short index such as NReparto or
        /// NumeroValuta.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Adds NumeroValuta after the period; the UsciteCont, ContantiVal, EntrateAssegni,
        /// UsciteAssegni and Assegni variants take the same pair.
        /// </summary>
        [DispId(0x60030171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030172)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [DispId(0x60030173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [DispId(0x60030174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);
        [DispId(0x60030175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [DispId(0x60030177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        /// <summary>
        /// The second argument here is NCartaCC rather than NumeroValuta, though both are shorts.
        /// </summary>
        [DispId(0x60030179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);
        /// <summary>
        /// The index is named NTicket here, while opProgTicket and opReadTicket name the same-typed
        /// index NTipoTicket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);
        /// <summary>
        /// NTassa matches opReadTassa's parameter in name and type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017b)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);
        [DispId(0x6003017c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003017d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003017e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);
        [DispId(0x60030180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);
        [DispId(0x60030181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// NContante matches the index of opContanteConDesc and opReadContDesc.
        /// </summary>
        [DispId(0x60030182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);
        [DispId(0x6803010e)]
        string LastDescContante
        {
            [DispId(0x6803010e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A short, like NumFatt in opProgParFatt.
        /// </summary>
        [DispId(0x6803010d)]
        short LastNumFatt
        {
            [DispId(0x6803010d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803010c)]
        short LastNRigheFatt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803010c)]
            get;
        }

        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt
        {
            [DispId(0x6803010b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A VARIANT_BOOL from the control: any nonzero value becomes true and zero becomes false.
        /// </summary>
        [DispId(0x6803010a)]
        bool LastStampaIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803010a)]
            get;
        }

        [DispId(0x68030109)]
        string LastDescEsenzione
        {
            [DispId(0x68030109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// An int, unlike most of the counters here.
        /// </summary>
        [DispId(0x68030108)]
        int LastNum
        {
            [DispId(0x68030108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030107)]
        short LastParametroDaLeggere
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030107)]
            get;
        }

        [DispId(0x68030106)]
        short LastDatoLetto
        {
            [DispId(0x68030106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An int count that sits beside the Currency LastTotaleImportiLetti and the int
        /// LastTotaleConteggiLetti. Each is its own call, so values read in sequence are not taken
        /// together.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti
        {
            [DispId(0x68030105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030103)]
        int LastTotaleConteggiLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030103)]
            get;
        }

        [DispId(0x68030102)]
        decimal LastImponibileLetto
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A double, unlike the other piece counts, which are ints.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti
        {
            [DispId(0x68030101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The invoice number is a 32-bit int, while LastNumFatt is a short.
        /// </summary>
        [DispId(0x600301d3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);
        /// <summary>
        /// Same (short, int) shape as opFattura and PrintFiscalDocument; NumeroRicevuta covers the
        /// full 32-bit range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d4)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);
        /// <summary>
        /// Takes (short, short, string), the same shape as opRigheAgg.
        /// </summary>
        [DispId(0x600301d5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In][MarshalAs(UnmanagedType.BStr)] string DescPromo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);
        [DispId(0x600301d8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Takes CodOpr; GetFiscalReceiptNumber further down has the same single-short shape.
        /// </summary>
        [DispId(0x600301d9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadNumeroScontrino([In] short CodOpr);
        /// <summary>
        /// TipoBarcode comes before BarCode. The text passes as a BSTR, and the managed side does
        /// not check its length or characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301da)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Same (short, Currency) shape as opSubTotValPlus just below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301db)]
        short opRepartoValPlus([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ValReparto);
        [DispId(0x600301dc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotValPlus([In] short CodOpr, [In][MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);
        /// <summary>
        /// Qta is a float, and Allineamento takes an enumEPS_ALIGNLIGHT value rather than a short.
        /// </summary>
        [DispId(0x600301dd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight([In] short CodOpr, [In] float Qta, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);
        /// <summary>
        /// Same single-short shape as PrinterStatus further down.
        /// </summary>
        [DispId(0x600301de)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadStato([In] short CodOpr);
        /// <summary>
        /// FullFilePath is passed as text. The marshaler does not check that the file exists, so
        /// any such check happens in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301df)]
        short opProgLogoGrafico([In][MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// Takes one date as three shorts (dd, MM, YYYY), then the N1 and N2 range, all shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e0)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);
        /// <summary>
        /// Same seven-short shape as opZFDate and opZSommaSFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e1)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// FirstRead is a VARIANT_BOOL. With a false FirstRead, the call reads from a point set by
        /// an earlier call that passed true, so the first call of a sequence must pass true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e2)]
        short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);
        /// <summary>
        /// As in opReadDGFENumPro, the trailing FirstRead is a VARIANT_BOOL that C# callers pass as
        /// a bool.
        /// </summary>
        [DispId(0x600301e3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        /// <summary>
        /// Returns a BSTR converted to a string; null is possible if the control returns a null
        /// BSTR.
        /// </summary>
        [DispId(0x6803018d)]
        string LastModel
        {
            [DispId(0x6803018d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803018c)]
        string LastOEM
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803018c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803018b)]
        string LastMatrFiscExtended
        {
            [DispId(0x6803018b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// VARIANT_BOOL getter; any nonzero value reads as true.
        /// </summary>
        [DispId(0x6803018a)]
        bool LastTotAC
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803018a)]
            get;
        }

        [DispId(0x68030189)]
        string LastCPUsw
        {
            [DispId(0x68030189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030188)]
        string LastMFsw
        {
            [DispId(0x68030188)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030187)]
        string LastState
        {
            [DispId(0x68030187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastNS and LastNR are ints, while LastTicketNumber is a short.
        /// </summary>
        [DispId(0x68030186)]
        int LastNS
        {
            [DispId(0x68030186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030185)]
        int LastNR
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030185)]
            get;
        }

        /// <summary>
        /// A string getter. A BSTR carries a length prefix and has no fixed size, so the text can
        /// be of any length.
        /// </summary>
        [DispId(0x68030184)]
        string LastDGFE
        {
            [DispId(0x68030184)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read/write property with a VARIANT_BOOL setting.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry
        {
            // Each read calls the control; the value is not kept in managed code.
            [DispId(0x68030183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter sends true as -1 and false as 0.
            [param: In]
            [DispId(0x68030183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only flag. Its value comes from the control.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy
        {
            [DispId(0x680301e8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both timeouts are shorts, so values are limited to 32767 in whatever unit the control
        /// uses.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301e7)]
            get;
            // Any short is accepted and passed unchanged; the managed side does no range check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301e7)]
            [param: In]
            set;
        }

        [DispId(0x680301e6)]
        short TimeoutACK
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301e6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301e6)]
            [param: In]
            set;
        }

        /// <summary>
        /// LastTimeoutOP and LastTimeoutACK are getter-only and separate from the read/write
        /// TimeoutOP and TimeoutACK.
        /// </summary>
        [DispId(0x680301e5)]
        short LastTimeoutOP
        {
            [DispId(0x680301e5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680301e4)]
        short LastTimeoutACK
        {
            [DispId(0x680301e4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The parameter named NotUsed is still part of the signature and must be supplied to keep
        /// the argument order.
        /// </summary>
        [DispId(0x6003023d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In][MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// SxDx is a short, and TypePayment takes an enumPAYMENT_TYPE value.
        /// </summary>
        [DispId(0x6003023e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPaymentLight([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescPayment, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);
        /// <summary>
        /// Takes (short, string), the same shape as opMsgPromo and opPartitaIVA.
        /// </summary>
        [DispId(0x6003023f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opHeaderAggiuntivo([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// Takes no arguments; LastGranTotale is a Currency getter with a related name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030240)]
        short opReadGranTotale();
        /// <summary>
        /// TypeMinus, Rep and SxDx are three shorts in a row, so a swap among them compiles.
        /// PrintRecAjustment and PrintRecAdjustment share the first five types but end in
        /// enumEPS_ALIGNLIGHT instead of a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030241)]
        short opValMinusLight([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string Desc, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// opRepartoStornoLight and opRepartoResoLight share one list: CodOpr, description, float
        /// quantity, Currency price, Rep and SxDx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030242)]
        short opRepartoStornoLight([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        [DispId(0x60030243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoLight([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In][MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// Ten positional arguments, seven of them shorts; PrintBarcode has the same list. In
        /// named-argument calls the parameter must be written as Lenght, exactly as declared.
        /// </summary>
        [DispId(0x60030244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In][MarshalAs(UnmanagedType.BStr)] string Extra1, [In][MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Same single-short shape as EJStatus further down.
        /// </summary>
        [DispId(0x60030245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState([In] short CodOpr);
        [DispId(0x60030246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat([In] short CodOpr);
        /// <summary>
        /// The ticket-mode methods all take the same two shorts first, passed positionally.
        /// </summary>
        [DispId(0x60030247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Every ticket-mode member starts with RandomNumber and Keyword as shorts, so swapping the
        /// two compiles.
        /// </summary>
        [DispId(0x60030248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// After the shared pair come TypePrint and FontRow, two more shorts, and then the text as
        /// a BSTR.
        /// </summary>
        [DispId(0x60030249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In][MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [DispId(0x6003024a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024b)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// A license string passed to and from the control as a BSTR.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic
        {
            // Each read returns a new managed copy of the BSTR.
            [DispId(0x680301f0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter sends the managed string as a BSTR; null becomes a null BSTR.
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(0x680301f0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same read/write BSTR pattern as ExtendedLicenseGraphic.
        /// </summary>
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing
        {
            [DispId(0x680301ef)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(0x680301ef)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A Currency getter, so its value never exceeds 922,337,203,685,477.5807.
        /// </summary>
        [DispId(0x680301ee)]
        decimal LastGranTotale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680301ee)]
            get;
        }

        /// <summary>
        /// An int count.
        /// </summary>
        [DispId(0x680301ed)]
        int LastNumAzzeramenti
        {
            [DispId(0x680301ed)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680301ec)]
        short LastDGFEState
        {
            [DispId(0x680301ec)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680301eb)]
        short LastDGFEUtil
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301eb)]
            get;
        }

        [DispId(0x680301ea)]
        short LastDGFENum
        {
            [DispId(0x680301ea)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// VARIANT_BOOL getter; any nonzero native value maps to true.
        /// </summary>
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal
        {
            [DispId(0x680301e9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// When Extra is omitted, an empty string is sent.
        /// </summary>
        [DispId(0x6003029b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In][MarshalAs(UnmanagedType.BStr)] string RowDesc, [In][MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// Takes the NRigaInt index used by opProgRigaInt.
        /// </summary>
        [DispId(0x6003029c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadRigaInt([In] short NRigaInt);
        /// <summary>
        /// OutputSt crosses as a BSTR, whose length prefix keeps embedded null characters in the
        /// text.
        /// </summary>
        [DispId(0x6003029d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OutputStr([In][MarshalAs(UnmanagedType.BStr)] string OutputSt);
        /// <summary>
        /// A string getter that can be null.
        /// </summary>
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione
        {
            [DispId(0x6803024d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same single-short shape as BeginFiscalReceipt further down, just as
        /// opChiudiScontrinoFiscale matches CloseFiscalReceipt.
        /// </summary>
        [DispId(0x60030312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opApriScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// Same list as PrintRecSubtotal: CodOpr, an enumTipoStampaVisSubTotale sent as its
        /// underlying integer, and a spare string.
        /// </summary>
        [DispId(0x60030313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In][MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Seven arguments with the same types and order as SetPLU: index, description, three
        /// Currency prices, a department short and a barcode string.
        /// </summary>
        [DispId(0x60030314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable([In] short CodPLU, [In][MarshalAs(UnmanagedType.BStr)] string DescPLU, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Two shorts, NKey and then CodPLU, so swapping them compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);
        /// <summary>
        /// Two shorts again, PS2Key and then PS2Function; LastPS2Key and LastPS2Fun are getters
        /// with related names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional arguments mixing an enum, shorts, three strings and one Currency price.
        /// BarCode, DescrPromo and DummyBytes are all BSTRs, so they can be swapped without a
        /// compile error.
        /// </summary>
        [DispId(0x60030317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [MarshalAs(UnmanagedType.BStr), In] string BarCode, [MarshalAs(UnmanagedType.BStr), In] string DescrPromo, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [MarshalAs(UnmanagedType.BStr), In] string DummyBytes);
        /// <summary>
        /// Takes only CodPLU; the getters from LastCodPLU to LastBarcodePLU have names matching the
        /// parameters of opProgPLUTable.
        /// </summary>
        [DispId(0x60030318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPLUTable([In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030319)]
        short opReadDirectPLUKey([In] short NKey);
        [DispId(0x6003031a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPS2Key([In] short PS2Key);
        /// <summary>
        /// Same single-short CodPLU shape as opReadPLUTable and opReadTotItemAmountPLU, so a slip
        /// between reset and read compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031b)]
        short opResetTotItemAmountPLU([In] short CodPLU);
        [DispId(0x6003031c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// Takes the promotion type before the number, while opReadSalesPromotionTable takes only
        /// the number.
        /// </summary>
        [DispId(0x6003031d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        /// <summary>
        /// Same list as opResetSalesPromotionTableAmount, so calling the wrong one of the pair
        /// compiles.
        /// </summary>
        [DispId(0x6003031e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotItemAmountPLU([In] short CodPLU);
        /// <summary>
        /// Returns an int, unlike the short status of the op methods. Compare it with
        /// INVALID_SOCKET rather than assuming a sign convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030320)]
        int SocketOpen();
        /// <summary>
        /// Returns an int like SocketOpen, not a short status.
        /// </summary>
        [DispId(0x60030321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SocketClose();
        /// <summary>
        /// A short, like CodPLU.
        /// </summary>
        [DispId(0x680302ba)]
        short LastCodPLU
        {
            [DispId(0x680302ba)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680302b9)]
        string LastDescPLU
        {
            [DispId(0x680302b9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastPrice1PLU to LastPrice3PLU are Currency, like the three prices of opProgPLUTable.
        /// </summary>
        [DispId(0x680302b8)]
        decimal LastPrice1PLU
        {
            [DispId(0x680302b8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x680302b7)]
        decimal LastPrice2PLU
        {
            [DispId(0x680302b7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x680302b6)]
        decimal LastPrice3PLU
        {
            [DispId(0x680302b6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x680302b5)]
        short LastNRepPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302b5)]
            get;
        }

        [DispId(0x680302b4)]
        string LastBarcodePLU
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302b4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x680302b3)]
        short LastNKey
        {
            [DispId(0x680302b3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns enumSubRim, a different type from the enumTipoStampaVisSubTotale taken by
        /// opStampaVisSubtotale, so comparing the two needs an explicit cast.
        /// </summary>
        [DispId(0x680302b2)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [DispId(0x680302b2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680302b1)]
        decimal LastSubRim
        {
            [DispId(0x680302b1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A double, unlike the Currency LastTotAmountPLU just below.
        /// </summary>
        [DispId(0x680302b0)]
        double LastTotItemPLU
        {
            // Both attributes sit in one bracket here, which means the same as two separate
            // brackets.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b0)]
            get;
        }

        [DispId(0x680302af)]
        decimal LastTotAmountPLU
        {
            [DispId(0x680302af)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x680302ae)]
        short LastNumPromo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302ae)]
            get;
        }

        /// <summary>
        /// Same enumEPS_PROMO_TYPE as the TypePromotion arguments of the promotion-table members.
        /// </summary>
        [DispId(0x680302ad)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302ad)]
            get;
        }

        [DispId(0x680302ac)]
        short LastCodKeyPromo
        {
            [DispId(0x680302ac)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680302ab)]
        string LastBarcodePromo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302ab)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x680302aa)]
        string LastDescPromo
        {
            [DispId(0x680302aa)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x680302a9)]
        decimal LastPricePromo
        {
            [DispId(0x680302a9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x680302a8)]
        short LastNRepPromo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302a8)]
            get;
        }

        [DispId(0x680302a7)]
        short LastCodPLUPromo
        {
            [DispId(0x680302a7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Selects the communication mode with an enumEPS_COMM_MODALITY value. It is a separate
        /// setting from COMPort and RemotePrinterIPAddress, which configure the connection.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            // Each read crosses from the control as the enum's underlying integer.
            [DispId(0x680302a6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A value cast to enumEPS_COMM_MODALITY that the enum does not define still compiles
            // and is sent unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302a6)]
            [param: In]
            set;
        }

        /// <summary>
        /// The address is passed as a BSTR. This declaration does not validate its format.
        /// </summary>
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress
        {
            // Can return null if the control holds a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302a5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The text is sent as given; the managed side does not trim whitespace or resolve host
            // names.
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302a5)]
            set;
        }

        /// <summary>
        /// A short caps the port at 32767. Ports 32768 to 65535 cannot be passed through this
        /// property without wrapping to negative values.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber
        {
            [DispId(0x680302a4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Casting a port above 32767 wraps: (short)50000 becomes -15536, which is 50000 minus
            // 65536, so the control receives a negative number.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(0x680302a4)]
            set;
        }

        [DispId(0x680302a3)]
        short LastPS2Key
        {
            [DispId(0x680302a3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680302a2)]
        short LastPS2Fun
        {
            [DispId(0x680302a2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LastTotOp1 and LastTotOp2 are shorts, while LastTotImp1 and LastTotImp2 are Currency.
        /// </summary>
        [DispId(0x680302a1)]
        short LastTotOp1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302a1)]
            get;
        }

        [DispId(0x680302a0)]
        decimal LastTotImp1
        {
            [DispId(0x680302a0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803029f)]
        short LastTotOp2
        {
            [DispId(0x6803029f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803029e)]
        decimal LastTotImp2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803029e)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// handleSocket is passed In/Out by reference, so the control may overwrite the caller's
        /// variable.
        /// </summary>
        [DispId(0x60030379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SocketIsOpen([Out][In] ref int handleSocket);
        /// <summary>
        /// A read/write short like TimeoutOP and TimeoutACK, passed unchanged in both directions.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut
        {
            [DispId(0x6803037a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803037a)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes only the period, like most of the TotaleFinanziario members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600303d2)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Unlike the other opProg members, this one takes CodOpr first and then the text as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042e)]
        short opProgMatricolaFiscale([In] short CodOpr, [In][MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        /// <summary>
        /// Same single-short shape as PrinterReset further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042f)]
        short opResetPrinter([In] short CodOpr);
        /// <summary>
        /// Takes no arguments; LastGranTotaleNoteDiCredito is a Currency getter with a related
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030430)]
        short opReadGranTotaleNdc();
        [DispId(0x60030431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTestPrinter([In] short CodOpr);
        /// <summary>
        /// Same read/write BSTR pattern as the other ExtendedLicense properties.
        /// </summary>
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680303d4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(0x680303d4)]
            set;
        }

        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680303d3)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Takes NContante and a Currency value but no CodOpr, whereas opContanteConDesc takes
        /// CodOpr first.
        /// </summary>
        [DispId(0x6003048e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDescPredefinito([In] short NContante, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// LastImportoContanteDesc is the Currency getter with a related name.
        /// </summary>
        [DispId(0x6003048f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030432)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only value from the control, used for comparison with the socket results.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030490)]
            get;
        }

        /// <summary>
        /// Three shorts with no time part; LastDatePeriodicalCheck returns a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304ef)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304f0)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// Like opZDGFEDate, but with an enumTipologiaScontrinoDGFE value after CodOpr, sent as its
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304f1)]
        short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// opReadDGFEDate's list with the same enum added; FirstRead stays last as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304f2)]
        short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        /// <summary>
        /// Uses the same DATE to DateTime conversion as LastDate.
        /// </summary>
        [DispId(0x68030491)]
        System.DateTime LastDatePeriodicalCheck
        {
            [DispId(0x68030491)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// InitAddress is a BSTR, and BytesToRead is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In][MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        /// <summary>
        /// Same single-short shape as CloseFiscalReceipt.
        /// </summary>
        [DispId(0x60030579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// Here and in the other English-named members the operator argument is named OperatorCode,
        /// not CodOpr, which matters only for named-argument calls.
        /// </summary>
        [DispId(0x6003057a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBeginFiscalDocument([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Takes two arguments, OperatorCode and a spare BSTR.
        /// </summary>
        [DispId(0x6003057b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed marshals as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003057c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same types in the same order as opProgParFatt: three shorts, a VARIANT_BOOL and a
        /// string.
        /// </summary>
        [DispId(0x6003057d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In][MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Ends with two VARIANT_BOOLs, PrintHeader and then DefaultPrintInvoiceOrFiscalDoc, so
        /// swapping them compiles.
        /// </summary>
        [DispId(0x6003057e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Eight positional arguments: three shorts, then Currency, short, Currency, then two spare
        /// strings. Swapping the two Currency values compiles.
        /// </summary>
        [DispId(0x6003057f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In][MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In][MarshalAs(UnmanagedType.BStr)] string Spare1, [In][MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// A long positional list of Currency amounts in pairs: Amount1 and VatAmount1, then
        /// GrosAmount2 and VatAmount2, and so on up to pair 6. The adjustment amount and type
        /// follow. Misordering the pairs compiles silently.
        /// </summary>
        [DispId(0x60030580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TrailerLineNumber comes first, then the text. GetInvoiceTrailerLine takes the same
        /// number, and LastTrailerLineNumber and LastTrailerLineDescription are getters with
        /// matching names.
        /// </summary>
        [DispId(0x60030581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In][MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        /// <summary>
        /// Takes no arguments, like GetFiscalDocParameters below.
        /// </summary>
        [DispId(0x60030584)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceParameters();
        [DispId(0x60030585)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();
        /// <summary>
        /// Same (short, int) shape as opFattura.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030586)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);
        /// <summary>
        /// Same (short, int) shape as opRicFiscale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030587)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Same single-short shape as opApriScontrinoFiscale.
        /// </summary>
        [DispId(0x60030588)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030589)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short CloseFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as opVoidTot.
        /// </summary>
        [DispId(0x6003058a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Same types and order as opRepartoLight: CodOpr, float quantity, description, Currency
        /// price, department and an enumEPS_ALIGNLIGHT alignment.
        /// </summary>
        [DispId(0x6003058b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Description comes before Quantity here, the reverse of PrintRecItem. One is a string and
        /// the other a float, so passing them in the wrong order fails to compile.
        /// </summary>
        [DispId(0x6003058c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefund([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same list as PrintRecRefund.
        /// </summary>
        [DispId(0x6003058d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Hidden in the type library by FHidden. PrintRecAdjustment, further down, has the same
        /// signature under a different DispId.
        /// </summary>
        [DispId(0x6003058e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Shares its first five types with opPaymentLight but ends with an enumEPS_ALIGNLIGHT
        /// instead of the short SxDx; the enum still crosses as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058f)]
        short PrintRecTotal([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same list as opStampaVisSubtotale.
        /// </summary>
        [DispId(0x60030590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);
        /// <summary>
        /// Extra defaults to an empty string.
        /// </summary>
        [DispId(0x60030591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In][MarshalAs(UnmanagedType.BStr)] string RowText, [In][MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// Same single-short shape as opReadNumeroScontrino.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as opIniSNoFisc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same (short, short, string) shape as opDatiSNoFisc.
        /// </summary>
        [DispId(0x60030594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecNormal([In] short OperatorCode, [In] short Font, [In][MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Returns a VARIANT, like opEndSNoFisc, not a short status.
        /// </summary>
        [DispId(0x60030595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same ten arguments as opPrintBarcodeExtended, with the ninth named BarcodeType instead
        /// of TypeBarcode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030596)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In][MarshalAs(UnmanagedType.BStr)] string Extra1, [In][MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Same single-short shape as opReadStato.
        /// </summary>
        [DispId(0x60030597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterStatus([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as opResetPrinter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// The display type and cursor position both default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Same single-short shape as opReadDGFEState.
        /// </summary>
        [DispId(0x6003059a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Ten arguments: two enums, six date shorts in start-then-end order, then FirstRead.
        /// opReadDGFEDate2 has the same list without the first enum.
        /// </summary>
        [DispId(0x6003059b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        /// <summary>
        /// Same single-short shape as opDGFEFormat.
        /// </summary>
        [DispId(0x6003059c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EJFormat([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as opApriCassetto.
        /// </summary>
        [DispId(0x6003059d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDrawer([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as opBloccoTastiera.
        /// </summary>
        [DispId(0x6003059e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DisableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as opSBloccoTastiera and as DisableKeyboard, so a slip between
        /// the two keyboard calls compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059f)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 when omitted.
        /// </summary>
        [DispId(0x600305a0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Same two shorts and default as GetDailyData.
        /// </summary>
        [DispId(0x600305a1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Takes no arguments, like opReadGranTotale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a2)]
        short ReadGranTotal();
        /// <summary>
        /// PrintZReport and PrintZReport_FinancialData both take only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// Same three-short shape as opZFNumPro, so N1 and N2 stay below 32768.
        /// </summary>
        [DispId(0x600305a5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);
        /// <summary>
        /// Same seven shorts as opZFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Same seven shorts as opZSommaSFDate.
        /// </summary>
        [DispId(0x600305a7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Same single-short shape as opZFiscMem.
        /// </summary>
        [DispId(0x600305a8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// Takes RowIndex and then the text; GetHeaderLine reads by the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a9)]
        short SetHeaderLine([In] short RowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        [DispId(0x600305aa)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderLine([In] short RowIndex);
        /// <summary>
        /// Two BSTRs follow OperatorCode, so swapping SerialNumber and PrinterModel compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In][MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [DispId(0x600305ac)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four BSTRs in a row follow OperatorCode, so any two can be swapped without a compile
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ad)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In][MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In][MarshalAs(UnmanagedType.BStr)] string AreaID, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600305ae)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// FirstRead is the last argument, a VARIANT_BOOL, as in the other Get_Print members.
        /// </summary>
        [DispId(0x600305af)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In][MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);
        /// <summary>
        /// Thirteen positional arguments: ten shorts between the enum and FirstRead, with the dates
        /// in day, month, year order followed by a Z-report range.
        /// </summary>
        [DispId(0x600305b0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);
        /// <summary>
        /// Twenty-one positional parameters. The dates, Z-report range, ticket range and times are
        /// all shorts, in start-then-end order.
        /// </summary>
        [DispId(0x600305b1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);
        /// <summary>
        /// Takes separate parts with no seconds. The year is four digits in a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b2)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);
        /// <summary>
        /// Takes no arguments, like opReadDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b3)]
        short GetDate();
        /// <summary>
        /// Same eleven types in the same order as opProgReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b4)]
        short SetDepartment([In] short DepartmentCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In][MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In][MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [DispId(0x600305b5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// Same seven types as opProgPLUTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b6)]
        short SetPLU([In] short PLUCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In][MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b7)]
        short GetPLU([In] short PLUCode);
        /// <summary>
        /// Same (short, float) shape as opProgTassa, so VatValue carries float rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b8)]
        short SetVatTable([In] short VatCode, [In] float VatValue);
        /// <summary>
        /// Same single-short shape as opReadTassa.
        /// </summary>
        [DispId(0x600305b9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetVatTable([In] short VatCode);
        /// <summary>
        /// Same (short, short) shape as opProgFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ba)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305bb)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Same (short, short) shape as opProgConf.
        /// </summary>
        [DispId(0x600305bc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x600305bd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetConfigurazion([In] short ConfIdx);
        /// <summary>
        /// Two shorts, the index and then the font; GetHeaderFont reads by the same index.
        /// </summary>
        [DispId(0x600305be)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);
        [DispId(0x600305bf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// Alignment uses enum_EPS_DISPLAY_ALIGNMENT here, while the other PrintRec methods use
        /// enumEPS_ALIGNLIGHT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305c0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// Ends with enum_EPS_DISPLAY_ALIGNMENT like PrintRecAdjustmentVoid, while PrintRecTotal
        /// ends with enumEPS_ALIGNLIGHT. The two enum types need a cast to stand in for each other.
        /// </summary>
        [DispId(0x600305c1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotalVoid([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// A VARIANT_BOOL getter whose name relates to the ResetCounter argument of
        /// opReadMaintenanceCounter.
        /// </summary>
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset
        {
            [DispId(0x6803050d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the same enum type as the CounterType argument.
        /// </summary>
        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [DispId(0x6803050c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803050b)]
            get;
        }

        /// <summary>
        /// Same enum type as the MemoryType argument of opMemoryDump.
        /// </summary>
        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [DispId(0x6803050a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A string, matching the BSTR InitAddress argument of opMemoryDump.
        /// </summary>
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead
        {
            [DispId(0x68030509)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A short, like BytesToRead.
        /// </summary>
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead
        {
            [DispId(0x68030508)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as a BSTR string, which can be null.
        /// </summary>
        [DispId(0x68030507)]
        string LastMemoryDump
        {
            [DispId(0x68030507)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastFiscalDocNumber, LastFiscalDocNumberOfLines and LastFiscalDocNumberOfHeaderLines are
        /// shorts, matching the first three parameters of SetFiscalDocParameters.
        /// </summary>
        [DispId(0x68030506)]
        short LastFiscalDocNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030506)]
            get;
        }

        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030505)]
            get;
        }

        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines
        {
            [DispId(0x68030504)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LastFiscalDocPrintHeader and LastFiscalDocDefaultPrintFiscalDoc are VARIANT_BOOL getters
        /// whose names match the two bools of SetFiscalDocParameters.
        /// </summary>
        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader
        {
            [DispId(0x68030503)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc
        {
            [DispId(0x68030502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030501)]
        short LastTrailerLineNumber
        {
            [DispId(0x68030501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030500)]
        string LastTrailerLineDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030500)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastFSN, LastAPPROVAL and LastAREAID are separate string getters, and any of them can be
        /// null.
        /// </summary>
        [DispId(0x680304ff)]
        string LastFSN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304ff)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x680304fe)]
        string LastAPPROVAL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304fe)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x680304fd)]
        string LastAREAID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304fd)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastSec adds a seconds part, which SetDate and opProgDataOra have no argument for.
        /// </summary>
        [DispId(0x680304fc)]
        short LastSec
        {
            [DispId(0x680304fc)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LastZReportNumber and LastTicketNumber are shorts, so their positive range ends at
        /// 32767.
        /// </summary>
        [DispId(0x680304fb)]
        short LastZReportNumber
        {
            [DispId(0x680304fb)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680304fa)]
        short LastTicketNumber
        {
            [DispId(0x680304fa)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LastDocType, LastRowFont and LastOperationType are plain shorts, not enums, so comparing
        /// them with enum values needs a cast.
        /// </summary>
        [DispId(0x680304f9)]
        short LastDocType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304f9)]
            get;
        }

        [DispId(0x680304f8)]
        short LastRowFont
        {
            [DispId(0x680304f8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680304f7)]
        short LastOperationType
        {
            [DispId(0x680304f7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680304f6)]
        short LastEJRowNumber
        {
            [DispId(0x680304f6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Uses the same DATE to DateTime conversion as LastDate.
        /// </summary>
        [DispId(0x680304f5)]
        System.DateTime LastTimeStamp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304f5)]
            get;
        }

        /// <summary>
        /// LastFMData and LastReportData are strings, and either can be null.
        /// </summary>
        [DispId(0x680304f4)]
        string LastFMData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304f4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x680304f3)]
        string LastReportData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304f3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read/write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion
        {
            // Each read is a call into the control.
            [DispId(0x680305c2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter sends true as -1 and false as 0.
            [param: In]
            [DispId(0x680305c2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same signature as the hidden PrintRecAjustment, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same single-short shape as opReadValuta.
        /// </summary>
        [DispId(0x60030632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// The change rate is a double, as in opProgValuta.
        /// </summary>
        [DispId(0x60030633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetForeignCurrency([In] short CurrencyCode, [In][MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In][MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// LastForeignCurrencyCode, LastForeignCurrencyDescription and
        /// LastForeignCurrencyChangeRate mirror the first three parameters of SetForeignCurrency in
        /// name and type.
        /// </summary>
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode
        {
            [DispId(0x680305c5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680305c4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A double like CurrencyChangeRate, so no Currency scaling applies.
        /// </summary>
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate
        {
            [DispId(0x680305c3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
