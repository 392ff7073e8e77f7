/*
 * Gives managed code a typed handle on an external COM automation component. Every member is a
 * call or property access that the runtime forwards to that component, because ComImport and
 * InternalCall leave the bodies to the interop layer. That layer marshals strings as BSTR,
 * decimals as OLE Currency, bool as VARIANT_BOOL and DateTime as an Automation DATE. The interface
 * is dual by default, so early-bound C# calls go through vtable slots laid out in declaration
 * order, while the DispId values serve callers that go through IDispatch; both must keep matching
 * the component's type library. Most methods return a short result code chosen by the component,
 * and a failing HRESULT surfaces as an exception instead, so callers have two failure paths. The
 * get-only properties take no arguments and expose state the component keeps between calls, while
 * settable ones such as COMPort, Settings, TimeoutOP or RemotePrinterIPAddress change its
 * settings.
 */
namespace MelreRa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, and a cast throws InvalidCastException if the object does not answer to it.
    /// ComImport tells the runtime to treat the interface as an existing COM type and not to
    /// generate one. FHidden only hides it from type-library browsers and changes nothing for C#
    /// callers. Members must stay in the component's own slot order: inserting, removing or
    /// reordering one makes every later early-bound call land in the wrong slot.
    /// </summary>
    [Guid("2DCA30C9-596E-4272-8972-CB8667CAA599")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v1 {
        /// <summary>
        /// This is the first declared member, so it takes the first vtable slot after the seven
        /// inherited from IUnknown and IDispatch, and nothing may be inserted above it. The
        /// returned BSTR is copied into a managed string and the native buffer is released by the
        /// marshaler, so the caller owns nothing unmanaged. ErrorLevel is 16-bit and ErrorCode is
        /// 32-bit. An int value for ErrorLevel needs an explicit cast, and 40000 cast to short
        /// arrives as -25536, because 40000 − 65536 = −25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

        /// <summary>
        /// This is the common shape for most op methods: a short CodOpr in and a short result out.
        /// The short is the component's own result code. It is separate from COM failures, which
        /// the runtime turns into exceptions because no member here uses PreserveSig. A caller that
        /// ignores the short can therefore miss a rejection that raised no exception, so check both
        /// paths after each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        short opApriCassetto([In] short CodOpr);

        /// <summary>
        /// enumEPS_PAPER crosses the boundary as its underlying integer. C# lets any integer be
        /// cast to an enum type, for example (enumEPS_PAPER)99, so a value outside the enum's
        /// declared members is passed through with no check on this side. Only the component's
        /// returned short reports whether it was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);

        /// <summary>
        /// MarshalAs Currency converts the decimal to the OLE CY format, a 64-bit integer counting
        /// ten-thousandths, so 12.5m travels as 125000. Only four decimal places can be carried.
        /// Amounts beyond about ±922,337,203,685,477 have no CY form, and the call fails during
        /// marshalling before the component sees them. The same conversion applies to every
        /// Currency parameter and every Currency getter further down, so amounts read back never
        /// carry more than four decimals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        short opAssegno([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// Same shape as opApriCassetto: one short in and a short result out, with no Currency or
        /// string conversion, so the only failure points are the component's return code and an
        /// HRESULT exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        short opAttivazioneEuro([In] short CodOpr);

        /// <summary>
        /// opBloccoTastiera and opSBloccoTastiera have the same one-short signature, as do
        /// DisableKeyboard and EnableKeyboard further down. Picking the wrong member still
        /// compiles, so the member name is the only thing that selects the slot that is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        short opBloccoTastiera([In] short CodOpr);

        /// <summary>
        /// The default 0.0000m is copied into each calling assembly at compile time. A caller that
        /// omits Importo therefore sends zero as a real Currency value, and changing the default
        /// here only affects callers once they are recompiled. The COM call always receives both
        /// parameters; C# never passes a "missing" marker for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        short opContante([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);

        /// <summary>
        /// Only the trailing amount is optional; NValuta must always be supplied. The compile-time
        /// default rule described on opContante applies here too, so an omitted ImportoValuta goes
        /// out as a Currency zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

        /// <summary>
        /// opCorr, opRistampaScontr, opSubTot, opVoidTot and many X/Z methods all take one short
        /// CodOpr and return a short. They differ only in slot and DispId, so a wrong choice
        /// compiles cleanly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        short opCorr([In] short CodOpr);

        /// <summary>
        /// NCartaCC is a plain short and is not checked on this side. opProgCredCC, opReadCredCC
        /// and opReadTotaleFinanziarioCredCC also take an NCartaCC short; whether the component
        /// keeps a table indexed by it is not declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);

        /// <summary>
        /// A null DescRiga is marshalled as a null BSTR, not as an empty one, and the component
        /// decides how it treats that. The two shorts come first, so swapping CodOpr and Font
        /// compiles silently; named arguments (Font: 1) guard against that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

        /// <summary>
        /// Descr is marshalled as a BSTR. A managed string containing characters that the component
        /// cannot print is still passed through unchanged; any conversion is controlled by the
        /// component, for example through the OEMStringConversion property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        short opDescAgg([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr);

        /// <summary>
        /// The return is a VARIANT, which the marshaler unwraps into a boxed managed object whose
        /// runtime type follows the VARIANT's type: VT_I2 becomes a boxed short and VT_EMPTY
        /// becomes null. Callers must test the type before casting and must not assume a short as
        /// they can with the other op methods. EndNoFiscalReceipt, further down, has the same
        /// return shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short CodOpr);

        /// <summary>
        /// opIniSNoFisc, opDatiSNoFisc and opEndSNoFisc have the same parameter and return types as
        /// BeginNoFiscalReceipt, PrintRecNormal and EndNoFiscalReceipt further down. They remain
        /// separate slots and DispIds, and nothing in this interface says the two groups behave
        /// alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        short opIniSNoFisc([In] short CodOpr);

        /// <summary>
        /// NumVisore and Cursore default to 0 and are written into the caller at compile time. C#
        /// lets a caller skip NumVisore and set only Cursore with a named argument, for example
        /// opMsgVisoreCortesia(1, text, Cursore: 3); the skipped NumVisore still goes out as 0.
        /// DisplayText declares the same signature and defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        short opMsgVisoreCortesia([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);

        /// <summary>
        /// There are two adjacent short parameters, so swapping NumConf and Conf compiles and is
        /// caught, if at all, only by the component's return code. Named arguments guard against
        /// this. opProgFlag, opProgTipoRigaInt, SetFlags, SetConfigurazion and SetHeaderFont have
        /// the same two-short shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        short opProgConf([In] short NumConf, [In] short Conf);

        /// <summary>
        /// The description is a BSTR and the number is a short. Nothing here limits the string
        /// length, so any limit is enforced only by the component through its returned code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string DescCartaCC);

        /// <summary>
        /// Five separate shorts carry the date and time, so a DateTime must be split by the caller
        /// into Day, Month, Year, Hour and Minute before the call. There is no parameter for
        /// seconds, so they are dropped. A four-digit year fits easily under the short maximum of
        /// 32767. SetDate repeats this five-short shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);

        /// <summary>
        /// The two shorts can be swapped without a compile error; see opProgConf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        short opProgFlag([In] short NumFlag, [In] short Flag);

        /// <summary>
        /// PerOpr is a single-precision float, which holds about seven significant digits and
        /// cannot represent most decimal fractions exactly. 1.5f is exact, but 0.1f is stored as
        /// about 0.100000001490116. The same holds for the float rates and quantities in
        /// opProgTassa, opRepartoQDec, opSubTotPercPlus and related members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        short opProgOpr([In] short NumeroOperatore, [In, MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);

        /// <summary>
        /// This call has eleven parameters in the order short, string, three Currency prices, two
        /// shorts, a Currency limit, two shorts and a string. Adjacent values of the same type can
        /// be swapped without a compile error, most easily among the three prices and the shorts,
        /// so named arguments are the practical guard. SetDepartment has exactly this sequence of
        /// types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        short opProgReparto([In] short NReparto, [In, MarshalAs(UnmanagedType.BStr)] string DescReparto, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In, MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In, MarshalAs(UnmanagedType.BStr)] string UMFattura);

        /// <summary>
        /// opProgRigaInt takes a short index and a BSTR text. SetHeaderLine further down has the
        /// same types, and opReadRigaInt and GetHeaderLine take only the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        short opProgRigaInt([In] short NRigaInt, [In, MarshalAs(UnmanagedType.BStr)] string DescInt);

        /// <summary>
        /// Aliquota is a float, so a value such as 22.0f is exact while 4.1f is stored as about
        /// 4.0999999. SetVatTable takes the same short-then-float pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);

        /// <summary>
        /// ValoreTicket is Currency, so it is limited to four decimals, as described on opAssegno.
        /// opTicket, further down, takes the same NTipoTicket and ValoreTicket types plus a leading
        /// CodOpr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string DescTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// ValoreValuta is a double and not a float, so it keeps about fifteen significant digits.
        /// SetForeignCurrency takes a double rate as well, but adds a trailing Spare string, so the
        /// two calls are not interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        short opProgValuta([In] short NValuta, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);

        /// <summary>
        /// Like every opRead method here, this one returns only a short and has no ref or out
        /// parameter. Any value it obtains can reach the caller only as that short or through state
        /// the component exposes on its get-only properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        short opReadConf([In] short NumConf);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        short opReadCredCC([In] short NCartaCC);

        /// <summary>
        /// opReadDataOra takes no arguments at all, so the only things that reach the caller
        /// directly are the short result and any COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        short opReadDataOra();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        short opReadFlag([In] short NumFlag);

        /// <summary>
        /// opReadMatrFisc takes CodOpr, while the other opRead methods around it take a table
        /// index, so the short passed here is of a different kind from theirs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        short opReadMatrFisc([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        short opReadOpr([In] short NumeroOperatore);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809494)]
        short opReadReparto([In] short NReparto);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        short opReadTassa([In] short NTassa);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809496)]
        short opReadTicket([In] short NTipoTicket);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        short opReadValuta([In] short NValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        short opReadTipoRigaInt([In] short NumRiga);

        /// <summary>
        /// TipoPrezzo defaults to 1 and CodProd defaults to a string of zero digits; both are
        /// compiled into the caller. Rep has no default, so it must always be given. Every
        /// opReparto* overload that follows repeats this optional tail, which lets callers pass
        /// just the description, price and department.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        short opReparto([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        /// <summary>
        /// PercReparto is a float percentage; see opProgOpr for float rounding. opRepartoPercMinus
        /// has the same signature, so choosing between the two members is the only guard on
        /// direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);

        /// <summary>
        /// The QInt variants take the quantity as a short, which caps it at 32767 whole units,
        /// while the QDec variants take a float, which allows fractions but rounds most of them
        /// (0.3f is about 0.30000001). Qta sits between DescProd and Prezzo, so the argument order
        /// differs from opReparto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        short opRepartoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        /// <summary>
        /// The float QtaDec sits in the same position that Qta holds in opRepartoQInt, so switching
        /// between the two usually needs only the argument type changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        short opRepartoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        /// <summary>
        /// The Storno variants repeat the opReparto parameter list, including its optional
        /// TipoPrezzo and CodProd tail, so they are called the same way as the item methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809504)]
        short opRepartoStorno([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        short opRepartoStornoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        short opRepartoStornoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        /// <summary>
        /// The Reso variants repeat the same parameter lists again, so a call moved between the
        /// Storno and Reso families compiles without changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809507)]
        short opRepartoReso([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        short opRepartoResoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Unlike its siblings, this method passes Rep by reference with In and Out. The caller
        /// must supply a variable (ref rep), not a literal, and the component may overwrite it, so
        /// code that reuses rep after the call sees whatever the component left there. The optional
        /// TipoPrezzo and CodProd still follow and can be omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        short opRepartoResoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, Out] ref short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);

        /// <summary>
        /// NRiga is a short row index passed as given. DescRiga is a BSTR, and a null string
        /// reaches the component as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809512)]
        short opRistampaScontr([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        short opSBloccoTastiera([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        short opSubTot([In] short CodOpr);

        /// <summary>
        /// Importo is Currency, so it is limited to four decimal places as described on opAssegno.
        /// opRepartoAbbuono takes the same short-and-Currency pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809515)]
        short opSubTotAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Perc is a float; see opProgOpr. opSubTotPercMinus has the identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);

        /// <summary>
        /// opTicket sends NTipoTicket and ValoreTicket per call. opProgTicket takes these two types
        /// plus a description; the two calls are separate slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809519)]
        short opVoidTot([In] short CodOpr);

        /// <summary>
        /// The opXTot* and opZTot* members come in pairs with identical signatures. Some take a
        /// second short (NumeroOperatore, NumeroReparto, CodPLU or CodicePLU), and the rest take
        /// only CodOpr. Because they compile the same, a mix-up between two of them, including an
        /// X/Z mix-up, passes every compile-time check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809520)]
        short opXTotFinGior([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        short opXTotFinPer([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809523)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        short opXTotOreGior([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        short opXTotOrePer([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);

        /// <summary>
        /// opZChiusuraFisc has the same one-short signature as the members around it, so the member
        /// name is the only thing that selects which slot is invoked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        short opZChiusuraFisc([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        short opZTotFinGior([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        short opZTotOreGior([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        short opZTotFinPer([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        short opZTotOrePer([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

        /// <summary>
        /// opZFiscMem is the last method before PortOpen; the slot order from here on has to match
        /// the component's declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        short opZFiscMem([In] short CodOpr);

        /// <summary>
        /// PortOpen returns nothing, so a failure can reach the caller only as an exception from a
        /// failing HRESULT. PortClose has the same void shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809536)]
        void PortOpen();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        void PortClose();

        /// <summary>
        /// The VARIANT_BOOL result is turned into a managed bool by the marshaler, with zero giving
        /// false and any non-zero value giving true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        bool PortIsOpen();

        /// <summary>
        /// The getter and setter share one DispId, which is how IDispatch tells property reads from
        /// writes. For early-bound calls each accessor has its own slot, getter first and then
        /// setter, so declaring set before get would swap the two slots. Assigning null sends a
        /// null BSTR.
        /// </summary>
        [DispId(1745027139)]
        string Settings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// COMPort is a settable short, so it holds -32768 to 32767; no range check is done on this
        /// side.
        /// </summary>
        [DispId(1745027138)]
        short COMPort {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [param: In]
            set;
        }


        /// <summary>
        /// EuroSettings uses an enum type, so, as with enumEPS_PAPER, any integer cast to
        /// enumEPS_EUROSETTINGS is passed through to the setter unchecked.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            [param: In]
            set;
        }


        /// <summary>
        /// This starts a long run of get-only properties whose DispIds count downward while the
        /// method DispIds before them count upward. The gaps and direction must be left as they
        /// are, because IDispatch callers bind by these exact numbers. Each getter takes no
        /// arguments, so the value comes from state held in the component, and there is no setter
        /// through which managed code could change it.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027136)]
            get;
        }


        [DispId(1745027135)]
        short LastOP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            get;
        }


        [DispId(1745027134)]
        short LastOPCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            get;
        }


        /// <summary>
        /// BSTR getters such as LastCodProd return a fresh managed copy on each read, so comparing
        /// two reads compares values, not references to shared component memory.
        /// </summary>
        [DispId(1745027133)]
        string LastCodProd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        /// <summary>
        /// LastQta is a float, so a quantity read back shows float rounding, e.g. a stored 0.3
        /// reads as about 0.30000001.
        /// </summary>
        [DispId(1745027132)]
        float LastQta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            get;
        }


        [DispId(1745027131)]
        short LastTipoPre {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            get;
        }


        /// <summary>
        /// Currency getters such as LastPre return decimals with at most four decimal places,
        /// following the CY conversion described on opAssegno.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027129)]
        decimal LastImp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027128)]
        decimal LastImportoValuta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027127)]
        short LastRep {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            get;
        }


        [DispId(1745027126)]
        decimal LastSubT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027125)]
        float LastPerc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            get;
        }


        [DispId(1745027124)]
        decimal LastTotFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027123)]
        decimal LastTotNFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027122)]
        short LastGG {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
        }


        [DispId(1745027121)]
        short LastMM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;
        }


        [DispId(1745027120)]
        decimal LastNettoPrecedente {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027119)]
        short LastAA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
        }


        [DispId(1745027118)]
        short LastHH {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
        }


        [DispId(1745027117)]
        short LastMin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
        }


        /// <summary>
        /// The DATE value is converted with DateTime.FromOADate semantics, so the result has
        /// DateTimeKind.Unspecified and no time-zone information. A DATE with no time part reads
        /// back as midnight.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime LastDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
        }


        /// <summary>
        /// LastNumSF and LastNumSNF are int and not short, so they hold values up to 2,147,483,647.
        /// Code that narrows them to short would overflow past 32767.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
        }


        [DispId(1745027114)]
        int LastNumSNF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
        }


        /// <summary>
        /// LastRim and LastRest are Currency getters; see opAssegno for the four-decimal limit.
        /// </summary>
        [DispId(1745027113)]
        decimal LastRim {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027112)]
        decimal LastRest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027111)]
        short LastCC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
        }


        [DispId(1745027110)]
        short LastNumTick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }


        [DispId(1745027109)]
        short LastNValuta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
        }


        [DispId(1745027108)]
        decimal LastSubTotFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027107)]
        decimal LastSubTotNFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027106)]
        short LastNReparto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
        }


        /// <summary>
        /// LastDescReparto is a BSTR getter and comes back as a managed string; a null BSTR arrives
        /// as null, so callers should not assume a non-null value.
        /// </summary>
        [DispId(1745027105)]
        string LastDescReparto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027104)]
        decimal LastPrezzo1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027103)]
        decimal LastPrezzo2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027102)]
        decimal LastPrezzo3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027101)]
        short LastItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
        }


        [DispId(1745027100)]
        short LastNTassaRep {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
        }


        [DispId(1745027099)]
        decimal LastLimite {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027098)]
        short LastGruppoStampa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
        }


        [DispId(1745027097)]
        short LastSuperGruppoMerceologico {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
        }


        [DispId(1745027096)]
        string LastUMFattura {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027095)]
        short LastNTassa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
        }


        /// <summary>
        /// LastAliquota returns the float type that opProgTassa accepts, so a value can be written
        /// and read back without an intermediate conversion.
        /// </summary>
        [DispId(1745027094)]
        float LastAliquota {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }


        [DispId(1745027093)]
        float LastPercReparto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
        }


        [DispId(1745027092)]
        short LastNCartaCC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
        }


        [DispId(1745027091)]
        string LastDescCartaCC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027090)]
        short LastNTipoTicket {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }


        [DispId(1745027089)]
        string LastDescTicket {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027088)]
        decimal LastValoreTicket {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027087)]
        string LastDescValuta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        /// <summary>
        /// LastValoreValuta is a double, matching the double ValoreValuta parameter of
        /// opProgValuta, unlike the float used for rates elsewhere.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
        }


        [DispId(1745027085)]
        short LastNumeroOperatore {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
        }


        [DispId(1745027084)]
        string LastDescOpr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027083)]
        short LastCodOprSegr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }


        [DispId(1745027082)]
        float LastPerOpr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
        }


        [DispId(1745027081)]
        short LastNumFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }


        [DispId(1745027080)]
        short LastFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }


        [DispId(1745027079)]
        short LastNumConf {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
        }


        [DispId(1745027078)]
        short LastConf {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }


        [DispId(1745027077)]
        short LastNumRiga {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
        }


        [DispId(1745027076)]
        short LastTipoStampa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }


        /// <summary>
        /// LastMatrFisc is an int, while LastMatrFiscExtended further down is a string, so the two
        /// are read and compared differently.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }


        /// <summary>
        /// Major, Minor and Revision are three separate get-only shorts; nothing in this interface
        /// combines them, so a caller that needs one value must join them itself.
        /// </summary>
        [DispId(1745027074)]
        short Major {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }


        [DispId(1745027073)]
        short Minor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }


        [DispId(1745027072)]
        short Revision {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// Methods resume here after the property block. Slots follow declaration order across
        /// methods and properties alike, so this block cannot be moved up beside the first group of
        /// methods without changing every slot in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        short opContanteEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809596)]
        short opContanteUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// NContante is a short index and ImportoContante is Currency. opProgContanteConDesc and
        /// opReadContDesc take the same index type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809597)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809598)]
        short opMsgPromo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809599)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string DescContante);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809600)]
        short opRepartoAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);

        /// <summary>
        /// This single get-only property sits between two method groups, and its position fixes the
        /// slots of everything after it.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027267)]
            get;
        }

        /// <summary>
        /// opScontrino has the one-short shape described on opApriCassetto, so only the member name
        /// sets which slot is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809681)]
        short opScontrino([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809682)]
        short opContanteRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809683)]
        short opAssegnoRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809684)]
        short opAssegnoEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809685)]
        short opAssegnoUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// The Val variants add a short NValuta before the Currency amount. opAssegnoVal alone
        /// gives that amount a 0.0000m default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809686)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809688)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

        /// <summary>
        /// Numero is an int, so this call carries values up to 2,147,483,647 with no short
        /// truncation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809689)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809690)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809691)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// PartitaIVA and CodiceFiscale are passed as BSTR text exactly as given; any format check
        /// is done by the component and reported through its result code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809692)]
        short opPartitaIVA([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809693)]
        short opCodFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// StampaIntestazione is marshalled as a VARIANT_BOOL. SetInvoiceParameters declares
        /// exactly the same types in the same order: three shorts, a bool and a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809694)]
        short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In, MarshalAs(UnmanagedType.BStr)] string DescEsenzione);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809695)]
        short opReadParFatt();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809696)]
        short opReadContDesc([In] short NContante);

        /// <summary>
        /// The PLU total readers pair a CodOpr with a short PLU code, so PLU codes above 32767
        /// cannot be passed as positive values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809697)]
        short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809698)]
        short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809699)]
        short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809700)]
        short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);

        /// <summary>
        /// N1 and N2 are plain shorts. Nothing on this side checks that N1 is not above N2, so an
        /// inverted range reaches the component unchanged. PrintFMReportByNumber has the same
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809701)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);

        /// <summary>
        /// Each date arrives as three shorts in day, month, year order for the start (DD1, MM1,
        /// YYYY1) and the end (DD2, MM2, YYYY2). Six same-typed shorts in a row are easy to
        /// misorder, and only named arguments catch it. opZSommaSFDate and the PrintFMReport date
        /// methods share this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809702)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809703)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// The opReadTotaleFinanziario* family starts with an enumEPS_PERIODO. Some members add a
        /// second short (NReparto, NumeroValuta, NCartaCC, NTicket, NTassa or NContante), and the
        /// rest take only the period. Signatures repeat within the family, so the compiler cannot
        /// catch calls to the wrong member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809705)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// NumeroValuta is a short index supplied alongside the period. The Entrate, Uscite and
        /// ContantiVal variants all share this two-argument shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);

        /// <summary>
        /// Another run of get-only properties begins here. Like the first run, its DispIds descend
        /// and must not be renumbered.
        /// </summary>
        [DispId(1745027342)]
        string LastDescContante {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027342)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027341)]
        short LastNumFatt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027341)]
            get;
        }


        [DispId(1745027340)]
        short LastNRigheFatt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027340)]
            get;
        }


        [DispId(1745027339)]
        short LastNRigheBiancheFatt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027339)]
            get;
        }


        [DispId(1745027338)]
        bool LastStampaIntestazione {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027338)]
            get;
        }


        [DispId(1745027337)]
        string LastDescEsenzione {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027337)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        /// <summary>
        /// LastNum is an int, wider than the short indexes used by most methods.
        /// </summary>
        [DispId(1745027336)]
        int LastNum {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027336)]
            get;
        }


        [DispId(1745027335)]
        short LastParametroDaLeggere {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027335)]
            get;
        }


        [DispId(1745027334)]
        short LastDatoLetto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027334)]
            get;
        }


        [DispId(1745027333)]
        int LastTotalePezziLetti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027333)]
            get;
        }


        [DispId(1745027332)]
        decimal LastTotaleImportiLetti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027332)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027331)]
        int LastTotaleConteggiLetti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027331)]
            get;
        }


        [DispId(1745027330)]
        decimal LastImponibileLetto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027330)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        /// <summary>
        /// LastTotalePezziRepartoLetti is a double, while LastTotalePezziLetti just above it is an
        /// int, so the two totals cannot be compared without a conversion.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027329)]
            get;
        }

        /// <summary>
        /// NumeroFattura is an int here, while SetInvoiceParameters takes its invoice number as a
        /// short. A number above 32767 fits this call but not that one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809811)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809812)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809813)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In, MarshalAs(UnmanagedType.BStr)] string DescPromo);

        /// <summary>
        /// These three period readers follow the opReadTotaleFinanziario pattern but come after the
        /// fattura methods in slot order, so they must stay here and not be moved into the earlier
        /// family.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809817)]
        short opReadNumeroScontrino([In] short CodOpr);

        /// <summary>
        /// TipoBarcode is an unchecked short. BarCode is sent as a BSTR with no length or character
        /// check on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809818)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809819)]
        short opRepartoValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValReparto);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809820)]
        short opSubTotValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);

        /// <summary>
        /// The parameter list (short, float, string, Currency, short, enumEPS_ALIGNLIGHT) is the
        /// same as PrintRecItem's. Quantity comes before the description here, while
        /// opRepartoStornoLight and opRepartoResoLight put the description first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809821)]
        short opRepartoLight([In] short CodOpr, [In] float Qta, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809822)]
        short opReadStato([In] short CodOpr);

        /// <summary>
        /// FullFilePath is passed as text, and the component opens it on its own side, so a
        /// relative path is resolved from the component's working directory and not from anything
        /// set in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809823)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809824)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809825)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// FirstRead is the only bool these sequential readers take. It recurs on opReadDGFEDate,
        /// opReadDGFEDate2 and the Get_Print* methods, and what the component does with true versus
        /// false is not declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809826)]
        short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809827)]
        short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        [DispId(1745027469)]
        string LastModel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027468)]
        string LastOEM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027467)]
        string LastMatrFiscExtended {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        /// <summary>
        /// LastTotAC is a VARIANT_BOOL getter; see PortIsOpen for how zero and non-zero map to
        /// false and true.
        /// </summary>
        [DispId(1745027466)]
        bool LastTotAC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            get;
        }


        [DispId(1745027465)]
        string LastCPUsw {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027464)]
        string LastMFsw {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027463)]
        string LastState {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027462)]
        int LastNS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027462)]
            get;
        }


        [DispId(1745027461)]
        int LastNR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027461)]
            get;
        }


        [DispId(1745027460)]
        string LastDGFE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Retry is a settable bool, converted to VARIANT_BOOL on the way out and back to bool on
        /// reads.
        /// </summary>
        [DispId(1745027459)]
        bool Retry {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027459)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027459)]
            [param: In]
            set;
        }

        /// <summary>
        /// OCXBusy has a getter only, so managed code can read the flag but never clear it.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027560)]
            get;
        }

        /// <summary>
        /// TimeoutOP and TimeoutACK are settable shorts, so no value above 32767 can be set. Their
        /// units are not declared here. LastTimeoutOP and LastTimeoutACK are get-only shorts of the
        /// same type.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027559)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027559)]
            [param: In]
            set;
        }

        [DispId(1745027558)]
        short TimeoutACK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027558)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027558)]
            [param: In]
            set;
        }

        [DispId(1745027557)]
        short LastTimeoutOP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027557)]
            get;
        }

        [DispId(1745027556)]
        short LastTimeoutACK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027556)]
            get;
        }

        /// <summary>
        /// LenCommands is an int passed separately from the Extra string, and nothing on this side
        /// checks one against the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809917)]
        short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);

        /// <summary>
        /// This call takes the same types as PrintRecTotal except the last parameter, a short here
        /// where PrintRecTotal uses enumEPS_ALIGNLIGHT, so the two calls cannot share argument
        /// lists unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809918)]
        short opPaymentLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescPayment, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809919)]
        short opHeaderAggiuntivo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809920)]
        short opReadGranTotale();

        /// <summary>
        /// This call matches PrintRecAdjustment in every type except the final short, which
        /// PrintRecAdjustment declares as enumEPS_ALIGNLIGHT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809921)]
        short opValMinusLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Desc, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809922)]
        short opRepartoStornoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809923)]
        short opRepartoResoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

        /// <summary>
        /// This call has ten parameters, eight of them shorts. Position, Width, Lenght, HRI and
        /// HRIF are adjacent shorts that can be swapped without a compile error. PrintBarcode
        /// declares exactly the same list, so named arguments help with both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809924)]
        short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809925)]
        short opReadDGFEState([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809926)]
        short opDGFEFormat([In] short CodOpr);

        /// <summary>
        /// Each opT method starts with the same two shorts, RandomNumber and Keyword, and
        /// opTPrintTicket adds three more values. These values are passed exactly as given; nothing
        /// here generates or stores them between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809927)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809928)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809929)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809930)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809931)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809932)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// The getter returns a managed copy, so editing that string has no effect on the
        /// component; only assigning through the setter changes its value.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027568)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027568)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        [DispId(1745027567)]
        string ExtendedLicenseTicketing {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027567)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// LastGranTotale is Currency, read with the four-decimal precision described on opAssegno.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027566)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027565)]
        int LastNumAzzeramenti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027565)]
            get;
        }


        /// <summary>
        /// LastDGFEState, LastDGFEUtil and LastDGFENum are get-only shorts, and nothing here ties
        /// their values to the short returned by opReadDGFEState.
        /// </summary>
        [DispId(1745027564)]
        short LastDGFEState {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027564)]
            get;
        }


        [DispId(1745027563)]
        short LastDGFEUtil {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027563)]
            get;
        }


        [DispId(1745027562)]
        short LastDGFENum {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027562)]
            get;
        }


        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027561)]
            get;
        }

        /// <summary>
        /// Extra is optional and, when omitted, the declared default is compiled into the caller.
        /// PrintRecText declares the same parameter types, order and default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810011)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In, MarshalAs(UnmanagedType.BStr)] string RowDesc, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810012)]
        short opReadRigaInt([In] short NRigaInt);

        /// <summary>
        /// OutputStr takes one BSTR and returns a short. The string is sent exactly as given, with
        /// no conversion on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810013)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);

        [DispId(1745027661)]
        string LastDescrRigaIntestazione {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027661)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810130)]
        short opApriScontrinoFiscale([In] short CodOpr);

        /// <summary>
        /// TipoRichiesta uses enumTipoStampaVisSubTotale, while LastTipoRichiestaSubTotal further
        /// down returns enumSubRim. Comparing a request with the value read back needs an explicit
        /// cast between the two types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810131)]
        short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// This call has the same types as SetPLU: short, string, three Currency prices, short and
        /// string. The three prices are easy to misorder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810132)]
        short opProgPLUTable([In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DescPLU, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810133)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810134)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

        /// <summary>
        /// This call has nine parameters. TypePromotion is an enumEPS_PROMO_TYPE, so it cannot be
        /// confused with the shorts around it, but CodTastiera, NRep and CodPLU are shorts that can
        /// be swapped unnoticed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810135)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In, MarshalAs(UnmanagedType.BStr)] string BarCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810136)]
        short opReadPLUTable([In] short CodPLU);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810137)]
        short opReadDirectPLUKey([In] short NKey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810138)]
        short opReadPS2Key([In] short PS2Key);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810139)]
        short opResetTotItemAmountPLU([In] short CodPLU);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810140)]
        short opReadSalesPromotionTable([In] short NumPromotion);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810141)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810142)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810143)]
        short opReadTotItemAmountPLU([In] short CodPLU);

        /// <summary>
        /// SocketOpen and SocketClose return int, the same type as the INVALID_SOCKET getter and
        /// the ref argument of SocketIsOpen. This is the only group here whose results are int
        /// instead of short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810144)]
        int SocketOpen();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810145)]
        int SocketClose();

        [DispId(1745027770)]
        short LastCodPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027770)]
            get;
        }


        [DispId(1745027769)]
        string LastDescPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027768)]
        decimal LastPrice1PLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027768)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027767)]
        decimal LastPrice2PLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027767)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027766)]
        decimal LastPrice3PLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027766)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027765)]
        short LastNRepPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027765)]
            get;
        }


        [DispId(1745027764)]
        string LastBarcodePLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027764)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027763)]
        short LastNKey {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027763)]
            get;
        }


        /// <summary>
        /// The getter type enumSubRim differs from the enumTipoStampaVisSubTotale parameter of
        /// opStampaVisSubtotale; see that method.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027762)]
            get;
        }


        [DispId(1745027761)]
        decimal LastSubRim {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027761)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        /// <summary>
        /// LastTotItemPLU is a double, while LastTotAmountPLU is Currency, so item counts and
        /// amounts are read with different precision.
        /// </summary>
        [DispId(1745027760)]
        double LastTotItemPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027760)]
            get;
        }


        [DispId(1745027759)]
        decimal LastTotAmountPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027759)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027758)]
        short LastNumPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027758)]
            get;
        }


        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027757)]
            get;
        }


        [DispId(1745027756)]
        short LastCodKeyPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027756)]
            get;
        }


        [DispId(1745027755)]
        string LastBarcodePromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027755)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027754)]
        string LastDescPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027754)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745027753)]
        decimal LastPricePromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027753)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027752)]
        short LastNRepPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027752)]
            get;
        }


        [DispId(1745027751)]
        short LastCodPLUPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027751)]
            get;
        }


        /// <summary>
        /// COMM_Modality is a settable enum, so an integer cast to enumEPS_COMM_MODALITY is
        /// accepted by the setter without validation on this side.
        /// </summary>
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027750)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027750)]
            [param: In]
            set;
        }


        /// <summary>
        /// The address is passed as BSTR text. Nothing on this side parses or checks it, so a
        /// malformed value is reported only by later calls.
        /// </summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027749)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027749)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// A short holds at most 32767, so a port such as 40000 cannot be assigned directly. A cast
        /// turns it into -25536, and how the component reads that value is decided on its side.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027748)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027748)]
            [param: In]
            set;
        }


        [DispId(1745027747)]
        short LastPS2Key {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027747)]
            get;
        }


        [DispId(1745027746)]
        short LastPS2Fun {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027746)]
            get;
        }


        [DispId(1745027745)]
        short LastTotOp1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027745)]
            get;
        }


        [DispId(1745027744)]
        decimal LastTotImp1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027744)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }


        [DispId(1745027743)]
        short LastTotOp2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027743)]
            get;
        }


        [DispId(1745027742)]
        decimal LastTotImp2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027742)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// handleSocket is passed by reference with In and Out, so the caller must pass an int
        /// variable, and the component may overwrite it during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810233)]
        bool SocketIsOpen([In, Out] ref int handleSocket);

        /// <summary>
        /// TCPConnTimeOut is a settable short; its unit is not declared here and values stop at
        /// 32767.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027962)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027962)]
            [param: In]
            set;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// MatricolaFiscale is sent as a BSTR exactly as given, and the returned short is the only
        /// report of whether it was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810414)]
        short opProgMatricolaFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810415)]
        short opResetPrinter([In] short CodOpr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810416)]
        short opReadGranTotaleNdc();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810417)]
        short opTestPrinter([In] short CodOpr);

        /// <summary>
        /// This is a settable BSTR property like the other ExtendedLicense members; see
        /// ExtendedLicenseGraphic for how reads and writes behave.
        /// </summary>
        [DispId(1745028052)]
        string ExtendedLicenseProgramming {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028052)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028052)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028051)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Importo is Currency; the short NContante is the same index type taken by
        /// opContanteConDesc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810510)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);

        [DispId(1745028146)]
        decimal LastImportoContanteDesc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028146)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// INVALID_SOCKET has a getter only, so its value comes from the component and is read at
        /// run time; it is not a compile-time constant.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028240)]
            get;
        }

        /// <summary>
        /// Three shorts carry the date in the order Giorno, Mese, Anno, and there is no time part.
        /// LastDatePeriodicalCheck returns a DateTime instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810607)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810608)]
        short opReadDatePeriodicalCheck();

        /// <summary>
        /// The enumTipologiaScontrinoDGFE argument comes second, after CodOpr. A call moved over
        /// from opZDGFEDate needs that extra argument inserted before the six date shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810609)]
        short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810610)]
        short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        /// <summary>
        /// This getter is a DateTime built from an OLE DATE; see LastDate for the Kind and midnight
        /// rules.
        /// </summary>
        [DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028241)]
            get;
        }

        /// <summary>
        /// InitAddress is text and BytesToRead a short, so at most 32767 bytes can be requested in
        /// one call. A negative short is passed through unchecked. The values sent are exposed
        /// again by LastMemoryDumpType, LastMemoryDumpHexInitAddressToRead and
        /// LastMemoryDumpBytesToRead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810744)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810745)]
        short opChiudiScontrinoFiscale([In] short CodOpr);

        /// <summary>
        /// TotalAmount is Currency and InvoiceType a short. Spare is a free BSTR with no declared
        /// meaning, passed as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810746)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Confirmed is marshalled as a VARIANT_BOOL. opEndFiscalDocument takes OperatorCode where
        /// the op methods use CodOpr, but both are plain shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810748)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810749)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

        /// <summary>
        /// The two bools are adjacent and can be swapped without a compile error; named arguments
        /// (PrintHeader:, DefaultPrintInvoiceOrFiscalDoc:) guard against that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810750)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

        /// <summary>
        /// The two Currency values, OperationAmount and VatAmount, are separated by the short
        /// VatIndex. Spare1 and Spare2 are two adjacent strings that can be swapped silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810751)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// This call has seventeen parameters, thirteen of them consecutive Currency values (six
        /// amount and VAT pairs plus AdjustmentAmount). A one-place shift among them still
        /// compiles, so named arguments are the only guard. Each value is limited to four decimals
        /// as described on opAssegno.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810752)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810753)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810754)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);

        /// <summary>
        /// ResetCounter defaults to false and is compiled into callers, so the reset happens only
        /// when a caller passes true explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810755)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810756)]
        short GetInvoiceParameters();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810757)]
        short GetFiscalDocParameters();

        /// <summary>
        /// InvoiceNumber and FiscalDocumentNumber are int here but short in SetInvoiceParameters
        /// and SetFiscalDocParameters; see opFattura.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810758)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810759)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);

        /// <summary>
        /// BeginFiscalReceipt, CloseFiscalReceipt and PrintRecVoid share the one-short shape, so
        /// only the member name selects the slot called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810760)]
        short BeginFiscalReceipt([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810761)]
        short CloseFiscalReceipt([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810762)]
        short PrintRecVoid([In] short OperatorCode);

        /// <summary>
        /// This call has the same types and order as opRepartoLight. Quantity precedes Description
        /// here, while PrintRecRefund and PrintRecVoidItem put Description first. Because the types
        /// differ, a misordered call is caught by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810763)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810764)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810765)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// FHidden hides this method from type-library browsers but not from C#, and it still
        /// occupies its slot, so removing it would shift every later slot. PrintRecAdjustment
        /// further down has an identical parameter list and its own DispId; nothing here says the
        /// two behave alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610810766)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// PrintRecTotal takes enumEPS_ALIGNLIGHT last, while PrintRecTotalVoid further down takes
        /// enum_EPS_DISPLAY_ALIGNMENT. An alignment value cannot be passed between the two without
        /// a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810767)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810768)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810769)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810770)]
        short GetFiscalReceiptNumber([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810771)]
        short BeginNoFiscalReceipt([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810772)]
        short PrintRecNormal([In] short OperatorCode, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The VARIANT return follows the rules given on opEndSNoFisc, so callers must test the
        /// boxed type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810774)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810775)]
        short PrinterStatus([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810776)]
        short PrinterReset([In] short OperatorCode);

        /// <summary>
        /// DisplayType and CursorPosition default to 0, with the same optional rules as
        /// opMsgVisoreCortesia.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810777)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810778)]
        short EJStatus([In] short OperatorCode);

        /// <summary>
        /// This call has ten parameters. Two enums come first, which keeps the OperationType and
        /// ReceiptType arguments apart, but the six date shorts that follow are easy to misorder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810779)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810780)]
        short EJFormat([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810781)]
        short OpenDrawer([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810782)]
        short DisableKeyboard([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810783)]
        short EnableKeyboard([In] short OperatorCode);

        /// <summary>
        /// Number defaults to 0 and is compiled into callers. Index and Number are both shorts, so
        /// they can be swapped without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810784)]
        short GetDailyData([In] short Index, [In] short Number = 0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810785)]
        short GetHistoricData([In] short Index, [In] short Number = 0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810786)]
        short ReadGranTotal();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810787)]
        short PrintZReport([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810788)]
        short PrintZReport_FinancialData([In] short OperatorCode);

        /// <summary>
        /// This call has the signature of opZFNumPro; see that member for the unchecked range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810789)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810790)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// PrintFMReportSummingByDate repeats PrintFMReportByDate's six-date shape, so only the
        /// member name distinguishes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810791)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810792)]
        short PrintFMReportAll([In] short OperatorCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810793)]
        short SetHeaderLine([In] short RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810794)]
        short GetHeaderLine([In] short RowIndex);

        /// <summary>
        /// SerialNumber and PrinterModel are adjacent strings and can be swapped silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

        /// <summary>
        /// The four strings after OperatorCode are adjacent and of the same type, so named
        /// arguments are the only guard against misordering them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810797)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810798)]
        short GetFiscalSerialNumber([In] short OperatorCode);

        /// <summary>
        /// ReportType and DataIndex are adjacent shorts, and FirstRead follows the rule noted on
        /// opReadDGFENumPro.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810799)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);

        /// <summary>
        /// This call has thirteen parameters: after the enum come eleven shorts covering amount
        /// type, access mode, two dates and a Z-report range, then FirstRead. Misordering any of
        /// the shorts compiles cleanly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810800)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);

        /// <summary>
        /// This call has twenty-one parameters, eighteen of them shorts for document type, access
        /// mode, two dates, two Z-report numbers, two ticket numbers and two times. Named arguments
        /// are the only practical way to keep their order checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810801)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);

        /// <summary>
        /// SetDate has the same five-short shape as opProgDataOra; seconds cannot be set through
        /// either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810802)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810803)]
        short GetDate();

        /// <summary>
        /// SetDepartment has the same eleven-parameter type sequence as opProgReparto; see that
        /// member for the ordering risk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810804)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810805)]
        short GetDepartment([In] short DepartmentCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810806)]
        short SetPLU([In] short PLUCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810807)]
        short GetPLU([In] short PLUCode);

        /// <summary>
        /// VatValue is a float; see opProgTassa for how values round.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810808)]
        short SetVatTable([In] short VatCode, [In] float VatValue);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810809)]
        short GetVatTable([In] short VatCode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810810)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810811)]
        short GetFlags([In] short FlagIdx);

        /// <summary>
        /// SetConfigurazion has the same two-short shape as opProgConf, so its arguments can be
        /// swapped unnoticed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810812)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810813)]
        short GetConfigurazion([In] short ConfIdx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810814)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810815)]
        short GetHeaderFont([In] short HeaderRowIndex);

        /// <summary>
        /// The alignment here is enum_EPS_DISPLAY_ALIGNMENT, unlike the enumEPS_ALIGNLIGHT taken by
        /// PrintRecAdjustment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810816)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810817)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        /// <summary>
        /// LastMaintenanceCounterReset, LastMaintenanceCounterType and LastMaintenanceCounterValue
        /// have the same types as the values involved in opReadMaintenanceCounter (bool, enum and
        /// an int count), but nothing here couples them.
        /// </summary>
        [DispId(1745028365)]
        bool LastMaintenanceCounterReset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028365)]
            get;
        }


        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028364)]
            get;
        }


        [DispId(1745028363)]
        int LastMaintenanceCounterValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028363)]
            get;
        }


        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028362)]
            get;
        }


        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028361)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028360)]
            get;
        }


        /// <summary>
        /// The dump is returned as a BSTR string and not as a byte array, so callers convert it
        /// themselves.
        /// </summary>
        [DispId(1745028359)]
        string LastMemoryDump {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028359)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745028358)]
        short LastFiscalDocNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028358)]
            get;
        }


        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028357)]
            get;
        }


        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028356)]
            get;
        }


        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028355)]
            get;
        }


        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028354)]
            get;
        }


        [DispId(1745028353)]
        short LastTrailerLineNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028353)]
            get;
        }


        [DispId(1745028352)]
        string LastTrailerLineDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028352)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745028351)]
        string LastFSN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028351)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745028350)]
        string LastAPPROVAL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028350)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745028349)]
        string LastAREAID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028349)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745028348)]
        short LastSec {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028348)]
            get;
        }


        [DispId(1745028347)]
        short LastZReportNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028347)]
            get;
        }


        [DispId(1745028346)]
        short LastTicketNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028346)]
            get;
        }


        [DispId(1745028345)]
        short LastDocType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028345)]
            get;
        }


        [DispId(1745028344)]
        short LastRowFont {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028344)]
            get;
        }


        [DispId(1745028343)]
        short LastOperationType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028343)]
            get;
        }


        [DispId(1745028342)]
        short LastEJRowNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028342)]
            get;
        }


        /// <summary>
        /// LastTimeStamp follows the DATE conversion rules described on LastDate.
        /// </summary>
        [DispId(1745028341)]
        System.DateTime LastTimeStamp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028341)]
            get;
        }


        [DispId(1745028340)]
        string LastFMData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028340)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(1745028339)]
        string LastReportData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028339)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        /// <summary>
        /// OEMStringConversion is a settable bool. Its value is kept by the component and is not
        /// applied by the marshaler, which always sends strings as BSTR.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028546)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028546)]
            [param: In]
            set;
        }

        /// <summary>
        /// This method is declared after every earlier member, so it takes a late slot and a later
        /// DispId than PrintRecAjustment even though the two have identical parameter lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810929)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810930)]
        short GetForeignCurrency([In] short CurrencyCode);

        /// <summary>
        /// CurrencyChangeRate is a double, and the trailing Spare string has no declared meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810931)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1745028549)]
        short LastForeignCurrencyCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028549)]
            get;
        }


        [DispId(1745028548)]
        string LastForeignCurrencyDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028548)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        /// <summary>
        /// This is the last declared member, so its getter takes the final slot. Any further member
        /// can only be appended after it, and only if the component's interface has a slot there.
        /// </summary>
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745028547)]
            get;
        }

    }
}
