/*
 * Declares the COM interface that managed code uses to drive an external control. It has a long
 * run of methods, most taking short codes, BSTR text and CURRENCY amounts and returning a short,
 * followed by read-only and read-write properties. The interface is ComImport with no
 * InterfaceType attribute, so it is dual: early-bound calls go to vtable slots in declaration
 * order, and late-bound calls use the DispId on each member. The runtime marshals every argument,
 * raises a failing HRESULT as an exception and returns the native retval as the declared result.
 * Nothing is stored on the managed side, so every property access is a call into the COM object.
 */
namespace MelreRa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden only hides the interface from type-library browsers and does not change how calls
    /// are dispatched. The Guid is the interface ID the runtime asks for in QueryInterface when a
    /// COM object is cast to this type. If the object does not answer to that ID, the cast throws
    /// InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F6CE63CF-374A-454E-9CDC-A5104336FE91")]
    [ComImport()]
    public interface MivolixFPControl___v14 {
        /// <summary>
        /// SpecialName together with the _VtblGap name pattern makes the runtime reserve vtable
        /// slots instead of binding a callable method. The number after the last underscore is how
        /// many slots are skipped, so GetLastErrorDescription binds 482 slots further into the
        /// vtable than it would without this member. It has to stay first.
        /// </summary>
        [SpecialName]
        void _VtblGap7_482();
        
        /// <summary>
        /// The text comes back as a BSTR allocated on the native side. The marshaler copies it into
        /// a managed string and frees the BSTR, so the caller owns nothing native. ErrorLevel is a
        /// 16-bit short and ErrorCode a 32-bit int, so a short value such as the one LastEERR
        /// returns widens to int without loss; for example, -5 stays -5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        
        /// <summary>
        /// The short result is the COM method's retval, not its HRESULT. A failing HRESULT is
        /// raised as an exception before any value comes back, usually a COMException when no
        /// closer mapping exists. This method takes the same single short as OpenDrawer further
        /// down, but the two have separate slots and DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030077)]
        short opApriCassetto([In] short CodOpr);
        
        /// <summary>
        /// TipoCarta is sent as the enum's numeric value. The marshaler does not check that the
        /// value names a defined member, so any integer cast to enumEPS_PAPER crosses unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030078)]
        short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);
        
        /// <summary>
        /// ImportoAssegno crosses as an OLE CURRENCY, a 64-bit integer scaled by 10,000, so 12.50m
        /// is sent as 125000. Only four decimal places fit, so 0.12345m cannot cross exactly. The
        /// range ends near plus or minus 922,337,203,685,477.58, and a decimal beyond that cannot
        /// be converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030079)]
        short opAssegno([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// This is a single by-value short. The COM side receives whatever the caller passes,
        /// anything from -32768 to 32767, because this declaration applies no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007A)]
        short opAttivazioneEuro([In] short CodOpr);
        
        /// <summary>
        /// opBloccoTastiera and opSBloccoTastiera have identical signatures, and so do
        /// DisableKeyboard and EnableKeyboard. The compiler therefore cannot flag a call to the
        /// wrong member of either pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007B)]
        short opBloccoTastiera([In] short CodOpr);
        
        /// <summary>
        /// Importo has a C# default of zero. Defaults are copied into each caller's compiled code,
        /// so a call that omits Importo sends CURRENCY 0. Changing the default here only reaches
        /// callers after they are recompiled, and late-bound callers going through IDispatch do not
        /// get it from this declaration at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007C)]
        short opContante([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        
        /// <summary>
        /// Only ImportoValuta is optional. NValuta has no default and comes before the amount, so a
        /// two-argument call means (CodOpr, NValuta) with the amount left at zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007D)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007E)]
        short opCorr([In] short CodOpr);
        
        /// <summary>
        /// NCartaCC is a plain short passed by value. The same short type appears in opProgCredCC,
        /// opReadCredCC and opReadTotaleFinanziarioCredCC and in the LastNCartaCC property, so a
        /// value read from that property can be passed back without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007F)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);
        
        /// <summary>
        /// The parameter types match PrintRecNormal in the same order: two shorts and a BSTR. A
        /// null DescRiga crosses as a null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030080)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In] [MarshalAs(UnmanagedType.BStr)] string DescRiga);
        
        /// <summary>
        /// Descr is copied into a newly allocated BSTR for the duration of the call, and the
        /// marshaler frees it afterwards. The COM side therefore never receives a reference to the
        /// managed string itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030081)]
        short opDescAgg([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Descr);
        
        /// <summary>
        /// The result is a VARIANT converted to object. Its runtime type follows the VARIANT's type
        /// tag: a 2-byte integer arrives as a boxed Int16, a BSTR as a string, and VT_EMPTY as
        /// null. Callers need a type test before casting instead of assuming a short like the
        /// neighbouring methods. EndNoFiscalReceipt is declared the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short CodOpr);
        
        /// <summary>
        /// This takes the same single short as BeginNoFiscalReceipt, in its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030083)]
        short opIniSNoFisc([In] short CodOpr);
        
        /// <summary>
        /// NumVisore and Cursore both default to 0, matching DisplayType and CursorPosition on
        /// DisplayText. Defaults are positional, so supplying Cursore without NumVisore needs a
        /// named argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);
        
        /// <summary>
        /// Both parameters are shorts, the same pair of types SetConfigurazion takes. The
        /// LastNumConf and LastConf properties are shorts too, so values read there can be written
        /// back here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030085)]
        short opProgConf([In] short NumConf, [In] short Conf);
        
        /// <summary>
        /// DescCartaCC is passed as a BSTR of whatever length the caller gives, because nothing in
        /// this declaration truncates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In] [MarshalAs(UnmanagedType.BStr)] string DescCartaCC);
        
        /// <summary>
        /// This takes five shorts in the order Giorno, Mese, Anno, Ore, Minuti, the same types as
        /// SetDate. They are sent exactly as given, so a Giorno of 31 with a Mese of 2 is not
        /// rejected on the managed side. A four-digit Anno fits well under a short's 32767 ceiling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030087)]
        short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);
        
        /// <summary>
        /// This has the same two-short shape as SetFlags, with NumFlag first and Flag second. Both
        /// are limited to -32768 through 32767, and the matching LastNumFlag and LastFlag
        /// properties are shorts as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030088)]
        short opProgFlag([In] short NumFlag, [In] short Flag);
        
        /// <summary>
        /// PerOpr is a 4-byte float with about seven significant digits, unlike the CURRENCY
        /// amounts elsewhere. For example, 0.1f is really about 0.100000001, so a value such as
        /// 10.1 is held only approximately. DescOpr and CodOprSegr sit between the leading short
        /// and the float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030089)]
        short opProgOpr([In] short NumeroOperatore, [In] [MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);
        
        /// <summary>
        /// This takes eleven positional arguments with no defaults, of the same types and in the
        /// same order as SetDepartment. Four of them are CURRENCY values (Prezzo1, Prezzo2, Prezzo3
        /// and Limite) and five are shorts, so swapping two arguments of the same type still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008A)]
        short opProgReparto([In] short NReparto, [In] [MarshalAs(UnmanagedType.BStr)] string DescReparto, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In] [MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In] [MarshalAs(UnmanagedType.BStr)] string UMFattura);
        
        /// <summary>
        /// NRigaInt is a short and DescInt a BSTR. opReadRigaInt takes the same short, and
        /// LastDescrRigaIntestazione is a string property of the matching type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008B)]
        short opProgRigaInt([In] short NRigaInt, [In] [MarshalAs(UnmanagedType.BStr)] string DescInt);
        
        /// <summary>
        /// Aliquota is a 4-byte float, as are VatValue in SetVatTable and the LastAliquota
        /// property. Whole numbers such as 22.0f are exact, but 4.1f is not, and once it is widened
        /// to double it shows as about 4.0999999.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008C)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);
        
        /// <summary>
        /// ValoreTicket is CURRENCY. NTipoTicket is the same short type that opTicket and
        /// opReadTicket take, and that opReadTotaleFinanziarioTicket takes under the name NTicket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008D)]
        short opProgTicket([In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.BStr)] string DescTicket, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// ValoreValuta is an 8-byte double with about 15 to 16 significant digits, not CURRENCY,
        /// so a value with more than four decimals, such as 1.234567, crosses intact.
        /// SetForeignCurrency takes the same first three types plus a Spare string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008E)]
        short opProgValuta([In] short NValuta, [In] [MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);
        
        /// <summary>
        /// This takes two shorts, NumRiga then TipoStampa. opReadTipoRigaInt takes only NumRiga,
        /// and LastNumRiga and LastTipoStampa are shorts of the same types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008F)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);
        
        /// <summary>
        /// This takes one short and returns one short. No out or ref parameter carries anything
        /// else back through this call, so any further value has to come from a separate property
        /// read, which is a call of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030090)]
        short opReadConf([In] short NumConf);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030091)]
        short opReadCredCC([In] short NCartaCC);
        
        /// <summary>
        /// There are no parameters, so the short retval is the only output of the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030092)]
        short opReadDataOra();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030093)]
        short opReadFlag([In] short NumFlag);
        
        /// <summary>
        /// Like opReadStato and opReadNumeroScontrino, this takes CodOpr rather than an item
        /// number. The LastMatrFisc property is a 32-bit int, while LastMatrFiscExtended is a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030094)]
        short opReadMatrFisc([In] short CodOpr);
        
        /// <summary>
        /// NumeroOperatore is the same short used by opProgOpr and LastNumeroOperatore, and by the
        /// X and Z total methods whose names contain Opr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030095)]
        short opReadOpr([In] short NumeroOperatore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030096)]
        short opReadReparto([In] short NReparto);
        
        /// <summary>
        /// NTassa here and NTassaRep in opProgReparto are both shorts, so a value moves between
        /// them without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030097)]
        short opReadTassa([In] short NTassa);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        
        /// <summary>
        /// NValuta is the same short type as the NValuta of opContanteVal and the NumeroValuta of
        /// the opReadTotaleFinanziario currency methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030099)]
        short opReadValuta([In] short NValuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009A)]
        short opReadTipoRigaInt([In] short NumRiga);
        
        /// <summary>
        /// TipoPrezzo defaults to 1 and CodProd to a fixed literal, and both defaults are compiled
        /// into each caller. opRepartoStorno and opRepartoReso take exactly this parameter list, so
        /// only the method name tells them apart at a call site. Prezzo is CURRENCY, so 1.99m is
        /// sent as 19900.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009B)]
        short opReparto([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// PercReparto is a 4-byte float, the same type as LastPercReparto. opRepartoPercMinus has
        /// the identical signature, so choosing between the two depends only on the name written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009C)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009D)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);
        
        /// <summary>
        /// Qta is a short, so the largest quantity this form can carry is 32767. opRepartoQDec
        /// takes a float QtaDec in the same position, where 1.5f is exact but 0.3f is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009E)]
        short opRepartoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// QtaDec is a float of about seven significant digits. For example, 12345.678f is actually
        /// stored as 12345.677734375, because the float spacing at that size is 1/1024.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009F)]
        short opRepartoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A0)]
        short opRepartoStorno([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// This has the same parameter list as opRepartoQDec and ends with the same two optional
        /// parameters and defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A1)]
        short opRepartoStornoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A2)]
        short opRepartoStornoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// The parameter types and defaults match opReparto and opRepartoStorno exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A3)]
        short opRepartoReso([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A4)]
        short opRepartoResoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Unlike the other opReparto methods, Rep is a ref parameter marked In and Out. The caller
        /// must pass an assignable short variable, its value is sent in, and whatever the COM side
        /// leaves there is copied back into that variable when the call returns. A literal such as
        /// 3 cannot be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A5)]
        short opRepartoResoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [Out] [In] ref short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A6)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);
        
        /// <summary>
        /// NRiga sits between CodOpr and the text. opPromoAgg has the same short, short, BSTR shape
        /// with NRigaPromo in that place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A7)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, [In] [MarshalAs(UnmanagedType.BStr)] string DescRiga);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A8)]
        short opRistampaScontr([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A9)]
        short opSBloccoTastiera([In] short CodOpr);
        
        /// <summary>
        /// opSubTot takes only CodOpr. The variants that follow add either a CURRENCY amount
        /// (Abbuono, and later ValPlus) or a float (PercPlus, PercMinus).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AA)]
        short opSubTot([In] short CodOpr);
        
        /// <summary>
        /// Importo is CURRENCY, so 0.005m fits (sent as 50), but 0.00005m is below the smallest
        /// step of 0.0001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AB)]
        short opSubTotAbbuono([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// Perc is a float, and opSubTotPercMinus has the identical signature, so the compiler
        /// cannot catch a call to the wrong one of the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AC)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AD)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);
        
        /// <summary>
        /// This takes three arguments: CodOpr, NTipoTicket as a short and ValoreTicket as CURRENCY,
        /// the same types as the first and last parameters of opProgTicket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AE)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// This takes only CodOpr, the same shape as PrintRecVoid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AF)]
        short opVoidTot([In] short CodOpr);
        
        /// <summary>
        /// From here to opZFiscMem, methods whose names contain Opr take a NumeroOperatore after
        /// CodOpr, and those containing Rep take a NumeroReparto. All the others take CodOpr alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B0)]
        short opXTotFinGior([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B1)]
        short opXTotFinPer([In] short CodOpr);
        
        /// <summary>
        /// The Gior and Per forms of each total share one signature, so the suffix on the name is
        /// the only thing that picks between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B2)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B3)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B4)]
        short opXTotOreGior([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B5)]
        short opXTotOrePer([In] short CodOpr);
        
        /// <summary>
        /// NumeroReparto is a short, the same type as NReparto and Rep elsewhere, so a value can
        /// move between these parameters without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B6)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B7)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B8)]
        short opZChiusuraFisc([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B9)]
        short opZTotFinGior([In] short CodOpr);
        
        /// <summary>
        /// This takes CodOpr alone, like opZTotFinGior and opZTotOrePer. None of these Z methods
        /// carries any value back except the short retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BA)]
        short opZTotOreGior([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BB)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BC)]
        short opZTotFinPer([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BD)]
        short opZTotOrePer([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BE)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BF)]
        short opZFiscMem([In] short CodOpr);
        
        /// <summary>
        /// This is declared void, so there is no status value. Success means the call returned, and
        /// failure can only surface as an exception from a failing HRESULT. PortClose is declared
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C0)]
        void PortOpen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C1)]
        void PortClose();
        
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, where native true is -1. The marshaler
        /// maps zero to false and any other value to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C2)]
        bool PortIsOpen();
        
        /// <summary>
        /// This is a read-write property. The getter and setter are separate COM methods sharing
        /// one DispId, and each has its own vtable slot. Assigning null sends a null BSTR.
        /// </summary>
        [DispId(0x68030043)]
        string Settings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030043)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030043)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// COMPort is a short, and the setter forwards any value from -32768 to 32767, since
        /// nothing here checks it.
        /// </summary>
        [DispId(0x68030042)]
        short COMPort {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030042)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030042)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// EuroSettings is read and written as the enum's numeric value, and the setter forwards
        /// values that name no defined member without complaint.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030041)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030041)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is read-only here: no setter slot is declared, so assigning it does not compile.
        /// Every read is a new call across the COM boundary, so two reads cost two calls and can
        /// return different values if the object changes in between.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030040)]
            get;
        }
        
        /// <summary>
        /// LastOP and LastOPCode are both shorts. Each is read by its own call, so reading one
        /// after the other does not give an atomic pair.
        /// </summary>
        [DispId(0x6803003F)]
        short LastOP {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003F)]
            get;
        }
        
        [DispId(0x6803003E)]
        short LastOPCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003E)]
            get;
        }
        
        [DispId(0x6803003D)]
        string LastCodProd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastQta is a float, while LastTotalePezziRepartoLetti and LastTotItemPLU are doubles.
        /// Mixing them in arithmetic widens the float to double and exposes its rounding; for
        /// example, 0.3f becomes 0.30000001192092896.
        /// </summary>
        [DispId(0x6803003C)]
        float LastQta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003C)]
            get;
        }
        
        [DispId(0x6803003B)]
        short LastTipoPre {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003B)]
            get;
        }
        
        /// <summary>
        /// CURRENCY getters turn the native 64-bit value back into a decimal by dividing by 10,000,
        /// so 19900 arrives as 1.99m. No value read this way has more than four decimal places.
        /// </summary>
        [DispId(0x6803003A)]
        decimal LastPre {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003A)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x68030039)]
        decimal LastImp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030039)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// LastImportoValuta is CURRENCY (decimal) while LastValoreValuta is a double. C# does not
        /// allow multiplying a decimal by a double without an explicit conversion of one side.
        /// </summary>
        [DispId(0x68030038)]
        decimal LastImportoValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030038)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x68030037)]
        short LastRep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030037)]
            get;
        }
        
        [DispId(0x68030036)]
        decimal LastSubT {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030036)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// LastPerc is a float, the same type as the Perc parameter of the subtotal percentage
        /// methods, not CURRENCY.
        /// </summary>
        [DispId(0x68030035)]
        float LastPerc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030035)]
            get;
        }
        
        [DispId(0x68030034)]
        decimal LastTotFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030034)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x68030033)]
        decimal LastTotNFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030033)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// LastGG, LastMM, LastAA, LastHH, LastMin and later LastSec are separate short getters.
        /// Assembling a moment from them takes six calls, and nothing ties those calls to one
        /// snapshot.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030032)]
            get;
        }
        
        [DispId(0x68030031)]
        short LastMM {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030031)]
            get;
        }
        
        [DispId(0x68030030)]
        decimal LastNettoPrecedente {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030030)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x6803002F)]
        short LastAA {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002F)]
            get;
        }
        
        [DispId(0x6803002E)]
        short LastHH {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002E)]
            get;
        }
        
        [DispId(0x6803002D)]
        short LastMin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002D)]
            get;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE DATE, a double counting days from the OLE epoch with the time
        /// of day as the fraction, so .5 is noon. The value arrives with DateTimeKind.Unspecified
        /// and carries no time zone.
        /// </summary>
        [DispId(0x6803002C)]
        System.DateTime LastDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002C)]
            get;
        }
        
        /// <summary>
        /// LastNumSF and LastNumSNF are 32-bit ints, wider than the short counters elsewhere, so
        /// they hold values up to 2,147,483,647.
        /// </summary>
        [DispId(0x6803002B)]
        int LastNumSF {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002B)]
            get;
        }
        
        [DispId(0x6803002A)]
        int LastNumSNF {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002A)]
            get;
        }
        
        /// <summary>
        /// LastRim and LastRest are both CURRENCY getters, so each comes back as a decimal with at
        /// most four decimal places.
        /// </summary>
        [DispId(0x68030029)]
        decimal LastRim {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030029)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x68030028)]
        decimal LastRest {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030028)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x68030027)]
        short LastCC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030027)]
            get;
        }
        
        [DispId(0x68030026)]
        short LastNumTick {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030026)]
            get;
        }
        
        [DispId(0x68030025)]
        short LastNValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030025)]
            get;
        }
        
        [DispId(0x68030024)]
        decimal LastSubTotFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030024)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x68030023)]
        decimal LastSubTotNFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030023)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// The properties from LastNReparto to LastUMFattura have the same types, in the same
        /// order, as the eleven parameters of opProgReparto and SetDepartment: a short, a string,
        /// three CURRENCY values, two shorts, a CURRENCY value, two shorts and a string.
        /// </summary>
        [DispId(0x68030022)]
        short LastNReparto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030022)]
            get;
        }
        
        [DispId(0x68030021)]
        string LastDescReparto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030020)]
        decimal LastPrezzo1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030020)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x6803001F)]
        decimal LastPrezzo2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001F)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x6803001E)]
        decimal LastPrezzo3 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001E)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// LastItem is a short, the type of the Item parameter of opProgReparto and of the
        /// SingleItem parameter of SetDepartment.
        /// </summary>
        [DispId(0x6803001D)]
        short LastItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001D)]
            get;
        }
        
        [DispId(0x6803001C)]
        short LastNTassaRep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001C)]
            get;
        }
        
        [DispId(0x6803001B)]
        decimal LastLimite {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001B)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x6803001A)]
        short LastGruppoStampa {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001A)]
            get;
        }
        
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030019)]
            get;
        }
        
        [DispId(0x68030018)]
        string LastUMFattura {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030017)]
        short LastNTassa {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030017)]
            get;
        }
        
        /// <summary>
        /// LastAliquota is a 4-byte float, so a value read here and passed back to opProgTassa or
        /// SetVatTable keeps its exact bit pattern without any conversion.
        /// </summary>
        [DispId(0x68030016)]
        float LastAliquota {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030016)]
            get;
        }
        
        [DispId(0x68030015)]
        float LastPercReparto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030015)]
            get;
        }
        
        [DispId(0x68030014)]
        short LastNCartaCC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030014)]
            get;
        }
        
        [DispId(0x68030013)]
        string LastDescCartaCC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030012)]
        short LastNTipoTicket {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030012)]
            get;
        }
        
        [DispId(0x68030011)]
        string LastDescTicket {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030010)]
        decimal LastValoreTicket {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030010)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x6803000F)]
        string LastDescValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastValoreValuta is a double, the same 8-byte type as ValoreValuta in opProgValuta and
        /// CurrencyChangeRate in SetForeignCurrency.
        /// </summary>
        [DispId(0x6803000E)]
        double LastValoreValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000E)]
            get;
        }
        
        [DispId(0x6803000D)]
        short LastNumeroOperatore {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000D)]
            get;
        }
        
        [DispId(0x6803000C)]
        string LastDescOpr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x6803000B)]
        short LastCodOprSegr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            get;
        }
        
        /// <summary>
        /// The four properties from LastNumeroOperatore to LastPerOpr have the types of opProgOpr's
        /// parameters in order: short, string, short, float.
        /// </summary>
        [DispId(0x6803000A)]
        float LastPerOpr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            get;
        }
        
        [DispId(0x68030009)]
        short LastNumFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            get;
        }
        
        [DispId(0x68030008)]
        short LastFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            get;
        }
        
        [DispId(0x68030007)]
        short LastNumConf {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030007)]
            get;
        }
        
        [DispId(0x68030006)]
        short LastConf {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            get;
        }
        
        [DispId(0x68030005)]
        short LastNumRiga {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            get;
        }
        
        [DispId(0x68030004)]
        short LastTipoStampa {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            get;
        }
        
        /// <summary>
        /// LastMatrFisc is a 32-bit int, so it holds up to 2,147,483,647. It has no leading zeros,
        /// unlike the string LastMatrFiscExtended.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            get;
        }
        
        /// <summary>
        /// Major, Minor and Revision are three separate short getters, so reading all three takes
        /// three calls.
        /// </summary>
        [DispId(0x68030002)]
        short Major {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            get;
        }
        
        [DispId(0x68030001)]
        short Minor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            get;
        }
        
        [DispId(0x68030000)]
        short Revision {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            get;
        }
        
        /// <summary>
        /// opContanteEntrate and opContanteUscite share one signature, CodOpr and a CURRENCY
        /// amount, and so do opAssegnoEntrate and opAssegnoUscite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300FB)]
        short opContanteEntrate([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300FC)]
        short opContanteUscite([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// NContante is a short, shared with opProgContanteConDesc, opReadContDesc,
        /// opProgContanteConDescPredefinito and LastNContanteDesc, so values pass between them
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300FD)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        
        /// <summary>
        /// DescrMsg is copied to a BSTR only for the call. A null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300FE)]
        short opMsgPromo([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300FF)]
        short opProgContanteConDesc([In] short NContante, [In] [MarshalAs(UnmanagedType.BStr)] string DescContante);
        
        /// <summary>
        /// ImportoAbbuono is CURRENCY. opRepartoValPlus has the identical signature, so the name
        /// alone selects between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030100)]
        short opRepartoAbbuono([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);
        
        [DispId(0x680300C3)]
        short LastNContanteDesc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680300C3)]
            get;
        }
        
        /// <summary>
        /// This takes only CodOpr, the same shape as opApriScontrinoFiscale and BeginFiscalReceipt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030151)]
        short opScontrino([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030152)]
        short opContanteRecCredito([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030153)]
        short opAssegnoRecCredito([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030154)]
        short opAssegnoEntrate([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030155)]
        short opAssegnoUscite([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// The Val variants insert a short NValuta between CodOpr and the CURRENCY amount. Unlike
        /// opContanteVal and opAssegnoVal, the Entrate and Uscite Val methods give the amount no
        /// default, so it must always be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030156)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030157)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030158)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        
        /// <summary>
        /// Numero is a 32-bit int, wider than the shorts around it, so values above 32767 fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030159)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015A)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015B)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        
        /// <summary>
        /// PartitaIVA crosses as BSTR text, as CodiceFiscale does in opCodFiscale, so leading zeros
        /// survive where a numeric type would drop them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015C)]
        short opPartitaIVA([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015D)]
        short opCodFiscale([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        
        /// <summary>
        /// StampaIntestazione crosses as a VARIANT_BOOL, so false becomes 0 and true becomes -1,
        /// not 1. SetInvoiceParameters has the same five parameter types in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015E)]
        short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In] [MarshalAs(UnmanagedType.BStr)] string DescEsenzione);
        
        /// <summary>
        /// This takes no arguments. LastNumFatt, LastNRigheFatt, LastNRigheBiancheFatt,
        /// LastStampaIntestazione and LastDescEsenzione have the types of opProgParFatt's five
        /// parameters in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015F)]
        short opReadParFatt();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030160)]
        short opReadContDesc([In] short NContante);
        
        /// <summary>
        /// CodPLU here and CodicePLU in the Z versions are both shorts, but the names differ, so
        /// callers using named arguments must use the name each method declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030161)]
        short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030162)]
        short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030163)]
        short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030164)]
        short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);
        
        /// <summary>
        /// N1 and N2 are shorts, as in PrintFMReportByNumber, so each is capped at 32767. They are
        /// sent in the order given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030165)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);
        
        /// <summary>
        /// Two dates are passed as six shorts, each date as day, month, year. The same
        /// seven-parameter list appears on opZSommaSFDate, opZDGFEDate, PrintFMReportByDate and
        /// PrintFMReportSummingByDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030166)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030167)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        
        /// <summary>
        /// Periodo is passed as the enum's numeric value. Every opReadTotaleFinanziario method
        /// takes it first, and the ones with a second short (NReparto, NumeroValuta, NCartaCC,
        /// NTicket, NTassa or NContante) place it after Periodo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016A)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016B)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016C)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016D)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016E)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016F)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// The Entrate and Uscite forms for cash and cheques each take Periodo and NumeroValuta,
        /// with identical signatures, so only the name distinguishes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030171)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030172)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030173)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030174)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030177)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        
        /// <summary>
        /// NCartaCC has the same short type as opProgCredCC and opCredCC use, so a value used there
        /// passes here directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017A)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017B)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017C)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017D)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017E)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017F)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030180)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// NContante follows Periodo here, like the other two-argument methods in this family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);
        
        /// <summary>
        /// LastDescContante is a string, the type that opProgContanteConDesc takes as DescContante.
        /// </summary>
        [DispId(0x6803010E)]
        string LastDescContante {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803010E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x6803010D)]
        short LastNumFatt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803010D)]
            get;
        }
        
        [DispId(0x6803010C)]
        short LastNRigheFatt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803010C)]
            get;
        }
        
        [DispId(0x6803010B)]
        short LastNRigheBiancheFatt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803010B)]
            get;
        }
        
        /// <summary>
        /// LastStampaIntestazione is read back through VARIANT_BOOL, so any nonzero native value
        /// shows as true.
        /// </summary>
        [DispId(0x6803010A)]
        bool LastStampaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803010A)]
            get;
        }
        
        [DispId(0x68030109)]
        string LastDescEsenzione {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastNum is a 32-bit int, the same width as the numbers taken by opFattura and
        /// opRicFiscale.
        /// </summary>
        [DispId(0x68030108)]
        int LastNum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030108)]
            get;
        }
        
        [DispId(0x68030107)]
        short LastParametroDaLeggere {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030107)]
            get;
        }
        
        [DispId(0x68030106)]
        short LastDatoLetto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030106)]
            get;
        }
        
        /// <summary>
        /// The properties from LastTotalePezziLetti to LastTotalePezziRepartoLetti use three
        /// different types: int for the counts, CURRENCY for the amounts, and a double for the last
        /// one. Values from them need conversions before being combined in C# arithmetic.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030105)]
            get;
        }
        
        /// <summary>
        /// LastTotaleImportiLetti is CURRENCY, so it arrives as a decimal scaled from the native
        /// integer; a native 1234500 reads as 123.45m.
        /// </summary>
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030103)]
            get;
        }
        
        [DispId(0x68030102)]
        decimal LastImponibileLetto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// This double is the only reading here with more than a float's precision. For example,
        /// 2.5 is exact, but 0.1 is still approximate.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030101)]
            get;
        }
        
        /// <summary>
        /// NumeroFattura is a 32-bit int, while opProgParFatt's NumFatt and LastNumFatt are shorts.
        /// A value above 32767 fits here but cannot go through those. opRicFiscale and PrintInvoice
        /// use the same int width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301D3)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301D4)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301D5)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In] [MarshalAs(UnmanagedType.BStr)] string DescPromo);
        
        /// <summary>
        /// These two readers take Periodo alone, like most of the family without a second index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301D6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301D7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301D8)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301D9)]
        short opReadNumeroScontrino([In] short CodOpr);
        
        /// <summary>
        /// TipoBarcode sits before the BSTR BarCode here, while opPrintBarcodeExtended and
        /// PrintBarcode put the type second to last, after eight other arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301DA)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301DB)]
        short opRepartoValPlus([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValReparto);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301DC)]
        short opSubTotValPlus([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);
        
        /// <summary>
        /// Qta is a float placed before DescProd, the reverse of opRepartoStornoLight and
        /// opRepartoResoLight, which take DescProd first. PrintRecItem has exactly these types in
        /// this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301DD)]
        short opRepartoLight([In] short CodOpr, [In] float Qta, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301DE)]
        short opReadStato([In] short CodOpr);
        
        /// <summary>
        /// FullFilePath is sent only as text. Nothing in this declaration checks that the file
        /// exists or reads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301DF)]
        short opProgLogoGrafico([In] [MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        
        /// <summary>
        /// This takes one date as dd, MM, YYYY followed by N1 and N2, all shorts. opReadDGFENumPro
        /// adds a FirstRead bool to the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301E0)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301E1)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        
        /// <summary>
        /// FirstRead crosses as a VARIANT_BOOL. It is the last of eight positional arguments and
        /// has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301E2)]
        short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301E3)]
        short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        
        /// <summary>
        /// LastModel and LastOEM are strings, so each read allocates a new managed string.
        /// </summary>
        [DispId(0x6803018D)]
        string LastModel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803018D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x6803018C)]
        string LastOEM {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803018C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x6803018B)]
        string LastMatrFiscExtended {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803018B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastTotAC is a bool read back from a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803018A)]
        bool LastTotAC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803018A)]
            get;
        }
        
        [DispId(0x68030189)]
        string LastCPUsw {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030189)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030188)]
        string LastMFsw {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030188)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030187)]
        string LastState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastNS and LastNR are 32-bit ints, wider than the short counters used elsewhere.
        /// </summary>
        [DispId(0x68030186)]
        int LastNS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030186)]
            get;
        }
        
        [DispId(0x68030185)]
        int LastNR {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030185)]
            get;
        }
        
        [DispId(0x68030184)]
        string LastDGFE {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030184)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Retry is read-write. Setting it sends VARIANT_BOOL 0 or -1, and reading maps any nonzero
        /// value to true.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030183)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// OCXBusy has only a getter. Each read is a live call, so a value tested and then acted on
        /// may no longer hold.
        /// </summary>
        [DispId(0x680301E8)]
        bool OCXBusy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301E8)]
            get;
        }
        
        /// <summary>
        /// TimeoutOP and TimeoutACK are read-write shorts, so values above 32767 cannot be set.
        /// LastTimeoutOP and LastTimeoutACK are separate read-only shorts.
        /// </summary>
        [DispId(0x680301E7)]
        short TimeoutOP {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301E7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301E7)]
            [param: In()]
            set;
        }
        
        [DispId(0x680301E6)]
        short TimeoutACK {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301E6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301E6)]
            [param: In()]
            set;
        }
        
        [DispId(0x680301E5)]
        short LastTimeoutOP {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301E5)]
            get;
        }
        
        [DispId(0x680301E4)]
        short LastTimeoutACK {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301E4)]
            get;
        }
        
        /// <summary>
        /// LenCommands is an int and Extra a BSTR. NotUsed is still a required positional bool and
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003023D)]
        short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In] [MarshalAs(UnmanagedType.BStr)] string Extra);
        
        /// <summary>
        /// PrintRecTotal has the same first five parameter types, but its last parameter is an
        /// enumEPS_ALIGNLIGHT where this method takes the short SxDx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003023E)]
        short opPaymentLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescPayment, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003023F)]
        short opHeaderAggiuntivo([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescHeader);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030240)]
        short opReadGranTotale();
        
        /// <summary>
        /// The first five types match PrintRecAdjustment. The last differs: a short SxDx here, an
        /// enumEPS_ALIGNLIGHT there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030241)]
        short opValMinusLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Desc, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030242)]
        short opRepartoStornoLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030243)]
        short opRepartoResoLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

        /// <summary>
        /// These ten parameters have the same types, in the same order, as PrintBarcode: five
        /// shorts after the first, two BSTR extras, a short type and the BSTR data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030244)]
        short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        /// <summary>
        /// This takes only CodOpr. LastDGFEState, LastDGFEUtil and LastDGFENum are separate short
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030245)]
        short opReadDGFEState([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030246)]
        short opDGFEFormat([In] short CodOpr);
        
        /// <summary>
        /// Every opT method begins with the two shorts RandomNumber and Keyword. Only
        /// opTPrintTicket adds more: TypePrint, FontRow and the BSTR RowToPrint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030247)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030248)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030249)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In] [MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024A)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024B)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024C)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        
        /// <summary>
        /// This is a read-write BSTR property. Each get returns a new managed string copied from
        /// the native BSTR, and a set copies the managed string out for the call.
        /// </summary>
        [DispId(0x680301F0)]
        string ExtendedLicenseGraphic {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301F0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301F0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x680301EF)]
        string ExtendedLicenseTicketing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301EF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301EF)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LastGranTotale is CURRENCY, as is LastGranTotaleNoteDiCredito, so both arrive as
        /// decimals with at most four decimal places.
        /// </summary>
        [DispId(0x680301EE)]
        decimal LastGranTotale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301EE)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// LastNumAzzeramenti is a 32-bit int.
        /// </summary>
        [DispId(0x680301ED)]
        int LastNumAzzeramenti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301ED)]
            get;
        }
        
        [DispId(0x680301EC)]
        short LastDGFEState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301EC)]
            get;
        }
        
        [DispId(0x680301EB)]
        short LastDGFEUtil {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301EB)]
            get;
        }
        
        [DispId(0x680301EA)]
        short LastDGFENum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301EA)]
            get;
        }
        
        /// <summary>
        /// LastIsPaymentLightGlobal is a bool converted from a VARIANT_BOOL.
        /// </summary>
        [DispId(0x680301E9)]
        bool LastIsPaymentLightGlobal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680301E9)]
            get;
        }
        
        /// <summary>
        /// Extra defaults to an empty string that is compiled into each caller. PrintRecText has
        /// the same types, order and default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003029B)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowDesc, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003029C)]
        short opReadRigaInt([In] short NRigaInt);
        
        /// <summary>
        /// OutputStr takes one BSTR and returns a short, like the op methods, although it has no
        /// CodOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003029D)]
        short OutputStr([In] [MarshalAs(UnmanagedType.BStr)] string OutputSt);

        [DispId(0x6803024D)]
        string LastDescrRigaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803024D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This takes a single short. opChiudiScontrinoFiscale, BeginFiscalReceipt and
        /// CloseFiscalReceipt have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030312)]
        short opApriScontrinoFiscale([In] short CodOpr);
        
        /// <summary>
        /// TipoRichiesta is an enumTipoStampaVisSubTotale, while LastTipoRichiestaSubTotal is typed
        /// enumSubRim. These are distinct types, so passing a read value back here needs an
        /// explicit cast. PrintRecSubtotal takes the same three types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030313)]
        short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// This has the same seven types in order as SetPLU. BarCode is text, so its leading zeros
        /// are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030314)]
        short opProgPLUTable([In] short CodPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DescPLU, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);
        
        /// <summary>
        /// PS2Key and PS2Function are shorts, matching the LastPS2Key and LastPS2Fun getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        
        /// <summary>
        /// This takes nine positional parameters with the enum second. DummyBytes is a required
        /// BSTR with no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030317)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode, [In] [MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030318)]
        short opReadPLUTable([In] short CodPLU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030319)]
        short opReadDirectPLUKey([In] short NKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031A)]
        short opReadPS2Key([In] short PS2Key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031B)]
        short opResetTotItemAmountPLU([In] short CodPLU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031C)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        
        /// <summary>
        /// TypePromotion comes before NumPromotion here and in opReadSalesPromotionTableAmount,
        /// while opProgSalesPromotionTable puts NumPromotion first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031D)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031E)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031F)]
        short opReadTotItemAmountPLU([In] short CodPLU);
        
        /// <summary>
        /// SocketOpen and SocketClose return an int, not the short used by the op methods.
        /// INVALID_SOCKET is also an int property, so results can be compared with it without
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030320)]
        int SocketOpen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030321)]
        int SocketClose();
        
        /// <summary>
        /// The properties from LastCodPLU to LastBarcodePLU have the types of opProgPLUTable's
        /// parameters in order: short, string, three CURRENCY values, short, string.
        /// </summary>
        [DispId(0x680302BA)]
        short LastCodPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302BA)]
            get;
        }
        
        [DispId(0x680302B9)]
        string LastDescPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680302B8)]
        decimal LastPrice1PLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B8)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x680302B7)]
        decimal LastPrice2PLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B7)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x680302B6)]
        decimal LastPrice3PLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B6)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x680302B5)]
        short LastNRepPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B5)]
            get;
        }
        
        [DispId(0x680302B4)]
        string LastBarcodePLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680302B3)]
        short LastNKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B3)]
            get;
        }
        
        [DispId(0x680302B2)]
        enumSubRim LastTipoRichiestaSubTotal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B2)]
            get;
        }
        
        [DispId(0x680302B1)]
        decimal LastSubRim {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B1)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// LastTotItemPLU is a double while LastTotAmountPLU is CURRENCY, so the two cannot be
        /// combined in C# without converting one of them.
        /// </summary>
        [DispId(0x680302B0)]
        double LastTotItemPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302B0)]
            get;
        }
        
        [DispId(0x680302AF)]
        decimal LastTotAmountPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302AF)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// The properties from LastNumPromo to LastCodPLUPromo have the types of
        /// opProgSalesPromotionTable's first eight parameters in order. LastTypePromo is the same
        /// enum, so it passes back without a cast.
        /// </summary>
        [DispId(0x680302AE)]
        short LastNumPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302AE)]
            get;
        }
        
        [DispId(0x680302AD)]
        enumEPS_PROMO_TYPE LastTypePromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302AD)]
            get;
        }
        
        [DispId(0x680302AC)]
        short LastCodKeyPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302AC)]
            get;
        }
        
        [DispId(0x680302AB)]
        string LastBarcodePromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302AB)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680302AA)]
        string LastDescPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302AA)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680302A9)]
        decimal LastPricePromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A9)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x680302A8)]
        short LastNRepPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A8)]
            get;
        }
        
        [DispId(0x680302A7)]
        short LastCodPLUPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A7)]
            get;
        }
        
        /// <summary>
        /// COMM_Modality is read and written as the enum's numeric value, with no check that the
        /// value names a defined member.
        /// </summary>
        [DispId(0x680302A6)]
        enumEPS_COMM_MODALITY COMM_Modality {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A6)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RemotePrinterIPAddress is plain BSTR text and is not parsed or checked on the managed
        /// side.
        /// </summary>
        [DispId(0x680302A5)]
        string RemotePrinterIPAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a signed short, so it only holds values from -32768 to 32767.
        /// </summary>
        [DispId(0x680302A4)]
        short RemotePrinterTCPPortNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A4)]
            [param: In()]
            set;
        }
        
        [DispId(0x680302A3)]
        short LastPS2Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A3)]
            get;
        }
        
        [DispId(0x680302A2)]
        short LastPS2Fun {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A2)]
            get;
        }
        
        /// <summary>
        /// LastTotOp1 and LastTotOp2 are shorts, each paired with a CURRENCY LastTotImp1 or
        /// LastTotImp2. Each of the four is a separate call.
        /// </summary>
        [DispId(0x680302A1)]
        short LastTotOp1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A1)]
            get;
        }
        
        [DispId(0x680302A0)]
        decimal LastTotImp1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680302A0)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(0x6803029F)]
        short LastTotOp2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803029F)]
            get;
        }
        
        [DispId(0x6803029E)]
        decimal LastTotImp2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803029E)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// handleSocket is a ref parameter marked Out and In. The caller passes an int variable,
        /// its value goes in, and whatever the COM side writes back replaces it. The bool result
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030379)]
        bool SocketIsOpen([Out()] [In()] ref int handleSocket);
        
        /// <summary>
        /// TCPConnTimeOut is a read-write short, limited to 32767.
        /// </summary>
        [DispId(0x6803037A)]
        short TCPConnTimeOut {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803037A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803037A)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600303D2)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// MatricolaFiscale is passed as text, so leading zeros and letters are kept as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042E)]
        short opProgMatricolaFiscale([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042F)]
        short opResetPrinter([In] short CodOpr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030430)]
        short opReadGranTotaleNdc();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030431)]
        short opTestPrinter([In] short CodOpr);
        
        /// <summary>
        /// This string property has the same get and set shape as the other two ExtendedLicense
        /// properties.
        /// </summary>
        [DispId(0x680303D4)]
        string ExtendedLicenseProgramming {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680303D4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680303D4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x680303D3)]
        decimal LastGranTotaleNoteDiCredito {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680303D3)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Importo is CURRENCY. LastImportoContanteDesc has the same type, so a value read there
        /// can be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003048E)]
        short opProgContanteConDescPredefinito([In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003048F)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030432)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// INVALID_SOCKET is a get-only int property, so its value comes from the COM object at run
        /// time instead of being a compile-time constant, and each read is a call.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030490)]
            get;
        }
        
        /// <summary>
        /// This takes three shorts for day, month and year, while LastDatePeriodicalCheck is typed
        /// as a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304EF)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304F0)]
        short opReadDatePeriodicalCheck();
        
        /// <summary>
        /// This adds an enumTipologiaScontrinoDGFE after CodOpr. opReadDGFEDate2 adds FirstRead at
        /// the end, and Get_PrintEJData places an enumTipologiaRichiestaDGFE before the same enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304F1)]
        short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304F2)]
        short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        [DispId(0x68030491)]
        System.DateTime LastDatePeriodicalCheck {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030491)]
            get;
        }
        
        /// <summary>
        /// InitAddress is a string and BytesToRead a short, so one call can ask for at most 32767.
        /// LastMemoryDump is a string property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In] [MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030579)]
        short opChiudiScontrinoFiscale([In] short CodOpr);
        
        /// <summary>
        /// TotalAmount is CURRENCY, InvoiceType a short, and Spare a required BSTR with no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057A)]
        short opBeginFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057B)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Confirmed crosses as a VARIANT_BOOL, and Spare must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057C)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// SetInvoiceParameters takes the same five types as opProgParFatt. SetFiscalDocParameters
        /// replaces the final string with a second bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057D)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057E)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        
        /// <summary>
        /// This takes eight positional parameters. The two CURRENCY amounts are separated by the
        /// short VatIndex, and both Spare strings are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057F)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In] [MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Spare1, [In] [MarshalAs(UnmanagedType.BStr)] string Spare2);
        
        /// <summary>
        /// This takes seventeen parameters: OperatorCode, InvoiceType, twelve CURRENCY values in
        /// six amount and VAT pairs, then AdjustmentAmount, AdjustmentType and Spare. There are no
        /// defaults, so every call lists all seventeen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030580)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030581)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In] [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        
        /// <summary>
        /// ResetCounter defaults to false, so omitting it sends VARIANT_BOOL 0. CounterType is sent
        /// as the enum's numeric value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030584)]
        short GetInvoiceParameters();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030585)]
        short GetFiscalDocParameters();
        
        /// <summary>
        /// InvoiceNumber is a 32-bit int. PrintFiscalDocument has the same short-then-int shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030586)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030587)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);
        
        /// <summary>
        /// This takes a single short, like CloseFiscalReceipt and PrintRecVoid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058A)]
        short PrintRecVoid([In] short OperatorCode);
        
        /// <summary>
        /// PrintRecItem takes Quantity before Description, while PrintRecRefund and
        /// PrintRecVoidItem take Description first. Since those two positions are a float and a
        /// string, a mix-up fails to compile rather than sending wrong data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058B)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058C)]
        short PrintRecRefund([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058D)]
        short PrintRecVoidItem([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// TypeLibFunc FHidden only hides this member from browsers. It stays callable and keeps
        /// its own slot. PrintRecAdjustment near the end has exactly these parameter types, and
        /// removing either would shift later slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058E)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short PrintRecAjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// PrintRecTotalVoid takes the same first five types, but its alignment is an
        /// enum_EPS_DISPLAY_ALIGNMENT rather than an enumEPS_ALIGNLIGHT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058F)]
        short PrintRecTotal([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Extra defaults to an empty string that is compiled into each caller, as in opAddRowDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030591)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030594)]
        short PrintRecNormal([In] short OperatorCode, [In] short Font, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The result is returned as a VARIANT-backed object like opEndSNoFisc, so it can be null
        /// or any boxed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        
        /// <summary>
        /// This takes ten positional parameters with no defaults, the same types as
        /// opPrintBarcodeExtended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030596)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        
        /// <summary>
        /// DisplayType and CursorPosition both default to 0, as on opMsgVisoreCortesia.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059A)]
        short EJStatus([In] short OperatorCode);
        
        /// <summary>
        /// This takes ten parameters: two enums, two dates as six shorts, and a trailing FirstRead
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059B)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059C)]
        short EJFormat([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059D)]
        short OpenDrawer([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059E)]
        short DisableKeyboard([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059F)]
        short EnableKeyboard([In] short OperatorCode);
        
        /// <summary>
        /// Number defaults to 0, so a one-argument call sends only Index plus that zero.
        /// GetHistoricData has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A0)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A1)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A2)]
        short ReadGranTotal();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A3)]
        short PrintZReport([In] short OperatorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        
        /// <summary>
        /// N1 and N2 are shorts, the same as in opZFNumPro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A5)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A8)]
        short PrintFMReportAll([In] short OperatorCode);
        
        /// <summary>
        /// RowIndex is a short and RowText a BSTR. GetHeaderLine and GetHeaderFont take only the
        /// row index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305A9)]
        short SetHeaderLine([In] short RowIndex, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305AA)]
        short GetHeaderLine([In] short RowIndex);
        
        /// <summary>
        /// Both strings are required and cross as separate BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305AB)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305AC)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        
        /// <summary>
        /// This takes five parameters: OperatorCode followed by four BSTRs, all required, including
        /// Spare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305AD)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In] [MarshalAs(UnmanagedType.BStr)] string AreaID, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305AE)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        
        /// <summary>
        /// OperationType is an enum_EPS_REPORT, followed by two shorts, a BSTR Spare and the
        /// FirstRead bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305AF)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);
        
        /// <summary>
        /// This takes thirteen positional parameters: the enum, two shorts, two dates as six
        /// shorts, ZRepStart and ZRepEnd, and FirstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B0)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);
        
        /// <summary>
        /// This takes twenty-one parameters: OperatorCode, the enum, DocumentType, AccessDataMode,
        /// two dates, ZRep and Ticket ranges, start and end times as hours, minutes and seconds,
        /// and FirstRead. Every one must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B1)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);
        
        /// <summary>
        /// This has the same five shorts as opProgDataOra, here named dd, MM, YYYY, HHour and
        /// MMinute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B2)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B3)]
        short GetDate();
        
        /// <summary>
        /// This has the same eleven types, in the same order, as opProgReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B4)]
        short SetDepartment([In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B5)]
        short GetDepartment([In] short DepartmentCode);
        
        /// <summary>
        /// This has the same seven types as opProgPLUTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B6)]
        short SetPLU([In] short PLUCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B7)]
        short GetPLU([In] short PLUCode);
        
        /// <summary>
        /// VatValue is a 4-byte float, as Aliquota is in opProgTassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B8)]
        short SetVatTable([In] short VatCode, [In] float VatValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305B9)]
        short GetVatTable([In] short VatCode);
        
        /// <summary>
        /// SetFlags and GetFlags mirror opProgFlag and opReadFlag in parameter types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305BA)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305BB)]
        short GetFlags([In] short FlagIdx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305BC)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305BD)]
        short GetConfigurazion([In] short ConfIdx);
        
        /// <summary>
        /// Both parameters are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305BE)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305BF)]
        short GetHeaderFont([In] short HeaderRowIndex);
        
        /// <summary>
        /// The alignment here is an enum_EPS_DISPLAY_ALIGNMENT, a different type from the
        /// enumEPS_ALIGNLIGHT taken by PrintRecAdjustment, so values need a cast to move between
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305C0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        
        /// <summary>
        /// This mirrors PrintRecTotal's first five types but uses the other alignment enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305C1)]
        short PrintRecTotalVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        
        /// <summary>
        /// LastMaintenanceCounterReset, LastMaintenanceCounterType and LastMaintenanceCounterValue
        /// have the types of opReadMaintenanceCounter's two parameters plus an int value.
        /// </summary>
        [DispId(0x6803050D)]
        bool LastMaintenanceCounterReset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803050D)]
            get;
        }
        
        [DispId(0x6803050C)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803050C)]
            get;
        }
        
        [DispId(0x6803050B)]
        int LastMaintenanceCounterValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803050B)]
            get;
        }
        
        [DispId(0x6803050A)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803050A)]
            get;
        }
        
        /// <summary>
        /// This is text, not a number, matching the InitAddress string of opMemoryDump.
        /// </summary>
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030509)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030508)]
            get;
        }
        
        /// <summary>
        /// LastMemoryDump arrives as a managed string copied from the native BSTR.
        /// </summary>
        [DispId(0x68030507)]
        string LastMemoryDump {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030507)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The properties from LastFiscalDocNumber to LastFiscalDocDefaultPrintFiscalDoc have the
        /// types of SetFiscalDocParameters' five parameters: three shorts and two bools.
        /// </summary>
        [DispId(0x68030506)]
        short LastFiscalDocNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030506)]
            get;
        }
        
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030505)]
            get;
        }
        
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030504)]
            get;
        }
        
        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030503)]
            get;
        }
        
        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030502)]
            get;
        }
        
        /// <summary>
        /// LastTrailerLineNumber and LastTrailerLineDescription match the short and string of
        /// SetInvoiceTrailerLine.
        /// </summary>
        [DispId(0x68030501)]
        short LastTrailerLineNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030501)]
            get;
        }
        
        [DispId(0x68030500)]
        string LastTrailerLineDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030500)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastFSN, LastAPPROVAL and LastAREAID are strings, each fetched by its own call.
        /// </summary>
        [DispId(0x680304FF)]
        string LastFSN {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304FF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680304FE)]
        string LastAPPROVAL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304FE)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680304FD)]
        string LastAREAID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304FD)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680304FC)]
        short LastSec {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304FC)]
            get;
        }
        
        /// <summary>
        /// LastZReportNumber and LastTicketNumber are shorts, so they cannot exceed 32767.
        /// </summary>
        [DispId(0x680304FB)]
        short LastZReportNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304FB)]
            get;
        }
        
        [DispId(0x680304FA)]
        short LastTicketNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304FA)]
            get;
        }
        
        [DispId(0x680304F9)]
        short LastDocType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304F9)]
            get;
        }
        
        [DispId(0x680304F8)]
        short LastRowFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304F8)]
            get;
        }
        
        [DispId(0x680304F7)]
        short LastOperationType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304F7)]
            get;
        }
        
        [DispId(0x680304F6)]
        short LastEJRowNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304F6)]
            get;
        }
        
        /// <summary>
        /// LastTimeStamp is marshaled from an OLE DATE, so its Kind is Unspecified.
        /// </summary>
        [DispId(0x680304F5)]
        System.DateTime LastTimeStamp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304F5)]
            get;
        }
        
        /// <summary>
        /// LastFMData and LastReportData are plain strings. Any structure inside them has to be
        /// parsed by the caller.
        /// </summary>
        [DispId(0x680304F4)]
        string LastFMData {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304F4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680304F3)]
        string LastReportData {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680304F3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// OEMStringConversion is a read-write bool that crosses as a VARIANT_BOOL in both
        /// directions.
        /// </summary>
        [DispId(0x680305C2)]
        bool OEMStringConversion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680305C2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680305C2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This has the same parameter types as the hidden PrintRecAjustment but its own DispId and
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030632)]
        short GetForeignCurrency([In] short CurrencyCode);
        
        /// <summary>
        /// CurrencyChangeRate is a double, and Spare is a required BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030633)]
        short SetForeignCurrency([In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(0x680305C5)]
        short LastForeignCurrencyCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680305C5)]
            get;
        }
        
        [DispId(0x680305C4)]
        string LastForeignCurrencyDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680305C4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastForeignCurrencyChangeRate is a double like CurrencyChangeRate, so reading it and
        /// passing it back loses nothing.
        /// </summary>
        [DispId(0x680305C3)]
        double LastForeignCurrencyChangeRate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680305C3)]
            get;
        }
    }
}
