/*
 * Declares a dual COM interface through which .NET code drives an automation object, with member
 * bodies supplied by the runtime's COM interop layer rather than by C#. A caller casts a COM
 * object to this interface, which asks the object for the Guid below, then calls command methods
 * that mostly return a short. Data comes back mainly through the read-only Last-prefixed
 * properties, plus a few ref parameters, VARIANT results and string results. Writable properties
 * such as Settings, COMPort, COMM_Modality, RemotePrinterIPAddress and the timeout values hold
 * connection and behaviour state on the object between calls. Early-bound calls bind by member
 * position and late-bound calls by DispId, so member order and DispIds must keep matching the
 * object's type library.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual. Early-bound calls
    /// therefore go through vtable slots in declaration order, after the seven IUnknown and
    /// IDispatch slots. The Guid is the IID requested when a COM object is cast to this type; an
    /// object that lacks it makes the cast throw InvalidCastException. FHidden only hides the
    /// interface from type-library browsers and does not change binding.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("DBFCFD86-3575-4AC0-BA1B-65E3BB176E73")]
    [ComImport]
    public interface MivolixFPControl___v15
    {
        /// <summary>
        /// Unlike most members, this one returns text. The BSTR result arrives as a managed string.
        /// ErrorCode is an int, so it can carry codes above 32767 that the short parameters
        /// elsewhere cannot hold, while ErrorLevel stays a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// There is no PreserveSig attribute, so the runtime checks the COM method's HRESULT
        /// itself. A failing HRESULT surfaces as an exception, usually COMException, before any
        /// result exists. The declared short is the method's out-retval value and only carries
        /// whatever the object returns on success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030077)]
        short opApriCassetto([In] short CodOpr);
        /// <summary>
        /// The enum argument travels as its numeric value. C# lets a cast place any underlying
        /// number in an enum variable, so a value outside the declared members reaches the object
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030078)]
        short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// Currency parameters marshal a decimal as an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000. An amount therefore keeps at most four decimal places: 12.34567m cannot travel
        /// unchanged, while 12.3457m can. The range is roughly plus or minus 922 trillion.
        /// </summary>
        [DispId(0x60030079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegno([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Most command methods take a short CodOpr first, limited to -32768 through 32767. The
        /// opProg and opRead families are keyed by a table index instead.
        /// </summary>
        [DispId(0x6003007a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAttivazioneEuro([In] short CodOpr);
        /// <summary>
        /// Has the same single-short signature as opSBloccoTastiera further down, and the two are
        /// told apart only by DispId and slot. Nothing in the interface enforces any calling order
        /// between them.
        /// </summary>
        [DispId(0x6003007b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera([In] short CodOpr);
        /// <summary>
        /// Importo defaults to 0.0000m. C# copies a default value into each call site at compile
        /// time, so changing it here only affects callers once they are rebuilt.
        /// </summary>
        [DispId(0x6003007c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContante([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        /// <summary>
        /// NValuta comes before the amount, so the currency-specific calls take an extra short
        /// between CodOpr and the Currency value. Arguments cannot be shifted over from opContante
        /// without adding that index.
        /// </summary>
        [DispId(0x6003007d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        [DispId(0x6003007e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr([In] short CodOpr);
        /// <summary>
        /// Both arguments are shorts, so swapping CodOpr and NCartaCC compiles without complaint.
        /// Named arguments guard against that mix-up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007f)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);
        /// <summary>
        /// DescRiga crosses as a BSTR, which carries its own length, so the text is not cut short
        /// at an embedded null character the way a C string would be.
        /// </summary>
        [DispId(0x60030080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030081)]
        short opDescAgg([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// The result is a VARIANT unpacked into object, so its run-time type follows whatever tag
        /// the object sets. A VT_I2 arrives as a boxed short, for example, so callers should test
        /// the type before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030083)]
        short opIniSNoFisc([In] short CodOpr);
        /// <summary>
        /// NumVisore and Cursore both default to 0. A caller that wants to set only Cursore must
        /// either pass NumVisore positionally or name Cursore.
        /// </summary>
        [DispId(0x60030084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgVisoreCortesia([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);
        /// <summary>
        /// The opProg methods write one entry keyed by an index and have opRead partners keyed by
        /// the same index type, such as opProgConf with opReadConf. Neither method takes CodOpr.
        /// </summary>
        [DispId(0x60030085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgConf([In] short NumConf, [In] short Conf);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string DescCartaCC);
        /// <summary>
        /// Date and time go in as five separate shorts rather than a DateTime. Each field is sent
        /// as given, so nothing here rejects a month of 13 or a minute of 75.
        /// </summary>
        [DispId(0x60030087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);
        [DispId(0x60030088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgFlag([In] short NumFlag, [In] short Flag);
        /// <summary>
        /// PerOpr is single-precision. A value like 0.1 is stored as about 0.100000001, so the
        /// object sees the nearest float, not the decimal typed.
        /// </summary>
        [DispId(0x60030089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgOpr([In] short NumeroOperatore, [In, MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);
        /// <summary>
        /// The eleven arguments match SetDepartment further down in type and order. The properties
        /// from LastNReparto through LastUMFattura mirror them by name and type. Three Currency
        /// prices sit in a row, so positional mistakes between them go unnoticed by the compiler.
        /// </summary>
        [DispId(0x6003008a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto(
            [In] short NReparto,
            [In, MarshalAs(UnmanagedType.BStr)] string DescReparto,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo1,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo2,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo3,
            [In] short Item, [In] short NTassaRep,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Limite,
            [In] short GruppoStampa,
            [In] short SuperGruppoMerceologico,
            [In, MarshalAs(UnmanagedType.BStr)] string UMFattura);
        /// <summary>
        /// The row text is passed as a BSTR alongside a short row index. opReadRigaInt further down
        /// takes the same index type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008b)]
        short opProgRigaInt([In] short NRigaInt, [In, MarshalAs(UnmanagedType.BStr)] string DescInt);
        /// <summary>
        /// Aliquota is a float. Rates like 22 or 10.5 are exact in binary, but 4.1 is stored as
        /// about 4.0999999.
        /// </summary>
        [DispId(0x6003008c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008d)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string DescTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// The exchange value is a double, not a float or Currency, giving about 15 to 16
        /// significant digits. SetForeignCurrency near the end takes the same short, string and
        /// double, followed by an extra Spare string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008e)]
        short opProgValuta([In] short NValuta, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);
        [DispId(0x6003008f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);
        /// <summary>
        /// Like the other opRead methods, this returns only a short. Any data it fetches has to be
        /// read back from the object's properties after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030090)]
        short opReadConf([In] short NumConf);
        [DispId(0x60030091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no arguments at all, unlike opProgDataOra, which needs the five date and time
        /// parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030092)]
        short opReadDataOra();
        [DispId(0x60030093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadFlag([In] short NumFlag);
        /// <summary>
        /// Unlike its opRead neighbours, this takes CodOpr rather than a table index. LastMatrFisc
        /// is declared as an int, while most read-back fields are shorts.
        /// </summary>
        [DispId(0x60030094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMatrFisc([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030095)]
        short opReadOpr([In] short NumeroOperatore);
        [DispId(0x60030096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadReparto([In] short NReparto);
        [DispId(0x60030097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTassa([In] short NTassa);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        [DispId(0x60030099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadValuta([In] short NValuta);
        [DispId(0x6003009a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTipoRigaInt([In] short NumRiga);
        /// <summary>
        /// TipoPrezzo defaults to 1 and CodProd to a string of zeros, both inserted at each C# call
        /// site. A caller passing CodProd must either also pass TipoPrezzo positionally or name
        /// CodProd.
        /// </summary>
        [DispId(0x6003009b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReparto([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [DispId(0x6003009c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);
        [DispId(0x6003009d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);
        /// <summary>
        /// Qta is a short, so quantities above 32767 cannot be given here. The QDec variants take a
        /// float, which keeps whole numbers exact only up to 16,777,216.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009e)]
        short opRepartoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// QtaDec comes before Prezzo, as in opRepartoQInt, but the float lets fractions through
        /// with float rounding: 1.005 is held as about 1.00499999.
        /// </summary>
        [DispId(0x6003009f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Shares opReparto's exact parameter list and defaults, so the two differ only by DispId
        /// and vtable slot.
        /// </summary>
        [DispId(0x600300a0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStorno([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [DispId(0x600300a1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a2)]
        short opRepartoStornoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Same shape as opReparto and opRepartoStorno. Only the member chosen decides what the
        /// object does with the line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a3)]
        short opRepartoReso([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [DispId(0x600300a4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Rep is an in/out ref parameter, unlike the by-value Rep in the neighbouring methods. The
        /// caller must pass a variable, which the marshaler writes back after the call, so its
        /// value can change across the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a5)]
        short opRepartoResoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, Out] ref short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);
        /// <summary>
        /// NRiga sits between CodOpr and the text. Because both are shorts, a swapped order still
        /// compiles.
        /// </summary>
        [DispId(0x600300a7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);
        /// <summary>
        /// Takes only CodOpr. Any details of the receipt concerned are not passed in here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a8)]
        short opRistampaScontr([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a9)]
        short opSBloccoTastiera([In] short CodOpr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300aa)]
        short opSubTot([In] short CodOpr);
        /// <summary>
        /// The amount is Currency and so limited to four decimal places. opSubTotPercPlus and
        /// opSubTotPercMinus take a float percentage instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ab)]
        short opSubTotAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Differs from opSubTotPercMinus only by DispId and slot. The float is passed as given, so
        /// a negative value is not turned away by this layer.
        /// </summary>
        [DispId(0x600300ac)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);
        [DispId(0x600300ad)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);
        /// <summary>
        /// The ticket index and the value both travel, so the value given here can differ from one
        /// stored by opProgTicket for the same index.
        /// </summary>
        [DispId(0x600300ae)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300af)]
        short opVoidTot([In] short CodOpr);
        /// <summary>
        /// The X and Z report methods from here on take CodOpr. The per-operator, per-department
        /// and per-PLU ones add a second short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b0)]
        short opXTotFinGior([In] short CodOpr);
        [DispId(0x600300b1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinPer([In] short CodOpr);
        [DispId(0x600300b2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b3)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        [DispId(0x600300b4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOreGior([In] short CodOpr);
        [DispId(0x600300b5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOrePer([In] short CodOpr);
        [DispId(0x600300b6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b7)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);
        /// <summary>
        /// A single short argument, like the totals methods around it; only its slot and DispId
        /// separate it from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b8)]
        short opZChiusuraFisc([In] short CodOpr);
        [DispId(0x600300b9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinGior([In] short CodOpr);
        [DispId(0x600300ba)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOreGior([In] short CodOpr);
        [DispId(0x600300bb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
        [DispId(0x600300bc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinPer([In] short CodOpr);
        [DispId(0x600300bd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOrePer([In] short CodOpr);
        [DispId(0x600300be)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bf)]
        short opZFiscMem([In] short CodOpr);
        /// <summary>
        /// PortOpen and PortClose are void, so they signal failure only through the exception
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c0)]
        void PortOpen();
        [DispId(0x600300c1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PortClose();
        /// <summary>
        /// The result is marshaled as a VARIANT_BOOL: zero becomes false and a nonzero value,
        /// normally -1, becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c2)]
        bool PortIsOpen();

        /// <summary>
        /// A property adds one vtable slot per accessor, in the order written, get before set. The
        /// DispId on the property and on each accessor must agree for late-bound access.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Held as a short, so the object receives a port number between -32768 and 32767.
        /// </summary>
        [DispId(0x68030042)]
        short COMPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In] set; }
        /// <summary>
        /// The setter sends the enum's numeric value, so an unnamed value cast into the enum still
        /// reaches the object.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] [param: In] set; }
        /// <summary>
        /// The Last-prefixed properties only have getters, so assigning to one is a compile error.
        /// Their DispIds descend from here towards 0x68030000 while their slots ascend, so members
        /// must not be re-sorted by DispId.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] get; }
        [DispId(0x6803003f)]
        short LastOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] get; }
        [DispId(0x6803003e)]
        short LastOPCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] get; }
        /// <summary>
        /// The string comes back as a BSTR.
        /// </summary>
        [DispId(0x6803003d)]
        string LastCodProd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Quantities read back as float, matching the float QtaDec input, so a value read here may
        /// show float rounding such as 2.4999999 for 2.5.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] get; }
        [DispId(0x6803003b)]
        short LastTipoPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; }
        /// <summary>
        /// Currency getters turn an OLE CURRENCY back into a decimal with four decimal places at
        /// most.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Another Currency getter. Its result sits in the same four-decimal range described for
        /// the Currency parameters.
        /// </summary>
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
        /// The day, month and year parts come back as separate shorts through LastGG, LastMM and
        /// LastAA, with LastHH and LastMin for time, while LastDate delivers a single DateTime.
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
        /// Marshaled from an OLE automation DATE, a double counting days with time as its fraction.
        /// A zero DATE therefore surfaces as the OLE base date, not as DateTime.MinValue.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; }
        /// <summary>
        /// Declared as an int, wider than the short counters around it, so it can hold values above
        /// 32767.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; }
        [DispId(0x6803002a)]
        int LastNumSNF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; }
        /// <summary>
        /// A Currency getter, read back with up to four decimal places.
        /// </summary>
        [DispId(0x68030029)]
        decimal LastRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030028)]
        decimal LastRest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Currency)] get; }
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
        [DispId(0x68030022)]
        short LastNReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; }
        /// <summary>
        /// The text fields here mirror the string arguments of opProgReparto and come back as
        /// BSTRs.
        /// </summary>
        [DispId(0x68030021)]
        string LastDescReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030020)]
        decimal LastPrezzo1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001f)]
        decimal LastPrezzo2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001e)]
        decimal LastPrezzo3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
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
        [DispId(0x68030017)]
        short LastNTassa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        /// <summary>
        /// LastAliquota is a float, matching opProgTassa's input, so a rate like 4.1 comes back as
        /// its float approximation.
        /// </summary>
        [DispId(0x68030016)]
        float LastAliquota { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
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
        /// A double, matching opProgValuta's ValoreValuta, so exchange values keep about 15 to 16
        /// significant digits.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; }
        [DispId(0x6803000d)]
        short LastNumeroOperatore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; }
        [DispId(0x6803000c)]
        string LastDescOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        short LastCodOprSegr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; }
        /// <summary>
        /// A float that mirrors opProgOpr's PerOpr.
        /// </summary>
        [DispId(0x6803000a)]
        float LastPerOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; }
        /// <summary>
        /// LastNumFlag and LastFlag mirror the two shorts of opProgFlag by name, as LastNumConf and
        /// LastConf do for opProgConf.
        /// </summary>
        [DispId(0x68030009)]
        short LastNumFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        short LastFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        short LastNumConf { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }
        [DispId(0x68030006)]
        short LastConf { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        /// <summary>
        /// LastNumRiga and LastTipoStampa share their types with the two shorts of
        /// opProgTipoRigaInt.
        /// </summary>
        [DispId(0x68030005)]
        short LastNumRiga { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        short LastTipoStampa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        /// <summary>
        /// LastMatrFisc is the only int among the read-back numbers near here.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        /// <summary>
        /// Major, Minor and Revision are three separate shorts. Compared as numbers, Minor 10 ranks
        /// above Minor 9, which a text comparison of joined values would get wrong.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        short Minor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        short Revision { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        /// <summary>
        /// The DispIds jump to 0x600300fb here, but early-bound calls still bind by position. New
        /// members therefore belong after the last one rather than in DispId order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fb)]
        short opContanteEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fc)]
        short opContanteUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is a short index between CodOpr and the amount. opProgContanteConDesc and
        /// opReadContDesc use the same index type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fd)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        /// <summary>
        /// The message goes out as a BSTR with CodOpr in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fe)]
        short opMsgPromo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string DescContante);
        /// <summary>
        /// A Currency amount, limited to four decimal places. opRepartoValPlus further down takes
        /// the same two parameter types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030100)]
        short opRepartoAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);
        /// <summary>
        /// A property declared between methods gets its getter slot at this exact point in the
        /// vtable. Moving it next to the other Last properties would shift every slot after it.
        /// </summary>
        [DispId(0x680300c3)]
        short LastNContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c3)] get; }
        [DispId(0x60030151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opScontrino([In] short CodOpr);
        /// <summary>
        /// The credit-recovery methods take CodOpr and a Currency amount, the same two types as
        /// opContante, differing only by slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030152)]
        short opContanteRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x60030153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// The currency-specific variants put the short NValuta before the amount, as opContanteVal
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030156)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030157)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// ImportoValuta defaults to 0.0000m, as in opContanteVal. It is the only defaulted
        /// parameter among the opAssegno methods.
        /// </summary>
        [DispId(0x60030158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);
        /// <summary>
        /// Numero is an int, wider than the short arguments around it.
        /// </summary>
        [DispId(0x60030159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);
        [DispId(0x6003015a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015b)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);
        /// <summary>
        /// Both the VAT-number and tax-code calls take the identifier as a BSTR, so any leading
        /// zeros in it survive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015c)]
        short opPartitaIVA([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [DispId(0x6003015d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCodFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// The bool becomes a VARIANT_BOOL. The five parameter types match SetInvoiceParameters
        /// further down, and LastNumFatt through LastDescEsenzione mirror them.
        /// </summary>
        [DispId(0x6003015e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgParFatt(
            [In] short NumFatt,
            [In] short NumRigheTot,
            [In] short NumRigheInTesta,
            [In] bool StampaIntestazione,
            [In, MarshalAs(UnmanagedType.BStr)] string DescEsenzione);
        /// <summary>
        /// Takes no arguments, unlike opProgParFatt, which needs all five.
        /// </summary>
        [DispId(0x6003015f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadParFatt();
        /// <summary>
        /// Keyed by the same short NContante that opProgContanteConDesc writes.
        /// </summary>
        [DispId(0x60030160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// The X-totals calls name the PLU parameter CodPLU, while the Z-totals calls name it
        /// CodicePLU. Both are shorts, so only named-argument callers notice the difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030161)]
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
        /// N1 and N2 bound a range as two shorts. Nothing here checks that N1 is not above N2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030165)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);
        /// <summary>
        /// Each date travels as three shorts, DD, MM and YYYY. No C# code checks that they form a
        /// real day or that the first date precedes the second.
        /// </summary>
        [DispId(0x60030166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Same seven-short layout as opZFDate, differing only by DispId and slot.
        /// </summary>
        [DispId(0x60030167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// The opReadTotaleFinanziario methods take an enumEPS_PERIODO first. Some add a short
        /// index for a department, currency, card, ticket or tax, and return only a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);
        [DispId(0x60030169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016a)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016d)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016e)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003016f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);
        [DispId(0x60030170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// NumeroValuta is a second short after the period. Passing the two in the wrong order is
        /// stopped by the compiler here, because Periodo is an enum and not a short.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);
        [DispId(0x60030176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030177)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
        [DispId(0x60030179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017b)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);
        [DispId(0x6003017d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017e)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030180)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Keyed by NContante, the same index type used by opContanteConDesc.
        /// </summary>
        [DispId(0x60030182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);
        /// <summary>
        /// LastDescContante is a string, paired with LastNContanteDesc earlier.
        /// </summary>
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
        /// LastNum is an int, as are LastTotalePezziLetti and LastTotaleConteggiLetti, so these
        /// counts can exceed 32767.
        /// </summary>
        [DispId(0x68030108)]
        int LastNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030108)] get; }
        [DispId(0x68030107)]
        short LastParametroDaLeggere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030107)] get; }
        [DispId(0x68030106)]
        short LastDatoLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030106)] get; }
        [DispId(0x68030105)]
        int LastTotalePezziLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030105)] get; }
        /// <summary>
        /// A Currency getter, returning at most four decimal places.
        /// </summary>
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030104)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030103)] get; }
        [DispId(0x68030102)]
        decimal LastImponibileLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030102)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Unlike the int piece count above it, this per-department piece total is a double, so
        /// fractional quantities can appear.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)] get; }
        /// <summary>
        /// NumeroFattura is an int, while opProgParFatt and LastNumFatt use short for their
        /// invoice-number field. Values moving between them must stay within -32768 through 32767.
        /// </summary>
        [DispId(0x600301d3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);
        /// <summary>
        /// The receipt number is an int like opFattura's, and LastNR is an int too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d4)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);
        /// <summary>
        /// NRigaPromo is a short row index placed before the text, as in opRigheAgg.
        /// </summary>
        [DispId(0x600301d5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In, MarshalAs(UnmanagedType.BStr)] string DescPromo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);
        [DispId(0x600301d7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);
        [DispId(0x600301d8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// Takes CodOpr only. LastNumSF and LastNumSNF are ints.
        /// </summary>
        [DispId(0x600301d9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadNumeroScontrino([In] short CodOpr);
        /// <summary>
        /// TipoBarcode is a short selector and BarCode the payload as a BSTR.
        /// opPrintBarcodeExtended and PrintBarcode add layout shorts in front of them.
        /// </summary>
        [DispId(0x600301da)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Same parameter types as opSubTotValPlus: CodOpr and a Currency value.
        /// </summary>
        [DispId(0x600301db)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValReparto);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301dc)]
        short opSubTotValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);
        /// <summary>
        /// The order is CodOpr, float quantity, text, price, department, alignment, which differs
        /// from opRepartoQDec, where the text comes before the quantity. Argument lists cannot be
        /// copied between the two. PrintRecItem further down has this exact layout.
        /// </summary>
        [DispId(0x600301dd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight(
            [In] short CodOpr,
            [In] float Qta,
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo,
            [In] short Rep,
            [In] enumEPS_ALIGNLIGHT Allineamento);
        /// <summary>
        /// Takes CodOpr only. LastState is a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301de)]
        short opReadStato([In] short CodOpr);
        /// <summary>
        /// The file path is handed over as text and opened on the object's side, so it has to
        /// resolve from that side.
        /// </summary>
        [DispId(0x600301df)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// A date as three shorts followed by an N1 to N2 range, all shorts, so swapped fields
        /// still compile.
        /// </summary>
        [DispId(0x600301e0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);
        [DispId(0x600301e1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// FirstRead is a VARIANT_BOOL. The other seven parameters match opZDGFENumPro in type and
        /// order.
        /// </summary>
        [DispId(0x600301e2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFENumPro(
            [In] short CodOpr,
            [In] short dd,
            [In] short MM,
            [In] short YYYY,
            [In] short N1,
            [In] short N2,
            [In] bool FirstRead);
        /// <summary>
        /// Extends opZDGFEDate's seven shorts with a trailing FirstRead bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e3)]
        short opReadDGFEDate(
            [In] short CodOpr,
            [In] short DD1,
            [In] short MM1,
            [In] short YYYY1,
            [In] short DD2,
            [In] short MM2,
            [In] short YYYY2,
            [In] bool FirstRead);
        /// <summary>
        /// The text fields from here to LastDGFE come back as BSTRs.
        /// </summary>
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
        /// LastNS and LastNR are ints.
        /// </summary>
        [DispId(0x68030186)]
        int LastNS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030186)] get; }
        [DispId(0x68030185)]
        int LastNR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030185)] get; }
        [DispId(0x68030184)]
        string LastDGFE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030184)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Retry has both accessors, so it is a setting kept on the object, unlike the read-only
        /// Last values.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)] [param: In] set; }
        /// <summary>
        /// A read-only bool converted from a VARIANT_BOOL.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e8)] get; }
        /// <summary>
        /// TimeoutOP and TimeoutACK are shorts, so a value cannot exceed 32767 in whatever unit the
        /// object applies. LastTimeoutOP and LastTimeoutACK are separate read-only shorts.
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
        /// LenCommands is passed separately from Extra, so nothing here ties it to Extra.Length and
        /// the caller must keep the two consistent.
        /// </summary>
        [DispId(0x6003023d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TypePayment is an enum and Index and SxDx are shorts, so swapping Index and SxDx still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003023e)]
        short opPaymentLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescPayment, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003023f)]
        short opHeaderAggiuntivo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// Takes no arguments. LastGranTotale is the Currency property of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030240)]
        short opReadGranTotale();
        /// <summary>
        /// TypeMinus, Rep and SxDx are three shorts in a row after the amount, which the compiler
        /// cannot tell apart.
        /// </summary>
        [DispId(0x60030241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opValMinusLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Desc, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// The storno and reso light methods share this six-parameter layout and differ only by
        /// slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030242)]
        short opRepartoStornoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030243)]
        short opRepartoResoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);
        /// <summary>
        /// The ten parameters match PrintBarcode further down in type and order. Six shorts precede
        /// two spare strings, so named arguments are the practical way to keep them straight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030244)]
        short opPrintBarcodeExtended(
            [In] short CodOpr,
            [In] short Position,
            [In] short Width,
            [In] short Lenght,
            [In] short HRI,
            [In] short HRIF,
            [In, MarshalAs(UnmanagedType.BStr)] string Extra1,
            [In, MarshalAs(UnmanagedType.BStr)] string Extra2,
            [In] short TypeBarcode,
            [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// opReadDGFEState and opDGFEFormat each take only CodOpr. LastDGFEState, LastDGFEUtil and
        /// LastDGFENum are shorts.
        /// </summary>
        [DispId(0x60030245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState([In] short CodOpr);
        [DispId(0x60030246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat([In] short CodOpr);
        /// <summary>
        /// The opT methods share a leading pair of shorts, RandomNumber and Keyword, that every one
        /// of them must pass.
        /// </summary>
        [DispId(0x60030247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030248)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// TypePrint and FontRow are shorts ahead of the row text.
        /// </summary>
        [DispId(0x60030249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [DispId(0x6003024a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024b)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024c)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// The string properties here and ExtendedLicenseProgramming further down are read-write
        /// and cross as BSTRs in both directions.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A Currency getter with four decimal places. LastNumAzzeramenti is an int.
        /// </summary>
        [DispId(0x680301ee)]
        decimal LastGranTotale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ee)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680301ed)]
        int LastNumAzzeramenti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ed)] get; }
        [DispId(0x680301ec)]
        short LastDGFEState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ec)] get; }
        [DispId(0x680301eb)]
        short LastDGFEUtil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301eb)] get; }
        [DispId(0x680301ea)]
        short LastDGFENum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ea)] get; }
        /// <summary>
        /// A read-only bool converted from a VARIANT_BOOL.
        /// </summary>
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e9)] get; }
        /// <summary>
        /// Extra defaults to an empty string, inserted at C# call sites. The parameter list matches
        /// PrintRecText further down.
        /// </summary>
        [DispId(0x6003029b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In, MarshalAs(UnmanagedType.BStr)] string RowDesc, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x6003029c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadRigaInt([In] short NRigaInt);
        /// <summary>
        /// Takes one string and returns a short. It has no CodOpr, unlike the row-printing methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003029d)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        /// <summary>
        /// Read back as a BSTR.
        /// </summary>
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030312)]
        short opApriScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// The enum selects the request kind, and SpareWord is a required string even though
        /// nothing here gives it a default. PrintRecSubtotal has the same shape.
        /// </summary>
        [DispId(0x60030313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// The seven parameters match SetPLU further down. LastCodPLU through LastBarcodePLU mirror
        /// them by type.
        /// </summary>
        [DispId(0x60030314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable([In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DescPLU, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        /// <summary>
        /// Two shorts, a key and a PLU code, so a swapped order compiles. opReadDirectPLUKey reads
        /// back by NKey alone.
        /// </summary>
        [DispId(0x60030315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);
        /// <summary>
        /// PS2Key and PS2Function are shorts. LastPS2Key and LastPS2Fun mirror them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// The first eight arguments are mirrored by the properties from LastNumPromo through
        /// LastCodPLUPromo. DummyBytes has no mirror.
        /// </summary>
        [DispId(0x60030317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In, MarshalAs(UnmanagedType.BStr)] string BarCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030318)]
        short opReadPLUTable([In] short CodPLU);
        [DispId(0x60030319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDirectPLUKey([In] short NKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031a)]
        short opReadPS2Key([In] short PS2Key);
        [DispId(0x6003031b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetTotItemAmountPLU([In] short CodPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031c)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// The enum comes before the number here, the reverse of opProgSalesPromotionTable. The
        /// enum type stops a swapped order from compiling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031d)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        /// <summary>
        /// LastTotItemPLU is a double and LastTotAmountPLU is Currency.
        /// </summary>
        [DispId(0x6003031f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotItemAmountPLU([In] short CodPLU);
        /// <summary>
        /// SocketOpen and SocketClose return an int rather than the short most members return.
        /// INVALID_SOCKET further down is an int read from the object.
        /// </summary>
        [DispId(0x60030320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SocketOpen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030321)]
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
        /// The enum is converted from its numeric value, so an unnamed value can still appear.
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
        /// COMM_Modality, RemotePrinterIPAddress and RemotePrinterTCPPortNumber are read-write
        /// settings kept on the object between calls.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a6)] [param: In] set; }
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The port is a short, so the object receives a value between -32768 and 32767.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a4)] [param: In] set; }
        [DispId(0x680302a3)]
        short LastPS2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a3)] get; }
        [DispId(0x680302a2)]
        short LastPS2Fun { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a2)] get; }
        /// <summary>
        /// The paired count and amount fields alternate short and Currency.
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
        /// handleSocket is an in/out ref int, so the caller must pass a variable that may hold a
        /// different value after the call. The bool result is converted from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030379)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// A short read-write setting, independent of TimeoutOP and TimeoutACK.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037a)] [param: In] set; }
        [DispId(0x600303d2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);
        /// <summary>
        /// The identifier is sent as a BSTR, so leading zeros survive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042e)]
        short opProgMatricolaFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [DispId(0x6003042f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetPrinter([In] short CodOpr);
        [DispId(0x60030430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030431)]
        short opTestPrinter([In] short CodOpr);
        /// <summary>
        /// Read-write string setting, like the other ExtendedLicense properties.
        /// </summary>
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d3)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// NContante keys an amount here, while opProgContanteConDesc keys a description under the
        /// same index type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003048e)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003048f)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030432)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// A read-only int fetched from the object through a property call, not a C# constant.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030490)] get; }
        /// <summary>
        /// Three date shorts, without the time fields opProgDataOra takes. LastDatePeriodicalCheck
        /// returns the value as a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304ef)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304f0)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// Inserts an enum between CodOpr and the dates. Otherwise it has the layout of
        /// opZDGFEDate.
        /// </summary>
        [DispId(0x600304f1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        /// <summary>
        /// Adds the enum and FirstRead to opReadDGFEDate's layout. The enum placement stops an old
        /// argument list from compiling unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304f2)]
        short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030491)] get; }
        /// <summary>
        /// The start address is text, and nothing here converts or checks its format. BytesToRead
        /// is a short, so one call asks for at most 32767 bytes.
        /// </summary>
        [DispId(0x60030578)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [DispId(0x60030579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale([In] short CodOpr);
        /// <summary>
        /// TotalAmount is Currency and InvoiceType a short. Spare is a required string with no
        /// default.
        /// </summary>
        [DispId(0x6003057a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057b)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed crosses as a VARIANT_BOOL between OperatorCode and Spare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057c)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same types and order as opProgParFatt.
        /// </summary>
        [DispId(0x6003057d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Ends with two bools, PrintHeader and DefaultPrintInvoiceOrFiscalDoc, so swapping them
        /// compiles. The LastFiscalDoc properties mirror all five.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057e)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Two Currency amounts are separated by VatIndex, and two spare strings close the list.
        /// Every argument is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057f)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen arguments: six Currency amount and VAT pairs sit between InvoiceType and the
        /// adjustment fields. A shifted pair still compiles, so named arguments are the way to keep
        /// them aligned.
        /// </summary>
        [DispId(0x60030580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short FiscalDocumentRecord(
            [In] short OperatorCode,
            [In] short InvoiceType,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1,
            [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1,
            [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2,
            [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2,
            [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3,
            [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3,
            [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4,
            [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4,
            [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5,
            [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5,
            [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6,
            [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6,
            [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount,
            [In] short AdjustmentType,
            [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// The line number and text are mirrored by LastTrailerLineNumber and
        /// LastTrailerLineDescription. GetInvoiceTrailerLine takes only the number.
        /// </summary>
        [DispId(0x60030581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false at C# call sites. The LastMaintenanceCounter properties
        /// carry matching types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        /// <summary>
        /// Neither getter takes arguments, unlike their setters, which need five each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030584)]
        short GetInvoiceParameters();
        [DispId(0x60030585)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();
        /// <summary>
        /// The document number is an int, like opFattura's, while the parameter setters take
        /// shorts.
        /// </summary>
        [DispId(0x60030586)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030587)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);
        /// <summary>
        /// The English-named methods from here on repeat many earlier signatures under new DispIds
        /// and later slots. Each keeps its own place in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [DispId(0x6003058a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Same layout as opRepartoLight: quantity before description.
        /// </summary>
        [DispId(0x6003058b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// The description comes before the quantity here, unlike PrintRecItem. The last argument
        /// is the alignment enum, where opRepartoResoLight ends with a short SxDx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058c)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Marked hidden in type-library listings, but it still holds this vtable slot, so later
        /// members depend on it staying here. PrintRecAdjustment near the end has the identical
        /// parameter list.
        /// </summary>
        [DispId(0x6003058e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Mirrors opPaymentLight, except that the last argument is enumEPS_ALIGNLIGHT instead of a
        /// short SxDx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058f)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Extra defaults to an empty string, as in opAddRowDesc, which has the same layout.
        /// </summary>
        [DispId(0x60030591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x60030592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [DispId(0x60030593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030594)]
        short PrintRecNormal([In] short OperatorCode, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Returns a VARIANT as object, like opEndSNoFisc, so the caller must check the boxed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// The ten parameters match opPrintBarcodeExtended.
        /// </summary>
        [DispId(0x60030596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// Same shape and defaults as opMsgVisoreCortesia.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059a)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums precede six date shorts and the trailing FirstRead bool, ten arguments in all.
        /// </summary>
        [DispId(0x6003059b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
        [DispId(0x6003059c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EJFormat([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059d)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059e)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059f)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0, here and in GetHistoricData.
        /// </summary>
        [DispId(0x600305a0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [DispId(0x600305a1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a2)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// Same N1 and N2 short range as opZFNumPro.
        /// </summary>
        [DispId(0x600305a5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);
        /// <summary>
        /// Both date-based FM report methods take seven shorts, with DD, MM and YYYY for each end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
        [DispId(0x600305a8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// The row index and text mirror GetHeaderLine's key. SetHeaderFont keys fonts by the same
        /// kind of short index.
        /// </summary>
        [DispId(0x600305a9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderLine([In] short RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305aa)]
        short GetHeaderLine([In] short RowIndex);
        [DispId(0x600305ab)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four strings follow OperatorCode, all required, so named arguments keep them from being
        /// swapped.
        /// </summary>
        [DispId(0x600305ad)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalSerialNumber(
            [In] short OperatorCode,
            [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber,
            [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel,
            [In, MarshalAs(UnmanagedType.BStr)] string AreaID,
            [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600305ae)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// ReportType and DataIndex are adjacent shorts after an enum. FirstRead closes the list as
        /// a VARIANT_BOOL.
        /// </summary>
        [DispId(0x600305af)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);
        /// <summary>
        /// Thirteen arguments. Both date ranges and the Z-report range are shorts, so each bound is
        /// limited to -32768 through 32767.
        /// </summary>
        [DispId(0x600305b0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintFMReport(
            [In] short OperatorCode,
            [In] enum_EPS_FM_REPORT OperationType,
            [In] short ReportAmountType,
            [In] short AccessDataMode,
            [In] short DDStart,
            [In] short MMStart,
            [In] short YYYYStart,
            [In] short DDEnd,
            [In] short MMEnd,
            [In] short YYYYEnd,
            [In] short ZRepStart,
            [In] short ZRepEnd,
            [In] bool FirstRead);
        /// <summary>
        /// Twenty-one arguments: ranges for date, Z report, ticket and time, each as separate
        /// shorts, then FirstRead. Named arguments avoid silently swapped fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b1)]
        short Get_PrintEJReport(
            [In] short OperatorCode,
            [In] enum_EPS_DGFE_REPORT OperationType,
            [In] short DocumentType,
            [In] short AccessDataMode,
            [In] short DDStart,
            [In] short MMStart,
            [In] short YYYYStart,
            [In] short DDEnd,
            [In] short MMEnd,
            [In] short YYYYEnd,
            [In] short ZRepStart,
            [In] short ZRepEnd,
            [In] short TicketStart,
            [In] short TicketEnd,
            [In] short TimeHHStart,
            [In] short TimeMMStart,
            [In] short TimeSSStart,
            [In] short TimeHHEnd,
            [In] short TimeMMEnd,
            [In] short TimeSSEnd,
            [In] bool FirstRead);
        /// <summary>
        /// Same five-short layout as opProgDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b2)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b3)]
        short GetDate();
        /// <summary>
        /// The parameter list matches opProgReparto one for one.
        /// </summary>
        [DispId(0x600305b4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b5)]
        short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// Matches opProgPLUTable, and the Last PLU properties mirror it.
        /// </summary>
        [DispId(0x600305b6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetPLU([In] short PLUCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b7)]
        short GetPLU([In] short PLUCode);
        /// <summary>
        /// VatValue is a float, like opProgTassa's Aliquota.
        /// </summary>
        [DispId(0x600305b8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetVatTable([In] short VatCode, [In] float VatValue);
        [DispId(0x600305b9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetVatTable([In] short VatCode);
        [DispId(0x600305ba)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305bb)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Index and value are both shorts, as in opProgConf.
        /// </summary>
        [DispId(0x600305bc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305bd)]
        short GetConfigurazion([In] short ConfIdx);
        [DispId(0x600305be)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);
        [DispId(0x600305bf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// Uses enum_EPS_DISPLAY_ALIGNMENT rather than enumEPS_ALIGNLIGHT, so an alignment value
        /// from the other enum needs an explicit cast.
        /// </summary>
        [DispId(0x600305c0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// The alignment enum here differs from the one in PrintRecTotal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305c1)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        /// <summary>
        /// A bool converted from a VARIANT_BOOL, mirroring ResetCounter.
        /// </summary>
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050d)] get; }
        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050c)] get; }
        /// <summary>
        /// An int counter value, wider than most read-back fields.
        /// </summary>
        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050b)] get; }
        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050a)] get; }
        /// <summary>
        /// The dump type, address and byte count read back mirror opMemoryDump's three inputs.
        /// LastMemoryDump holds the data as a string.
        /// </summary>
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030509)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030508)] get; }
        [DispId(0x68030507)]
        string LastMemoryDump { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030507)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030506)]
        short LastFiscalDocNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030506)] get; }
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030505)] get; }
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030504)] get; }
        /// <summary>
        /// Two bool getters mirror SetFiscalDocParameters' last two arguments.
        /// </summary>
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
        /// LastSec, LastZReportNumber and LastTicketNumber are shorts, so counts above 32767 cannot
        /// be represented in them.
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
        /// An OLE DATE converted to DateTime, like LastDate.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f5)] get; }
        [DispId(0x680304f4)]
        string LastFMData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Report data comes back as a single BSTR.
        /// </summary>
        [DispId(0x680304f3)]
        string LastReportData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write bool setting passed as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c2)] [param: In] set; }
        /// <summary>
        /// The parameter list is identical to the hidden PrintRecAjustment, but it has its own
        /// DispId and a later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// Same types as opProgValuta plus a trailing Spare string. The change rate is a double.
        /// </summary>
        [DispId(0x60030633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c5)] get; }
        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The final slot of the interface. Members added later must go after it so that existing
        /// slots keep their positions.
        /// </summary>
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c3)] get; }
    }
}
