/*
 * Declares a COM dispatch interface that lets managed code drive an external component; none of it
 * has a body, so every call crosses into that component's own implementation. Most members are
 * operations that take input arguments only and return a 16-bit status. Whatever an operation
 * produces therefore has to be fetched afterwards through the long run of get-only properties,
 * whose values come from the component. A handful of read/write properties (port, remote address,
 * timeouts, retry and string conversion switches) are set by the caller ahead of those calls.
 * Amounts travel as OLE CURRENCY, text as BSTR, and most dates as separate 16-bit day, month and
 * year numbers.
 */
namespace MelreRa
{
    /// <summary>
    /// ComImport means the runtime never expects a managed implementation. Casting a COM object to
    /// this type calls QueryInterface with the Guid below, so that Guid must equal the interface
    /// identifier the component exposes, or the cast throws InvalidCastException. The FHidden flag
    /// only hides the interface from type-library browsers and has no effect on calls at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("C2F81D86-CBBA-4AA8-943E-92101F8B346F")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface MivolixFPControl___v9
    {
        /// <summary>
        /// Because the interface is declared InterfaceIsIDispatch, each call is packed into VARIANT
        /// arguments and sent through IDispatch::Invoke under the member's DispId. Declaration
        /// order therefore does not matter, but a DispId must never be edited: a wrong one either
        /// reaches a different member or fails with a COM exception such as DISP_E_MEMBERNOTFOUND.
        /// This member takes a 16-bit level and a 32-bit code and returns the component's BSTR as a
        /// managed string. An Int16 status widens into ErrorCode without loss.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809462), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastErrorDescription([System.Runtime.InteropServices.In] System.Int16 ErrorLevel, [System.Runtime.InteropServices.In] System.Int32 ErrorCode);
        /// <summary>
        /// Takes only CodOpr, the Int16 that most operations lead with. The interface fixes its
        /// type but not its range, so an unacceptable value is caught only inside the component and
        /// surfaces in the returned status. MethodImpl InternalCall together with ComImport means
        /// the runtime supplies the call stub, so there is no managed body to step into while
        /// debugging.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opApriCassetto([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// TipoCarta is enum-typed and crosses the dispatch boundary as its integer value. A number
        /// cast to the enum that names no member is still sent unchanged, because nothing on the
        /// managed side checks it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809464), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAlzoCarta([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// The amount is marshaled as OLE CURRENCY, a 64-bit integer scaled by 10,000, so 12.50
        /// travels as 125000. Only four fractional digits fit. A decimal beyond about ±922 trillion
        /// has no CURRENCY form, so the conversion fails before the component sees the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAssegno([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Shares the one-Int16-in, Int16-out shape with many neighbours. Such members can be told
        /// apart only by DispId: if two of these attributes were swapped, each name would silently
        /// invoke the other operation, and neither the compiler nor the runtime would notice.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809466), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAttivazioneEuro([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Has the same signature as opSBloccoTastiera further down, and as DisableKeyboard and
        /// EnableKeyboard near the end. The interface imposes no order between any of them, so any
        /// pairing rule is the component's alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opBloccoTastiera([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Importo is optional. If it is omitted, the C# compiler passes 0.0000m, which becomes
        /// CURRENCY 0. The default is written into each calling assembly when that assembly
        /// compiles, so editing it here changes nothing for callers until they are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809468), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opContante([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo = 0.0000m);
        /// <summary>
        /// Follows the same optional-amount rule as opContante, with NValuta inserted before the
        /// amount. Because the amount is last and optional, opContanteVal(op, 2) compiles and sends
        /// currency number 2 with amount zero. A forgotten amount is therefore not caught at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809469), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opContanteVal([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NValuta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Takes one argument, and nothing but the Int16 status comes back through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809470), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opCorr([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// NCartaCC has the same Int16 type as the index taken by opProgCredCC and opReadCredCC and
        /// reported by LastNCartaCC, so one numbering fits all of them. The valid range is set by
        /// the component, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809471), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opCredCC([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NCartaCC);
        /// <summary>
        /// DescRiga goes over as a BSTR: a managed null becomes a null BSTR rather than an empty
        /// one, and the component decides how to treat it. Font is a plain Int16 with no enum, so
        /// the set of accepted values is known only to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809472), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opDatiSNoFisc([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 Font, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescRiga);
        /// <summary>
        /// Follows the text-argument pattern of opDatiSNoFisc without the font. For an [In] string
        /// the marshaler builds a BSTR for the duration of the call and frees it afterwards, so the
        /// component has to copy the text if it wants to keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809473), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opDescAgg([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descr);
        [System.Runtime.InteropServices.DispId(1610809474), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object opEndSNoFisc([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Returns a plain Int16, while opEndSNoFisc returns object. Code that handles both results
        /// must not assume they share a return type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809475), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opIniSNoFisc([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// The last two Int16 arguments are optional and default to 0, so a call with only CodOpr
        /// and Descr sends (0, 0). With a C# named argument a caller can set Cursore alone, and
        /// NumVisore still goes out as 0. DisplayText further down has the same four-argument shape
        /// and the same defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809476), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opMsgVisoreCortesia([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descr, [System.Runtime.InteropServices.In] System.Int16 NumVisore = 0, [System.Runtime.InteropServices.In] System.Int16 Cursore = 0);
        /// <summary>
        /// Unlike the operations above, this does not start with CodOpr: programming members take
        /// an index first and a value second, both Int16. Conf is a single short, so 40000 cannot
        /// be passed as it is; an unchecked (short)40000 wraps to -25536, and that negative value
        /// is what the component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809477), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgConf([System.Runtime.InteropServices.In] System.Int16 NumConf, [System.Runtime.InteropServices.In] System.Int16 Conf);
        /// <summary>
        /// Writes a description against a card index. The get-only LastNCartaCC (Int16) and
        /// LastDescCartaCC (string) have the same two types, which is the only link the interface
        /// shows between programming a value and reading it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809478), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgCredCC([System.Runtime.InteropServices.In] System.Int16 NCartaCC, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescCartaCC);
        /// <summary>
        /// Takes five separate Int16 values in the order day, month, year, hour, minute, with no
        /// seconds and no DateTime overload. A caller converting from a DateTime d must pass d.Day,
        /// d.Month, d.Year, d.Hour and d.Minute in exactly that order. Day and month swapped by
        /// mistake still compile, and for days up to 12 nothing here can detect it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809479), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgDataOra([System.Runtime.InteropServices.In] System.Int16 Giorno, [System.Runtime.InteropServices.In] System.Int16 Mese, [System.Runtime.InteropServices.In] System.Int16 Anno, [System.Runtime.InteropServices.In] System.Int16 Ore, [System.Runtime.InteropServices.In] System.Int16 Minuti);
        /// <summary>
        /// An index-then-value Int16 pair like opProgConf. SetFlags near the end has an identical
        /// signature under a different DispId, and each name reaches only its own member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809480), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgFlag([System.Runtime.InteropServices.In] System.Int16 NumFlag, [System.Runtime.InteropServices.In] System.Int16 Flag);
        /// <summary>
        /// PerOpr is a 32-bit float with about seven significant digits. 12.5f is exact, but 4.1f
        /// is stored as 4.0999999…, so the component receives the nearest float rather than the
        /// decimal the caller typed. LastNumeroOperatore, LastDescOpr, LastCodOprSegr and
        /// LastPerOpr have the same four types in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809481), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgOpr([System.Runtime.InteropServices.In] System.Int16 NumeroOperatore, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescOpr, [System.Runtime.InteropServices.In] System.Int16 CodOprSegr, [System.Runtime.InteropServices.In] System.Single PerOpr);
        /// <summary>
        /// Takes eleven positional arguments: four CURRENCY values (three prices and Limite), two
        /// strings and five Int16s. Item and NTassaRep sit side by side, as do GruppoStampa and
        /// SuperGruppoMerceologico, so transposing either pair compiles silently. SetDepartment
        /// near the end takes the same eleven types in the same order under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809482), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgReparto([System.Runtime.InteropServices.In] System.Int16 NReparto, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescReparto, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo3, [System.Runtime.InteropServices.In] System.Int16 Item, [System.Runtime.InteropServices.In] System.Int16 NTassaRep, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Limite, [System.Runtime.InteropServices.In] System.Int16 GruppoStampa, [System.Runtime.InteropServices.In] System.Int16 SuperGruppoMerceologico, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UMFattura);
        /// <summary>
        /// Takes a row index plus text. opReadRigaInt further down takes only the index and returns
        /// only a status, so any text it reads has to come back through a string property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809483), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgRigaInt([System.Runtime.InteropServices.In] System.Int16 NRigaInt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescInt);
        /// <summary>
        /// Aliquota is a float. 22f and 10.5f are exact, but 21.7f is stored as about 21.70000076.
        /// LastAliquota is also Single, so a rate written here and read back keeps the float the
        /// component holds, not a rounded decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809484), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgTassa([System.Runtime.InteropServices.In] System.Int16 NTassa, [System.Runtime.InteropServices.In] System.Single Aliquota);
        /// <summary>
        /// ValoreTicket is CURRENCY, so 5.29 travels as 52900. LastNTipoTicket, LastDescTicket and
        /// LastValoreTicket match these three arguments in type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809485), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgTicket([System.Runtime.InteropServices.In] System.Int16 NTipoTicket, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescTicket, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// The rate is a double, not CURRENCY, so it keeps about 15 to 16 significant digits and is
        /// not limited to four fractional places. A rate of 0.123456 passes here intact but would
        /// not fit in CURRENCY's four decimals. SetForeignCurrency near the end also takes its rate
        /// as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809486), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgValuta([System.Runtime.InteropServices.In] System.Int16 NValuta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescValuta, [System.Runtime.InteropServices.In] System.Double ValoreValuta);
        /// <summary>
        /// Both arguments are Int16. LastNumRiga and LastTipoStampa have the same types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809487), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgTipoRigaInt([System.Runtime.InteropServices.In] System.Int16 NumRiga, [System.Runtime.InteropServices.In] System.Int16 TipoStampa);
        /// <summary>
        /// Only the index goes in and only a status comes out. The value read has to be fetched
        /// afterwards from a property; LastConf has the same Int16 type as the Conf argument of
        /// opProgConf.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809488), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadConf([System.Runtime.InteropServices.In] System.Int16 NumConf);
        /// <summary>
        /// The get-only properties cannot signal that a read failed. The returned status should be
        /// checked before LastNCartaCC and LastDescCartaCC are trusted, because after a failure
        /// they may hold values from an earlier call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809489), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadCredCC([System.Runtime.InteropServices.In] System.Int16 NCartaCC);
        /// <summary>
        /// Takes no arguments at all. Properties of matching types exist twice: as separate Int16
        /// values (LastGG, LastMM, LastAA, LastHH, LastMin) and as LastDate, a DateTime that
        /// crosses as an OLE Automation date. Which of them a given read fills is not visible in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809490), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadDataOra();
        /// <summary>
        /// LastNumFlag and LastFlag form the Int16 pair whose types match the arguments of
        /// opProgFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809491), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadFlag([System.Runtime.InteropServices.In] System.Int16 NumFlag);
        /// <summary>
        /// Unlike the index-based reads, this takes CodOpr. Two properties have a type that fits
        /// the result: LastMatrFisc as Int32 and LastMatrFiscExtended as a string. An Int32 cannot
        /// keep leading zeros or letters; only the string can.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809492), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadMatrFisc([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Takes the index and returns a status; the property set whose types match opProgOpr's
        /// four arguments is where values can be read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809493), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadOpr([System.Runtime.InteropServices.In] System.Int16 NumeroOperatore);
        /// <summary>
        /// Eleven get-only properties, LastNReparto through LastUMFattura, match opProgReparto's
        /// eleven arguments in type and order. Each property read is a separate IDispatch::Invoke,
        /// so reading all of them takes eleven round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809494), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadReparto([System.Runtime.InteropServices.In] System.Int16 NReparto);
        /// <summary>
        /// LastNTassa and LastAliquota have the types of opProgTassa's two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809495), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTassa([System.Runtime.InteropServices.In] System.Int16 NTassa);
        /// <summary>
        /// Takes the ticket-type index alone. LastNTipoTicket, LastDescTicket and LastValoreTicket
        /// match opProgTicket's arguments in type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809496), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTicket([System.Runtime.InteropServices.In] System.Int16 NTipoTicket);
        /// <summary>
        /// LastValoreValuta is a double like ValoreValuta, so a rate loses no precision between
        /// write and read on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809497), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadValuta([System.Runtime.InteropServices.In] System.Int16 NValuta);
        /// <summary>
        /// LastNumRiga and LastTipoStampa match opProgTipoRigaInt's two arguments in type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809498), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTipoRigaInt([System.Runtime.InteropServices.In] System.Int16 NumRiga);
        /// <summary>
        /// TipoPrezzo defaults to 1 and CodProd to a fixed string of zero digits. Both are always
        /// sent, because C# fills omitted values in at the call site. Prezzo and Rep are required
        /// and positional: opReparto(op, "x", 3, 2) sends price 3.00 and department 2. An int
        /// literal converts to decimal implicitly, so swapping those two arguments compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809499), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReparto([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// PercReparto is a float, so 10f is exact and 12.3f is not. opRepartoPercMinus below has
        /// an identical signature, so which operation happens depends only on which member is
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809500), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoPercPlus([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Single PercReparto);
        /// <summary>
        /// Has the same signature as opRepartoPercPlus and the next DispId. If the two DispId
        /// values were swapped, the operations would silently trade places, and neither compilation
        /// nor loading would flag it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809501), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoPercMinus([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Single PercReparto);
        /// <summary>
        /// Qta is Int16, so one call can carry at most 32,767 units. The QDec variants take a float
        /// instead, trading exact whole numbers for fractional quantities.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809502), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoQInt([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In] System.Int16 Qta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// QtaDec is a float. 0.25f and 1.5f are exact, but 0.3f arrives as about 0.30000001. Above
        /// 16,777,216 a float can no longer tell consecutive whole numbers apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809503), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoQDec([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In] System.Single QtaDec, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Takes the same six arguments with the same defaults as opReparto; only the DispId tells
        /// the component which operation is meant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809504), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoStorno([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity comes before price, as in opRepartoQDec. opRepartoStornoLight near the end also
        /// takes QtaDec then Prezzo but has a final Int16 SxDx instead of TipoPrezzo and CodProd.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809505), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoStornoQDec([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In] System.Single QtaDec, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// This is the integer-quantity form: Qta is Int16 and sits between DescProd and Prezzo,
        /// exactly as in opRepartoQInt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoStornoQInt([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In] System.Int16 Qta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Has the same argument list and defaults as opReparto and opRepartoStorno, so moving a
        /// call between the three needs only a change of member name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809507), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoReso([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The integer-quantity twin of opRepartoResoQDec below, taking Qta as Int16 where that
        /// method takes a float.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809508), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoResoQInt([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In] System.Int16 Qta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike the other opReparto variants, this passes Rep by reference, marked In and Out.
        /// The caller must supply a variable, not a literal, and that variable holds whatever value
        /// the component leaves in it when the call returns. Code moved here from a sibling that
        /// takes Rep by value needs the ref keyword.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809509), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoResoQDec([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In] System.Single QtaDec, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 TipoPrezzo = 1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Takes one argument; its status is the only result this signature returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809510), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRiavvioStampaDaFineCarta([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Takes a row index plus text. opPromoAgg further down has the same three types in the
        /// same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809511), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRigheAgg([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NRiga, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescRiga);
        /// <summary>
        /// Takes one argument and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809512), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRistampaScontr([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Has the same signature as opBloccoTastiera. The interface ties the two together in no
        /// way, so an unmatched call to either is not detected here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809513), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opSBloccoTastiera([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Takes one argument. Several decimal properties (LastSubT, LastSubTotFisc,
        /// LastSubTotNFisc, LastSubRim) have a type that fits a subtotal; the interface does not
        /// record which of them a call fills.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809514), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opSubTot([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Importo is CURRENCY, so 0.05 travels as 500 and a fifth fractional digit cannot be sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809515), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opSubTotAbbuono([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Perc is a float. opSubTotPercMinus below has the identical signature and is told apart
        /// only by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809516), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opSubTotPercPlus([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Single Perc);
        /// <summary>
        /// Signature twin of opSubTotPercPlus. LastPerc is the Single property whose type matches
        /// Perc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809517), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opSubTotPercMinus([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Single Perc);
        /// <summary>
        /// Takes three arguments: CodOpr, an Int16 ticket type and a CURRENCY value. The last two
        /// have the same types as the first and last arguments of opProgTicket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809518), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opTicket([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NTipoTicket, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// Takes one argument and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809519), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opVoidTot([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Members named opXTot come in Gior/Per pairs with identical signatures: CodOpr alone, or
        /// CodOpr plus an operator, department or PLU number. The two halves of each pair differ
        /// only by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809520), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotFinGior([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        [System.Runtime.InteropServices.DispId(1610809521), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotFinPer([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// NumeroOperatore is Int16, the same type as opProgOpr's first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotOprGior([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NumeroOperatore);
        [System.Runtime.InteropServices.DispId(1610809523), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotOprPer([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NumeroOperatore);
        /// <summary>
        /// Takes CodOpr alone, like opXTotFinGior; its Per twin follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809524), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotOreGior([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        [System.Runtime.InteropServices.DispId(1610809525), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotOrePer([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// NumeroReparto is Int16 and sits after CodOpr, the same layout as the operator-numbered
        /// pair above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809526), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotRepGior([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NumeroReparto);
        [System.Runtime.InteropServices.DispId(1610809527), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotRepPer([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NumeroReparto);
        /// <summary>
        /// Most members named opZTot share the signature of an opXTot twin (opZTotFinGior and
        /// opXTotFinGior, for example), so changing an X call to its Z form compiles unchanged.
        /// opZChiusuraFisc and opZFiscMem have no X counterpart, and no Z twin of the department
        /// pair exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809528), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZChiusuraFisc([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Takes CodOpr alone, the same signature as opXTotFinGior.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809529), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZTotFinGior([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        [System.Runtime.InteropServices.DispId(1610809530), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZTotOreGior([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Takes CodOpr plus an Int16 operator number, matching opXTotOprGior in signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809531), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZTotOprGior([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NumeroOperatore);
        [System.Runtime.InteropServices.DispId(1610809532), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZTotFinPer([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        [System.Runtime.InteropServices.DispId(1610809533), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZTotOrePer([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        [System.Runtime.InteropServices.DispId(1610809534), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZTotOprPer([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NumeroOperatore);
        /// <summary>
        /// Takes one argument. It has no X-family counterpart in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZFiscMem([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Returns void, unlike the op members, so there is no status code to check. A failure
        /// reported by the component reaches managed code only as an exception raised by the
        /// runtime from the failing dispatch call, or through properties read afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809536), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PortOpen();
        /// <summary>
        /// Also returns void. The runtime raises an exception from any failure the component
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809537), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PortClose();
        /// <summary>
        /// The Boolean crosses IDispatch as VARIANT_BOOL, where true is -1 and false is 0. The
        /// runtime maps any non-zero value to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809538), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean PortIsOpen();
        /// <summary>
        /// A read/write string. Both accessors carry the property's own DispId: IDispatch tells a
        /// read from a write by the invoke flag (property get or property put), not by a separate
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        System.String Settings
        {
            // The getter returns a BSTR, which the runtime turns into a managed string and then
            // frees.
            [System.Runtime.InteropServices.DispId(1745027139), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // [param: In] applies to the implicit value parameter. Assigning null sends a null
            // BSTR rather than an empty one.
            [System.Runtime.InteropServices.DispId(1745027139), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The port number is an Int16, so values above 32767 cannot be assigned without wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027138)]
        System.Int16 COMPort
        {
            // Reading the property dispatches a property get to the component; no value is cached
            // on the managed side between reads.
            [System.Runtime.InteropServices.DispId(1745027138), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027138), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Enum-typed property. Whatever integer the component returns is cast to the enum even if
        /// no member has that value, so a switch over it needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [System.Runtime.InteropServices.DispId(1745027137), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027137), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The first of many get-only properties. Having no put accessor, it cannot be assigned in
        /// C#, and that alone keeps these values read-only on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027136)]
        System.Int16 LastEERR
        {
            [System.Runtime.InteropServices.DispId(1745027136), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastOP and LastOPCode below are both Int16; only the DispId separates them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        System.Int16 LastOP
        {
            [System.Runtime.InteropServices.DispId(1745027135), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027134)]
        System.Int16 LastOPCode
        {
            [System.Runtime.InteropServices.DispId(1745027134), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Same string type as the CodProd argument of the opReparto family.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        System.String LastCodProd
        {
            [System.Runtime.InteropServices.DispId(1745027133), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A Single, the type of QtaDec and of opRepartoLight's Qta. Any Int16 quantity from the
        /// QInt methods fits in it exactly, because 32,767 is far below 2^24.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        System.Single LastQta
        {
            [System.Runtime.InteropServices.DispId(1745027132), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Int16, like the TipoPrezzo argument, whose default in the opReparto family is 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        System.Int16 LastTipoPre
        {
            [System.Runtime.InteropServices.DispId(1745027131), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returned as CURRENCY and converted to decimal. A stored 125000 reads back as 12.5, and
        /// no value can carry more than four fractional digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        decimal LastPre
        {
            [System.Runtime.InteropServices.DispId(1745027130), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027129)]
        decimal LastImp
        {
            [System.Runtime.InteropServices.DispId(1745027129), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// CURRENCY, like the ImportoValuta arguments of opContanteVal and opAssegnoVal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        decimal LastImportoValuta
        {
            [System.Runtime.InteropServices.DispId(1745027128), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// Int16, the type of the Rep argument throughout the opReparto family.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        System.Int16 LastRep
        {
            [System.Runtime.InteropServices.DispId(1745027127), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027126)]
        decimal LastSubT
        {
            [System.Runtime.InteropServices.DispId(1745027126), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// Single, the type of the Perc and PercReparto arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        System.Single LastPerc
        {
            [System.Runtime.InteropServices.DispId(1745027125), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastTotFisc and LastTotNFisc below are a CURRENCY pair, separate reads that nothing here
        /// keeps consistent with each other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        decimal LastTotFisc
        {
            [System.Runtime.InteropServices.DispId(1745027124), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027123)]
        decimal LastTotNFisc
        {
            [System.Runtime.InteropServices.DispId(1745027123), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// LastGG, LastMM, LastAA, LastHH and LastMin are separate Int16 reads. Because each is its
        /// own dispatch call, reading them one after another gives a consistent set only if no
        /// other call changes the component's values in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        System.Int16 LastGG
        {
            [System.Runtime.InteropServices.DispId(1745027122), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027121)]
        System.Int16 LastMM
        {
            [System.Runtime.InteropServices.DispId(1745027121), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027120)]
        decimal LastNettoPrecedente
        {
            [System.Runtime.InteropServices.DispId(1745027120), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// The year component, an Int16 like the Anno and YYYY arguments; four-digit years fit
        /// easily in its range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        System.Int16 LastAA
        {
            [System.Runtime.InteropServices.DispId(1745027119), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027118)]
        System.Int16 LastHH
        {
            [System.Runtime.InteropServices.DispId(1745027118), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027117)]
        System.Int16 LastMin
        {
            [System.Runtime.InteropServices.DispId(1745027117), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A DateTime property crosses IDispatch as an OLE Automation date, a double counting days
        /// with the time of day as its fraction. The resulting DateTime has
        /// DateTimeKind.Unspecified and so carries no time-zone information.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        System.DateTime LastDate
        {
            [System.Runtime.InteropServices.DispId(1745027116), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Int32, while most counters here are Int16, so values above 32,767 come back intact.
        /// LastNumSNF below has the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        System.Int32 LastNumSF
        {
            [System.Runtime.InteropServices.DispId(1745027115), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027114)]
        System.Int32 LastNumSNF
        {
            [System.Runtime.InteropServices.DispId(1745027114), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastRim and LastRest are CURRENCY values with four fractional digits at most.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        decimal LastRim
        {
            [System.Runtime.InteropServices.DispId(1745027113), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027112)]
        decimal LastRest
        {
            [System.Runtime.InteropServices.DispId(1745027112), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// Int16, the type of the NCartaCC arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        System.Int16 LastCC
        {
            [System.Runtime.InteropServices.DispId(1745027111), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027110)]
        System.Int16 LastNumTick
        {
            [System.Runtime.InteropServices.DispId(1745027110), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Int16, the type of the NValuta arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        System.Int16 LastNValuta
        {
            [System.Runtime.InteropServices.DispId(1745027109), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastSubTotFisc and LastSubTotNFisc form a CURRENCY pair in the same way as LastTotFisc
        /// and LastTotNFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        decimal LastSubTotFisc
        {
            [System.Runtime.InteropServices.DispId(1745027108), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027107)]
        decimal LastSubTotNFisc
        {
            [System.Runtime.InteropServices.DispId(1745027107), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// This property begins the eleven-member block ending at LastUMFattura that mirrors
        /// opProgReparto's arguments one for one in type and order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        System.Int16 LastNReparto
        {
            [System.Runtime.InteropServices.DispId(1745027106), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027105)]
        System.String LastDescReparto
        {
            [System.Runtime.InteropServices.DispId(1745027105), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// LastPrezzo1, LastPrezzo2 and LastPrezzo3 are CURRENCY, matching Prezzo1 to Prezzo3 of
        /// opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        decimal LastPrezzo1
        {
            [System.Runtime.InteropServices.DispId(1745027104), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027103)]
        decimal LastPrezzo2
        {
            [System.Runtime.InteropServices.DispId(1745027103), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027102)]
        decimal LastPrezzo3
        {
            [System.Runtime.InteropServices.DispId(1745027102), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027101)]
        System.Int16 LastItem
        {
            [System.Runtime.InteropServices.DispId(1745027101), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027100)]
        System.Int16 LastNTassaRep
        {
            [System.Runtime.InteropServices.DispId(1745027100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CURRENCY, matching the Limite argument of opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        decimal LastLimite
        {
            [System.Runtime.InteropServices.DispId(1745027099), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027098)]
        System.Int16 LastGruppoStampa
        {
            [System.Runtime.InteropServices.DispId(1745027098), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027097)]
        System.Int16 LastSuperGruppoMerceologico
        {
            [System.Runtime.InteropServices.DispId(1745027097), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027096)]
        System.String LastUMFattura
        {
            [System.Runtime.InteropServices.DispId(1745027096), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Starts the Int16 and Single pair matching opProgTassa's arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        System.Int16 LastNTassa
        {
            [System.Runtime.InteropServices.DispId(1745027095), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027094)]
        System.Single LastAliquota
        {
            [System.Runtime.InteropServices.DispId(1745027094), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Single, the type of PercReparto in opRepartoPercPlus and opRepartoPercMinus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        System.Single LastPercReparto
        {
            [System.Runtime.InteropServices.DispId(1745027093), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027092)]
        System.Int16 LastNCartaCC
        {
            [System.Runtime.InteropServices.DispId(1745027092), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027091)]
        System.String LastDescCartaCC
        {
            [System.Runtime.InteropServices.DispId(1745027091), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Starts the Int16, string and CURRENCY trio whose types match opProgTicket's arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        System.Int16 LastNTipoTicket
        {
            [System.Runtime.InteropServices.DispId(1745027090), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027089)]
        System.String LastDescTicket
        {
            [System.Runtime.InteropServices.DispId(1745027089), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027088)]
        decimal LastValoreTicket
        {
            [System.Runtime.InteropServices.DispId(1745027088), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// LastDescValuta and LastValoreValuta below match the string and double arguments of
        /// opProgValuta.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        System.String LastDescValuta
        {
            [System.Runtime.InteropServices.DispId(1745027087), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027086)]
        System.Double LastValoreValuta
        {
            [System.Runtime.InteropServices.DispId(1745027086), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Starts the four properties whose types match opProgOpr's arguments: Int16, string,
        /// Int16, Single.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        System.Int16 LastNumeroOperatore
        {
            [System.Runtime.InteropServices.DispId(1745027085), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027084)]
        System.String LastDescOpr
        {
            [System.Runtime.InteropServices.DispId(1745027084), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027083)]
        System.Int16 LastCodOprSegr
        {
            [System.Runtime.InteropServices.DispId(1745027083), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027082)]
        System.Single LastPerOpr
        {
            [System.Runtime.InteropServices.DispId(1745027082), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastNumFlag and LastFlag, like LastNumConf and LastConf further down, are
        /// index-and-value Int16 pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        System.Int16 LastNumFlag
        {
            [System.Runtime.InteropServices.DispId(1745027081), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027080)]
        System.Int16 LastFlag
        {
            [System.Runtime.InteropServices.DispId(1745027080), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027079)]
        System.Int16 LastNumConf
        {
            [System.Runtime.InteropServices.DispId(1745027079), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027078)]
        System.Int16 LastConf
        {
            [System.Runtime.InteropServices.DispId(1745027078), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastNumRiga and LastTipoStampa match opProgTipoRigaInt's arguments in type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        System.Int16 LastNumRiga
        {
            [System.Runtime.InteropServices.DispId(1745027077), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027076)]
        System.Int16 LastTipoStampa
        {
            [System.Runtime.InteropServices.DispId(1745027076), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Int32. A value with leading zeros or non-digits cannot be represented here;
        /// LastMatrFiscExtended is the string form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        System.Int32 LastMatrFisc
        {
            [System.Runtime.InteropServices.DispId(1745027075), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Major, Minor and Revision are three separate Int16 reads with no combined form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        System.Int16 Major
        {
            [System.Runtime.InteropServices.DispId(1745027074), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027073)]
        System.Int16 Minor
        {
            [System.Runtime.InteropServices.DispId(1745027073), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027072)]
        System.Int16 Revision
        {
            [System.Runtime.InteropServices.DispId(1745027072), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes CodOpr and one CURRENCY amount. opContanteUscite below has the identical
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809595), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opContanteEntrate([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Signature twin of opContanteEntrate; only the DispId decides which operation runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809596), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opContanteUscite([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is an Int16 index and the amount follows as CURRENCY. opProgContanteConDesc
        /// and opReadContDesc use the same index type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809597), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opContanteConDesc([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NContante, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoContante);
        /// <summary>
        /// Takes a single BSTR message after CodOpr; a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809598), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opMsgPromo([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescrMsg);
        /// <summary>
        /// Index-then-text programming call. LastNContanteDesc and LastDescContante have matching
        /// types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809599), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgContanteConDesc([System.Runtime.InteropServices.In] System.Int16 NContante, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescContante);
        /// <summary>
        /// ImportoAbbuono is CURRENCY, the same as the amount of opSubTotAbbuono.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809600), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoAbbuono([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAbbuono);
        [System.Runtime.InteropServices.DispId(1745027267)]
        System.Int16 LastNContanteDesc
        {
            [System.Runtime.InteropServices.DispId(1745027267), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes one argument and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809681), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opScontrino([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// opContanteRecCredito and opAssegnoRecCredito below share the signature CodOpr plus one
        /// CURRENCY amount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809682), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opContanteRecCredito([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        [System.Runtime.InteropServices.DispId(1610809683), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAssegnoRecCredito([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// opAssegnoEntrate and opAssegnoUscite share the signature of opContanteEntrate, so the
        /// four members differ only by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809684), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAssegnoEntrate([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        [System.Runtime.InteropServices.DispId(1610809685), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAssegnoUscite([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// The Val forms add an Int16 NValuta before the amount. Unlike opAssegnoVal, this amount
        /// is required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809686), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAssegnoEntrateVal([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NValuta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta);
        [System.Runtime.InteropServices.DispId(1610809687), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAssegnoUsciteVal([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NValuta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// ImportoValuta is optional and defaults to 0.0000m, as in opContanteVal. opAssegnoVal(op,
        /// n) therefore sends a zero amount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809688), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAssegnoVal([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NValuta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Numero is Int32, wider than the Int16 indexes used elsewhere, so it accepts values above
        /// 32,767 without wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809689), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opNonCalcola([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int32 Numero);
        /// <summary>
        /// opContanteEntrateVal and opContanteUsciteVal mirror the Assegno Val pair: CodOpr, an
        /// Int16 NValuta and a required CURRENCY amount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809690), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opContanteEntrateVal([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NValuta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta);
        [System.Runtime.InteropServices.DispId(1610809691), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opContanteUsciteVal([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NValuta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// The identifier is passed as a string, so leading zeros survive; nothing on the managed
        /// side checks its length or format.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809692), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opPartitaIVA([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartitaIVA);
        /// <summary>
        /// Passed as a string for the same reason as opPartitaIVA; no check happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809693), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opCodFiscale([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// Takes five arguments: three Int16s, a Boolean that crosses as VARIANT_BOOL, and a
        /// string. SetInvoiceParameters near the end takes the same five types in the same order.
        /// NumFatt is Int16, while opFattura takes its invoice number as Int32.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809694), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgParFatt([System.Runtime.InteropServices.In] System.Int16 NumFatt, [System.Runtime.InteropServices.In] System.Int16 NumRigheTot, [System.Runtime.InteropServices.In] System.Int16 NumRigheInTesta, [System.Runtime.InteropServices.In] System.Boolean StampaIntestazione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescEsenzione);
        /// <summary>
        /// Takes no arguments. The values read match, in type, LastNumFatt, LastNRigheFatt,
        /// LastNRigheBiancheFatt, LastStampaIntestazione and LastDescEsenzione.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809695), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadParFatt();
        /// <summary>
        /// The index-only read for the NContante numbering used by opContanteConDesc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809696), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadContDesc([System.Runtime.InteropServices.In] System.Int16 NContante);
        /// <summary>
        /// The PLU pair of the X family: CodOpr plus an Int16 CodPLU, identical for Gior and Per.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809697), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotPLUGior([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 CodPLU);
        [System.Runtime.InteropServices.DispId(1610809698), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opXTotPLUPer([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 CodPLU);
        /// <summary>
        /// The Z PLU pair names its second argument CodicePLU but has the same Int16 type as the X
        /// pair's CodPLU.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809699), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZTotPLUGior([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 CodicePLU);
        [System.Runtime.InteropServices.DispId(1610809700), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZTotPLUPer([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 CodicePLU);
        /// <summary>
        /// N1 and N2 are Int16, so ranges beyond 32,767 cannot be expressed. PrintFMReportByNumber
        /// near the end has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809701), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZFNumPro([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 N1, [System.Runtime.InteropServices.In] System.Int16 N2);
        /// <summary>
        /// Takes CodOpr and two dates as day, month, four-digit year, each an Int16. The interface
        /// checks neither that the dates are valid nor that the first precedes the second.
        /// PrintFMReportByDate shares this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809702), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZFDate([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2);
        /// <summary>
        /// Same seven-argument date-range shape as opZFDate under a different DispId;
        /// PrintFMReportSummingByDate matches it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809703), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZSommaSFDate([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2);
        /// <summary>
        /// Each opReadTotaleFinanziario member takes an enumEPS_PERIODO first. A few add an Int16
        /// index such as a department, currency, card, ticket or tax number; this one adds
        /// NReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809704), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioReparto([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NReparto);
        /// <summary>
        /// Takes only the period, like most of the family; the totals read fit properties such as
        /// LastTotalePezziLetti and LastTotaleImportiLetti.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809705), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioResi([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809706), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioStorni([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809707), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioCorrezioni([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809708), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioAnnulliScontrino([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809709), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioScontiVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809710), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioScontiPerc([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809711), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioMaggiorazioniPerc([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809712), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioRecCreditiContanti([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Adds an Int16 currency number after the period. The Uscite, ContantiVal and Assegni
        /// variants follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809713), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioEntrateCont([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NumeroValuta);
        [System.Runtime.InteropServices.DispId(1610809714), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioUsciteCont([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NumeroValuta);
        [System.Runtime.InteropServices.DispId(1610809715), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioContantiVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NumeroValuta);
        [System.Runtime.InteropServices.DispId(1610809716), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioContanti([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809717), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioRecCreditiAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809718), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioEntrateAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NumeroValuta);
        [System.Runtime.InteropServices.DispId(1610809719), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioUsciteAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NumeroValuta);
        [System.Runtime.InteropServices.DispId(1610809720), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NumeroValuta);
        /// <summary>
        /// The card number here is Int16, the same type as NCartaCC in opCredCC.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809721), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioCredCC([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NCartaCC);
        [System.Runtime.InteropServices.DispId(1610809722), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioTicket([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NTicket);
        [System.Runtime.InteropServices.DispId(1610809723), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioTasse([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NTassa);
        [System.Runtime.InteropServices.DispId(1610809724), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioApertureCassetto([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809725), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioFatture([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809726), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioRicevute([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809727), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioScontriniFiscali([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809728), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioScontriniMemoriaFiscale([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809729), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioScontriniNonFiscali([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Takes the period plus the NContante index used by opContanteConDesc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809730), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioContantiConDesc([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In] System.Int16 NContante);
        /// <summary>
        /// The string whose type matches DescContante of opProgContanteConDesc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027342)]
        System.String LastDescContante
        {
            [System.Runtime.InteropServices.DispId(1745027342), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Int16, like NumFatt, so it cannot report invoice numbers beyond 32,767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027341)]
        System.Int16 LastNumFatt
        {
            [System.Runtime.InteropServices.DispId(1745027341), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027340)]
        System.Int16 LastNRigheFatt
        {
            [System.Runtime.InteropServices.DispId(1745027340), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027339)]
        System.Int16 LastNRigheBiancheFatt
        {
            [System.Runtime.InteropServices.DispId(1745027339), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Boolean read back as VARIANT_BOOL, matching opProgParFatt's StampaIntestazione.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027338)]
        System.Boolean LastStampaIntestazione
        {
            [System.Runtime.InteropServices.DispId(1745027338), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027337)]
        System.String LastDescEsenzione
        {
            [System.Runtime.InteropServices.DispId(1745027337), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Int32, wider than most counters here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027336)]
        System.Int32 LastNum
        {
            [System.Runtime.InteropServices.DispId(1745027336), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027335)]
        System.Int16 LastParametroDaLeggere
        {
            [System.Runtime.InteropServices.DispId(1745027335), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027334)]
        System.Int16 LastDatoLetto
        {
            [System.Runtime.InteropServices.DispId(1745027334), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastTotalePezziLetti and LastTotaleConteggiLetti are Int32. LastTotaleImportiLetti and
        /// LastImponibileLetto are CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027333)]
        System.Int32 LastTotalePezziLetti
        {
            [System.Runtime.InteropServices.DispId(1745027333), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027332)]
        decimal LastTotaleImportiLetti
        {
            [System.Runtime.InteropServices.DispId(1745027332), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027331)]
        System.Int32 LastTotaleConteggiLetti
        {
            [System.Runtime.InteropServices.DispId(1745027331), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027330)]
        decimal LastImponibileLetto
        {
            [System.Runtime.InteropServices.DispId(1745027330), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// A double, unlike the Int32 piece total above, so it can hold fractional quantities such
        /// as those sent through QtaDec.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027329)]
        System.Double LastTotalePezziRepartoLetti
        {
            [System.Runtime.InteropServices.DispId(1745027329), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// NumeroFattura is Int32, while opProgParFatt's NumFatt is Int16: 40000 fits here but
        /// would wrap to -25536 if cast into the Int16 argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809811), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opFattura([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int32 NumeroFattura);
        /// <summary>
        /// The receipt number is Int32, like opFattura's invoice number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809812), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRicFiscale([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int32 NumeroRicevuta);
        /// <summary>
        /// Index plus text, the same shape as opRigheAgg.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809813), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opPromoAgg([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 NRigaPromo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescPromo);
        /// <summary>
        /// More of the period-only opReadTotaleFinanziario reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809814), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioChiusureGiornaliere([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809815), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioFiscaleGiornaliero([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        [System.Runtime.InteropServices.DispId(1610809816), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioMaggiorazioniVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Takes CodOpr rather than an index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809817), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadNumeroScontrino([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// TipoBarcode is a plain Int16 and BarCode a BSTR; opPrintBarcodeExtended and PrintBarcode
        /// take many more layout arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809818), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opPrintBarcode([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 TipoBarcode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// ValReparto is CURRENCY. opSubTotValPlus below has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809819), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoValPlus([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValReparto);
        [System.Runtime.InteropServices.DispId(1610809820), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opSubTotValPlus([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValSubTotPlus);
        /// <summary>
        /// The argument order differs from the opReparto family: quantity (a float) comes before
        /// the description, then price and Rep, and the last argument is enumEPS_ALIGNLIGHT.
        /// PrintRecItem near the end has exactly these types in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809821), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoLight([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Single Qta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT Allineamento);
        /// <summary>
        /// Takes CodOpr and returns a status. String properties such as LastState and LastModel
        /// have types that fit the data read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809822), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadStato([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// The path is sent as a plain string; no file is opened on the managed side, so whether
        /// the path exists matters only to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809823), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgLogoGrafico([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// Takes a single date (dd, MM, YYYY) followed by an Int16 number range N1, N2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809824), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZDGFENumPro([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 dd, [System.Runtime.InteropServices.In] System.Int16 MM, [System.Runtime.InteropServices.In] System.Int16 YYYY, [System.Runtime.InteropServices.In] System.Int16 N1, [System.Runtime.InteropServices.In] System.Int16 N2);
        /// <summary>
        /// Has the seven-argument date-range shape of opZFDate. opZDGFEDate2 further down inserts
        /// an enumTipologiaScontrinoDGFE after CodOpr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809825), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZDGFEDate([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2);
        /// <summary>
        /// FirstRead is the only argument outside the date and number range, so repeated calls over
        /// the same range differ only in that Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809826), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadDGFENumPro([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 dd, [System.Runtime.InteropServices.In] System.Int16 MM, [System.Runtime.InteropServices.In] System.Int16 YYYY, [System.Runtime.InteropServices.In] System.Int16 N1, [System.Runtime.InteropServices.In] System.Int16 N2, [System.Runtime.InteropServices.In] System.Boolean FirstRead);
        /// <summary>
        /// Takes the date range plus FirstRead. Get_PrintEJData near the end adds two enums in
        /// front of the same dates.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809827), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadDGFEDate([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2, [System.Runtime.InteropServices.In] System.Boolean FirstRead);
        /// <summary>
        /// One of several string reads (model, OEM, software strings, state, DGFE) that come back
        /// as BSTRs converted to managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027469)]
        System.String LastModel
        {
            [System.Runtime.InteropServices.DispId(1745027469), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027468)]
        System.String LastOEM
        {
            [System.Runtime.InteropServices.DispId(1745027468), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027467)]
        System.String LastMatrFiscExtended
        {
            [System.Runtime.InteropServices.DispId(1745027467), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Boolean, read as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027466)]
        System.Boolean LastTotAC
        {
            [System.Runtime.InteropServices.DispId(1745027466), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027465)]
        System.String LastCPUsw
        {
            [System.Runtime.InteropServices.DispId(1745027465), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027464)]
        System.String LastMFsw
        {
            [System.Runtime.InteropServices.DispId(1745027464), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027463)]
        System.String LastState
        {
            [System.Runtime.InteropServices.DispId(1745027463), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// LastNS and LastNR are Int32 counters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027462)]
        System.Int32 LastNS
        {
            [System.Runtime.InteropServices.DispId(1745027462), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027461)]
        System.Int32 LastNR
        {
            [System.Runtime.InteropServices.DispId(1745027461), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027460)]
        System.String LastDGFE
        {
            [System.Runtime.InteropServices.DispId(1745027460), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A read/write Boolean. The put sends VARIANT_BOOL -1 for true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027459)]
        System.Boolean Retry
        {
            [System.Runtime.InteropServices.DispId(1745027459), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027459), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Get-only Boolean. Each read is a fresh dispatch call, so polling it in a loop costs one
        /// IDispatch::Invoke per check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027560)]
        System.Boolean OCXBusy
        {
            [System.Runtime.InteropServices.DispId(1745027560), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read/write Int16, so at most 32,767 in whatever unit the component uses. LastTimeoutOP
        /// is a separate get-only Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027559)]
        System.Int16 TimeoutOP
        {
            [System.Runtime.InteropServices.DispId(1745027559), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027559), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Same shape as TimeoutOP. A negative value assigned here passes the managed side
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027558)]
        System.Int16 TimeoutACK
        {
            [System.Runtime.InteropServices.DispId(1745027558), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027558), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027557)]
        System.Int16 LastTimeoutOP
        {
            [System.Runtime.InteropServices.DispId(1745027557), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027556)]
        System.Int16 LastTimeoutACK
        {
            [System.Runtime.InteropServices.DispId(1745027556), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LenCommands is Int32 and Extra a BSTR. The interface does not tie LenCommands to Extra's
        /// length, so keeping them consistent is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809917), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opActivateESCPOSCommand([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int32 LenCommands, [System.Runtime.InteropServices.In] System.Boolean NotUsed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// Takes a description, a CURRENCY amount, an enumPAYMENT_TYPE and two Int16s, Index and
        /// SxDx. PrintRecTotal has the same order but ends in enumEPS_ALIGNLIGHT instead of the
        /// Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809918), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opPaymentLight([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescPayment, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo, [System.Runtime.InteropServices.In] enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.In] System.Int16 Index, [System.Runtime.InteropServices.In] System.Int16 SxDx);
        [System.Runtime.InteropServices.DispId(1610809919), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opHeaderAggiuntivo([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// Takes no arguments. LastGranTotale and LastNumAzzeramenti have types that fit what such
        /// a read yields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809920), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadGranTotale();
        /// <summary>
        /// Takes six arguments. Description, amount and TypeMinus come first, then Rep and SxDx,
        /// both Int16. PrintRecAdjustment takes the same first five types in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809921), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opValMinusLight([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Desc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo, [System.Runtime.InteropServices.In] System.Int16 TypeMinus, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 SxDx);
        /// <summary>
        /// Description, float quantity, CURRENCY price, Rep and SxDx. opRepartoResoLight below has
        /// the identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809922), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoStornoLight([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In] System.Single QtaDec, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 SxDx);
        [System.Runtime.InteropServices.DispId(1610809923), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opRepartoResoLight([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In] System.Single QtaDec, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In] System.Int16 Rep, [System.Runtime.InteropServices.In] System.Int16 SxDx);
        /// <summary>
        /// Ten positional arguments: five Int16s (Position, Width, Lenght, HRI, HRIF), two BSTR
        /// extras, an Int16 type and the barcode text. PrintBarcode near the end has the same ten
        /// types. Adjacent Int16s transposed still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809924), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opPrintBarcodeExtended([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 Position, [System.Runtime.InteropServices.In] System.Int16 Width, [System.Runtime.InteropServices.In] System.Int16 Lenght, [System.Runtime.InteropServices.In] System.Int16 HRI, [System.Runtime.InteropServices.In] System.Int16 HRIF, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.In] System.Int16 TypeBarcode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        [System.Runtime.InteropServices.DispId(1610809925), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadDGFEState([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Takes CodOpr alone. EJFormat near the end has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809926), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opDGFEFormat([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// All six opT members share the leading Int16 pair RandomNumber and Keyword. The interface
        /// does not link the calls to each other, so any need for the same pair across a sequence
        /// is the component's rule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809927), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opTActiveTicketMode([System.Runtime.InteropServices.In] System.Int16 RandomNumber, [System.Runtime.InteropServices.In] System.Int16 Keyword);
        [System.Runtime.InteropServices.DispId(1610809928), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opTOpenTicket([System.Runtime.InteropServices.In] System.Int16 RandomNumber, [System.Runtime.InteropServices.In] System.Int16 Keyword);
        /// <summary>
        /// Adds TypePrint, FontRow and the row text after the common pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809929), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opTPrintTicket([System.Runtime.InteropServices.In] System.Int16 RandomNumber, [System.Runtime.InteropServices.In] System.Int16 Keyword, [System.Runtime.InteropServices.In] System.Int16 TypePrint, [System.Runtime.InteropServices.In] System.Int16 FontRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowToPrint);
        [System.Runtime.InteropServices.DispId(1610809930), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opTCloseTicket([System.Runtime.InteropServices.In] System.Int16 RandomNumber, [System.Runtime.InteropServices.In] System.Int16 Keyword);
        [System.Runtime.InteropServices.DispId(1610809931), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opTCancelTicket([System.Runtime.InteropServices.In] System.Int16 RandomNumber, [System.Runtime.InteropServices.In] System.Int16 Keyword);
        [System.Runtime.InteropServices.DispId(1610809932), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opTDeactiveTicketMode([System.Runtime.InteropServices.In] System.Int16 RandomNumber, [System.Runtime.InteropServices.In] System.Int16 Keyword);
        /// <summary>
        /// A read/write BSTR. ExtendedLicenseTicketing and ExtendedLicenseProgramming have the same
        /// shape, each under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027568)]
        System.String ExtendedLicenseGraphic
        {
            [System.Runtime.InteropServices.DispId(1745027568), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027568), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027567)]
        System.String ExtendedLicenseTicketing
        {
            [System.Runtime.InteropServices.DispId(1745027567), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027567), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CURRENCY, so it is bounded by the same 64-bit scaled range as every amount here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027566)]
        decimal LastGranTotale
        {
            [System.Runtime.InteropServices.DispId(1745027566), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// Int32. LastDGFEState, LastDGFEUtil and LastDGFENum below are Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027565)]
        System.Int32 LastNumAzzeramenti
        {
            [System.Runtime.InteropServices.DispId(1745027565), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027564)]
        System.Int16 LastDGFEState
        {
            [System.Runtime.InteropServices.DispId(1745027564), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027563)]
        System.Int16 LastDGFEUtil
        {
            [System.Runtime.InteropServices.DispId(1745027563), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027562)]
        System.Int16 LastDGFENum
        {
            [System.Runtime.InteropServices.DispId(1745027562), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Boolean, read as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027561)]
        System.Boolean LastIsPaymentLightGlobal
        {
            [System.Runtime.InteropServices.DispId(1745027561), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Extra is optional and defaults to "", so omitting it sends an empty BSTR, not a null
        /// one. PrintRecText near the end has the same argument types and default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810011), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opAddRowDesc([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int16 TipoRiga, [System.Runtime.InteropServices.In] System.Int16 NumRiga, [System.Runtime.InteropServices.In] System.Int16 PrintFont, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowDesc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        [System.Runtime.InteropServices.DispId(1610810012), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadRigaInt([System.Runtime.InteropServices.In] System.Int16 NRigaInt);
        /// <summary>
        /// Takes one string and returns Int16. The text is sent as it is, with no length or content
        /// check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810013), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 OutputStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputSt);
        /// <summary>
        /// The string property whose type fits the text behind opReadRigaInt's index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027661)]
        System.String LastDescrRigaIntestazione
        {
            [System.Runtime.InteropServices.DispId(1745027661), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Takes CodOpr alone. BeginFiscalReceipt near the end has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810130), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opApriScontrinoFiscale([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// TipoRichiesta is enumTipoStampaVisSubTotale. LastTipoRichiestaSubTotal is typed
        /// enumSubRim, so comparing the two needs a cast through their integer values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810131), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opStampaVisSubtotale([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] enumTipoStampaVisSubTotale TipoRichiesta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Takes seven arguments: an Int16 code, a description, three CURRENCY prices, an Int16
        /// department and a barcode string. SetPLU takes the same types in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810132), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgPLUTable([System.Runtime.InteropServices.In] System.Int16 CodPLU, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescPLU, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.In] System.Int16 NRep, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        [System.Runtime.InteropServices.DispId(1610810133), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgDirectPLUKey([System.Runtime.InteropServices.In] System.Int16 NKey, [System.Runtime.InteropServices.In] System.Int16 CodPLU);
        [System.Runtime.InteropServices.DispId(1610810134), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgPS2Key([System.Runtime.InteropServices.In] System.Int16 PS2Key, [System.Runtime.InteropServices.In] System.Int16 PS2Function);
        /// <summary>
        /// Takes nine arguments, led by NumPromotion and then TypePromotion. The reset and
        /// read-amount calls below take those two in the opposite order, so copying an argument
        /// list between them needs care even though the types stop a direct swap from compiling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810135), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgSalesPromotionTable([System.Runtime.InteropServices.In] System.Int16 NumPromotion, [System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In] System.Int16 CodTastiera, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescrPromo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] System.Int16 NRep, [System.Runtime.InteropServices.In] System.Int16 CodPLU, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DummyBytes);
        /// <summary>
        /// Reads by PLU code. The LastCodPLU through LastBarcodePLU properties match
        /// opProgPLUTable's seven arguments in type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810136), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadPLUTable([System.Runtime.InteropServices.In] System.Int16 CodPLU);
        [System.Runtime.InteropServices.DispId(1610810137), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadDirectPLUKey([System.Runtime.InteropServices.In] System.Int16 NKey);
        [System.Runtime.InteropServices.DispId(1610810138), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadPS2Key([System.Runtime.InteropServices.In] System.Int16 PS2Key);
        /// <summary>
        /// Takes only the PLU code. LastTotItemPLU (double) and LastTotAmountPLU (CURRENCY) have
        /// types that fit the totals behind opReadTotItemAmountPLU.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810139), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opResetTotItemAmountPLU([System.Runtime.InteropServices.In] System.Int16 CodPLU);
        [System.Runtime.InteropServices.DispId(1610810140), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadSalesPromotionTable([System.Runtime.InteropServices.In] System.Int16 NumPromotion);
        /// <summary>
        /// Takes TypePromotion first, then NumPromotion, the reverse of opProgSalesPromotionTable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810141), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opResetSalesPromotionTableAmount([System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In] System.Int16 NumPromotion);
        [System.Runtime.InteropServices.DispId(1610810142), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadSalesPromotionTableAmount([System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In] System.Int16 NumPromotion);
        [System.Runtime.InteropServices.DispId(1610810143), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotItemAmountPLU([System.Runtime.InteropServices.In] System.Int16 CodPLU);
        /// <summary>
        /// Returns Int32, unlike the Int16 status of the op members, so a result stored in a short
        /// would be truncated.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810144), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 SocketOpen();
        /// <summary>
        /// Also returns Int32.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810145), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 SocketClose();
        [System.Runtime.InteropServices.DispId(1745027770)]
        System.Int16 LastCodPLU
        {
            [System.Runtime.InteropServices.DispId(1745027770), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027769)]
        System.String LastDescPLU
        {
            [System.Runtime.InteropServices.DispId(1745027769), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027768)]
        decimal LastPrice1PLU
        {
            [System.Runtime.InteropServices.DispId(1745027768), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027767)]
        decimal LastPrice2PLU
        {
            [System.Runtime.InteropServices.DispId(1745027767), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027766)]
        decimal LastPrice3PLU
        {
            [System.Runtime.InteropServices.DispId(1745027766), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027765)]
        System.Int16 LastNRepPLU
        {
            [System.Runtime.InteropServices.DispId(1745027765), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027764)]
        System.String LastBarcodePLU
        {
            [System.Runtime.InteropServices.DispId(1745027764), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027763)]
        System.Int16 LastNKey
        {
            [System.Runtime.InteropServices.DispId(1745027763), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Typed enumSubRim, which differs from the enumTipoStampaVisSubTotale taken by
        /// opStampaVisSubtotale and PrintRecSubtotal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [System.Runtime.InteropServices.DispId(1745027762), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027761)]
        decimal LastSubRim
        {
            [System.Runtime.InteropServices.DispId(1745027761), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// A double, so fractional item counts survive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027760)]
        System.Double LastTotItemPLU
        {
            [System.Runtime.InteropServices.DispId(1745027760), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027759)]
        decimal LastTotAmountPLU
        {
            [System.Runtime.InteropServices.DispId(1745027759), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027758)]
        System.Int16 LastNumPromo
        {
            [System.Runtime.InteropServices.DispId(1745027758), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Typed enumEPS_PROMO_TYPE, the same enum that the promotion members take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [System.Runtime.InteropServices.DispId(1745027757), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027756)]
        System.Int16 LastCodKeyPromo
        {
            [System.Runtime.InteropServices.DispId(1745027756), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027755)]
        System.String LastBarcodePromo
        {
            [System.Runtime.InteropServices.DispId(1745027755), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027754)]
        System.String LastDescPromo
        {
            [System.Runtime.InteropServices.DispId(1745027754), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027753)]
        decimal LastPricePromo
        {
            [System.Runtime.InteropServices.DispId(1745027753), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027752)]
        System.Int16 LastNRepPromo
        {
            [System.Runtime.InteropServices.DispId(1745027752), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027751)]
        System.Int16 LastCodPLUPromo
        {
            [System.Runtime.InteropServices.DispId(1745027751), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A read/write enum. Assigning a cast integer that names no member is sent to the
        /// component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [System.Runtime.InteropServices.DispId(1745027750), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027750), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A read/write BSTR. The managed side does not parse or check the text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027749)]
        System.String RemotePrinterIPAddress
        {
            [System.Runtime.InteropServices.DispId(1745027749), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027749), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Int16, while TCP ports go up to 65535. Port 50000 can only be assigned as (short)50000,
        /// which wraps to -15536; how the component reads a negative value is not shown here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027748)]
        System.Int16 RemotePrinterTCPPortNumber
        {
            [System.Runtime.InteropServices.DispId(1745027748), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027748), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745027747)]
        System.Int16 LastPS2Key
        {
            [System.Runtime.InteropServices.DispId(1745027747), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027746)]
        System.Int16 LastPS2Fun
        {
            [System.Runtime.InteropServices.DispId(1745027746), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastTotOp1 and LastTotOp2 are Int16 counts, each paired with a CURRENCY amount,
        /// LastTotImp1 and LastTotImp2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027745)]
        System.Int16 LastTotOp1
        {
            [System.Runtime.InteropServices.DispId(1745027745), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027744)]
        decimal LastTotImp1
        {
            [System.Runtime.InteropServices.DispId(1745027744), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027743)]
        System.Int16 LastTotOp2
        {
            [System.Runtime.InteropServices.DispId(1745027743), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027742)]
        decimal LastTotImp2
        {
            [System.Runtime.InteropServices.DispId(1745027742), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// handleSocket is passed by reference and marked In and Out, so the caller supplies an
        /// Int32 variable and sees any value the component writes into it. The Boolean result
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810233), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean SocketIsOpen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 handleSocket);
        /// <summary>
        /// Read/write Int16, with the same range limit as the other timeouts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027962)]
        System.Int16 TCPConnTimeOut
        {
            [System.Runtime.InteropServices.DispId(1745027962), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027962), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(1610810322), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadTotaleFinanziarioNoteDiCredito([System.Runtime.InteropServices.In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Takes CodOpr and a string. SetFiscalSerialNumber further down takes more string fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810414), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgMatricolaFiscale([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MatricolaFiscale);
        [System.Runtime.InteropServices.DispId(1610810415), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opResetPrinter([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// Takes no arguments. LastGranTotaleNoteDiCredito is the CURRENCY property whose type fits
        /// what it reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810416), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadGranTotaleNdc();
        [System.Runtime.InteropServices.DispId(1610810417), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opTestPrinter([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        [System.Runtime.InteropServices.DispId(1745028052)]
        System.String ExtendedLicenseProgramming
        {
            [System.Runtime.InteropServices.DispId(1745028052), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745028052), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito
        {
            [System.Runtime.InteropServices.DispId(1745028051), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// Pairs an NContante index with a CURRENCY amount. LastImportoContanteDesc has the
        /// amount's type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810510), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgContanteConDescPredefinito([System.Runtime.InteropServices.In] System.Int16 NContante, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        [System.Runtime.InteropServices.DispId(1610810511), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadContanteConDescrizionePredefinito([System.Runtime.InteropServices.In] System.Int16 NContante);
        [System.Runtime.InteropServices.DispId(1745028146)]
        decimal LastImportoContanteDesc
        {
            [System.Runtime.InteropServices.DispId(1745028146), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// A get-only Int32 supplied by the component. It has the same type as the handle that
        /// SocketIsOpen writes back, so the two can be compared directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028240)]
        System.Int32 INVALID_SOCKET
        {
            [System.Runtime.InteropServices.DispId(1745028240), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes day, month and year as Int16, with no time part. LastDatePeriodicalCheck returns
        /// the value as a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810607), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opProgDatePeriodicalCheck([System.Runtime.InteropServices.In] System.Int16 Giorno, [System.Runtime.InteropServices.In] System.Int16 Mese, [System.Runtime.InteropServices.In] System.Int16 Anno);
        [System.Runtime.InteropServices.DispId(1610810608), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadDatePeriodicalCheck();
        /// <summary>
        /// The same date range as opZDGFEDate, with an enumTipologiaScontrinoDGFE inserted after
        /// CodOpr. Old positional calls to opZDGFEDate therefore do not fit this member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810609), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opZDGFEDate2([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE TipologiaScontrino, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2);
        [System.Runtime.InteropServices.DispId(1610810610), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadDGFEDate2([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE TipologiaScontrino, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2, [System.Runtime.InteropServices.In] System.Boolean FirstRead);
        /// <summary>
        /// DateTime over IDispatch, with the same Unspecified kind and no time zone as LastDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck
        {
            [System.Runtime.InteropServices.DispId(1745028241), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// InitAddress is a string and BytesToRead an Int16, so at most 32,767 bytes can be
        /// requested per call. The values read come back through LastMemoryDumpType,
        /// LastMemoryDumpHexInitAddressToRead, LastMemoryDumpBytesToRead and LastMemoryDump.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810744), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opMemoryDump([System.Runtime.InteropServices.In] enum_EPS_MEMORY_DUMP MemoryType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InitAddress, [System.Runtime.InteropServices.In] System.Int16 BytesToRead);
        [System.Runtime.InteropServices.DispId(1610810745), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opChiudiScontrinoFiscale([System.Runtime.InteropServices.In] System.Int16 CodOpr);
        /// <summary>
        /// From here on, many members name their first argument OperatorCode rather than CodOpr.
        /// The type is the same Int16. TotalAmount is CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810746), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opBeginFiscalDocument([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [System.Runtime.InteropServices.In] System.Int16 InvoiceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        [System.Runtime.InteropServices.DispId(1610810747), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opPrintTotalAmountFiscalDocument([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed is a Boolean sent as VARIANT_BOOL, and Spare is a BSTR like the other Spare
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810748), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opEndFiscalDocument([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Boolean Confirmed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Takes the same five types in the same order as opProgParFatt. InvoiceNumber is Int16
        /// here, but Int32 in PrintInvoice, so 40000 fits there and wraps to -25536 here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810749), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetInvoiceParameters([System.Runtime.InteropServices.In] System.Int16 InvoiceNumber, [System.Runtime.InteropServices.In] System.Int16 TotalNumberOfLines, [System.Runtime.InteropServices.In] System.Int16 TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In] System.Boolean PrintHeader, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Takes three Int16s and two Booleans. The fifth argument, DefaultPrintInvoiceOrFiscalDoc,
        /// has no counterpart in SetInvoiceParameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810750), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetFiscalDocParameters([System.Runtime.InteropServices.In] System.Int16 FiscalDocumentNumber, [System.Runtime.InteropServices.In] System.Int16 TotalNumberOfLines, [System.Runtime.InteropServices.In] System.Int16 TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In] System.Boolean PrintHeader, [System.Runtime.InteropServices.In] System.Boolean DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Eight arguments mix Int16 and CURRENCY: OperationAmount and VatAmount are CURRENCY, and
        /// VatIndex sits between them. Two trailing BSTR spares close the list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810751), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetInvoiceManagement([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Int16 InvoiceType, [System.Runtime.InteropServices.In] System.Int16 OperationType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal OperationAmount, [System.Runtime.InteropServices.In] System.Int16 VatIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen positional arguments: OperatorCode, InvoiceType, six CURRENCY amount and VAT
        /// pairs, a CURRENCY adjustment, an Int16 AdjustmentType and a Spare string. All fourteen
        /// amounts share one type, so a shifted argument compiles silently and sends every later
        /// amount one slot off.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810752), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 FiscalDocumentRecord([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Int16 InvoiceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.In] System.Int16 AdjustmentType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Index plus text. GetInvoiceTrailerLine reads by the same index into
        /// LastTrailerLineNumber and LastTrailerLineDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810753), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetInvoiceTrailerLine([System.Runtime.InteropServices.In] System.Int16 TrailerLineNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrailerLineDescription);
        [System.Runtime.InteropServices.DispId(1610810754), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetInvoiceTrailerLine([System.Runtime.InteropServices.In] System.Int16 TrailerLineNumber);
        /// <summary>
        /// ResetCounter is optional and defaults to false, so a caller that omits it never asks for
        /// a reset. LastMaintenanceCounterReset, LastMaintenanceCounterType and
        /// LastMaintenanceCounterValue have types matching the two arguments plus an Int32 value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810755), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 opReadMaintenanceCounter([System.Runtime.InteropServices.In] enum_EPS_MAINTENANCE_COUNTER CounterType, [System.Runtime.InteropServices.In] System.Boolean ResetCounter = false);
        [System.Runtime.InteropServices.DispId(1610810756), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetInvoiceParameters();
        [System.Runtime.InteropServices.DispId(1610810757), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetFiscalDocParameters();
        /// <summary>
        /// InvoiceNumber is Int32 here, unlike SetInvoiceParameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810758), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintInvoice([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int32 InvoiceNumber);
        [System.Runtime.InteropServices.DispId(1610810759), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintFiscalDocument([System.Runtime.InteropServices.In] System.Int16 CodOpr, [System.Runtime.InteropServices.In] System.Int32 FiscalDocumentNumber);
        /// <summary>
        /// Begins the English-named members. Many of them share the argument types of an op member
        /// listed above (BeginFiscalReceipt and opApriScontrinoFiscale, for example), each under
        /// its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810760), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 BeginFiscalReceipt([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        [System.Runtime.InteropServices.DispId(1610810761), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 CloseFiscalReceipt([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        [System.Runtime.InteropServices.DispId(1610810762), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecVoid([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Quantity comes first, as in opRepartoLight. PrintRecRefund and PrintRecVoidItem below
        /// put Description before Quantity, so an argument list copied from this call to those will
        /// not compile; the string and the float sit in swapped slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810763), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecItem([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Single Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] System.Int16 DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Description comes before Quantity here, unlike PrintRecItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810764), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecRefund([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] System.Single Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] System.Int16 DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);
        [System.Runtime.InteropServices.DispId(1610810765), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecVoidItem([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] System.Single Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] System.Int16 DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Marked FHidden, which hides it in type-library browsers only; it stays fully callable.
        /// PrintRecAdjustment near the end has an identical argument list under its own DispId, and
        /// each name reaches only its own member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810766), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        System.Int16 PrintRecAjustment([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] System.Int16 TypeMinus, [System.Runtime.InteropServices.In] System.Int16 DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Takes the same first five argument types as opPaymentLight, but the last one is
        /// enumEPS_ALIGNLIGHT rather than an Int16 SxDx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810767), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecTotal([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.In] System.Int16 Index, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Takes the same enum as opStampaVisSubtotale, with OperatorCode first and a spare BSTR
        /// last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810768), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecSubtotal([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] enumTipoStampaVisSubTotale TypePrint, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Extra defaults to "" as in opAddRowDesc, so omitting it sends an empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810769), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecText([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Int16 RowType, [System.Runtime.InteropServices.In] System.Int16 RowIndex, [System.Runtime.InteropServices.In] System.Int16 RowFont, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        [System.Runtime.InteropServices.DispId(1610810770), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetFiscalReceiptNumber([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        [System.Runtime.InteropServices.DispId(1610810771), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 BeginNoFiscalReceipt([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Takes OperatorCode, an Int16 font and text, like opDatiSNoFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810772), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecNormal([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Int16 Font, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Returns a VARIANT as object, like opEndSNoFisc, so the boxed type must be checked before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810773), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EndNoFiscalReceipt([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Has the same ten argument types as opPrintBarcodeExtended, with the type named
        /// BarcodeType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810774), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintBarcode([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Int16 Position, [System.Runtime.InteropServices.In] System.Int16 Width, [System.Runtime.InteropServices.In] System.Int16 Lenght, [System.Runtime.InteropServices.In] System.Int16 HRI, [System.Runtime.InteropServices.In] System.Int16 HRIF, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.In] System.Int16 BarcodeType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        [System.Runtime.InteropServices.DispId(1610810775), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrinterStatus([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        [System.Runtime.InteropServices.DispId(1610810776), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrinterReset([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Both trailing Int16s default to 0, matching opMsgVisoreCortesia.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810777), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 DisplayText([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In] System.Int16 DisplayType = 0, [System.Runtime.InteropServices.In] System.Int16 CursorPosition = 0);
        [System.Runtime.InteropServices.DispId(1610810778), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 EJStatus([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Two enums, the operation type and the receipt type, precede the date range and
        /// FirstRead. Passing them in the wrong order does not compile, because their types differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810779), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 Get_PrintEJData([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaRichiestaDGFE OperationType, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2, [System.Runtime.InteropServices.In] System.Boolean FirstRead);
        [System.Runtime.InteropServices.DispId(1610810780), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 EJFormat([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        [System.Runtime.InteropServices.DispId(1610810781), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 OpenDrawer([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        [System.Runtime.InteropServices.DispId(1610810782), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 DisableKeyboard([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        [System.Runtime.InteropServices.DispId(1610810783), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 EnableKeyboard([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Number defaults to 0, so GetDailyData(i) sends (i, 0). GetHistoricData below has the
        /// same default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810784), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetDailyData([System.Runtime.InteropServices.In] System.Int16 Index, [System.Runtime.InteropServices.In] System.Int16 Number = 0);
        [System.Runtime.InteropServices.DispId(1610810785), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetHistoricData([System.Runtime.InteropServices.In] System.Int16 Index, [System.Runtime.InteropServices.In] System.Int16 Number = 0);
        /// <summary>
        /// Takes no arguments, like opReadGranTotale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810786), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 ReadGranTotal();
        [System.Runtime.InteropServices.DispId(1610810787), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintZReport([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        [System.Runtime.InteropServices.DispId(1610810788), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintZReport_FinancialData([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Has the same signature as opZFNumPro.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810789), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintFMReportByNumber([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Int16 N1, [System.Runtime.InteropServices.In] System.Int16 N2);
        /// <summary>
        /// Has the same seven-argument date range as opZFDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810790), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintFMReportByDate([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2);
        [System.Runtime.InteropServices.DispId(1610810791), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintFMReportSummingByDate([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] System.Int16 DD1, [System.Runtime.InteropServices.In] System.Int16 MM1, [System.Runtime.InteropServices.In] System.Int16 YYYY1, [System.Runtime.InteropServices.In] System.Int16 DD2, [System.Runtime.InteropServices.In] System.Int16 MM2, [System.Runtime.InteropServices.In] System.Int16 YYYY2);
        [System.Runtime.InteropServices.DispId(1610810792), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintFMReportAll([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Index plus text. GetHeaderLine reads by the same Int16 index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810793), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetHeaderLine([System.Runtime.InteropServices.In] System.Int16 RowIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        [System.Runtime.InteropServices.DispId(1610810794), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetHeaderLine([System.Runtime.InteropServices.In] System.Int16 RowIndex);
        /// <summary>
        /// Takes OperatorCode and two strings, which the managed side passes unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810795), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel);
        [System.Runtime.InteropServices.DispId(1610810796), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Takes OperatorCode and four strings. LastFSN and LastAREAID are string properties whose
        /// types fit what they read back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810797), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetFiscalSerialNumber([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FiscalSerialNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AreaID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        [System.Runtime.InteropServices.DispId(1610810798), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetFiscalSerialNumber([System.Runtime.InteropServices.In] System.Int16 OperatorCode);
        /// <summary>
        /// Takes an enum_EPS_REPORT, two Int16s, a spare string and FirstRead. Like the other
        /// Get_Print members, the Boolean is last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810799), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 Get_PrintReport([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] enum_EPS_REPORT OperationType, [System.Runtime.InteropServices.In] System.Int16 ReportType, [System.Runtime.InteropServices.In] System.Int16 DataIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare, [System.Runtime.InteropServices.In] System.Boolean FirstRead);
        /// <summary>
        /// Thirteen arguments: a date range as separate Int16s followed by ZRepStart and ZRepEnd,
        /// then FirstRead. Both kinds of range are always sent, because none of the arguments is
        /// optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810800), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 Get_PrintFMReport([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] enum_EPS_FM_REPORT OperationType, [System.Runtime.InteropServices.In] System.Int16 ReportAmountType, [System.Runtime.InteropServices.In] System.Int16 AccessDataMode, [System.Runtime.InteropServices.In] System.Int16 DDStart, [System.Runtime.InteropServices.In] System.Int16 MMStart, [System.Runtime.InteropServices.In] System.Int16 YYYYStart, [System.Runtime.InteropServices.In] System.Int16 DDEnd, [System.Runtime.InteropServices.In] System.Int16 MMEnd, [System.Runtime.InteropServices.In] System.Int16 YYYYEnd, [System.Runtime.InteropServices.In] System.Int16 ZRepStart, [System.Runtime.InteropServices.In] System.Int16 ZRepEnd, [System.Runtime.InteropServices.In] System.Boolean FirstRead);
        /// <summary>
        /// Twenty-one positional arguments, all Int16 after the enum except the final Boolean.
        /// Date, Z-report, ticket and time ranges sit back to back, so one missing or extra value
        /// shifts every later range without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 Get_PrintEJReport([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In] enum_EPS_DGFE_REPORT OperationType, [System.Runtime.InteropServices.In] System.Int16 DocumentType, [System.Runtime.InteropServices.In] System.Int16 AccessDataMode, [System.Runtime.InteropServices.In] System.Int16 DDStart, [System.Runtime.InteropServices.In] System.Int16 MMStart, [System.Runtime.InteropServices.In] System.Int16 YYYYStart, [System.Runtime.InteropServices.In] System.Int16 DDEnd, [System.Runtime.InteropServices.In] System.Int16 MMEnd, [System.Runtime.InteropServices.In] System.Int16 YYYYEnd, [System.Runtime.InteropServices.In] System.Int16 ZRepStart, [System.Runtime.InteropServices.In] System.Int16 ZRepEnd, [System.Runtime.InteropServices.In] System.Int16 TicketStart, [System.Runtime.InteropServices.In] System.Int16 TicketEnd, [System.Runtime.InteropServices.In] System.Int16 TimeHHStart, [System.Runtime.InteropServices.In] System.Int16 TimeMMStart, [System.Runtime.InteropServices.In] System.Int16 TimeSSStart, [System.Runtime.InteropServices.In] System.Int16 TimeHHEnd, [System.Runtime.InteropServices.In] System.Int16 TimeMMEnd, [System.Runtime.InteropServices.In] System.Int16 TimeSSEnd, [System.Runtime.InteropServices.In] System.Boolean FirstRead);
        /// <summary>
        /// Takes the same five Int16s in the same order as opProgDataOra.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810802), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetDate([System.Runtime.InteropServices.In] System.Int16 dd, [System.Runtime.InteropServices.In] System.Int16 MM, [System.Runtime.InteropServices.In] System.Int16 YYYY, [System.Runtime.InteropServices.In] System.Int16 HHour, [System.Runtime.InteropServices.In] System.Int16 MMinute);
        [System.Runtime.InteropServices.DispId(1610810803), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetDate();
        /// <summary>
        /// Has opProgReparto's eleven argument types in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810804), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetDepartment([System.Runtime.InteropServices.In] System.Int16 DepartmentCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.In] System.Int16 SingleItem, [System.Runtime.InteropServices.In] System.Int16 VatCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit, [System.Runtime.InteropServices.In] System.Int16 PrintoutGroup, [System.Runtime.InteropServices.In] System.Int16 GoodsTypologyCollection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);
        [System.Runtime.InteropServices.DispId(1610810805), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetDepartment([System.Runtime.InteropServices.In] System.Int16 DepartmentCode);
        [System.Runtime.InteropServices.DispId(1610810806), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetPLU([System.Runtime.InteropServices.In] System.Int16 PLUCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.In] System.Int16 Department, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        [System.Runtime.InteropServices.DispId(1610810807), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetPLU([System.Runtime.InteropServices.In] System.Int16 PLUCode);
        /// <summary>
        /// Takes an Int16 code and a Single rate, like opProgTassa, so the same float precision
        /// limits apply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810808), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetVatTable([System.Runtime.InteropServices.In] System.Int16 VatCode, [System.Runtime.InteropServices.In] System.Single VatValue);
        [System.Runtime.InteropServices.DispId(1610810809), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetVatTable([System.Runtime.InteropServices.In] System.Int16 VatCode);
        /// <summary>
        /// Has the signature of opProgFlag; GetFlags reads by the same index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810810), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetFlags([System.Runtime.InteropServices.In] System.Int16 FlagIdx, [System.Runtime.InteropServices.In] System.Int16 FlagValue);
        [System.Runtime.InteropServices.DispId(1610810811), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetFlags([System.Runtime.InteropServices.In] System.Int16 FlagIdx);
        /// <summary>
        /// Has the signature of opProgConf; GetConfigurazion reads by the same index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810812), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetConfigurazion([System.Runtime.InteropServices.In] System.Int16 ConfIdx, [System.Runtime.InteropServices.In] System.Int16 ConfValue);
        [System.Runtime.InteropServices.DispId(1610810813), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetConfigurazion([System.Runtime.InteropServices.In] System.Int16 ConfIdx);
        /// <summary>
        /// Index plus Int16 font. GetHeaderFont takes the index alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810814), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetHeaderFont([System.Runtime.InteropServices.In] System.Int16 HeaderRowIndex, [System.Runtime.InteropServices.In] System.Int16 HeaderRowFont);
        [System.Runtime.InteropServices.DispId(1610810815), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetHeaderFont([System.Runtime.InteropServices.In] System.Int16 HeaderRowIndex);
        /// <summary>
        /// The alignment is enum_EPS_DISPLAY_ALIGNMENT, not the enumEPS_ALIGNLIGHT used by
        /// PrintRecAdjustment. A value of one enum needs an explicit cast to be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810816), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecAdjustmentVoid([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] System.Int16 AdjustmentVoidType, [System.Runtime.InteropServices.In] System.Int16 DepartmentCode, [System.Runtime.InteropServices.In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// Takes the same argument types as PrintRecTotal except for the final alignment enum,
        /// which is enum_EPS_DISPLAY_ALIGNMENT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810817), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecTotalVoid([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] enumPAYMENT_TYPE PaymentType, [System.Runtime.InteropServices.In] System.Int16 PaymentIndex, [System.Runtime.InteropServices.In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// LastMaintenanceCounterReset, Type and Value mirror opReadMaintenanceCounter's two
        /// arguments plus an Int32 result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028365)]
        System.Boolean LastMaintenanceCounterReset
        {
            [System.Runtime.InteropServices.DispId(1745028365), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [System.Runtime.InteropServices.DispId(1745028364), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028363)]
        System.Int32 LastMaintenanceCounterValue
        {
            [System.Runtime.InteropServices.DispId(1745028363), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Typed with the same enum that opMemoryDump takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [System.Runtime.InteropServices.DispId(1745028362), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028361)]
        System.String LastMemoryDumpHexInitAddressToRead
        {
            [System.Runtime.InteropServices.DispId(1745028361), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028360)]
        System.Int16 LastMemoryDumpBytesToRead
        {
            [System.Runtime.InteropServices.DispId(1745028360), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028359)]
        System.String LastMemoryDump
        {
            [System.Runtime.InteropServices.DispId(1745028359), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// LastFiscalDocNumber through LastFiscalDocDefaultPrintFiscalDoc match
        /// SetFiscalDocParameters' five argument types in order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028358)]
        System.Int16 LastFiscalDocNumber
        {
            [System.Runtime.InteropServices.DispId(1745028358), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028357)]
        System.Int16 LastFiscalDocNumberOfLines
        {
            [System.Runtime.InteropServices.DispId(1745028357), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028356)]
        System.Int16 LastFiscalDocNumberOfHeaderLines
        {
            [System.Runtime.InteropServices.DispId(1745028356), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028355)]
        System.Boolean LastFiscalDocPrintHeader
        {
            [System.Runtime.InteropServices.DispId(1745028355), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028354)]
        System.Boolean LastFiscalDocDefaultPrintFiscalDoc
        {
            [System.Runtime.InteropServices.DispId(1745028354), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028353)]
        System.Int16 LastTrailerLineNumber
        {
            [System.Runtime.InteropServices.DispId(1745028353), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028352)]
        System.String LastTrailerLineDescription
        {
            [System.Runtime.InteropServices.DispId(1745028352), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028351)]
        System.String LastFSN
        {
            [System.Runtime.InteropServices.DispId(1745028351), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028350)]
        System.String LastAPPROVAL
        {
            [System.Runtime.InteropServices.DispId(1745028350), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028349)]
        System.String LastAREAID
        {
            [System.Runtime.InteropServices.DispId(1745028349), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Int16 seconds, a component that opProgDataOra and SetDate have no argument for.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028348)]
        System.Int16 LastSec
        {
            [System.Runtime.InteropServices.DispId(1745028348), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Int16, so counts beyond 32,767 cannot be represented here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028347)]
        System.Int16 LastZReportNumber
        {
            [System.Runtime.InteropServices.DispId(1745028347), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028346)]
        System.Int16 LastTicketNumber
        {
            [System.Runtime.InteropServices.DispId(1745028346), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028345)]
        System.Int16 LastDocType
        {
            [System.Runtime.InteropServices.DispId(1745028345), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028344)]
        System.Int16 LastRowFont
        {
            [System.Runtime.InteropServices.DispId(1745028344), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028343)]
        System.Int16 LastOperationType
        {
            [System.Runtime.InteropServices.DispId(1745028343), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028342)]
        System.Int16 LastEJRowNumber
        {
            [System.Runtime.InteropServices.DispId(1745028342), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A DateTime over IDispatch, with Unspecified kind like the other date properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028341)]
        System.DateTime LastTimeStamp
        {
            [System.Runtime.InteropServices.DispId(1745028341), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LastFMData and LastReportData are BSTRs converted to managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028340)]
        System.String LastFMData
        {
            [System.Runtime.InteropServices.DispId(1745028340), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028339)]
        System.String LastReportData
        {
            [System.Runtime.InteropServices.DispId(1745028339), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A read/write Boolean sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028546)]
        System.Boolean OEMStringConversion
        {
            [System.Runtime.InteropServices.DispId(1745028546), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028546), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Takes the same argument types as PrintRecAjustment under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810929), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 PrintRecAdjustment([System.Runtime.InteropServices.In] System.Int16 OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] System.Int16 TypeMinus, [System.Runtime.InteropServices.In] System.Int16 DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);
        [System.Runtime.InteropServices.DispId(1610810930), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 GetForeignCurrency([System.Runtime.InteropServices.In] System.Int16 CurrencyCode);
        /// <summary>
        /// The rate is a double, as in opProgValuta. A trailing spare BSTR follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810931), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int16 SetForeignCurrency([System.Runtime.InteropServices.In] System.Int16 CurrencyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyDescription, [System.Runtime.InteropServices.In] System.Double CurrencyChangeRate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        [System.Runtime.InteropServices.DispId(1745028549)]
        System.Int16 LastForeignCurrencyCode
        {
            [System.Runtime.InteropServices.DispId(1745028549), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745028548)]
        System.String LastForeignCurrencyDescription
        {
            [System.Runtime.InteropServices.DispId(1745028548), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A double, matching SetForeignCurrency's rate argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028547)]
        System.Double LastForeignCurrencyChangeRate
        {
            [System.Runtime.InteropServices.DispId(1745028547), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
