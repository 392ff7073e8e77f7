/*
 * Declares the managed view of a dual COM interface that the runtime binds to an external
 * component, so none of these members has a body. Each call goes through a runtime stub that
 * converts the arguments as the MarshalAs attributes say. It then invokes the vtable slot fixed by
 * declaration order, or the dispatch id for late-bound callers. Command methods take small integer
 * codes, strings, currency amounts and enums, and return a short; a failing HRESULT becomes an
 * exception instead. Parameterless read-only properties can only return state the component keeps
 * between calls, so callers issue a command and then read those properties.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface MivolixFPControl___v5
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("63EFBD3F-C506-44E2-91B1-ADD2CD85AF4F")]
    public interface MivolixFPControl___v5
    {
        /// <summary>
        /// Every member carries a dispatch id that must match the type library exactly. Late-bound
        /// callers use only this number, so changing it breaks them even when the name is
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetLastErrorDescription([System.Runtime.InteropServices.InAttribute()] short ErrorLevel, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// No member carries PreserveSig, so the runtime treats each native return as an HRESULT. A
        /// failure code is raised as a COMException before any value reaches the caller, and the
        /// short seen here is the method's retval slot. Callers therefore have two outcome
        /// channels: the exception path, and whatever meaning the component gives the returned
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opApriCassetto([System.Runtime.InteropServices.InAttribute()] short CodOpr);
        
        /// <summary>
        /// The enum parameter has no MarshalAs, so it travels as its underlying integral value. The
        /// marshaler does not check it against the defined members, so a cast such as
        /// (enumEPS_PAPER)99 reaches the component unchanged and only the component can reject it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAlzoCarta([System.Runtime.InteropServices.InAttribute()] short CodOpr, [System.Runtime.InteropServices.InAttribute()] enumEPS_PAPER TipoCarta);
        
        /// <summary>
        /// Currency marshaling turns the decimal into a 64-bit integer scaled by 10,000. For
        /// example 19.99m is sent as 199900, and 1.23456m is rounded to four places, giving 1.2346.
        /// A value beyond roughly ±922 trillion cannot be represented, so the conversion throws
        /// OverflowException before the component is reached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegno([System.Runtime.InteropServices.InAttribute()] short CodOpr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// Takes only the 16-bit code. Every short parameter in this interface is marshaled as a
        /// two-byte signed integer, so values are limited to -32768..32767; an unchecked cast of
        /// 40000 to short arrives as -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAttivazioneEuro([System.Runtime.InteropServices.InAttribute()] short CodOpr);
        
        /// <summary>
        /// Nothing comes back through parameters, so a caller learns the outcome only from the
        /// short result or from a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opBloccoTastiera([System.Runtime.InteropServices.InAttribute()] short CodOpr);
        
        /// <summary>
        /// The C# default of 0.0000m is compiled into each calling assembly. Omitting the amount
        /// therefore sends a currency zero that the component cannot tell apart from an explicit
        /// 0m, and changing this default affects a caller only after it is rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContante([System.Runtime.InteropServices.InAttribute()] short CodOpr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Currency)] decimal Importo = 0.0000m);

        /// <summary>
        /// Takes two shorts and then a currency amount, all positional. Swapping CodOpr and NValuta
        /// still compiles because both are short, so their order has to be checked by eye; the
        /// amount defaults to zero in the same way as opContante.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteVal([System.Runtime.InteropServices.InAttribute()] short CodOpr, [System.Runtime.InteropServices.InAttribute()] short NValuta, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

        /// <summary>
        /// Has the same single-code shape as opApriCassetto but its own dispatch id and vtable
        /// slot, so the two cannot stand in for each other even though their signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCorr([System.Runtime.InteropServices.InAttribute()] short CodOpr);
        
        /// <summary>
        /// NCartaCC is a plain 16-bit index. No range is checked on the managed side, so an index
        /// the component does not know reaches it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCredCC([System.Runtime.InteropServices.InAttribute()] short CodOpr, [System.Runtime.InteropServices.InAttribute()] short NCartaCC);
        
        /// <summary>
        /// DescRiga is passed as a BSTR, which carries its own length prefix, so no separate length
        /// argument is needed. A null string is sent as a null BSTR pointer rather than an
        /// allocated one, and what happens then depends on the component. Font is a bare short with
        /// no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDatiSNoFisc([System.Runtime.InteropServices.InAttribute()] short CodOpr, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string DescRiga);

        /// <summary>
        /// Only the code and the text cross the boundary. The string is sent as UTF-16 code units,
        /// and any narrowing to a single-byte character set happens on the component side, not in
        /// the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDescAgg([System.Runtime.InteropServices.InAttribute()] short CodOpr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Descr);

        /// <summary>
        /// The return is marshaled as a VARIANT and surfaces as object, so its runtime type depends
        /// on the variant type the component fills in. A VT_I2 arrives as a boxed short and
        /// VT_EMPTY as null. Callers should test the type before unboxing, because a direct (short)
        /// cast on anything else throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object opEndSNoFisc([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// Uses the short attribute names DispId, In and MarshalAs. These are the same attribute
        /// types as the long forms above, so the mix of styles in this interface has no effect at
        /// runtime, and the explicit I2 matches what a short gets by default.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opIniSNoFisc([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// NumVisore and Cursore both default to 0, and these constants are compiled into the
        /// caller. A positional caller can give NumVisore alone, but cannot give Cursore without
        /// also giving NumVisore unless it uses a named argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMsgVisoreCortesia([System.Runtime.InteropServices.InAttribute()] short CodOpr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Descr, [System.Runtime.InteropServices.InAttribute()] short NumVisore = 0, [System.Runtime.InteropServices.InAttribute()] short Cursore = 0);

        /// <summary>
        /// Takes two shorts in index-then-value order. Since both have the same type, a call with
        /// the arguments swapped compiles and is sent as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgConf([System.Runtime.InteropServices.InAttribute()] short NumConf, [System.Runtime.InteropServices.InAttribute()] short Conf);

        /// <summary>
        /// Takes an index plus a BSTR description. The same short-then-string shape recurs in
        /// opProgRigaInt and opProgContanteConDesc under different dispatch ids, so a call to the
        /// wrong one also compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgCredCC([System.Runtime.InteropServices.InAttribute()] short NCartaCC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string DescCartaCC);

        /// <summary>
        /// Five shorts are sent in the order day, month, year, hour, minute. A four-digit year fits
        /// the 16-bit range easily, but nothing on the managed side checks that the parts form a
        /// real moment, so a month of 13 or a minute of 75 passes through untouched.
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDataOra([In, MarshalAs(UnmanagedType.I2)] short Giorno, [In, MarshalAs(UnmanagedType.I2)] short Mese, [In, MarshalAs(UnmanagedType.I2)] short Anno, [In, MarshalAs(UnmanagedType.I2)] short Ore, [In, MarshalAs(UnmanagedType.I2)] short Minuti);

        /// <summary>
        /// The flag index and its value are both shorts, so, as with opProgConf, the types do not
        /// enforce their order.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgFlag([In, MarshalAs(UnmanagedType.I2)] short NumFlag, [In, MarshalAs(UnmanagedType.I2)] short Flag);

        /// <summary>
        /// PerOpr is an R4, a 32-bit float with about seven significant digits. A percentage such
        /// as 12.5 is exact, but 0.1 is stored as about 0.100000001, so the component may see a
        /// value slightly off the decimal the caller typed.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgOpr([In, MarshalAs(UnmanagedType.I2)] short NumeroOperatore, [In, MarshalAs(UnmanagedType.BStr)] string DescOpr, [In, MarshalAs(UnmanagedType.I2)] short CodOprSegr, [In, MarshalAs(UnmanagedType.R4)] float PerOpr);

        /// <summary>
        /// Takes eleven positional parameters: an index, a description, three currency prices, two
        /// shorts, a currency limit, two more shorts and a trailing string. Each price goes through
        /// currency conversion on its own (four decimals, overflow past about ±922 trillion).
        /// Several neighbours share a type, so a misplaced argument compiles. SetDepartment,
        /// further down, has exactly these parameter types in this order.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgReparto([In, MarshalAs(UnmanagedType.I2)] short NReparto, [In, MarshalAs(UnmanagedType.BStr)] string DescReparto, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In, MarshalAs(UnmanagedType.I2)] short Item, [In, MarshalAs(UnmanagedType.I2)] short NTassaRep, [In, MarshalAs(UnmanagedType.Currency)] decimal Limite, [In, MarshalAs(UnmanagedType.I2)] short GruppoStampa, [In, MarshalAs(UnmanagedType.I2)] short SuperGruppoMerceologico, [In, MarshalAs(UnmanagedType.BStr)] string UMFattura);

        /// <summary>
        /// Takes a row index and text. The index is not tied to any row count known on the managed
        /// side, so it is checked only by the component.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgRigaInt([In, MarshalAs(UnmanagedType.I2)] short NRigaInt, [In, MarshalAs(UnmanagedType.BStr)] string DescInt);

        /// <summary>
        /// Aliquota is an R4 float. Whole and half values such as 22 or 10.5 are exact, but a rate
        /// like 4.1 becomes about 4.0999999, so the component receives the nearest binary float,
        /// not the decimal that was typed.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTassa([In, MarshalAs(UnmanagedType.I2)] short NTassa, [In, MarshalAs(UnmanagedType.R4)] float Aliquota);

        /// <summary>
        /// ValoreTicket goes through currency conversion, so 7.5m is sent as 75000 in scaled units,
        /// and digits past the fourth decimal are rounded away before the call.
        /// </summary>
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTicket([In, MarshalAs(UnmanagedType.I2)] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string DescTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// Unlike the R4 percentages elsewhere, ValoreValuta is an R8 double with about 15 to 16
        /// significant digits. A rate such as 1.0834 therefore keeps full precision across the
        /// boundary, and no currency scaling applies.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgValuta([In, MarshalAs(UnmanagedType.I2)] short NValuta, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In, MarshalAs(UnmanagedType.R8)] double ValoreValuta);

        /// <summary>
        /// Both parameters are shorts. TipoStampa is a bare code rather than an enum, so there is
        /// no named set of values to check it against in managed code.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTipoRigaInt([In, MarshalAs(UnmanagedType.I2)] short NumRiga, [In, MarshalAs(UnmanagedType.I2)] short TipoStampa);

        /// <summary>
        /// A read member that takes only an index and returns a short. It has no out parameter, so
        /// anything it reads beyond that short can only be observed through other members, such as
        /// the parameterless properties.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadConf([In, MarshalAs(UnmanagedType.I2)] short NumConf);

        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadCredCC([In, MarshalAs(UnmanagedType.I2)] short NCartaCC);

        /// <summary>
        /// Takes no arguments at all, so its outcome depends only on state held by the component at
        /// the time of the call.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDataOra();

        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadFlag([In, MarshalAs(UnmanagedType.I2)] short NumFlag);

        /// <summary>
        /// Unlike the neighbouring read members, its only argument is CodOpr, so there is no index
        /// to choose.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMatrFisc([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadOpr([In, MarshalAs(UnmanagedType.I2)] short NumeroOperatore);

        /// <summary>
        /// NReparto has the same type and position as the first parameter of opProgReparto, so the
        /// same index value can be used for writing and reading.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadReparto([In, MarshalAs(UnmanagedType.I2)] short NReparto);

        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTassa([In, MarshalAs(UnmanagedType.I2)] short NTassa);

        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTicket([In, MarshalAs(UnmanagedType.I2)] short NTipoTicket);

        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadValuta([In, MarshalAs(UnmanagedType.I2)] short NValuta);

        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTipoRigaInt([In, MarshalAs(UnmanagedType.I2)] short NumRiga);

        /// <summary>
        /// The last two parameters carry Optional and DefaultParameterValue, which C# honours.
        /// Omitting them sends TipoPrezzo 1 and a CodProd made of zero digits. These defaults are
        /// copied into each caller at compile time, and passing null for CodProd sends a null BSTR
        /// rather than the default text.
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReparto([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// PercReparto is an R4 float, so decimal percentages round as described for opProgOpr.
        /// opRepartoPercMinus has the identical signature under the next dispatch id, so at the
        /// call site only the method name tells the two apart.
        /// </summary>
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoPercPlus([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.R4)] float PercReparto);

        /// <summary>
        /// Takes the same parameters as opRepartoPercPlus. A negative or very large percentage is
        /// not rejected on the managed side.
        /// </summary>
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoPercMinus([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.R4)] float PercReparto);

        /// <summary>
        /// Qta is a 16-bit integer, so a fractional quantity such as 2.5 cannot be passed here and
        /// whole quantities stop at 32767. The sibling opRepartoQDec takes a float in the same
        /// position, and both keep the optional TipoPrezzo and CodProd defaults.
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoQInt([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.I2)] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// QtaDec is an R4 float. Values such as 1.25 or 0.5 are exact, but 0.3 arrives as about
        /// 0.30000001, and above 16,777,216 not every whole number can be represented.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoQDec([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.R4)] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Has the same parameter list and optional defaults as opReparto under a different
        /// dispatch id, so calling the wrong one compiles without complaint.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStorno([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Has the same shape as opRepartoQDec, and the float rounding of QtaDec described there
        /// applies unchanged.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoQDec([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.R4)] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// This is the integer-quantity counterpart of opRepartoStornoQDec. Qta is capped at 32767
        /// by its short type, and a negative short is not rejected before the call.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoQInt([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.I2)] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Has the same shape as opReparto and opRepartoStorno, with the same compiled-in defaults
        /// for the two trailing parameters.
        /// </summary>
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoReso([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// The integer-quantity form. When the last two arguments are omitted, TipoPrezzo 1 and the
        /// zero-digit CodProd are sent, as for the other members of this family.
        /// </summary>
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoQInt([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.I2)] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Unlike every sibling, Rep is declared In, Out and ref. The caller must pass a variable,
        /// not a literal, and the component may write a new value into it. Afterwards the variable
        /// holds whatever the component left there, so code that reuses it for a later call should
        /// not assume it kept the value it had.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoQDec([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.R4)] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Rep, [Optional, DefaultParameterValue((short)1), In, MarshalAs(UnmanagedType.I2)] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string CodProd);

        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRiavvioStampaDaFineCarta([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// NRiga is a plain index and DescRiga a BSTR. The index is not bounded by anything on the
        /// managed side.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRigheAgg([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NRiga, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRistampaScontr([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// Shares its signature with opBloccoTastiera; only the dispatch id and vtable slot differ,
        /// so the method name is the one thing selecting the behaviour.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSBloccoTastiera([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTot([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// Importo is converted to currency. A value like 0.005m keeps its digits as 50 scaled
        /// units, while 0.00004m falls below the fourth decimal and becomes zero.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotAbbuono([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Perc is an R4 float, and opSubTotPercMinus below has the identical signature, so the two
        /// differ only in name and dispatch id.
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotPercPlus([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.R4)] float Perc);

        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotPercMinus([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.R4)] float Perc);

        /// <summary>
        /// Takes NTipoTicket as an index and ValoreTicket as a currency amount. The amount is
        /// passed explicitly on every call, not looked up on the managed side from anything set
        /// earlier through opProgTicket.
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTicket([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opVoidTot([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// Starts a run of members, through opZTotOprPer, that each take CodOpr, some with a second
        /// short. Their signatures are near-identical, so only the method name and dispatch id
        /// distinguish them.
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotFinGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotFinPer([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// NumeroOperatore is a separate argument from CodOpr. Both are shorts, so passing them in
        /// the wrong order compiles and reaches the component as written.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOprGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NumeroOperatore);

        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOprPer([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NumeroOperatore);

        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOreGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOrePer([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// NumeroReparto is the second short. opXTotRepPer below has the same signature under the
        /// next dispatch id.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotRepGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NumeroReparto);

        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotRepPer([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NumeroReparto);

        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZChiusuraFisc([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotFinGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOreGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// Its second short is NumeroOperatore, in the same position as in opXTotOprGior; the X and
        /// Z variants share this two-short shape.
        /// </summary>
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOprGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NumeroOperatore);

        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotFinPer([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOrePer([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOprPer([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NumeroOperatore);

        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFiscMem([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// Returns void, so success is signalled only by the absence of an exception; a failing
        /// HRESULT from the component is raised as a COMException.
        /// </summary>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PortOpen();

        /// <summary>
        /// Like PortOpen, it returns nothing, so its only failure channel is an exception.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PortClose();

        /// <summary>
        /// The bool return has no MarshalAs, so in a COM interface it defaults to VARIANT_BOOL. The
        /// component returns -1 for true and 0 for false, and any nonzero value arrives as true.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PortIsOpen();

        /// <summary>
        /// The property carries its dispatch id both on the property and on each accessor; all of
        /// these must agree for late-bound get and set calls to reach the same member.
        /// </summary>
        [DispId(1745027139)]
        string Settings
        {
            // The getter's BSTR is turned into a managed string. A null BSTR from the component
            // surfaces as a null reference, so callers reading this property should handle null as
            // well as text.
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter passes a new BSTR on each assignment. Reading the property back goes
            // through the getter, so the two agree only if the component stores the text
            // unchanged.
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// A read-write short, so any value up to 32767 can be assigned. Nothing on the managed
        /// side limits it to ports that exist.
        /// </summary>
        [DispId(1745027138)]
        short COMPort
        {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// An enum-typed property. As with enum parameters, any integral value can be assigned
        /// through a cast and is passed unchecked.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Read-only from managed code: the interface declares only a getter, so there is no setter
        /// slot and an assignment does not compile.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR
        {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027135)]
        short LastOP
        {
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027134)]
        short LastOPCode
        {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A string getter that returns a BSTR from the component. Its length and content are
        /// whatever the component holds; nothing here trims or validates them.
        /// </summary>
        [DispId(1745027133)]
        string LastCodProd
        {
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returned as a 32-bit float, so a quantity read back here carries R4 precision: a stored
        /// 0.3 comes back as about 0.30000001.
        /// </summary>
        [DispId(1745027132)]
        float LastQta
        {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027131)]
        short LastTipoPre
        {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The currency return is converted back to decimal with exactly four decimal places, so
        /// 199900 scaled units reads as 19.9900m, which compares equal to 19.99m.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre
        {
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027129)]
        decimal LastImp
        {
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027128)]
        decimal LastImportoValuta
        {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027127)]
        short LastRep
        {
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Like the other currency getters, it arrives as a decimal with scale four, so formatting
        /// it without an explicit format string shows four decimals.
        /// </summary>
        [DispId(1745027126)]
        decimal LastSubT
        {
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027125)]
        float LastPerc
        {
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027124)]
        decimal LastTotFisc
        {
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027123)]
        decimal LastTotNFisc
        {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Date parts are exposed here as separate shorts, while LastDate further down returns a
        /// DateTime. They are separate members, and nothing in this interface ties their values
        /// together.
        /// </summary>
        [DispId(1745027122)]
        short LastGG
        {
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027121)]
        short LastMM
        {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027120)]
        decimal LastNettoPrecedente
        {
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027119)]
        short LastAA
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027118)]
        short LastHH
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027117)]
        short LastMin
        {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// System.DateTime in a COM interface marshals as an OLE DATE, a double counting days with
        /// the time of day as the fraction, so half a day means noon. The resulting DateTime has
        /// Kind Unspecified, so no time-zone conversion is implied.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime LastDate
        {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A 32-bit int, unlike most counters here, which are shorts, so it can exceed 32767
        /// without wrapping.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF
        {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027114)]
        int LastNumSNF
        {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027113)]
        decimal LastRim
        {
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027112)]
        decimal LastRest
        {
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027111)]
        short LastCC
        {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027110)]
        short LastNumTick
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027109)]
        short LastNValuta
        {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027108)]
        decimal LastSubTotFisc
        {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027107)]
        decimal LastSubTotNFisc
        {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Has the same type as the NReparto parameter of opProgReparto, so a value read here can
        /// be passed back there without conversion.
        /// </summary>
        [DispId(1745027106)]
        short LastNReparto
        {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027105)]
        string LastDescReparto
        {
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// With LastPrezzo2 and LastPrezzo3 it matches, in type, the three currency price
        /// parameters of opProgReparto, and each comes back with four decimal places.
        /// </summary>
        [DispId(1745027104)]
        decimal LastPrezzo1
        {
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027103)]
        decimal LastPrezzo2
        {
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027102)]
        decimal LastPrezzo3
        {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027101)]
        short LastItem
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027100)]
        short LastNTassaRep
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027099)]
        decimal LastLimite
        {
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027098)]
        short LastGruppoStampa
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027097)]
        short LastSuperGruppoMerceologico
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027096)]
        string LastUMFattura
        {
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027095)]
        short LastNTassa
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A float getter that matches the R4 Aliquota parameter of opProgTassa. A rate of 4.1 that
        /// was sent reads back as about 4.0999999, not 4.1.
        /// </summary>
        [DispId(1745027094)]
        float LastAliquota
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027093)]
        float LastPercReparto
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027092)]
        short LastNCartaCC
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027091)]
        string LastDescCartaCC
        {
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027090)]
        short LastNTipoTicket
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027089)]
        string LastDescTicket
        {
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027088)]
        decimal LastValoreTicket
        {
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027087)]
        string LastDescValuta
        {
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A double getter that matches the R8 parameter of opProgValuta, so a rate read here has
        /// not been narrowed to float precision.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027085)]
        short LastNumeroOperatore
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027084)]
        string LastDescOpr
        {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027083)]
        short LastCodOprSegr
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027082)]
        float LastPerOpr
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027081)]
        short LastNumFlag
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027080)]
        short LastFlag
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027079)]
        short LastNumConf
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027078)]
        short LastConf
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027077)]
        short LastNumRiga
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027076)]
        short LastTipoStampa
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// An int, while LastMatrFiscExtended further down is a string. The two are separate
        /// members with different types, so one cannot be assigned to the other without conversion.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Major, Minor and Revision are three separate shorts. Compare them numerically, in that
        /// order: 2.10.0 is newer than 2.9.5 because 10 &gt; 9 in the second field, although a
        /// string comparison would rank it lower.
        /// </summary>
        [DispId(1745027074)]
        short Major
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027073)]
        short Minor
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027072)]
        short Revision
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The dispatch ids jump between groups of members here, so a new member cannot take the
        /// next free number by guesswork. It must use the id that the type library gives it.
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrate([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Has the same two-argument shape as opContanteEntrate. Neither parameter has a default,
        /// so the amount must always be passed, and it goes through the usual four-decimal currency
        /// conversion.
        /// </summary>
        [DispId(1610809596)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUscite([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// NContante is a short index placed between the code and the amount. Since CodOpr and
        /// NContante are both shorts, swapping them compiles.
        /// </summary>
        [DispId(1610809597)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteConDesc([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

        /// <summary>
        /// DescrMsg is sent as a BSTR. No length limit is applied on the managed side.
        /// </summary>
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMsgPromo([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);

        /// <summary>
        /// Has the short-plus-string shape shared with opProgCredCC and opProgRigaInt, under its
        /// own dispatch id.
        /// </summary>
        [DispId(1610809599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgContanteConDesc([In, MarshalAs(UnmanagedType.I2)] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string DescContante);

        [DispId(1610809600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoAbbuono([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);

        /// <summary>
        /// A read-only short that matches, in type, the NContante parameter of the members above.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc
        {
            [DispId(1745027267)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Takes only CodOpr. Its outcome reaches the caller solely as the short result or an
        /// exception.
        /// </summary>
        [DispId(1610809681)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opScontrino([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// Takes CodOpr and a currency Importo. opAssegnoRecCredito, next, has the identical
        /// signature.
        /// </summary>
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteRecCredito([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoRecCredito([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809684)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoEntrate([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUscite([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// Takes two shorts and then a currency amount. opAssegnoUsciteVal and the cash variants
        /// opContanteEntrateVal and opContanteUsciteVal share this exact shape, so a wrong method
        /// name is not caught by the compiler.
        /// </summary>
        [DispId(1610809686)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoEntrateVal([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUsciteVal([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// ImportoValuta defaults to 0.0000m, as in opContanteVal. The default is compiled into
        /// each caller, so omitting it sends a currency zero.
        /// </summary>
        [DispId(1610809688)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoVal([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

        /// <summary>
        /// Numero is marshaled as I4, so it can carry values above the 32767 limit of the shorts
        /// around it, up to about 2.1 billion.
        /// </summary>
        [DispId(1610809689)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opNonCalcola([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I4)] int Numero);

        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrateVal([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [DispId(1610809691)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUsciteVal([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// PartitaIVA is sent as a BSTR with no format check in managed code; whatever characters
        /// the caller supplies reach the component.
        /// </summary>
        [DispId(1610809692)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPartitaIVA([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

        /// <summary>
        /// Has the same short-plus-string shape as opPartitaIVA, with its own dispatch id.
        /// </summary>
        [DispId(1610809693)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCodFiscale([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// StampaIntestazione is explicitly marshaled as VARIANT_BOOL, so true is sent as -1.
        /// SetInvoiceParameters, further down, has these same parameter types in the same order.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgParFatt([In, MarshalAs(UnmanagedType.I2)] short NumFatt, [In, MarshalAs(UnmanagedType.I2)] short NumRigheTot, [In, MarshalAs(UnmanagedType.I2)] short NumRigheInTesta, [In, MarshalAs(UnmanagedType.VariantBool)] bool StampaIntestazione, [In, MarshalAs(UnmanagedType.BStr)] string DescEsenzione);

        /// <summary>
        /// Takes no arguments. The values it reads have matching read-only properties such as
        /// LastNumFatt and LastDescEsenzione with the same types as this member's programming
        /// counterpart.
        /// </summary>
        [DispId(1610809695)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadParFatt();

        [DispId(1610809696)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContDesc([In, MarshalAs(UnmanagedType.I2)] short NContante);

        /// <summary>
        /// CodPLU is the second short. opXTotPLUPer and the Z variants below share this two-short
        /// shape.
        /// </summary>
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short CodPLU);

        [DispId(1610809698)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUPer([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short CodPLU);

        [DispId(1610809699)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotPLUGior([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short CodicePLU);

        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotPLUPer([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short CodicePLU);

        /// <summary>
        /// N1 and N2 are both shorts. Nothing here requires N1 ≤ N2, so a reversed pair reaches the
        /// component as given.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFNumPro([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short N1, [In, MarshalAs(UnmanagedType.I2)] short N2);

        /// <summary>
        /// Two dates are passed as six shorts, day-month-year twice. The fields are neither
        /// combined into a date nor validated before the call, so an impossible day such as 31 in
        /// month 2 passes through.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFDate([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2);

        /// <summary>
        /// Has the same seven-short shape as opZFDate under a different dispatch id.
        /// </summary>
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZSommaSFDate([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2);

        /// <summary>
        /// The first argument is the enumEPS_PERIODO enum. The long run of opReadTotaleFinanziario
        /// members that follows takes the same leading enum, some with a second short index.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NReparto);

        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);

        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);

        [DispId(1610809709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);

        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);

        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);

        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// NumeroValuta is the second argument. opReadTotaleFinanziarioUsciteCont and ContantiVal
        /// share this exact shape.
        /// </summary>
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NumeroValuta);

        [DispId(1610809714)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NumeroValuta);

        [DispId(1610809715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NumeroValuta);

        [DispId(1610809716)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);

        [DispId(1610809717)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NumeroValuta);

        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NumeroValuta);

        [DispId(1610809720)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NumeroValuta);

        /// <summary>
        /// The second short here is NCartaCC, the same type as the card index used by opProgCredCC
        /// and opReadCredCC.
        /// </summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NCartaCC);

        [DispId(1610809722)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NTicket);

        /// <summary>
        /// The second short is NTassa, the same type as the index taken by opProgTassa and
        /// opReadTassa.
        /// </summary>
        [DispId(1610809723)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NTassa);

        [DispId(1610809724)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);

        [DispId(1610809725)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);

        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);

        [DispId(1610809727)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);

        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);

        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// The second short is NContante, the same type as in opProgContanteConDesc.
        /// </summary>
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In, MarshalAs(UnmanagedType.I2)] short NContante);

        [DispId(1745027342)]
        string LastDescContante
        {
            [DispId(1745027342)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027341)]
        short LastNumFatt
        {
            [DispId(1745027341)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027340)]
        short LastNRigheFatt
        {
            [DispId(1745027340)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027339)]
        short LastNRigheBiancheFatt
        {
            [DispId(1745027339)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A bool getter with no MarshalAs, so it arrives as a VARIANT_BOOL; any nonzero value from
        /// the component reads as true.
        /// </summary>
        [DispId(1745027338)]
        bool LastStampaIntestazione
        {
            [DispId(1745027338)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027337)]
        string LastDescEsenzione
        {
            [DispId(1745027337)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// An int, so, unlike the short counters, it can exceed 32767.
        /// </summary>
        [DispId(1745027336)]
        int LastNum
        {
            [DispId(1745027336)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027335)]
        short LastParametroDaLeggere
        {
            [DispId(1745027335)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027334)]
        short LastDatoLetto
        {
            [DispId(1745027334)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027333)]
        int LastTotalePezziLetti
        {
            [DispId(1745027333)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti
        {
            [DispId(1745027332)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027331)]
        int LastTotaleConteggiLetti
        {
            [DispId(1745027331)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027330)]
        decimal LastImponibileLetto
        {
            [DispId(1745027330)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Declared double, while LastTotalePezziLetti above is an int. The two totals therefore
        /// differ in range and in whether they can hold fractions.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti
        {
            [DispId(1745027329)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// NumeroFattura is marshaled as I4, so it can exceed 32767, while CodOpr stays a short.
        /// </summary>
        [DispId(1610809811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opFattura([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I4)] int NumeroFattura);

        /// <summary>
        /// Has the same short-plus-int shape as opFattura, under its own dispatch id.
        /// </summary>
        [DispId(1610809812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRicFiscale([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I4)] int NumeroRicevuta);

        /// <summary>
        /// NRigaPromo is a short index and DescPromo a BSTR, after the usual CodOpr.
        /// </summary>
        [DispId(1610809813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPromoAgg([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short NRigaPromo, [In, MarshalAs(UnmanagedType.BStr)] string DescPromo);

        [DispId(1610809814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);

        [DispId(1610809815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);

        [DispId(1610809816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);

        [DispId(1610809817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadNumeroScontrino([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// TipoBarcode is a bare short code, not an enum. The BarCode text goes as a BSTR with no
        /// character check in managed code.
        /// </summary>
        [DispId(1610809818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintBarcode([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        /// <summary>
        /// ValReparto is converted to currency, so digits past the fourth decimal are rounded.
        /// opSubTotValPlus next has the same signature.
        /// </summary>
        [DispId(1610809819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoValPlus([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValReparto);

        [DispId(1610809820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotValPlus([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);

        /// <summary>
        /// Qta comes second here, ahead of the description, while in opRepartoQDec it follows the
        /// description. Both are R4 floats. PrintRecItem, further down, has these same types in
        /// this order.
        /// </summary>
        [DispId(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoLight([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.R4)] float Qta, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);

        [DispId(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadStato([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// The path text crosses as a BSTR. Nothing on the managed side checks that the file exists
        /// before the call.
        /// </summary>
        [DispId(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);

        /// <summary>
        /// The lower-case dd is only a parameter name. Positional callers are unaffected, but
        /// named-argument calls must use the exact spelling, because C# parameter names are
        /// case-sensitive.
        /// </summary>
        [DispId(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFENumPro([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short dd, [In, MarshalAs(UnmanagedType.I2)] short MM, [In, MarshalAs(UnmanagedType.I2)] short YYYY, [In, MarshalAs(UnmanagedType.I2)] short N1, [In, MarshalAs(UnmanagedType.I2)] short N2);

        /// <summary>
        /// Has the same seven-short date shape as opZFDate under a different dispatch id.
        /// </summary>
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEDate([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2);

        /// <summary>
        /// FirstRead is a bool marked In but without MarshalAs, so it defaults to VARIANT_BOOL,
        /// like the explicit declarations elsewhere.
        /// </summary>
        [DispId(1610809826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFENumPro([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short dd, [In, MarshalAs(UnmanagedType.I2)] short MM, [In, MarshalAs(UnmanagedType.I2)] short YYYY, [In, MarshalAs(UnmanagedType.I2)] short N1, [In, MarshalAs(UnmanagedType.I2)] short N2, [In] bool FirstRead);

        /// <summary>
        /// Takes two dates as six shorts plus FirstRead, which again defaults to VARIANT_BOOL.
        /// </summary>
        [DispId(1610809827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2, [In] bool FirstRead);

        [DispId(1745027469)]
        string LastModel
        {
            [DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027468)]
        string LastOEM
        {
            [DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027467)]
        string LastMatrFiscExtended
        {
            [DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A bool getter marshaled as VARIANT_BOOL, so it reads as true for any nonzero value.
        /// </summary>
        [DispId(1745027466)]
        bool LastTotAC
        {
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027465)]
        string LastCPUsw
        {
            [DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027464)]
        string LastMFsw
        {
            [DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A string getter returned as a BSTR; a null BSTR surfaces as null.
        /// </summary>
        [DispId(1745027463)]
        string LastState
        {
            [DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027462)]
        int LastNS
        {
            // LastNS and LastNR are 32-bit counters.
            [DispId(1745027462)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A 32-bit counter like LastNS, so it does not wrap at 32767.
        /// </summary>
        [DispId(1745027461)]
        int LastNR
        {
            [DispId(1745027461)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027460)]
        string LastDGFE
        {
            [DispId(1745027460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A read-write bool. Assigning true sends -1 as a VARIANT_BOOL, and reading it back
        /// reports true for any nonzero value the component holds.
        /// </summary>
        [DispId(1745027459)]
        bool Retry
        {
            [DispId(1745027459)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027459)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Read-only: only a getter exists, so managed code can observe this flag but cannot set
        /// it.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy
        {
            [DispId(1745027560)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A short, so at most 32767 in whatever unit the component applies. TimeoutACK below has
        /// the same type and range.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP
        {
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027558)]
        short TimeoutACK
        {
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Has the same type as TimeoutOP but only a getter, so it is a separate value, not a
        /// readable alias of that setting.
        /// </summary>
        [DispId(1745027557)]
        short LastTimeoutOP
        {
            [DispId(1745027557)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027556)]
        short LastTimeoutACK
        {
            [DispId(1745027556)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// LenCommands is an I4 passed separately from Extra. The marshaler does not compare it
        /// with the string's length, so keeping them consistent is up to the caller. NotUsed is
        /// still sent as a VARIANT_BOOL on every call.
        /// </summary>
        [DispId(1610809917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opActivateESCPOSCommand([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I4)] int LenCommands, [In, MarshalAs(UnmanagedType.VariantBool)] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);

        /// <summary>
        /// TypePayment is an enum, while Index and SxDx are shorts. PrintRecTotal, further down,
        /// matches this list except that its last parameter is enumEPS_ALIGNLIGHT instead of a
        /// short.
        /// </summary>
        [DispId(1610809918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPaymentLight([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescPayment, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In, MarshalAs(UnmanagedType.I2)] short Index, [In, MarshalAs(UnmanagedType.I2)] short SxDx);

        /// <summary>
        /// DescHeader is sent as a BSTR after CodOpr, with no length limit applied here.
        /// </summary>
        [DispId(1610809919)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opHeaderAggiuntivo([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);

        /// <summary>
        /// Takes no arguments. Its values can be observed afterwards through members such as
        /// LastGranTotale, which has a currency type.
        /// </summary>
        [DispId(1610809920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotale();

        /// <summary>
        /// TypeMinus and Rep are adjacent shorts, as are Rep and SxDx, so a misordered call
        /// compiles.
        /// </summary>
        [DispId(1610809921)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opValMinusLight([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Desc, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In, MarshalAs(UnmanagedType.I2)] short TypeMinus, [In, MarshalAs(UnmanagedType.I2)] short Rep, [In, MarshalAs(UnmanagedType.I2)] short SxDx);

        /// <summary>
        /// Has the same shape as opRepartoResoLight. PrintRecVoidItem, further down, has the same
        /// leading types but takes an enum where this takes the short SxDx.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoLight([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.R4)] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [In, MarshalAs(UnmanagedType.I2)] short SxDx);

        [DispId(1610809923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoLight([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.R4)] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, MarshalAs(UnmanagedType.I2)] short Rep, [In, MarshalAs(UnmanagedType.I2)] short SxDx);

        /// <summary>
        /// Takes ten positional parameters. Position, Width, Lenght, HRI and HRIF are five shorts
        /// in a row, so a misordered call compiles. PrintBarcode, further down, has these same
        /// types in this order.
        /// </summary>
        [DispId(1610809924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintBarcodeExtended([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short Position, [In, MarshalAs(UnmanagedType.I2)] short Width, [In, MarshalAs(UnmanagedType.I2)] short Lenght, [In, MarshalAs(UnmanagedType.I2)] short HRI, [In, MarshalAs(UnmanagedType.I2)] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In, MarshalAs(UnmanagedType.I2)] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        /// <summary>
        /// Takes only CodOpr. The matching read-only shorts LastDGFEState, LastDGFEUtil and
        /// LastDGFENum are parameterless, so they return only state the component holds.
        /// </summary>
        [DispId(1610809925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEState([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610809926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDGFEFormat([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// Each opT member takes RandomNumber and Keyword as two leading shorts. Managed code keeps
        /// nothing between calls, so both values must be supplied again on every call.
        /// </summary>
        [DispId(1610809927)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTActiveTicketMode([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);

        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTOpenTicket([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);

        /// <summary>
        /// After the two leading shorts come TypePrint and FontRow, two more shorts, and then the
        /// row text as a BSTR, so four shorts in a row can be misordered without a compiler error.
        /// </summary>
        [DispId(1610809929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTPrintTicket([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword, [In, MarshalAs(UnmanagedType.I2)] short TypePrint, [In, MarshalAs(UnmanagedType.I2)] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);

        [DispId(1610809930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTCloseTicket([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);

        [DispId(1610809931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTCancelTicket([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);

        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTDeactiveTicketMode([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);

        /// <summary>
        /// A read-write string property whose getter and setter share one dispatch id, as with
        /// Settings.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic
        {
            [DispId(1745027568)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027568)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027567)]
        string ExtendedLicenseTicketing
        {
            [DispId(1745027567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027567)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// A currency getter, so the value comes back with four decimal places, for example
        /// 1234.5600m.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale
        {
            [DispId(1745027566)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// An int counter, so it can exceed the short range used by most counters here.
        /// </summary>
        [DispId(1745027565)]
        int LastNumAzzeramenti
        {
            [DispId(1745027565)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027564)]
        short LastDGFEState
        {
            [DispId(1745027564)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027563)]
        short LastDGFEUtil
        {
            [DispId(1745027563)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027562)]
        short LastDGFENum
        {
            [DispId(1745027562)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A bool getter marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal
        {
            [DispId(1745027561)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Extra is optional with an empty-string default that C# fills in when it is omitted.
        /// PrintRecText, further down, has the same parameter list and default.
        /// </summary>
        [DispId(1610810011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAddRowDesc([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I2)] short TipoRiga, [In, MarshalAs(UnmanagedType.I2)] short NumRiga, [In, MarshalAs(UnmanagedType.I2)] short PrintFont, [In, MarshalAs(UnmanagedType.BStr)] string RowDesc, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string Extra);

        [DispId(1610810012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadRigaInt([In, MarshalAs(UnmanagedType.I2)] short NRigaInt);

        /// <summary>
        /// Takes a single BSTR and returns a short. There is no code argument, unlike most commands
        /// here.
        /// </summary>
        [DispId(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);

        [DispId(1745027661)]
        string LastDescrRigaIntestazione
        {
            [DispId(1745027661)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1610810130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opApriScontrinoFiscale([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// TipoRichiesta is an enumTipoStampaVisSubTotale and SpareWord a required string.
        /// PrintRecSubtotal, further down, has the same shape.
        /// </summary>
        [DispId(1610810131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opStampaVisSubtotale([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Takes three currency prices between the description and NRep. SetPLU, further down, has
        /// these same types in this order.
        /// </summary>
        [DispId(1610810132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgPLUTable([In, MarshalAs(UnmanagedType.I2)] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DescPLU, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In, MarshalAs(UnmanagedType.I2)] short NRep, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        [DispId(1610810133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDirectPLUKey([In, MarshalAs(UnmanagedType.I2)] short NKey, [In, MarshalAs(UnmanagedType.I2)] short CodPLU);

        [DispId(1610810134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgPS2Key([In, MarshalAs(UnmanagedType.I2)] short PS2Key, [In, MarshalAs(UnmanagedType.I2)] short PS2Function);

        /// <summary>
        /// Takes nine positional parameters, with three strings and four shorts interleaved.
        /// DummyBytes is still a required BSTR, so callers must pass a string for it.
        /// </summary>
        [DispId(1610810135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgSalesPromotionTable([In, MarshalAs(UnmanagedType.I2)] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In, MarshalAs(UnmanagedType.I2)] short CodTastiera, [In, MarshalAs(UnmanagedType.BStr)] string BarCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short NRep, [In, MarshalAs(UnmanagedType.I2)] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);

        [DispId(1610810136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPLUTable([In, MarshalAs(UnmanagedType.I2)] short CodPLU);

        [DispId(1610810137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDirectPLUKey([In, MarshalAs(UnmanagedType.I2)] short NKey);

        [DispId(1610810138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPS2Key([In, MarshalAs(UnmanagedType.I2)] short PS2Key);

        [DispId(1610810139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetTotItemAmountPLU([In, MarshalAs(UnmanagedType.I2)] short CodPLU);

        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadSalesPromotionTable([In, MarshalAs(UnmanagedType.I2)] short NumPromotion);

        /// <summary>
        /// Takes the enum first and the short second. opReadSalesPromotionTableAmount next has the
        /// identical signature, so only the name selects between them.
        /// </summary>
        [DispId(1610810141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In, MarshalAs(UnmanagedType.I2)] short NumPromotion);

        [DispId(1610810142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In, MarshalAs(UnmanagedType.I2)] short NumPromotion);

        [DispId(1610810143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotItemAmountPLU([In, MarshalAs(UnmanagedType.I2)] short CodPLU);

        /// <summary>
        /// Returns a 32-bit int rather than a short, unlike the command methods; like them, a
        /// failing HRESULT still throws.
        /// </summary>
        [DispId(1610810144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SocketOpen();

        /// <summary>
        /// Also returns an int, with no arguments to say which socket, so it acts only on state the
        /// component holds.
        /// </summary>
        [DispId(1610810145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SocketClose();

        [DispId(1745027770)]
        short LastCodPLU
        {
            [DispId(1745027770)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027769)]
        string LastDescPLU
        {
            [DispId(1745027769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027768)]
        decimal LastPrice1PLU
        {
            [DispId(1745027768)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027767)]
        decimal LastPrice2PLU
        {
            [DispId(1745027767)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027766)]
        decimal LastPrice3PLU
        {
            [DispId(1745027766)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027765)]
        short LastNRepPLU
        {
            [DispId(1745027765)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027764)]
        string LastBarcodePLU
        {
            [DispId(1745027764)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027763)]
        short LastNKey
        {
            [DispId(1745027763)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Typed as enumSubRim, a different enum from the enumTipoStampaVisSubTotale taken by
        /// opStampaVisSubtotale. A value read here cannot be passed there without an explicit cast.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [DispId(1745027762)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027761)]
        decimal LastSubRim
        {
            [DispId(1745027761)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A double, while LastTotAmountPLU below is currency. The item total and the amount
        /// therefore come back with different numeric types.
        /// </summary>
        [DispId(1745027760)]
        double LastTotItemPLU
        {
            [DispId(1745027760)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027759)]
        decimal LastTotAmountPLU
        {
            [DispId(1745027759)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027758)]
        short LastNumPromo
        {
            [DispId(1745027758)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returns the same enum type that opProgSalesPromotionTable takes, so the value can be
        /// passed back without a cast.
        /// </summary>
        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [DispId(1745027757)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027756)]
        short LastCodKeyPromo
        {
            [DispId(1745027756)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027755)]
        string LastBarcodePromo
        {
            [DispId(1745027755)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027754)]
        string LastDescPromo
        {
            [DispId(1745027754)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027753)]
        decimal LastPricePromo
        {
            [DispId(1745027753)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027752)]
        short LastNRepPromo
        {
            [DispId(1745027752)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027751)]
        short LastCodPLUPromo
        {
            [DispId(1745027751)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A read-write enum property. Any integral value can be assigned through a cast and is
        /// passed unchecked.
        /// </summary>
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// A read-write string. The address text is passed as given, with no format check in
        /// managed code.
        /// </summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress
        {
            [DispId(1745027749)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027749)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Held as a signed 16-bit short, so only values from -32768 to 32767 can be assigned
        /// through it.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber
        {
            [DispId(1745027748)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027748)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745027747)]
        short LastPS2Key
        {
            [DispId(1745027747)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027746)]
        short LastPS2Fun
        {
            [DispId(1745027746)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027745)]
        short LastTotOp1
        {
            [DispId(1745027745)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A currency getter returning four decimal places; LastTotImp2 below has the same type.
        /// </summary>
        [DispId(1745027744)]
        decimal LastTotImp1
        {
            [DispId(1745027744)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027743)]
        short LastTotOp2
        {
            [DispId(1745027743)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745027742)]
        decimal LastTotImp2
        {
            [DispId(1745027742)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// handleSocket is declared In, Out and ref, so the caller passes a variable that the
        /// component may overwrite. The bool result is a VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610810233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SocketIsOpen([In, Out, MarshalAs(UnmanagedType.I4)] ref int handleSocket);

        /// <summary>
        /// A read-write short, limited to 32767 in whatever unit the component applies.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut
        {
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// MatricolaFiscale is sent as a BSTR after CodOpr, with no format check here.
        /// </summary>
        [DispId(1610810414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgMatricolaFiscale([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

        [DispId(1610810415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetPrinter([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1610810416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotaleNdc();

        /// <summary>
        /// Has the same single-code shape as opResetPrinter under a different dispatch id.
        /// </summary>
        [DispId(1610810417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTestPrinter([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        [DispId(1745028052)]
        string ExtendedLicenseProgramming
        {
            [DispId(1745028052)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028052)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito
        {
            [DispId(1745028051)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Importo is converted to currency, so it is rounded to four decimals. The index and
        /// amount are positional, and neither has a default.
        /// </summary>
        [DispId(1610810510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgContanteConDescPredefinito([In, MarshalAs(UnmanagedType.I2)] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610810511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContanteConDescrizionePredefinito([In, MarshalAs(UnmanagedType.I2)] short NContante);

        [DispId(1745028146)]
        decimal LastImportoContanteDesc
        {
            [DispId(1745028146)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// An int getter, so its value comes from the component at runtime rather than from a
        /// constant in this declaration.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET
        {
            [DispId(1745028240)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Takes three shorts in day, month, year order. An impossible combination is not rejected
        /// on the managed side.
        /// </summary>
        [DispId(1610810607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDatePeriodicalCheck([In, MarshalAs(UnmanagedType.I2)] short Giorno, [In, MarshalAs(UnmanagedType.I2)] short Mese, [In, MarshalAs(UnmanagedType.I2)] short Anno);

        [DispId(1610810608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDatePeriodicalCheck();

        /// <summary>
        /// Adds an enumTipologiaScontrinoDGFE after CodOpr but is otherwise the seven-short date
        /// layout of opZDGFEDate.
        /// </summary>
        [DispId(1610810609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEDate2([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2);

        /// <summary>
        /// Unlike opReadDGFEDate, FirstRead here is explicitly VARIANT_BOOL; the wire form is the
        /// same, because a bool in a COM interface defaults to that type.
        /// </summary>
        [DispId(1610810610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate2([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2, [In, MarshalAs(UnmanagedType.VariantBool)] bool FirstRead);

        /// <summary>
        /// A DateTime marshaled from an OLE DATE, so it has Kind Unspecified and a fractional day
        /// for the time.
        /// </summary>
        [DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck
        {
            [DispId(1745028241)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// InitAddress is a string, not a number, so its format is whatever the component parses.
        /// BytesToRead is a short capped at 32767.
        /// </summary>
        [DispId(1610810744)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In, MarshalAs(UnmanagedType.I2)] short BytesToRead);

        /// <summary>
        /// Takes only CodOpr, under its own dispatch id, with the same shape as
        /// opApriScontrinoFiscale.
        /// </summary>
        [DispId(1610810745)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opChiudiScontrinoFiscale([In, MarshalAs(UnmanagedType.I2)] short CodOpr);

        /// <summary>
        /// TotalAmount is converted to currency, while InvoiceType is a bare short. Spare is a
        /// required string.
        /// </summary>
        [DispId(1610810746)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opBeginFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810747)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintTotalAmountFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Confirmed is explicitly marshaled as VARIANT_BOOL, so false is sent as 0 and true as -1.
        /// </summary>
        [DispId(1610810748)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opEndFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.VariantBool)] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Has the same parameter types in the same order as opProgParFatt, under a different
        /// dispatch id.
        /// </summary>
        [DispId(1610810749)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceParameters([In, MarshalAs(UnmanagedType.I2)] short InvoiceNumber, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfLines, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfHeaderLines, [In, MarshalAs(UnmanagedType.VariantBool)] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

        /// <summary>
        /// Ends with two VARIANT_BOOL flags in a row, so swapping PrintHeader and
        /// DefaultPrintInvoiceOrFiscalDoc compiles without warning.
        /// </summary>
        [DispId(1610810750)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalDocParameters([In, MarshalAs(UnmanagedType.I2)] short FiscalDocumentNumber, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfLines, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfHeaderLines, [In, MarshalAs(UnmanagedType.VariantBool)] bool PrintHeader, [In, MarshalAs(UnmanagedType.VariantBool)] bool DefaultPrintInvoiceOrFiscalDoc);

        /// <summary>
        /// Takes eight parameters, with two currency amounts separated by VatIndex. OperationAmount
        /// and VatAmount are converted independently, each rounded to four decimals.
        /// </summary>
        [DispId(1610810751)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceManagement([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, [In, MarshalAs(UnmanagedType.I2)] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In, MarshalAs(UnmanagedType.I2)] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// Takes seventeen positional parameters, with twelve currency values in alternating amount
        /// and VAT pairs. Since all twelve share a type, a shift by one position compiles and
        /// misaligns every pair. Each value is converted on its own, so rounding applies per value,
        /// not to their sum.
        /// </summary>
        [DispId(1610810752)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FiscalDocumentRecord([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In, MarshalAs(UnmanagedType.I2)] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Takes a short index and a BSTR, the same shape as SetHeaderLine.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceTrailerLine([In, MarshalAs(UnmanagedType.I2)] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetInvoiceTrailerLine([In, MarshalAs(UnmanagedType.I2)] short TrailerLineNumber);

        /// <summary>
        /// ResetCounter is optional and defaults to false, sent as a VARIANT_BOOL 0. C# callers
        /// that omit it get the default compiled in.
        /// </summary>
        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [Optional, DefaultParameterValue(false), In, MarshalAs(UnmanagedType.VariantBool)] bool ResetCounter);

        /// <summary>
        /// Takes no arguments. The values it reads can be observed only through other members,
        /// since nothing comes back but the short.
        /// </summary>
        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetInvoiceParameters();

        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalDocParameters();

        /// <summary>
        /// InvoiceNumber is an I4, so it can go past 32767. PrintFiscalDocument next has the same
        /// shape.
        /// </summary>
        [DispId(1610810758)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintInvoice([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I4)] int InvoiceNumber);

        [DispId(1610810759)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short CodOpr, [In, MarshalAs(UnmanagedType.I4)] int FiscalDocumentNumber);

        [DispId(1610810760)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        [DispId(1610810761)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CloseFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        [DispId(1610810762)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoid([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Has the same types in the same order as opRepartoLight. Quantity is an R4, so fractional
        /// amounts round as floats, and TextAlignment is an unchecked enum.
        /// </summary>
        [DispId(1610810763)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecItem([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Description comes before Quantity here, the reverse of PrintRecItem. Because a string
        /// and a float do not convert implicitly, swapping them is caught at compile time.
        /// </summary>
        [DispId(1610810764)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecRefund([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Has the same parameter list as PrintRecRefund under its own dispatch id.
        /// </summary>
        [DispId(1610810765)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoidItem([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Hidden in the type library only. The member keeps its own dispatch
        /// id and vtable slot, and must stay here even though PrintRecAdjustment further down takes
        /// the same parameters under a different id.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610810766)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAjustment([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.I2)] short TypeMinus, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Amount is currency, TypePayment and TextAlignment are enums, and Index sits between them
        /// as a short.
        /// </summary>
        [DispId(1610810767)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In, MarshalAs(UnmanagedType.I2)] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Has the same shape as opStampaVisSubtotale. SpareWord must still be passed.
        /// </summary>
        [DispId(1610810768)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecSubtotal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Has the same parameter list and empty-string default for Extra as opAddRowDesc.
        /// </summary>
        [DispId(1610810769)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecText([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RowType, [In, MarshalAs(UnmanagedType.I2)] short RowIndex, [In, MarshalAs(UnmanagedType.I2)] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string Extra);

        [DispId(1610810770)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalReceiptNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Takes only OperatorCode. Its signature matches opIniSNoFisc under a different dispatch
        /// id.
        /// </summary>
        [DispId(1610810771)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginNoFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Has the same short, short, string shape as opDatiSNoFisc.
        /// </summary>
        [DispId(1610810772)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecNormal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short Font, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Like opEndSNoFisc, it returns a VARIANT as object, so callers must check the boxed type
        /// before casting.
        /// </summary>
        [DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object EndNoFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Has the same ten parameters as opPrintBarcodeExtended, with BarcodeType in place of
        /// TypeBarcode.
        /// </summary>
        [DispId(1610810774)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintBarcode([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short Position, [In, MarshalAs(UnmanagedType.I2)] short Width, [In, MarshalAs(UnmanagedType.I2)] short Lenght, [In, MarshalAs(UnmanagedType.I2)] short HRI, [In, MarshalAs(UnmanagedType.I2)] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In, MarshalAs(UnmanagedType.I2)] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        [DispId(1610810775)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterStatus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        [DispId(1610810776)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterReset([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// DisplayType and CursorPosition default to 0, compiled into callers. The shape matches
        /// opMsgVisoreCortesia.
        /// </summary>
        [DispId(1610810777)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DisplayText([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.I2)] short DisplayType = 0, [In, MarshalAs(UnmanagedType.I2)] short CursorPosition = 0);

        [DispId(1610810778)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EJStatus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Takes two enums, then six date shorts, then a VARIANT_BOOL. No check on the managed side
        /// ties the dates to a valid range.
        /// </summary>
        [DispId(1610810779)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJData([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2, [In, MarshalAs(UnmanagedType.VariantBool)] bool FirstRead);

        [DispId(1610810780)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EJFormat([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        [DispId(1610810781)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OpenDrawer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        [DispId(1610810782)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DisableKeyboard([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        [DispId(1610810783)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableKeyboard([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Number defaults to 0. GetHistoricData next has the same signature and default.
        /// </summary>
        [DispId(1610810784)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDailyData([In, MarshalAs(UnmanagedType.I2)] short Index, [In, MarshalAs(UnmanagedType.I2)] short Number = 0);

        [DispId(1610810785)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHistoricData([In, MarshalAs(UnmanagedType.I2)] short Index, [In, MarshalAs(UnmanagedType.I2)] short Number = 0);

        [DispId(1610810786)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadGranTotal();

        [DispId(1610810787)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintZReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        [DispId(1610810788)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintZReport_FinancialData([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Has the same three-short shape as opZFNumPro; no ordering of N1 and N2 is enforced.
        /// </summary>
        [DispId(1610810789)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short N1, [In, MarshalAs(UnmanagedType.I2)] short N2);

        /// <summary>
        /// Has the same seven-short date layout as opZFDate. PrintFMReportSummingByDate next shares
        /// it too.
        /// </summary>
        [DispId(1610810790)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByDate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2);

        [DispId(1610810791)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportSummingByDate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DD1, [In, MarshalAs(UnmanagedType.I2)] short MM1, [In, MarshalAs(UnmanagedType.I2)] short YYYY1, [In, MarshalAs(UnmanagedType.I2)] short DD2, [In, MarshalAs(UnmanagedType.I2)] short MM2, [In, MarshalAs(UnmanagedType.I2)] short YYYY2);

        [DispId(1610810792)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportAll([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Takes the same short-plus-string shape as opProgRigaInt.
        /// </summary>
        [DispId(1610810793)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderLine([In, MarshalAs(UnmanagedType.I2)] short RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

        [DispId(1610810794)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderLine([In, MarshalAs(UnmanagedType.I2)] short RowIndex);

        /// <summary>
        /// SerialNumber and PrinterModel are two strings in a row, so swapping them compiles.
        /// </summary>
        [DispId(1610810795)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalManufacturingSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);

        [DispId(1610810796)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalManufacturingSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// Four BSTR parameters follow OperatorCode, so any misordering among them compiles and
        /// reaches the component as written.
        /// </summary>
        [DispId(1610810797)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810798)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        /// <summary>
        /// OperationType is an enum, while ReportType and DataIndex are shorts. FirstRead is an
        /// explicit VARIANT_BOOL.
        /// </summary>
        [DispId(1610810799)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In, MarshalAs(UnmanagedType.I2)] short ReportType, [In, MarshalAs(UnmanagedType.I2)] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In, MarshalAs(UnmanagedType.VariantBool)] bool FirstRead);

        /// <summary>
        /// Takes thirteen parameters: an enum, then two mode shorts, then six date shorts, then two
        /// report-number shorts and a bool. Ten shorts in a row make misordering easy to miss.
        /// </summary>
        [DispId(1610810800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintFMReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In, MarshalAs(UnmanagedType.I2)] short ReportAmountType, [In, MarshalAs(UnmanagedType.I2)] short AccessDataMode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd, [In, MarshalAs(UnmanagedType.VariantBool)] bool FirstRead);

        /// <summary>
        /// Takes twenty-one positional parameters, mostly shorts in start-and-end pairs for date,
        /// report, ticket and time. Each field is sent separately; nothing here combines or
        /// validates them.
        /// </summary>
        [DispId(1610810801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In, MarshalAs(UnmanagedType.I2)] short DocumentType, [In, MarshalAs(UnmanagedType.I2)] short AccessDataMode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd, [In, MarshalAs(UnmanagedType.I2)] short TicketStart, [In, MarshalAs(UnmanagedType.I2)] short TicketEnd, [In, MarshalAs(UnmanagedType.I2)] short TimeHHStart, [In, MarshalAs(UnmanagedType.I2)] short TimeMMStart, [In, MarshalAs(UnmanagedType.I2)] short TimeSSStart, [In, MarshalAs(UnmanagedType.I2)] short TimeHHEnd, [In, MarshalAs(UnmanagedType.I2)] short TimeMMEnd, [In, MarshalAs(UnmanagedType.I2)] short TimeSSEnd, [In, MarshalAs(UnmanagedType.VariantBool)] bool FirstRead);

        /// <summary>
        /// Has the same five-short shape as opProgDataOra. Named-argument calls must match the
        /// spelling of dd, HHour and MMinute exactly.
        /// </summary>
        [DispId(1610810802)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDate([In, MarshalAs(UnmanagedType.I2)] short dd, [In, MarshalAs(UnmanagedType.I2)] short MM, [In, MarshalAs(UnmanagedType.I2)] short YYYY, [In, MarshalAs(UnmanagedType.I2)] short HHour, [In, MarshalAs(UnmanagedType.I2)] short MMinute);

        [DispId(1610810803)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDate();

        /// <summary>
        /// Takes the same parameter types in the same order as opProgReparto; PriceLimit and the
        /// three prices each go through currency conversion.
        /// </summary>
        [DispId(1610810804)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDepartment([In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In, MarshalAs(UnmanagedType.I2)] short SingleItem, [In, MarshalAs(UnmanagedType.I2)] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In, MarshalAs(UnmanagedType.I2)] short PrintoutGroup, [In, MarshalAs(UnmanagedType.I2)] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

        [DispId(1610810805)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDepartment([In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);

        /// <summary>
        /// Has the same shape as opProgPLUTable, with three currency prices before the department
        /// short.
        /// </summary>
        [DispId(1610810806)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPLU([In, MarshalAs(UnmanagedType.I2)] short PLUCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In, MarshalAs(UnmanagedType.I2)] short Department, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        [DispId(1610810807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLU([In, MarshalAs(UnmanagedType.I2)] short PLUCode);

        /// <summary>
        /// VatValue is an R4, so a rate such as 4.1 reaches the component as about 4.0999999, as
        /// with opProgTassa.
        /// </summary>
        [DispId(1610810808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetVatTable([In, MarshalAs(UnmanagedType.I2)] short VatCode, [In, MarshalAs(UnmanagedType.R4)] float VatValue);

        [DispId(1610810809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetVatTable([In, MarshalAs(UnmanagedType.I2)] short VatCode);

        /// <summary>
        /// Has the two-short shape of opProgFlag; SetConfigurazion below has the same shape as
        /// opProgConf.
        /// </summary>
        [DispId(1610810810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFlags([In, MarshalAs(UnmanagedType.I2)] short FlagIdx, [In, MarshalAs(UnmanagedType.I2)] short FlagValue);

        [DispId(1610810811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFlags([In, MarshalAs(UnmanagedType.I2)] short FlagIdx);

        [DispId(1610810812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetConfigurazion([In, MarshalAs(UnmanagedType.I2)] short ConfIdx, [In, MarshalAs(UnmanagedType.I2)] short ConfValue);

        [DispId(1610810813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetConfigurazion([In, MarshalAs(UnmanagedType.I2)] short ConfIdx);

        /// <summary>
        /// Takes two shorts, index then font, whose order is not enforced by their types.
        /// </summary>
        [DispId(1610810814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderFont([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.I2)] short HeaderRowFont);

        [DispId(1610810815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderFont([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);

        /// <summary>
        /// Alignment is typed enum_EPS_DISPLAY_ALIGNMENT, not the enumEPS_ALIGNLIGHT used by
        /// PrintRecAdjustment, so a value of one enum cannot be passed to the other without a cast.
        /// </summary>
        [DispId(1610810816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAdjustmentVoid([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.I2)] short AdjustmentVoidType, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        /// <summary>
        /// Also uses enum_EPS_DISPLAY_ALIGNMENT for its last parameter, unlike PrintRecTotal.
        /// </summary>
        [DispId(1610810817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotalVoid([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In, MarshalAs(UnmanagedType.I2)] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        [DispId(1745028365)]
        bool LastMaintenanceCounterReset
        {
            [DispId(1745028365)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Has the same enum type as the CounterType parameter of opReadMaintenanceCounter, so the
        /// value can be passed back without a cast.
        /// </summary>
        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [DispId(1745028364)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// An int, so the value can exceed 32767.
        /// </summary>
        [DispId(1745028363)]
        int LastMaintenanceCounterValue
        {
            [DispId(1745028363)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [DispId(1745028362)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead
        {
            [DispId(1745028361)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead
        {
            [DispId(1745028360)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A string getter. Its content is returned exactly as the component supplies it, with no
        /// parsing on the managed side.
        /// </summary>
        [DispId(1745028359)]
        string LastMemoryDump
        {
            [DispId(1745028359)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028358)]
        short LastFiscalDocNumber
        {
            [DispId(1745028358)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines
        {
            [DispId(1745028357)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines
        {
            [DispId(1745028356)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A bool getter marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader
        {
            [DispId(1745028355)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc
        {
            [DispId(1745028354)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028353)]
        short LastTrailerLineNumber
        {
            [DispId(1745028353)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028352)]
        string LastTrailerLineDescription
        {
            [DispId(1745028352)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028351)]
        string LastFSN
        {
            [DispId(1745028351)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028350)]
        string LastAPPROVAL
        {
            [DispId(1745028350)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028349)]
        string LastAREAID
        {
            [DispId(1745028349)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A short that reads one time field on its own; it is not combined with LastTimeStamp by
        /// this interface.
        /// </summary>
        [DispId(1745028348)]
        short LastSec
        {
            [DispId(1745028348)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028347)]
        short LastZReportNumber
        {
            [DispId(1745028347)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028346)]
        short LastTicketNumber
        {
            [DispId(1745028346)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028345)]
        short LastDocType
        {
            [DispId(1745028345)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028344)]
        short LastRowFont
        {
            [DispId(1745028344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028343)]
        short LastOperationType
        {
            [DispId(1745028343)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028342)]
        short LastEJRowNumber
        {
            [DispId(1745028342)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Marshaled from an OLE DATE, so Kind is Unspecified and the time of day comes from the
        /// fractional part.
        /// </summary>
        [DispId(1745028341)]
        System.DateTime LastTimeStamp
        {
            [DispId(1745028341)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028340)]
        string LastFMData
        {
            [DispId(1745028340)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A string returned as a BSTR; a null BSTR from the component surfaces as null.
        /// </summary>
        [DispId(1745028339)]
        string LastReportData
        {
            [DispId(1745028339)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A read-write bool sent as VARIANT_BOOL. The marshaler itself always sends strings as
        /// UTF-16 whatever this is set to.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion
        {
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// This has the same signature as the hidden PrintRecAjustment but a separate dispatch id
        /// and vtable slot, so the two are not interchangeable at the binary level.
        /// </summary>
        [DispId(1610810929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAdjustment([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.I2)] short TypeMinus, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Takes a short index. The related values are exposed as LastForeignCurrencyCode,
        /// LastForeignCurrencyDescription and LastForeignCurrencyChangeRate, with matching types.
        /// </summary>
        [DispId(1610810930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetForeignCurrency([In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);

        /// <summary>
        /// CurrencyChangeRate is an R8 double, as in opProgValuta, followed by a required Spare
        /// string.
        /// </summary>
        [DispId(1610810931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetForeignCurrency([In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In, MarshalAs(UnmanagedType.R8)] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1745028549)]
        short LastForeignCurrencyCode
        {
            [DispId(1745028549)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1745028548)]
        string LastForeignCurrencyDescription
        {
            [DispId(1745028548)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A double getter, so it keeps the full precision of the R8 rate that SetForeignCurrency
        /// takes.
        /// </summary>
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate
        {
            [DispId(1745028547)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
