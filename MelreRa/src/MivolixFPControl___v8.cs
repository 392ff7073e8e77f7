/*
 * Declares the COM contract through which managed code drives a printer control object. Casting
 * the control's runtime callable wrapper to this interface makes the runtime call QueryInterface
 * with the GUID below, and every member is a call into that object, with no managed logic behind
 * it. Most commands return only a short, so any other value can come back only through the
 * read-only Last properties or the two ref parameters. Connection settings such as COMPort,
 * COMM_Modality, RemotePrinterIPAddress and the timeouts are read-write properties, and PortOpen,
 * PortClose, SocketOpen and SocketClose handle the link. The interface holds no state of its own;
 * whatever carries over between calls lives in the COM object.
 */
namespace MelreRa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never supplies managed bodies for these members. The cast that
    /// yields this interface throws InvalidCastException if the object does not answer to the GUID.
    /// There is no InterfaceType attribute, so the interface is treated as dual and the order of
    /// the members below is the vtable order. Inserting, removing or reordering a member, or
    /// swapping a get and a set, shifts every later slot, and calls then land on the wrong native
    /// function. FHidden only hides the interface from type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("A743D7A5-4AC6-4E2F-A047-84EC9AA34EFD")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v8 {

        /// <summary>
        /// Takes a short level and an int code and returns a BSTR, which the marshaler turns into a
        /// managed string and frees. The code is an int while the command methods return short, so
        /// a short result widens into it without loss. Each member's DispId must equal the one the
        /// control publishes, because late-bound IDispatch callers dispatch by that number instead
        /// of by vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

        /// <summary>
        /// Like most commands here, returns a short as the COM retval. The declaration has no
        /// PreserveSig, so a failing HRESULT from the control is not folded into that short; it
        /// surfaces as a COMException. Callers therefore have to handle both: check the returned
        /// value and catch exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        short opApriCassetto([In] short CodOpr);

        /// <summary>
        /// The enumEPS_PAPER argument crosses as its underlying integer. The marshaler does not
        /// check it against the enum's named members, so a value cast from an arbitrary number
        /// reaches the control as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);

        /// <summary>
        /// MarshalAs Currency converts the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. Only four decimal places survive, so 12.34567m cannot arrive unchanged. Amounts
        /// beyond about ±922,337,203,685,477.5807 cannot be represented at all, and the call then
        /// fails in the marshaler before the control sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        short opAssegno([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        short opAttivazioneEuro([In] short CodOpr);

        /// <summary>
        /// Has the same single-short shape as DisableKeyboard further down, but it has its own
        /// vtable slot and DispId. As far as this interface is concerned they are two separate
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        short opBloccoTastiera([In] short CodOpr);

        /// <summary>
        /// Importo is optional, so a caller that omits it compiles 0.0000m into its own call site.
        /// C# bakes optional values into callers, so changing this default affects only callers
        /// that are recompiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        short opContante([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);

        /// <summary>
        /// NValuta is a short index passed beside the amount. The amount is still scaled as
        /// CURRENCY, so a foreign-currency value is held to the same four decimal places. The
        /// amount is also optional here and defaults to zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        short opCorr([In] short CodOpr);

        /// <summary>
        /// The card number is a 16-bit short, the same type used by opProgCredCC, opReadCredCC,
        /// opReadTotaleFinanziarioCredCC and LastNCartaCC. A value valid for one of them therefore
        /// fits the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);

        /// <summary>
        /// Font is a plain short rather than an enum, so nothing at this boundary limits its range.
        /// DescRiga is a BSTR, and a null managed string is marshaled as a null BSTR rather than as
        /// an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In] [MarshalAs(UnmanagedType.BStr)] string DescRiga);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        short opDescAgg([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Descr);

        /// <summary>
        /// Unlike the other op methods, this returns a VARIANT (UnmanagedType.Struct) unboxed into
        /// object. The runtime type of the result depends on what the control puts in the VARIANT,
        /// so callers must test the type before casting rather than assume a short.
        /// EndNoFiscalReceipt is declared with the same return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short CodOpr);

        /// <summary>
        /// Has the same one-short shape as BeginNoFiscalReceipt and opApriScontrinoFiscale. Only
        /// the member called tells them apart at this boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        short opIniSNoFisc([In] short CodOpr);

        /// <summary>
        /// NumVisore and Cursore are both optional and default to 0, so a call with only CodOpr and
        /// Descr sends zero for both. DisplayText declares the same parameter list with the same
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        short opMsgVisoreCortesia([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);

        /// <summary>
        /// Index and value are both shorts, so each is limited to -32768 through 32767.
        /// SetConfigurazion declares the same pair of types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        short opProgConf([In] short NumConf, [In] short Conf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        short opProgCredCC([In] short NCartaCC, [In] [MarshalAs(UnmanagedType.BStr)] string DescCartaCC);

        /// <summary>
        /// Date and time go as five separate shorts instead of a DateTime, so nothing at this
        /// boundary rejects a day of 31 in a 30-day month. A four-digit year fits well within the
        /// short range. SetDate takes five shorts in the same day, month, year, hour, minute order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);

        /// <summary>
        /// Shares its short index and short value shape with SetFlags, and the flag index has the
        /// same short type as LastNumFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        short opProgFlag([In] short NumFlag, [In] short Flag);

        /// <summary>
        /// PerOpr is a 4-byte float with about seven significant digits. For example, 0.1 becomes
        /// 0.100000001 on the way, so a percentage read back from a float property is best compared
        /// with a tolerance rather than with ==.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        short opProgOpr([In] short NumeroOperatore, [In] [MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);

        /// <summary>
        /// Takes eleven positional arguments: three CURRENCY prices and a CURRENCY limit among
        /// shorts and strings. SetDepartment declares exactly the same sequence of types. The
        /// marshaler checks only types, so swapping two adjacent shorts such as NTassaRep and
        /// GruppoStampa compiles and crosses without any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        short opProgReparto([In] short NReparto, [In] [MarshalAs(UnmanagedType.BStr)] string DescReparto, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In] [MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In] [MarshalAs(UnmanagedType.BStr)] string UMFattura);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        short opProgRigaInt([In] short NRigaInt, [In] [MarshalAs(UnmanagedType.BStr)] string DescInt);

        /// <summary>
        /// The rate is a float, as in SetVatTable and LastAliquota. A rate such as 22.5 is exact in
        /// binary, whereas 0.1 is stored as 0.100000001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        short opProgTicket([In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.BStr)] string DescTicket, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// ValoreValuta is a double, not CURRENCY, so rates with more than four decimal places
        /// survive. SetForeignCurrency, LastValoreValuta and LastForeignCurrencyChangeRate use the
        /// same double type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        short opProgValuta([In] short NValuta, [In] [MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);

        /// <summary>
        /// Returns nothing but a short, so a configuration value can come back through this
        /// interface only by way of a read-only property such as LastConf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        short opReadConf([In] short NumConf);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        short opReadCredCC([In] short NCartaCC);

        /// <summary>
        /// Takes no arguments. The interface exposes date parts as the shorts LastGG, LastMM,
        /// LastAA, LastHH and LastMin, and also as the DateTime LastDate. Each property read is a
        /// separate COM call, and nothing here groups them into one atomic read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        short opReadDataOra();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        short opReadFlag([In] short NumFlag);

        /// <summary>
        /// The interface offers two readings of this number: LastMatrFisc as an int, capped at
        /// 2,147,483,647, and LastMatrFiscExtended as a string, which has no such numeric bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        short opReadMatrFisc([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        short opReadOpr([In] short NumeroOperatore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809494)]
        short opReadReparto([In] short NReparto);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        short opReadTassa([In] short NTassa);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809496)]
        short opReadTicket([In] short NTipoTicket);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        short opReadValuta([In] short NValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        short opReadTipoRigaInt([In] short NumRiga);

        /// <summary>
        /// TipoPrezzo defaults to 1 and CodProd to a fixed string of zero characters. Both are
        /// optional, so a four-argument call still sends six values. Prezzo is CURRENCY, so unit
        /// prices are kept to four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        short opReparto([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        /// <summary>
        /// The percentage is a float. Raising and lowering are separate methods (PercPlus and
        /// PercMinus), so the direction comes from the member chosen, not from the sign of
        /// PercReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);

        /// <summary>
        /// Qta is a short, so whole quantities stop at 32767. opRepartoQDec takes the quantity as a
        /// float instead, which allows fractions but rounds in binary: 1.3 is carried as
        /// 1.29999995.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        short opRepartoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        short opRepartoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        /// <summary>
        /// opRepartoStorno and opRepartoReso have identical parameter lists, as do their QInt and
        /// QDec variants. Only the method chosen distinguishes them, so the compiler cannot catch a
        /// call sent to the wrong one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809504)]
        short opRepartoStorno([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        short opRepartoStornoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        short opRepartoStornoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809507)]
        short opRepartoReso([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        short opRepartoResoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Unlike its storno and reso siblings, this takes Rep as an [In, Out] ref short. The
        /// caller must pass an assignable variable, so a literal department number won't compile,
        /// and the variable may hold another value after the call. Rep comes before the optional
        /// parameters, so it cannot be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        short opRepartoResoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] [Out] ref short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);

        /// <summary>
        /// The row number is a short passed before the text, and the text is a BSTR whose length
        /// travels with it, so embedded null characters are not cut off at the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, [In] [MarshalAs(UnmanagedType.BStr)] string DescRiga);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809512)]
        short opRistampaScontr([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        short opSBloccoTastiera([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        short opSubTot([In] short CodOpr);

        /// <summary>
        /// The amount is CURRENCY. Each subtotal adjustment has its own method (Abbuono, PercPlus,
        /// PercMinus, and later ValPlus), so the kind of adjustment is fixed by the member called,
        /// not by an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809515)]
        short opSubTotAbbuono([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Perc is a float, so a rate such as 10.5 is exact while 0.1 is not. The direction again
        /// comes from choosing Plus or Minus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);

        /// <summary>
        /// Ticket type and ticket value travel together here. opProgTicket takes the same short
        /// type number together with a description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809519)]
        short opVoidTot([In] short CodOpr);

        /// <summary>
        /// The X and Z total methods come in Gior and Per pairs with identical parameters, so the
        /// period is fixed at compile time by the member chosen. The opReadTotaleFinanziario family
        /// further down takes the period as an enumEPS_PERIODO argument instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809520)]
        short opXTotFinGior([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        short opXTotFinPer([In] short CodOpr);

        /// <summary>
        /// The operator variants add a short NumeroOperatore after CodOpr. It has the same type as
        /// LastNumeroOperatore and as the first parameter of opProgOpr and opReadOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809523)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        short opXTotOreGior([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        short opXTotOrePer([In] short CodOpr);

        /// <summary>
        /// The department variants take a short NumeroReparto, the same type used by the Rep
        /// parameters of the sale methods and by LastNReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);

        /// <summary>
        /// Like the other Z methods, takes only the operator code. Any ranges or dates are passed
        /// only to the opZF, opZDGFE and PrintFMReport methods further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        short opZChiusuraFisc([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        short opZTotFinGior([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        short opZTotOreGior([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        short opZTotFinPer([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        short opZTotOrePer([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

        /// <summary>
        /// Still has the single CodOpr shape. These one-short commands can only be told apart by
        /// name and DispId, so a mix-up between them cannot be seen from the argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        short opZFiscMem([In] short CodOpr);

        /// <summary>
        /// Returns void, so the only failure signal at this boundary is a COMException raised from
        /// a failing HRESULT. PortIsOpen returns a bool that can be queried separately afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809536)]
        void PortOpen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        void PortClose();

        /// <summary>
        /// The bool return is marshaled by default as a VARIANT_BOOL, where true is -1 and false is
        /// 0; the runtime maps any nonzero value to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        bool PortIsOpen();

        /// <summary>
        /// A read-write BSTR property. The property and both accessors carry the same DispId, and
        /// the getter's vtable slot comes before the setter's, which is why the accessor order must
        /// not change.
        /// </summary>
        [DispId(1745027139)]
        string Settings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The port number is a short. Read-write properties such as this one sit in the vtable
        /// next to the read-only Last properties, so the position of each must be kept.
        /// </summary>
        [DispId(1745027138)]
        short COMPort {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [param: In()]
            set;
        }

        /// <summary>
        /// An enum-typed property, passed as its underlying integer in both directions. The
        /// marshaler does not check a value from the control against the named members.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This property and every Last property after it has only a getter, so their values can be
        /// read but never written through this interface. Each read is its own COM call.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027136)]
            get;
        }

        [DispId(1745027135)]
        short LastOP {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            get;
        }

        [DispId(1745027134)]
        short LastOPCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            get;
        }

        /// <summary>
        /// A BSTR getter, with the same string type as the CodProd parameter of the sale methods. A
        /// value read here can be passed straight back without conversion.
        /// </summary>
        [DispId(1745027133)]
        string LastCodProd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A float, the same type as QtaDec. A quantity read here carries binary rounding, so 1.3
        /// shows as 1.29999995.
        /// </summary>
        [DispId(1745027132)]
        float LastQta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            get;
        }

        [DispId(1745027131)]
        short LastTipoPre {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            get;
        }

        /// <summary>
        /// A CURRENCY getter returns a decimal with at most four decimal places. A price read here
        /// never needs more scale than that and fits back into any CURRENCY parameter.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027129)]
        decimal LastImp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027128)]
        decimal LastImportoValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027127)]
        short LastRep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            get;
        }

        [DispId(1745027126)]
        decimal LastSubT {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027125)]
        float LastPerc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            get;
        }

        [DispId(1745027124)]
        decimal LastTotFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027123)]
        decimal LastTotNFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// The date parts come back as individual shorts. Building a DateTime from them takes one
        /// call per part, while LastDate returns a whole value in a single call.
        /// </summary>
        [DispId(1745027122)]
        short LastGG {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
        }

        [DispId(1745027121)]
        short LastMM {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;
        }

        [DispId(1745027120)]
        decimal LastNettoPrecedente {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027119)]
        short LastAA {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;
        }

        [DispId(1745027118)]
        short LastHH {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
        }

        [DispId(1745027117)]
        short LastMin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
        }

        /// <summary>
        /// Marshaled from an OLE Automation DATE, a double counting days and fractions of a day. It
        /// can carry seconds, unlike the minute-level LastHH and LastMin shorts.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime LastDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
        }

        /// <summary>
        /// An int counter, wider than the short counters around it, so it can hold values above
        /// 32767.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
        }

        [DispId(1745027114)]
        int LastNumSNF {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
        }

        [DispId(1745027113)]
        decimal LastRim {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027112)]
        decimal LastRest {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// The card number shares the short type of LastNCartaCC and the NCartaCC parameters.
        /// </summary>
        [DispId(1745027111)]
        short LastCC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
        }

        [DispId(1745027110)]
        short LastNumTick {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }

        [DispId(1745027109)]
        short LastNValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
        }

        [DispId(1745027108)]
        decimal LastSubTotFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027107)]
        decimal LastSubTotNFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027106)]
        short LastNReparto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
        }

        [DispId(1745027105)]
        string LastDescReparto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastPrezzo1, LastPrezzo2 and LastPrezzo3 follow the same order as Prezzo1, Prezzo2 and
        /// Prezzo3 in opProgReparto, and all three are CURRENCY.
        /// </summary>
        [DispId(1745027104)]
        decimal LastPrezzo1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027103)]
        decimal LastPrezzo2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027102)]
        decimal LastPrezzo3 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027101)]
        short LastItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
        }

        /// <summary>
        /// Has the same short type as NTassaRep and as NTassa in opProgTassa, so a tax number can
        /// be carried between them unchanged.
        /// </summary>
        [DispId(1745027100)]
        short LastNTassaRep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
        }

        [DispId(1745027099)]
        decimal LastLimite {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027098)]
        short LastGruppoStampa {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
        }

        [DispId(1745027097)]
        short LastSuperGruppoMerceologico {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
        }

        [DispId(1745027096)]
        string LastUMFattura {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027095)]
        short LastNTassa {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
        }

        /// <summary>
        /// A float rate. A value such as 4 or 22.5 is exact, while 0.1 is not.
        /// </summary>
        [DispId(1745027094)]
        float LastAliquota {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }

        [DispId(1745027093)]
        float LastPercReparto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
        }

        [DispId(1745027092)]
        short LastNCartaCC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        string LastDescCartaCC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027090)]
        short LastNTipoTicket {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }

        [DispId(1745027089)]
        string LastDescTicket {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027088)]
        decimal LastValoreTicket {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027087)]
        string LastDescValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A double, unlike the CURRENCY money properties, so an exchange rate keeps more than four
        /// decimal places.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
        }

        [DispId(1745027085)]
        short LastNumeroOperatore {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        string LastDescOpr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        short LastCodOprSegr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        float LastPerOpr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
        }

        [DispId(1745027081)]
        short LastNumFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        short LastFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        short LastNumConf {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
        }

        [DispId(1745027078)]
        short LastConf {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }

        [DispId(1745027077)]
        short LastNumRiga {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
        }

        [DispId(1745027076)]
        short LastTipoStampa {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// Returned as an int. LastMatrFiscExtended gives the same reading as a string.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Major, Minor and Revision are three separate shorts. Compare them numerically part by
        /// part, not as text: 2.10 is newer than 2.9 because Minor 10 is greater than 9, although
        /// the string "2.10" sorts before "2.9".
        /// </summary>
        [DispId(1745027074)]
        short Major {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        short Minor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }

        [DispId(1745027072)]
        short Revision {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// Entrate and Uscite take the same CodOpr and CURRENCY amount, so the direction of the
        /// movement is fixed by the member called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        short opContanteEntrate([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809596)]
        short opContanteUscite([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// NContante is a short index. It has the same type as the first parameter of
        /// opProgContanteConDesc and opReadContDesc and as LastNContanteDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809597)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809598)]
        short opMsgPromo([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescrMsg);

        /// <summary>
        /// The description is a BSTR. LastDescContante is the read-only string property of the same
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809599)]
        short opProgContanteConDesc([In] short NContante, [In] [MarshalAs(UnmanagedType.BStr)] string DescContante);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809600)]
        short opRepartoAbbuono([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);

        /// <summary>
        /// Sits in the vtable between opRepartoAbbuono and opScontrino, so property slots and
        /// method slots are interleaved. The only change that leaves existing slots intact is
        /// appending new members at the end.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027267)]
            get;
        }

        /// <summary>
        /// A single-short command placed after the properties, in its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809681)]
        short opScontrino([In] short CodOpr);

        /// <summary>
        /// Each receipt, inflow and outflow method for cash and cheques is a separate member with a
        /// CURRENCY amount. The Val forms add a short NValuta before the amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809682)]
        short opContanteRecCredito([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809683)]
        short opAssegnoRecCredito([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809684)]
        short opAssegnoEntrate([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809685)]
        short opAssegnoUscite([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809686)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// ImportoValuta is optional and defaults to 0.0000m, like opContanteVal.
        /// opAssegnoEntrateVal and opAssegnoUsciteVal have no default, so their amount must always
        /// be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809688)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

        /// <summary>
        /// Numero is an int, wider than the short counts used elsewhere, so values above 32767 can
        /// be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809689)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809690)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809691)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// The identifier is passed as a BSTR, so leading zeros and letters survive; a numeric
        /// parameter would lose them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809692)]
        short opPartitaIVA([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809693)]
        short opCodFiscale([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// StampaIntestazione is a bool marshaled as VARIANT_BOOL. SetInvoiceParameters has the
        /// same five-parameter shape, and SetFiscalDocParameters differs only in its final
        /// argument, a bool instead of a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809694)]
        short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In] [MarshalAs(UnmanagedType.BStr)] string DescEsenzione);

        /// <summary>
        /// Takes no argument. The properties LastNumFatt, LastNRigheFatt, LastNRigheBiancheFatt,
        /// LastStampaIntestazione and LastDescEsenzione have the types short, short, short, bool
        /// and string, the same types and order as the parameters of opProgParFatt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809695)]
        short opReadParFatt();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809696)]
        short opReadContDesc([In] short NContante);

        /// <summary>
        /// PLU totals take a short code, so PLU codes here are limited to the short range. Gior and
        /// Per are again separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809697)]
        short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809698)]
        short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809699)]
        short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809700)]
        short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);

        /// <summary>
        /// N1 and N2 are shorts, so the range ends are limited to 32767. PrintFMReportByNumber has
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809701)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);

        /// <summary>
        /// Each end of the range is three shorts in day, month, year order, six in all. The
        /// marshaler does not check that the first date comes before the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809702)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809703)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// The opReadTotaleFinanziario family takes the period as an enumEPS_PERIODO, so one member
        /// covers every period the enum names. Some members add a second short to select a
        /// department, currency, card, ticket, tax or cash slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809705)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// NumeroValuta is a short selector that comes after the period. The same two-argument
        /// order repeats in the UsciteCont, ContantiVal and Assegni variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        /// <summary>
        /// NCartaCC has the same short type as the card parameters of opCredCC and opProgCredCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// The last member of this read family before the properties resume. The next property slot
        /// follows it directly in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);

        /// <summary>
        /// The string counterpart of DescContante, read-only through this interface.
        /// </summary>
        [DispId(1745027342)]
        string LastDescContante {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027342)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027341)]
        short LastNumFatt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027341)]
            get;
        }

        [DispId(1745027340)]
        short LastNRigheFatt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027340)]
            get;
        }

        [DispId(1745027339)]
        short LastNRigheBiancheFatt {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027339)]
            get;
        }

        [DispId(1745027338)]
        bool LastStampaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027338)]
            get;
        }

        [DispId(1745027337)]
        string LastDescEsenzione {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027337)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// An int rather than a short, so it can report numbers beyond 32767.
        /// </summary>
        [DispId(1745027336)]
        int LastNum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027336)]
            get;
        }

        [DispId(1745027335)]
        short LastParametroDaLeggere {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027335)]
            get;
        }

        [DispId(1745027334)]
        short LastDatoLetto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027334)]
            get;
        }

        /// <summary>
        /// An int count. LastTotalePezziRepartoLetti is a double, so a fractional piece total can
        /// only appear in the latter.
        /// </summary>
        [DispId(1745027333)]
        int LastTotalePezziLetti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027333)]
            get;
        }

        /// <summary>
        /// A CURRENCY total held to four decimal places. LastImponibileLetto has the same type and
        /// scale.
        /// </summary>
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027332)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027331)]
        int LastTotaleConteggiLetti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027331)]
            get;
        }

        [DispId(1745027330)]
        decimal LastImponibileLetto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027330)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027329)]
            get;
        }

        /// <summary>
        /// NumeroFattura is an int, while opProgParFatt and LastNumFatt use short. A number such as
        /// 40000 can be passed here but would not fit the short parameter, which tops out at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809811)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);

        /// <summary>
        /// NumeroRicevuta is an int, like NumeroFattura, so receipt numbers share the wider range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809812)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);

        /// <summary>
        /// The row index is a short before the text, in the same order as opRigheAgg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809813)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In] [MarshalAs(UnmanagedType.BStr)] string DescPromo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// Only the operator code is passed. LastNumSF, LastNumSNF, LastNS and LastNR are all ints,
        /// wider than this method's short result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809817)]
        short opReadNumeroScontrino([In] short CodOpr);

        /// <summary>
        /// TipoBarcode is a plain short, not an enum, so any short value crosses.
        /// opPrintBarcodeExtended and PrintBarcode take many more layout arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809818)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        /// <summary>
        /// The amount is CURRENCY. This value-based raise is a separate member from the
        /// percentage-based opRepartoPercPlus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809819)]
        short opRepartoValPlus([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValReparto);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809820)]
        short opSubTotValPlus([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);

        /// <summary>
        /// Quantity comes before the description here, the reverse of opRepartoQDec, and the last
        /// argument is an enumEPS_ALIGNLIGHT. PrintRecItem uses this exact order, so arguments
        /// copied from a QDec call must be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809821)]
        short opRepartoLight([In] short CodOpr, [In] float Qta, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809822)]
        short opReadStato([In] short CodOpr);

        /// <summary>
        /// Takes only a path string and no image data, so the caller passes a location, not the
        /// bytes of the image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809823)]
        short opProgLogoGrafico([In] [MarshalAs(UnmanagedType.BStr)] string FullFilePath);

        /// <summary>
        /// A single day, month and year is followed by the number range N1 and N2, all shorts.
        /// opReadDGFENumPro uses the same order and adds a FirstRead flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809824)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);

        /// <summary>
        /// Same seven-short shape as opZFDate. Only the member chosen separates the two kinds of
        /// report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809825)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// FirstRead is a per-call bool. The interface keeps no state, so anything that links one
        /// call to the next is held by the COM object. opReadDGFEDate, opReadDGFEDate2 and the
        /// Get_Print methods carry the same flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809826)]
        short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809827)]
        short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        /// <summary>
        /// Model, OEM, extended serial, software and state strings each come back as a BSTR.
        /// Callers parsing them get a length-counted string with any embedded characters kept.
        /// </summary>
        [DispId(1745027469)]
        string LastModel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027468)]
        string LastOEM {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027467)]
        string LastMatrFiscExtended {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A bool read through VARIANT_BOOL. Any nonzero value from the control reads as true.
        /// </summary>
        [DispId(1745027466)]
        bool LastTotAC {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027466)]
            get;
        }

        [DispId(1745027465)]
        string LastCPUsw {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027464)]
        string LastMFsw {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027463)]
        string LastState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027462)]
        int LastNS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027462)]
            get;
        }

        [DispId(1745027461)]
        int LastNR {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027461)]
            get;
        }

        [DispId(1745027460)]
        string LastDGFE {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-write bool. It is set through its own setter slot, which must stay directly after
        /// the getter.
        /// </summary>
        [DispId(1745027459)]
        bool Retry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027459)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027459)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-only bool. The interface has no setter for it, so a caller can only poll it.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027560)]
            get;
        }

        /// <summary>
        /// A short, so the value is capped at 32767 in whatever unit the control applies.
        /// TimeoutACK, LastTimeoutOP and LastTimeoutACK share the type.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027559)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027559)]
            [param: In()]
            set;
        }

        [DispId(1745027558)]
        short TimeoutACK {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027558)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027558)]
            [param: In()]
            set;
        }

        [DispId(1745027557)]
        short LastTimeoutOP {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027557)]
            get;
        }

        [DispId(1745027556)]
        short LastTimeoutACK {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027556)]
            get;
        }

        /// <summary>
        /// LenCommands is an int passed beside the Extra string. A BSTR already carries its own
        /// length, and the marshaler sends both values as given without checking one against the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809917)]
        short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In] [MarshalAs(UnmanagedType.BStr)] string Extra);

        /// <summary>
        /// Ends with a short SxDx where PrintRecTotal, otherwise identical in order, takes an
        /// enumEPS_ALIGNLIGHT. Moving a call between the two needs a cast on that last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809918)]
        short opPaymentLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescPayment, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809919)]
        short opHeaderAggiuntivo([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescHeader);

        /// <summary>
        /// Takes no argument. LastGranTotale is CURRENCY and LastNumAzzeramenti is an int, so the
        /// two come back with different ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809920)]
        short opReadGranTotale();

        /// <summary>
        /// Matches PrintRecAdjustment argument for argument except for the last, which is a short
        /// here and an enumEPS_ALIGNLIGHT there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809921)]
        short opValMinusLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Desc, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);

        /// <summary>
        /// Description comes before quantity here, the opposite of opRepartoLight. PrintRecVoidItem
        /// has this same order and differs only in its last argument, which is an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809922)]
        short opRepartoStornoLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

        /// <summary>
        /// Same shape as opRepartoStornoLight and as PrintRecRefund apart from the final alignment
        /// type. Only the member name separates a void from a refund.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809923)]
        short opRepartoResoLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

        /// <summary>
        /// Takes ten positional arguments; the parameter name Lenght appears as spelled. Callers
        /// using named arguments must write it that way. PrintBarcode declares the same list, with
        /// the barcode type named BarcodeType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809924)]
        short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        /// <summary>
        /// Returns a short. LastDGFEState, LastDGFEUtil and LastDGFENum are three separate short
        /// properties, each read by its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809925)]
        short opReadDGFEState([In] short CodOpr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809926)]
        short opDGFEFormat([In] short CodOpr);

        /// <summary>
        /// Each of the six opT methods takes the same RandomNumber and Keyword pair of shorts ahead
        /// of any other argument, so the pair must be supplied on every call, not only the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809927)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809928)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// The row text is a BSTR after TypePrint and FontRow, both plain shorts, so neither is
        /// limited to named values at this boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809929)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In] [MarshalAs(UnmanagedType.BStr)] string RowToPrint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809930)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809931)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809932)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// A read-write BSTR property. ExtendedLicenseTicketing and ExtendedLicenseProgramming have
        /// the same form.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027568)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027568)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027567)]
        string ExtendedLicenseTicketing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027567)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CURRENCY, so totals keep four decimal places within the CURRENCY range.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027566)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027565)]
        int LastNumAzzeramenti {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027565)]
            get;
        }

        [DispId(1745027564)]
        short LastDGFEState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027564)]
            get;
        }

        [DispId(1745027563)]
        short LastDGFEUtil {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027563)]
            get;
        }

        [DispId(1745027562)]
        short LastDGFENum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027562)]
            get;
        }

        /// <summary>
        /// A read-only bool. The name refers to opPaymentLight, but only the getter is declared
        /// here.
        /// </summary>
        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027561)]
            get;
        }

        /// <summary>
        /// Extra is optional and defaults to an empty string literal, which C# writes into each
        /// call site that omits it. PrintRecText declares the same list and default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810011)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowDesc, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810012)]
        short opReadRigaInt([In] short NRigaInt);

        /// <summary>
        /// Takes one BSTR and returns a short. Its DispId follows opReadRigaInt in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810013)]
        short OutputStr([In] [MarshalAs(UnmanagedType.BStr)] string OutputSt);

        [DispId(1745027661)]
        string LastDescrRigaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027661)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Opens with only the operator code. opChiudiScontrinoFiscale, BeginFiscalReceipt and
        /// CloseFiscalReceipt have the same one-short form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810130)]
        short opApriScontrinoFiscale([In] short CodOpr);

        /// <summary>
        /// Takes an enumTipoStampaVisSubTotale, while LastTipoRichiestaSubTotal returns an
        /// enumSubRim. Comparing the two requires casting both to integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810131)]
        short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Seven arguments in the order code, description, three CURRENCY prices, department,
        /// barcode. SetPLU declares exactly this sequence of types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810132)]
        short opProgPLUTable([In] short CodPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DescPLU, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810133)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810134)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

        /// <summary>
        /// Nine positional arguments. LastNumPromo, LastTypePromo, LastCodKeyPromo,
        /// LastBarcodePromo, LastDescPromo, LastPricePromo, LastNRepPromo and LastCodPLUPromo have
        /// the same types in the same order as the first eight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810135)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode, [In] [MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DummyBytes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810136)]
        short opReadPLUTable([In] short CodPLU);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810137)]
        short opReadDirectPLUKey([In] short NKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810138)]
        short opReadPS2Key([In] short PS2Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810139)]
        short opResetTotItemAmountPLU([In] short CodPLU);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810140)]
        short opReadSalesPromotionTable([In] short NumPromotion);

        /// <summary>
        /// Reset and read of promotion amounts take the enum first and the number second, the
        /// reverse of opProgSalesPromotionTable, where the number leads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810141)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810142)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810143)]
        short opReadTotItemAmountPLU([In] short CodPLU);

        /// <summary>
        /// Returns an int rather than the short the op methods use. SocketClose and SocketIsOpen
        /// work with the same int type, as does INVALID_SOCKET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810144)]
        int SocketOpen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810145)]
        int SocketClose();

        /// <summary>
        /// LastCodPLU through LastBarcodePLU match the parameter types of opProgPLUTable in order:
        /// short, string, three CURRENCY prices, short, string.
        /// </summary>
        [DispId(1745027770)]
        short LastCodPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027770)]
            get;
        }

        [DispId(1745027769)]
        string LastDescPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027768)]
        decimal LastPrice1PLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027768)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027767)]
        decimal LastPrice2PLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027767)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027766)]
        decimal LastPrice3PLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027766)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027765)]
        short LastNRepPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027765)]
            get;
        }

        [DispId(1745027764)]
        string LastBarcodePLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027764)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027763)]
        short LastNKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027763)]
            get;
        }

        /// <summary>
        /// Typed as enumSubRim, not enumTipoStampaVisSubTotale, so it cannot be assigned directly
        /// to the TipoRichiesta argument of opStampaVisSubtotale.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027762)]
            get;
        }

        [DispId(1745027761)]
        decimal LastSubRim {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027761)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A double item count beside a CURRENCY amount. Fractional item totals show here, and the
        /// amount stays at four decimal places.
        /// </summary>
        [DispId(1745027760)]
        double LastTotItemPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027760)]
            get;
        }

        [DispId(1745027759)]
        decimal LastTotAmountPLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027759)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027758)]
        short LastNumPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027758)]
            get;
        }

        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027757)]
            get;
        }

        [DispId(1745027756)]
        short LastCodKeyPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027756)]
            get;
        }

        [DispId(1745027755)]
        string LastBarcodePromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027755)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027754)]
        string LastDescPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027754)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027753)]
        decimal LastPricePromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027753)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027752)]
        short LastNRepPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027752)]
            get;
        }

        [DispId(1745027751)]
        short LastCodPLUPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027751)]
            get;
        }

        /// <summary>
        /// An enum-typed read-write property, passed as its underlying integer in both directions.
        /// </summary>
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027750)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027750)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The address is a BSTR. The control receives the text as written, with no parsing or
        /// checking on the managed side.
        /// </summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027749)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027749)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A short holds at most 32767, so a TCP port above that cannot be stored as a positive
        /// value here. 50000, for example, only fits as the same 16-bit pattern, -15536.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027748)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027748)]
            [param: In()]
            set;
        }

        [DispId(1745027747)]
        short LastPS2Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027747)]
            get;
        }

        [DispId(1745027746)]
        short LastPS2Fun {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027746)]
            get;
        }

        /// <summary>
        /// Operation counts are shorts and amounts are CURRENCY, in two pairs numbered 1 and 2.
        /// </summary>
        [DispId(1745027745)]
        short LastTotOp1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027745)]
            get;
        }

        [DispId(1745027744)]
        decimal LastTotImp1 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027744)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027743)]
        short LastTotOp2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027743)]
            get;
        }

        [DispId(1745027742)]
        decimal LastTotImp2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027742)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// The handle is passed as an [In, Out] ref int. The caller must supply a variable, and the
        /// callee may change its value before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810233)]
        bool SocketIsOpen([In] [Out] ref int handleSocket);

        /// <summary>
        /// A short read-write timeout, capped at 32767 like TimeoutOP and TimeoutACK.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027962)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027962)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Belongs with the opReadTotaleFinanziario family by its parameter, but its slot is here
        /// after TCPConnTimeOut. Its position must stay where it is, not be moved next to the
        /// others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810414)]
        short opProgMatricolaFiscale([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810415)]
        short opResetPrinter([In] short CodOpr);

        /// <summary>
        /// Takes no argument. LastGranTotaleNoteDiCredito is the CURRENCY property of matching
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810416)]
        short opReadGranTotaleNdc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810417)]
        short opTestPrinter([In] short CodOpr);

        [DispId(1745028052)]
        string ExtendedLicenseProgramming {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028052)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028052)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028051)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Pairs a short index with a CURRENCY amount. LastImportoContanteDesc has the same money
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810510)]
        short opProgContanteConDescPredefinito([In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);

        [DispId(1745028146)]
        decimal LastImportoContanteDesc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028146)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A read-only int. Its type matches what SocketOpen returns and what SocketIsOpen takes by
        /// reference, so the values can be compared without conversion.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028240)]
            get;
        }

        /// <summary>
        /// Three shorts for day, month and year. LastDatePeriodicalCheck returns the same kind of
        /// date as a DateTime instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810607)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810608)]
        short opReadDatePeriodicalCheck();

        /// <summary>
        /// Matches opZDGFEDate except for the enumTipologiaScontrinoDGFE inserted right after
        /// CodOpr. Calls moved from the older member need that extra argument in second place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810609)]
        short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810610)]
        short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        [DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028241)]
            get;
        }

        /// <summary>
        /// The start address is passed as a string and the length as a short, so at most 32767
        /// bytes can be requested in one call. LastMemoryDump comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810744)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In] [MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810745)]
        short opChiudiScontrinoFiscale([In] short CodOpr);

        /// <summary>
        /// TotalAmount is CURRENCY, and InvoiceType is a plain short. Spare is an extra BSTR
        /// argument that callers still have to supply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810746)]
        short opBeginFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Confirmed is a bool marshaled as VARIANT_BOOL. This is one of three members that share
        /// the OperatorCode and Spare arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810748)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same types and order as opProgParFatt. SetFiscalDocParameters has the same first four
        /// arguments but ends with a bool in place of the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810749)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810750)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

        /// <summary>
        /// OperationAmount and VatAmount are CURRENCY, separated by a short VatIndex. Two Spare
        /// strings close the list, and both must be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810751)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In] [MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Spare1, [In] [MarshalAs(UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// Seventeen positional arguments. After OperatorCode and InvoiceType, twelve CURRENCY
        /// values follow in amount and VAT pairs for six slots, then an adjustment amount, its type
        /// and Spare. A pair placed one slot off compiles and crosses without any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810752)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// A short line number with a BSTR. LastTrailerLineNumber and LastTrailerLineDescription
        /// have the same two types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810753)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In] [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810754)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);

        /// <summary>
        /// ResetCounter is optional and defaults to false, so a call that names only the counter
        /// type passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810755)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);

        /// <summary>
        /// Takes no argument. The LastFiscalDoc properties have the types short, short, short,
        /// bool, bool, in the same order as the parameters of SetFiscalDocParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810756)]
        short GetInvoiceParameters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810757)]
        short GetFiscalDocParameters();

        /// <summary>
        /// The document number is an int, while SetInvoiceParameters and SetFiscalDocParameters
        /// take a short. Numbers above 32767 can only be given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810758)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810759)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810760)]
        short BeginFiscalReceipt([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810761)]
        short CloseFiscalReceipt([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810762)]
        short PrintRecVoid([In] short OperatorCode);

        /// <summary>
        /// Quantity comes before description, as in opRepartoLight, but PrintRecRefund and
        /// PrintRecVoidItem put description first. Calls cannot be copied between these members
        /// without reordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810763)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810764)]
        short PrintRecRefund([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810765)]
        short PrintRecVoidItem([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Marked FHidden in the type library. PrintRecAdjustment near the end has the same
        /// parameter list under its own DispId, and both keep their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610810766)]
        short PrintRecAjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Same order as opPaymentLight, but the alignment is an enumEPS_ALIGNLIGHT instead of a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810767)]
        short PrintRecTotal([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810768)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Extra is optional. A caller that omits it compiles the declared default into the call,
        /// as with opAddRowDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810769)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810770)]
        short GetFiscalReceiptNumber([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810771)]
        short BeginNoFiscalReceipt([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810772)]
        short PrintRecNormal([In] short OperatorCode, [In] short Font, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Returns a VARIANT unboxed into object, like opEndSNoFisc. Callers must test the runtime
        /// type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810774)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810775)]
        short PrinterStatus([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810776)]
        short PrinterReset([In] short OperatorCode);

        /// <summary>
        /// DisplayType and CursorPosition both default to 0. The parameter list matches
        /// opMsgVisoreCortesia.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810777)]
        short DisplayText([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810778)]
        short EJStatus([In] short OperatorCode);

        /// <summary>
        /// Ten arguments. Two enums select the request and the receipt type, followed by a two-date
        /// range and FirstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810779)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810780)]
        short EJFormat([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810781)]
        short OpenDrawer([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810782)]
        short DisableKeyboard([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810783)]
        short EnableKeyboard([In] short OperatorCode);

        /// <summary>
        /// Number is optional and defaults to 0. GetHistoricData has the same shape and default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810784)]
        short GetDailyData([In] short Index, [In] short Number = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810785)]
        short GetHistoricData([In] short Index, [In] short Number = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810786)]
        short ReadGranTotal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810787)]
        short PrintZReport([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810788)]
        short PrintZReport_FinancialData([In] short OperatorCode);

        /// <summary>
        /// Has the same three-short shape as opZFNumPro. The range ends are capped at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810789)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810790)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810791)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810792)]
        short PrintFMReportAll([In] short OperatorCode);

        /// <summary>
        /// Row index and text, with GetHeaderLine taking the same index. SetHeaderFont and
        /// GetHeaderFont use a separate index parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810793)]
        short SetHeaderLine([In] short RowIndex, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810794)]
        short GetHeaderLine([In] short RowIndex);

        /// <summary>
        /// Serial number and model are separate BSTR arguments. SetFiscalSerialNumber adds AreaID
        /// and Spare, and LastFSN, LastAPPROVAL and LastAREAID are read-only strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810797)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In] [MarshalAs(UnmanagedType.BStr)] string AreaID, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810798)]
        short GetFiscalSerialNumber([In] short OperatorCode);

        /// <summary>
        /// OperationType is an enum_EPS_REPORT. ReportType and DataIndex are plain shorts, so only
        /// the first is limited to named values at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810799)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);

        /// <summary>
        /// Thirteen arguments: a date range and a Z-report range, both always required because none
        /// is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810800)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);

        /// <summary>
        /// Twenty-one positional arguments, covering date, Z-report, ticket and time ranges. None
        /// is optional, so every range must be supplied on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810801)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);

        /// <summary>
        /// Five shorts in the same order as opProgDataOra. GetDate takes nothing, so its result has
        /// to come back through the Last properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810802)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810803)]
        short GetDate();

        /// <summary>
        /// The same eleven-argument type sequence as opProgReparto, so arguments built for one line
        /// up with the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810804)]
        short SetDepartment([In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810805)]
        short GetDepartment([In] short DepartmentCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810806)]
        short SetPLU([In] short PLUCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810807)]
        short GetPLU([In] short PLUCode);

        /// <summary>
        /// A short code with a float rate, the same shape as opProgTassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810808)]
        short SetVatTable([In] short VatCode, [In] float VatValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810809)]
        short GetVatTable([In] short VatCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810810)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810811)]
        short GetFlags([In] short FlagIdx);

        /// <summary>
        /// The same two-short shape as opProgConf. The spelling Configurazion is part of the member
        /// name and must be used as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810812)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810813)]
        short GetConfigurazion([In] short ConfIdx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810814)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810815)]
        short GetHeaderFont([In] short HeaderRowIndex);

        /// <summary>
        /// Takes an enum_EPS_DISPLAY_ALIGNMENT, not the enumEPS_ALIGNLIGHT used by PrintRecItem and
        /// PrintRecAdjustment. Passing one enum for the other needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810816)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810817)]
        short PrintRecTotalVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        /// <summary>
        /// A bool beside the counter type and an int value, matching the two arguments of
        /// opReadMaintenanceCounter plus its result.
        /// </summary>
        [DispId(1745028365)]
        bool LastMaintenanceCounterReset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028365)]
            get;
        }

        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028364)]
            get;
        }

        [DispId(1745028363)]
        int LastMaintenanceCounterValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028363)]
            get;
        }

        /// <summary>
        /// LastMemoryDumpType, the address string and the short byte count have the same types as
        /// the three arguments of opMemoryDump.
        /// </summary>
        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028362)]
            get;
        }

        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028361)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028360)]
            get;
        }

        [DispId(1745028359)]
        string LastMemoryDump {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028359)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastFiscalDocNumber and the following four properties return short, short, short, bool
        /// and bool, in that order.
        /// </summary>
        [DispId(1745028358)]
        short LastFiscalDocNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028358)]
            get;
        }

        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028357)]
            get;
        }

        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028356)]
            get;
        }

        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028355)]
            get;
        }

        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028354)]
            get;
        }

        [DispId(1745028353)]
        short LastTrailerLineNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028353)]
            get;
        }

        [DispId(1745028352)]
        string LastTrailerLineDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028352)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028351)]
        string LastFSN {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028351)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028350)]
        string LastAPPROVAL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028350)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028349)]
        string LastAREAID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028349)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Seconds come back as their own short, unlike the opReadDataOra properties, which stop at
        /// minutes.
        /// </summary>
        [DispId(1745028348)]
        short LastSec {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028348)]
            get;
        }

        [DispId(1745028347)]
        short LastZReportNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028347)]
            get;
        }

        [DispId(1745028346)]
        short LastTicketNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028346)]
            get;
        }

        [DispId(1745028345)]
        short LastDocType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028345)]
            get;
        }

        [DispId(1745028344)]
        short LastRowFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028344)]
            get;
        }

        [DispId(1745028343)]
        short LastOperationType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028343)]
            get;
        }

        [DispId(1745028342)]
        short LastEJRowNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028342)]
            get;
        }

        /// <summary>
        /// A DateTime marshaled from an OLE Automation DATE, which carries the time as a fraction
        /// of a day.
        /// </summary>
        [DispId(1745028341)]
        System.DateTime LastTimeStamp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028341)]
            get;
        }

        /// <summary>
        /// Both report properties are BSTRs, so each result comes back as one length-counted
        /// string.
        /// </summary>
        [DispId(1745028340)]
        string LastFMData {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028340)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028339)]
        string LastReportData {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028339)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-write bool. Its setter slot must stay directly after the getter, as with every
        /// other read-write property.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028546)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028546)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Same parameters as PrintRecAjustment, but this member is not hidden and has its own
        /// DispId and vtable slot, so the two cannot be merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810929)]
        short PrintRecAdjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Takes a short currency code. SetForeignCurrency passes the rate as a double, so it keeps
        /// more than four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810930)]
        short GetForeignCurrency([In] short CurrencyCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810931)]
        short SetForeignCurrency([In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// LastForeignCurrencyCode, LastForeignCurrencyDescription and
        /// LastForeignCurrencyChangeRate have the same types as the first three parameters of
        /// SetForeignCurrency, and they are the last slots of the vtable.
        /// </summary>
        [DispId(1745028549)]
        short LastForeignCurrencyCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028549)]
            get;
        }

        [DispId(1745028548)]
        string LastForeignCurrencyDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028548)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028547)]
            get;
        }
    }
}
