/*
 * Declares a COM interop interface through which managed code drives an external COM object; none
 * of its methods or properties has a managed body, and the runtime forwards every call to that
 * object. Inputs cross as shorts, ints, floats, doubles, enums, BSTR strings and CY-marshaled
 * decimals, and most methods return only a short. Data fetched from the object mostly comes back
 * through the many read-only Last* getters, whose names and types mirror the parameters of the
 * matching op*, Set* and Get* methods, rather than through parameters. A few read/write properties
 * hold settings on the object, such as Settings, COMPort, COMM_Modality, the remote address and
 * port, the timeouts and Retry. Because callers bind to the object's layout, member order,
 * signatures and DispIds cannot be edited freely.
 */
namespace MelreRa {
    /// <summary>
    /// ComImport with this Guid makes the runtime get the interface from a COM object by
    /// QueryInterface for that IID, instead of implementing it in managed code. A cast from an
    /// object that does not answer that IID throws InvalidCastException. No InterfaceType attribute
    /// is given, so the interface is dual. Early-bound calls use vtable slots assigned in
    /// declaration order, so reordering, inserting or deleting any member, including a getter or
    /// setter, moves every later slot and sends calls to the wrong native function. No member uses
    /// PreserveSig, so a failing HRESULT becomes an exception and the short result is never seen.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F26952F4-FDAE-491D-AD38-33CD8B7576A7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v0 {
        
        /// <summary>
        /// MethodImpl InternalCall marks the body as supplied by the runtime: the call passes
        /// through the runtime callable wrapper into the COM object, so there is no managed code to
        /// step into. Here a short ErrorLevel and an int ErrorCode go in, and a BSTR comes back.
        /// The marshaler copies the BSTR into a managed string and frees the native one. This is
        /// one of the few members that returns text directly instead of through a getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809462)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastErrorDescription([System.Runtime.InteropServices.In()] short ErrorLevel, [System.Runtime.InteropServices.In()] int ErrorCode);
        
        /// <summary>
        /// Takes only CodOpr, a short, like most members here. An int constant in range converts to
        /// short implicitly, but an int variable needs an explicit cast, and an unchecked cast of a
        /// value above 32767 wraps: 40000 becomes -25536 before it reaches the COM object. The
        /// short it returns is its only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809463)]
        short opApriCassetto([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// TipoCarta is an enum declared elsewhere in this namespace and crosses as its underlying
        /// integer. An integer cast to the enum that matches no named member still reaches the COM
        /// object unchanged, and only the object decides how to treat it. DispIds in this first
        /// method block go up by one in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809464)]
        short opAlzoCarta([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] MelreRa.enumEPS_PAPER TipoCarta);
        
        /// <summary>
        /// ImportoAssegno is marshaled as a COM CY, a 64-bit integer scaled by 10,000: 25.50M
        /// crosses as 255000 and 0.0001M as 1. A CY holds at most four decimal places, and values
        /// beyond its range of about ±922 trillion cannot be converted, so the call fails before
        /// the object sees them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809465)]
        short opAssegno([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal ImportoAssegno);
        
        /// <summary>
        /// Takes only CodOpr and returns a short. There is no out parameter, so a caller that needs
        /// more than that value must query the object through other members afterwards, for example
        /// the EuroSettings property declared further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809466)]
        short opAttivazioneEuro([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Has the same single-short shape as opSBloccoTastiera, DisableKeyboard and
        /// EnableKeyboard. Because the signatures are identical, calling the wrong one of these
        /// still compiles, and only the method name keeps them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809467)]
        short opBloccoTastiera([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Importo is optional. A caller that omits it gets 0.0000M compiled into its own call
        /// site, which crosses as a CY of 0. C# copies optional values into callers at compile
        /// time, so a change to this default reaches an existing caller only when that caller is
        /// recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809468)]
        short opContante([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Importo = 0.0000M);
        
        /// <summary>
        /// NValuta selects an entry by number, with the same short type as the NValuta of
        /// opProgValuta, opReadValuta and the LastNValuta getter. ImportoValuta defaults to 0.0000M
        /// and crosses as a CY scaled by 10,000, so 3.75M arrives as 37500.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809469)]
        short opContanteVal([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NValuta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta = 0.0000M);
        
        /// <summary>
        /// Takes only CodOpr, like opVoidTot and opSubTot further down. The three share a
        /// signature, so the compiler cannot catch one being called in place of another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809470)]
        short opCorr([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// NCartaCC is the short also used by opProgCredCC, opReadCredCC,
        /// opReadTotaleFinanziarioCredCC and the LastNCartaCC getter. The same number has to be
        /// used across these calls for them to refer to one entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809471)]
        short opCredCC([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NCartaCC);
        
        /// <summary>
        /// Font and DescRiga follow CodOpr in the same order as PrintRecNormal's Font and Text.
        /// DescRiga is marshaled as a BSTR. A null string crosses as a null BSTR pointer, and the
        /// COM object decides how to handle that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809472)]
        short opDatiSNoFisc([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short Font, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescRiga);
        
        /// <summary>
        /// Descr is passed as a BSTR with CodOpr in front, the same shape as opMsgPromo and
        /// opHeaderAggiuntivo. The three can be swapped by mistake without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809473)]
        short opDescAgg([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descr);
        
        /// <summary>
        /// The return is marked UnmanagedType.Struct on object, so it comes back as a VARIANT that
        /// the runtime converts into a boxed managed value. The runtime type depends on the VARIANT
        /// tag: for example, VT_I2 becomes short, VT_BSTR becomes string and VT_EMPTY becomes null.
        /// Callers must test the type before casting. EndNoFiscalReceipt has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809474)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object opEndSNoFisc([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Takes only CodOpr. Its signature matches BeginNoFiscalReceipt, and only the names link
        /// it to opDatiSNoFisc and opEndSNoFisc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809475)]
        short opIniSNoFisc([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// NumVisore and Cursore both default to 0. Because both are trailing optionals, a caller
        /// that wants to set only Cursore must use a named argument, for example Cursore: 5;
        /// otherwise the second number fills NumVisore by position. DisplayText has the same
        /// parameter shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809476)]
        short opMsgVisoreCortesia([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descr, 
            [System.Runtime.InteropServices.In()] short NumVisore = 0, 
            [System.Runtime.InteropServices.In()] short Cursore = 0);
        
        /// <summary>
        /// NumConf and Conf are both shorts, so swapped arguments compile silently. opReadConf
        /// takes the same NumConf, and the getters LastNumConf and LastConf have matching names and
        /// types. SetConfigurazion and GetConfigurazion repeat the same shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809477)]
        short opProgConf([System.Runtime.InteropServices.In()] short NumConf, [System.Runtime.InteropServices.In()] short Conf);
        
        /// <summary>
        /// Takes no CodOpr, unlike the op* calls that act within a sale. NCartaCC and the BSTR
        /// DescCartaCC match the LastNCartaCC and LastDescCartaCC getters by name and type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809478)]
        short opProgCredCC([System.Runtime.InteropServices.In()] short NCartaCC, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescCartaCC);
        
        /// <summary>
        /// Day, month, year, hour and minute cross as five separate shorts with no seconds. All
        /// five share one type, so a caller that passes month before day still compiles. The
        /// LastGG, LastMM, LastAA, LastHH and LastMin getters mirror them, and SetDate takes the
        /// same five shorts in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809479)]
        short opProgDataOra([System.Runtime.InteropServices.In()] short Giorno, [System.Runtime.InteropServices.In()] short Mese, 
            [System.Runtime.InteropServices.In()] short Anno, [System.Runtime.InteropServices.In()] short Ore, [System.Runtime.InteropServices.In()] short Minuti);
        
        /// <summary>
        /// NumFlag and Flag are both plain shorts, and opReadFlag, LastNumFlag and LastFlag match
        /// them. SetFlags and GetFlags declare the same shapes under other names and DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809480)]
        short opProgFlag([System.Runtime.InteropServices.In()] short NumFlag, [System.Runtime.InteropServices.In()] short Flag);
        
        /// <summary>
        /// PerOpr is a single-precision float, so a decimal fraction may not be exact: 12.5f is
        /// exact, while 0.1f is stored as about 0.100000001. CodOprSegr and DescOpr sit between
        /// NumeroOperatore and PerOpr. LastNumeroOperatore, LastDescOpr, LastCodOprSegr and
        /// LastPerOpr mirror all four.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809481)]
        short opProgOpr([System.Runtime.InteropServices.In()] short NumeroOperatore, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescOpr, 
            [System.Runtime.InteropServices.In()] short CodOprSegr, [System.Runtime.InteropServices.In()] float PerOpr);
        
        /// <summary>
        /// Twelve positional arguments cross here: four are CY decimals (Prezzo1, Prezzo2, Prezzo3,
        /// Limite), two are BSTRs (DescReparto, UMFattura) and six are shorts (NReparto, Item,
        /// NTassaRep, GruppoStampa, SuperGruppoMerceologico and the leading number). With this many
        /// same-typed shorts, named arguments are the practical guard against misplacing one.
        /// SetDepartment takes the same sequence of types, and a Last* getter exists for each
        /// field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809482)]
        short opProgReparto([System.Runtime.InteropServices.In()] short NReparto, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescReparto, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo2, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo3, [System.Runtime.InteropServices.In()] short Item, 
            [System.Runtime.InteropServices.In()] short NTassaRep, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Limite, [System.Runtime.InteropServices.In()] short GruppoStampa, 
            [System.Runtime.InteropServices.In()] short SuperGruppoMerceologico, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UMFattura);
        
        /// <summary>
        /// NRigaInt and the BSTR DescInt have the same shape as SetHeaderLine's RowIndex and
        /// RowText. opReadRigaInt takes the same index, and the string getter that sits nearest by
        /// name is LastDescrRigaIntestazione.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809483)]
        short opProgRigaInt([System.Runtime.InteropServices.In()] short NRigaInt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescInt);
        
        /// <summary>
        /// Aliquota is a float. A value such as 22 or 4.5 is exact in binary, but 10.1 is stored as
        /// about 10.1000004. NTassa is the same short used by NTassaRep in opProgReparto and by
        /// opReadTassa. SetVatTable mirrors this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809484)]
        short opProgTassa([System.Runtime.InteropServices.In()] short NTassa, [System.Runtime.InteropServices.In()] float Aliquota);
        
        /// <summary>
        /// ValoreTicket crosses as CY, so 7.00M arrives as 70000. NTipoTicket is the short shared
        /// with opTicket, opReadTicket, opReadTotaleFinanziarioTicket and the LastNTipoTicket
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809485)]
        short opProgTicket([System.Runtime.InteropServices.In()] short NTipoTicket, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescTicket, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// Unlike the money amounts elsewhere, ValoreValuta is a double, not a CY decimal, so it
        /// keeps more than four decimal places: 1.08523 crosses intact. The LastValoreValuta getter
        /// is also a double, and SetForeignCurrency passes its rate the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809486)]
        short opProgValuta([System.Runtime.InteropServices.In()] short NValuta, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescValuta, [System.Runtime.InteropServices.In()] double ValoreValuta);
        
        /// <summary>
        /// Two shorts, NumRiga and TipoStampa, which match opReadTipoRigaInt's NumRiga and the
        /// LastNumRiga and LastTipoStampa getters by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809487)]
        short opProgTipoRigaInt([System.Runtime.InteropServices.In()] short NumRiga, [System.Runtime.InteropServices.In()] short TipoStampa);
        
        /// <summary>
        /// Returns only a short and has no out parameter. Any configuration value it fetches can
        /// reach managed code only through getters such as LastNumConf and LastConf, which on this
        /// interface are the members whose names and types match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809488)]
        short opReadConf([System.Runtime.InteropServices.In()] short NumConf);
        
        /// <summary>
        /// Same read pattern as opReadConf: NCartaCC goes in, a short comes out, and the text field
        /// can only be reached through a getter such as LastDescCartaCC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809489)]
        short opReadCredCC([System.Runtime.InteropServices.In()] short NCartaCC);
        
        /// <summary>
        /// Takes no parameters at all. The date and time parts it returns can reach managed code
        /// only through getters; LastGG, LastMM, LastAA, LastHH, LastMin and LastDate are the
        /// members whose names fit. GetDate has the same empty shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809490)]
        short opReadDataOra();
        
        /// <summary>
        /// Passes the same NumFlag short as opProgFlag. The matching getter pair is LastNumFlag and
        /// LastFlag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809491)]
        short opReadFlag([System.Runtime.InteropServices.In()] short NumFlag);
        
        /// <summary>
        /// Takes CodOpr rather than an index. Two getters carry names that fit its result:
        /// LastMatrFisc, an int, and LastMatrFiscExtended, a BSTR string, so callers have both a
        /// number and a text form to choose from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809492)]
        short opReadMatrFisc([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// NumeroOperatore goes in, and the record fields come back through LastNumeroOperatore,
        /// LastDescOpr, LastCodOprSegr and LastPerOpr, the getters that mirror opProgOpr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809493)]
        short opReadOpr([System.Runtime.InteropServices.In()] short NumeroOperatore);
        
        /// <summary>
        /// Reads by NReparto. The twelve values written by opProgReparto have one getter each, from
        /// LastNReparto through LastUMFattura, and this short result is the only direct output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809494)]
        short opReadReparto([System.Runtime.InteropServices.In()] short NReparto);
        
        /// <summary>
        /// Reads by NTassa. LastNTassa (short) and LastAliquota (float) are the getters that match
        /// opProgTassa's parameters, and GetVatTable has the same single-short shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809495)]
        short opReadTassa([System.Runtime.InteropServices.In()] short NTassa);
        
        /// <summary>
        /// Reads by NTipoTicket. The matching getters are LastNTipoTicket, LastDescTicket and
        /// LastValoreTicket, the last of which comes back as CY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809496)]
        short opReadTicket([System.Runtime.InteropServices.In()] short NTipoTicket);
        
        /// <summary>
        /// Reads by NValuta. Its getters are LastNValuta, LastDescValuta and LastValoreValuta
        /// (double), which mirror opProgValuta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809497)]
        short opReadValuta([System.Runtime.InteropServices.In()] short NValuta);
        
        /// <summary>
        /// Reads by NumRiga, the partner of opProgTipoRigaInt. LastNumRiga and LastTipoStampa are
        /// the getters matching that pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809498)]
        short opReadTipoRigaInt([System.Runtime.InteropServices.In()] short NumRiga);
        
        /// <summary>
        /// TipoPrezzo defaults to 1, and CodProd defaults to a string made only of zero characters.
        /// Both defaults are compiled into each caller that omits them. Prezzo crosses as CY, and
        /// DescProd and CodProd cross as BSTRs. This shape of six parameters recurs in
        /// opRepartoStorno and opRepartoReso.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809499)]
        short opReparto([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// PercReparto is a float, so a percentage such as 7.5 crosses exactly while 3.3 arrives as
        /// about 3.29999995. The LastPercReparto getter is also a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809500)]
        short opRepartoPercPlus([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] float PercReparto);
        
        /// <summary>
        /// Same signature as opRepartoPercPlus, a CodOpr plus a float, so only the name tells the
        /// two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809501)]
        short opRepartoPercMinus([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] float PercReparto);
        
        /// <summary>
        /// Qta is a short, so whole quantities from -32768 to 32767 fit. Fractional quantities go
        /// through opRepartoQDec instead. The other parameters and the two defaults match
        /// opReparto, with Qta inserted after DescProd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809502)]
        short opRepartoQInt([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] short Qta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// QtaDec is a float in the Qta position, so 1.5 crosses exactly but 0.333 arrives as about
        /// 0.333000004. Any rounding the COM object applies happens after that conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809503)]
        short opRepartoQDec([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] float QtaDec, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Same six parameters and defaults as opReparto; only the method name and DispId differ,
        /// so the compiler cannot stop a sale line from being sent through this call instead, or
        /// the reverse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809504)]
        short opRepartoStorno([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Combines the float QtaDec of opRepartoQDec with the name of opRepartoStorno. The
        /// parameter order and the defaults TipoPrezzo 1 and the all-zero CodProd are unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809505)]
        short opRepartoStornoQDec([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] float QtaDec, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Integer-quantity variant: Qta is a short, inserted in the same place as in
        /// opRepartoQInt, with the same defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809506)]
        short opRepartoStornoQInt([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] short Qta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Another member with opReparto's exact six-parameter shape and defaults.
        /// opRepartoResoQInt and opRepartoResoQDec add an integer and a float quantity
        /// respectively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809507)]
        short opRepartoReso([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Qta is a short here, limited to -32768..32767, in the same position as in the other QInt
        /// variants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809508)]
        short opRepartoResoQInt([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] short Qta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Unlike every sibling, Rep is declared ref with In and Out. The caller must pass an
        /// assignable short variable, not a literal, and the marshaler copies back whatever value
        /// the COM object leaves in it when the call returns. Because Rep sits before the optional
        /// parameters, it cannot be omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809509)]
        short opRepartoResoQDec([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] float QtaDec, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Rep, 
            [System.Runtime.InteropServices.In()] short TipoPrezzo = 1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Single-CodOpr call like opRistampaScontr. It returns only a short, and no getter is tied
        /// to it by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// NRiga and DescRiga follow CodOpr in the same shape as opPromoAgg's NRigaPromo and
        /// DescPromo, so the two can be confused without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809511)]
        short opRigheAgg([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NRiga, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescRiga);
        
        /// <summary>
        /// Takes only CodOpr. Its result is the returned short alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809512)]
        short opRistampaScontr([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Same single-short shape as opBloccoTastiera and EnableKeyboard, so only the names keep
        /// it apart from those calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809513)]
        short opSBloccoTastiera([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Takes only CodOpr. LastSubT, LastSubTotFisc and LastSubTotNFisc are the CY getters whose
        /// names match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809514)]
        short opSubTot([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Importo crosses as CY, so 0.50M arrives as 5000. opRepartoAbbuono has the same shape
        /// with ImportoAbbuono.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809515)]
        short opSubTotAbbuono([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// Perc is a float in the same position as PercReparto in opRepartoPercPlus. The LastPerc
        /// getter is a float too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809516)]
        short opSubTotPercPlus([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] float Perc);
        
        /// <summary>
        /// Shares its signature with opSubTotPercPlus and with the two opRepartoPerc members, so
        /// four calls here accept the same (short, float) arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809517)]
        short opSubTotPercMinus([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] float Perc);
        
        /// <summary>
        /// NTipoTicket and ValoreTicket repeat the parameters of opProgTicket, but with CodOpr in
        /// front. ValoreTicket is CY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809518)]
        short opTicket([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NTipoTicket, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// CodOpr only, like opCorr. The short returned is the only output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809519)]
        short opVoidTot([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// First of the X-prefixed report calls. Those with Fin, Ore and PLU in their names take
        /// only CodOpr (PLU adds a code), while Opr and Rep add a short number. Gior and Per
        /// variants alternate in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809520)]
        short opXTotFinGior([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Per counterpart of opXTotFinGior with the same single-short signature. Declaration order
        /// sets its vtable slot, so moving it to sit with other Per calls would break existing
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809521)]
        short opXTotFinPer([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// NumeroOperatore follows CodOpr. Both are shorts, so swapping them compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809522)]
        short opXTotOprGior([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NumeroOperatore);
        
        /// <summary>
        /// Same (CodOpr, NumeroOperatore) pair as opXTotOprGior, declared directly after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809523)]
        short opXTotOprPer([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NumeroOperatore);
        
        /// <summary>
        /// CodOpr only. The X block keeps each Gior/Per pair together, which the Z block below does
        /// not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809524)]
        short opXTotOreGior([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Per partner of opXTotOreGior, with a matching signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809525)]
        short opXTotOrePer([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// NumeroReparto follows CodOpr. The shorts here and in opXTotRepPer are the same kind of
        /// index used as NReparto elsewhere, though this interface does not enforce that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809526)]
        short opXTotRepGior([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NumeroReparto);
        
        /// <summary>
        /// Same two shorts as opXTotRepGior, and the last of the X block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809527)]
        short opXTotRepPer([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NumeroReparto);
        
        /// <summary>
        /// First of the Z-prefixed calls, taking CodOpr only. Unlike the X block, the Z block lists
        /// three Gior calls, then three Per calls, then opZFiscMem. That order fixes the vtable
        /// slots and must not be regrouped to match the X block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809528)]
        short opZChiusuraFisc([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// CodOpr only. It belongs to the run of three Gior calls that comes before the Per ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809529)]
        short opZTotFinGior([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// CodOpr only, the second of the Z Gior run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809530)]
        short opZTotOreGior([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// NumeroOperatore follows CodOpr, as in the X operator reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809531)]
        short opZTotOprGior([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NumeroOperatore);
        
        /// <summary>
        /// First of the Z Per run. Its DispId continues the same ascending sequence as its
        /// neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809532)]
        short opZTotFinPer([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// CodOpr only, the middle of the Z Per run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809533)]
        short opZTotOrePer([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Adds NumeroOperatore after CodOpr, the last of the Z Per run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809534)]
        short opZTotOprPer([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NumeroOperatore);
        
        /// <summary>
        /// CodOpr only. PrintFMReportAll has the same single-short shape under a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809535)]
        short opZFiscMem([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Returns void, so success is shown only by the absence of an exception. A failing HRESULT
        /// from the COM object is thrown as a COMException or a mapped exception type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809536)]
        void PortOpen();
        
        /// <summary>
        /// Also void with no parameters. It reports trouble only by throwing, never through a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809537)]
        void PortClose();
        
        /// <summary>
        /// The bool result is marshaled as a COM VARIANT_BOOL by default, so the object's -1 and 0
        /// become true and false. This is the only port query that returns bool directly instead of
        /// a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809538)]
        bool PortIsOpen();
        
        /// <summary>
        /// Read/write string property. Its getter and setter share one DispId for late-bound
        /// callers but take two consecutive vtable slots, getter first, and that order must be
        /// kept. Both directions use BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        string Settings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter receives the value as a BSTR. Assigning null passes a null BSTR pointer,
            // which the COM object must accept or reject on its own.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027139)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// COMPort is a read/write short, so only 0..32767 fit as positive numbers. Its setter uses
        /// the same shared DispId as the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027138)]
        short COMPort {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027138)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027138)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// EuroSettings carries an enum from this namespace as its underlying integer in both
        /// directions. Any integer cast to the enum is accepted by the setter's marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027137)]
        MelreRa.enumEPS_EUROSETTINGS EuroSettings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027137)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027137)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only short: only a getter is declared, so the value can only come from the COM
        /// object, never be set from managed code. Its short type matches what most op* methods
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027136)]
        short LastEERR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027136)]
            get;
        }
        
        /// <summary>
        /// Read-only short, with LastOPCode declared directly after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        short LastOP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027135)]
            get;
        }
        
        /// <summary>
        /// Read-only short with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        short LastOPCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027134)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string. Its name pairs it with the CodProd parameter of the opReparto
        /// family.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        string LastCodProd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only float. It can hold the fractional quantities that opRepartoQDec takes, with
        /// the same single-precision limits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        float LastQta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027132)]
            get;
        }
        
        /// <summary>
        /// Read-only short. Its name parallels the TipoPrezzo parameter, which defaults to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        short LastTipoPre {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027131)]
            get;
        }
        
        /// <summary>
        /// Read-only decimal returned as CY: the native 64-bit count is divided by 10,000, so
        /// 123456 becomes 12.3456M. It never has more than four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        decimal LastPre {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal, converted the same way as LastPre.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        decimal LastImp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal whose name matches the ImportoValuta parameter of opContanteVal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        decimal LastImportoValuta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short, the type of the Rep parameter in the opReparto family.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        short LastRep {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027127)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal. The separate LastSubTotFisc and LastSubTotNFisc getters appear
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        decimal LastSubT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027126)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only float. Like Perc, it carries single-precision percentages.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        float LastPerc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027125)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal, paired by name with LastTotNFisc just below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        decimal LastTotFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027124)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal, the NFisc partner of LastTotFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        decimal LastTotNFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short. With LastMM, LastAA, LastHH and LastMin it forms the five date-and-time
        /// parts that opProgDataOra takes as Giorno, Mese, Anno, Ore and Minuti.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        short LastGG {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027122)]
            get;
        }
        
        /// <summary>
        /// Read-only short, the month part in that set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        short LastMM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal placed between LastMM and LastAA. The declaration order stays as it
        /// is because it fixes the vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        decimal LastNettoPrecedente {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short for the year part. A short holds values up to 32767, so four-digit years
        /// fit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        short LastAA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            get;
        }
        
        /// <summary>
        /// Read-only short for the hour part.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        short LastHH {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            get;
        }
        
        /// <summary>
        /// Read-only short for the minute part. There is no seconds getter in this set; LastSec
        /// appears much later.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        short LastMin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime marshaled from a COM DATE, a double counting days since the OLE
        /// epoch. The resulting DateTime has Kind Unspecified and carries no time zone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        System.DateTime LastDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
        }
        
        /// <summary>
        /// Read-only int, so it can exceed the 32767 limit that the short getters have.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        int LastNumSF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            get;
        }
        
        /// <summary>
        /// Read-only int, the SNF counterpart of LastNumSF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int LastNumSNF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal, followed by LastRest with the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        decimal LastRim {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        decimal LastRest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        short LastCC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        short LastNumTick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching the NValuta parameter used by the Val payment calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        short LastNValuta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal, one of the Fisc/NFisc subtotal pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        decimal LastSubTotFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal, the NFisc half of that pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        decimal LastSubTotNFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short. This and the eleven getters after it mirror opProgReparto's twelve
        /// parameters in the same order, from NReparto to UMFattura.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        short LastNReparto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching DescReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string LastDescReparto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal matching Prezzo1. The next two getters carry Prezzo2 and Prezzo3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        decimal LastPrezzo1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal matching Prezzo2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        decimal LastPrezzo2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal matching Prezzo3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        decimal LastPrezzo3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching the Item parameter of opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        short LastItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching NTassaRep.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        short LastNTassaRep {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal matching Limite.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        decimal LastLimite {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching GruppoStampa.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        short LastGruppoStampa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching SuperGruppoMerceologico.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        short LastSuperGruppoMerceologico {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching UMFattura, the last of the opProgReparto mirror set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        string LastUMFattura {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short. With LastAliquota it mirrors opProgTassa.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        short LastNTassa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            get;
        }
        
        /// <summary>
        /// Read-only float, the same single-precision type as Aliquota.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        float LastAliquota {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
        }
        
        /// <summary>
        /// Read-only float matching PercReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        float LastPercReparto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching NCartaCC.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        short LastNCartaCC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching DescCartaCC.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        string LastDescCartaCC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching NTipoTicket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        short LastNTipoTicket {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching DescTicket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        string LastDescTicket {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal matching ValoreTicket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        decimal LastValoreTicket {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching DescValuta.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        string LastDescValuta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only double, not CY, so it keeps the full precision that opProgValuta's double
        /// ValoreValuta accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        double LastValoreValuta {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            get;
        }
        
        /// <summary>
        /// Read-only short. With the next three getters it mirrors opProgOpr's four parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        short LastNumeroOperatore {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching DescOpr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        string LastDescOpr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching CodOprSegr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        short LastCodOprSegr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
        }
        
        /// <summary>
        /// Read-only float matching PerOpr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        float LastPerOpr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching NumFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        short LastNumFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching Flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        short LastFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching NumConf.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        short LastNumConf {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching Conf.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short LastConf {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching the NumRiga of opProgTipoRigaInt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short LastNumRiga {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching TipoStampa.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        short LastTipoStampa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
        }
        
        /// <summary>
        /// Read-only int. LastMatrFiscExtended, declared much later, exposes a string form under a
        /// name that pairs with it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int LastMatrFisc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// Read-only short, first of Major, Minor and Revision, which share one type and sit
        /// together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        short Major {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// Read-only short declared between Major and Revision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        short Minor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// Read-only short, the last getter before the second block of methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        short Revision {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
        }
        
        /// <summary>
        /// A second method block starts here, and its DispIds jump ahead rather than continuing
        /// from the first block. DispIds must be kept exactly as declared, never renumbered.
        /// Importo crosses as CY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809595)]
        short opContanteEntrate([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Importo);
        
        /// <summary>
        /// Same (short, CY decimal) shape as opContanteEntrate, so the two are interchangeable at
        /// compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809596)]
        short opContanteUscite([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Importo);
        
        /// <summary>
        /// NContante selects an entry and ImportoContante crosses as CY. opProgContanteConDesc,
        /// opReadContDesc and LastNContanteDesc use the same index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809597)]
        short opContanteConDesc([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NContante, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoContante);
        
        /// <summary>
        /// DescrMsg crosses as BSTR after CodOpr, the same shape as opDescAgg.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809598)]
        short opMsgPromo([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescrMsg);
        
        /// <summary>
        /// No CodOpr. NContante and the BSTR DescContante pair with the LastNContanteDesc and
        /// LastDescContante getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809599)]
        short opProgContanteConDesc([System.Runtime.InteropServices.In()] short NContante, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescContante);
        
        /// <summary>
        /// ImportoAbbuono is CY in the same position as Importo in opSubTotAbbuono.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809600)]
        short opRepartoAbbuono([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAbbuono);
        
        /// <summary>
        /// Read-only short placed among the methods. Its slot comes from this position, not from
        /// grouping with the other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027267)]
        short LastNContanteDesc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027267)]
            get;
        }
        
        /// <summary>
        /// CodOpr only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809681)]
        short opScontrino([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Importo crosses as CY: 100M arrives as 1000000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809682)]
        short opContanteRecCredito([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Importo);
        
        /// <summary>
        /// ImportoAssegno is CY, the same shape as opAssegno.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809683)]
        short opAssegnoRecCredito([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal ImportoAssegno);
        
        /// <summary>
        /// Same signature as opAssegnoRecCredito and opAssegnoUscite. Only the name selects among
        /// the three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809684)]
        short opAssegnoEntrate([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal ImportoAssegno);
        
        /// <summary>
        /// Same (short, CY) shape as opAssegnoEntrate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809685)]
        short opAssegnoUscite([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal ImportoAssegno);
        
        /// <summary>
        /// NValuta is inserted before the CY amount, the same three-part shape as
        /// opContanteEntrateVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809686)]
        short opAssegnoEntrateVal([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NValuta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta);
        
        /// <summary>
        /// Mirrors opAssegnoEntrateVal's parameters exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809687)]
        short opAssegnoUsciteVal([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NValuta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta);
        
        /// <summary>
        /// ImportoValuta defaults to 0.0000M here, unlike the Entrate and Uscite Val calls, where
        /// it is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809688)]
        short opAssegnoVal([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NValuta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal ImportoValuta = 0.0000M);
        
        /// <summary>
        /// Numero is an int, not a short, so values above 32767 fit without wrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809689)]
        short opNonCalcola([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] int Numero);
        
        /// <summary>
        /// NValuta before a required CY ImportoValuta, with no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809690)]
        short opContanteEntrateVal([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NValuta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta);
        
        /// <summary>
        /// Same shape as opContanteEntrateVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809691)]
        short opContanteUsciteVal([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NValuta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoValuta);
        
        /// <summary>
        /// PartitaIVA crosses as a BSTR after CodOpr. No length or format is enforced on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809692)]
        short opPartitaIVA([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartitaIVA);
        
        /// <summary>
        /// CodiceFiscale crosses as a BSTR. As with opPartitaIVA, any content checks happen only in
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809693)]
        short opCodFiscale([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodiceFiscale);
        
        /// <summary>
        /// Five values: three shorts, a bool marshaled as VARIANT_BOOL and a BSTR.
        /// SetInvoiceParameters has the same types in the same order, and opReadParFatt plus
        /// getters such as LastNumFatt and LastDescEsenzione read them back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809694)]
        short opProgParFatt([System.Runtime.InteropServices.In()] short NumFatt, [System.Runtime.InteropServices.In()] short NumRigheTot, 
            [System.Runtime.InteropServices.In()] short NumRigheInTesta, [System.Runtime.InteropServices.In()] bool StampaIntestazione, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescEsenzione);
        
        /// <summary>
        /// Takes no parameters. The getters from LastNumFatt to LastDescEsenzione match the values
        /// opProgParFatt writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809695)]
        short opReadParFatt();
        
        /// <summary>
        /// Reads by NContante. LastDescContante is the string getter with a matching name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809696)]
        short opReadContDesc([System.Runtime.InteropServices.In()] short NContante);
        
        /// <summary>
        /// CodPLU follows CodOpr, the same shape as the Opr and Rep report calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809697)]
        short opXTotPLUGior([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short CodPLU);
        
        /// <summary>
        /// Per counterpart of opXTotPLUGior with the same two shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809698)]
        short opXTotPLUPer([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short CodPLU);
        
        /// <summary>
        /// The second short is named CodicePLU here rather than CodPLU. The name differs, but the
        /// position and type are the same, which matters for named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809699)]
        short opZTotPLUGior([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short CodicePLU);
        
        /// <summary>
        /// Same two shorts as opZTotPLUGior. A caller using named arguments must write CodicePLU
        /// here, not CodPLU.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809700)]
        short opZTotPLUPer([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short CodicePLU);
        
        /// <summary>
        /// N1 and N2 are two shorts after CodOpr, so swapping them compiles silently.
        /// PrintFMReportByNumber has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809701)]
        short opZFNumPro([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short N1, [System.Runtime.InteropServices.In()] short N2);
        
        /// <summary>
        /// Two dates cross as six shorts, day, month and year for each. Callers must split a
        /// DateTime into its Day, Month and Year parts and cast each to short. PrintFMReportByDate
        /// has the same seven-short shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809702)]
        short opZFDate([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short DD1, 
            [System.Runtime.InteropServices.In()] short MM1, [System.Runtime.InteropServices.In()] short YYYY1, 
            [System.Runtime.InteropServices.In()] short DD2, [System.Runtime.InteropServices.In()] short MM2, 
            [System.Runtime.InteropServices.In()] short YYYY2);
        
        /// <summary>
        /// Same seven-short shape as opZFDate, so nothing but the name stops one being called for
        /// the other. PrintFMReportSummingByDate repeats it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809703)]
        short opZSommaSFDate([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short DD1, 
            [System.Runtime.InteropServices.In()] short MM1, [System.Runtime.InteropServices.In()] short YYYY1, 
            [System.Runtime.InteropServices.In()] short DD2, [System.Runtime.InteropServices.In()] short MM2, 
            [System.Runtime.InteropServices.In()] short YYYY2);
        
        /// <summary>
        /// Periodo is an enum crossing as its integer, followed by NReparto. The
        /// opReadTotaleFinanziario* family all take Periodo first; some add a second short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NReparto);
        
        /// <summary>
        /// Periodo only. It returns a short, and any totals it fetches must be read back through
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809705)]
        short opReadTotaleFinanziarioResi([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only, the same signature as opReadTotaleFinanziarioResi.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only. The matching Perc call follows, and a MaggiorazioniVal call appears
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only. The Assegni counterpart appears a few members later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo is followed by NumeroValuta, a short. Several later members in this family use
        /// the same pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NumeroValuta);
        
        /// <summary>
        /// Same (Periodo, NumeroValuta) pair as opReadTotaleFinanziarioEntrateCont.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NumeroValuta);
        
        /// <summary>
        /// Periodo plus NumeroValuta. opReadTotaleFinanziarioContanti, just below, drops the
        /// currency index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NumeroValuta);
        
        /// <summary>
        /// Periodo only, with no currency index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo plus NumeroValuta, parallel to EntrateCont.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NumeroValuta);
        
        /// <summary>
        /// Periodo plus NumeroValuta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NumeroValuta);
        
        /// <summary>
        /// Periodo plus NumeroValuta. Unlike opReadTotaleFinanziarioContanti, this call does take
        /// the currency index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NumeroValuta);
        
        /// <summary>
        /// Periodo plus NCartaCC, the same card index used by opCredCC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NCartaCC);
        
        /// <summary>
        /// Periodo plus NTicket. The short here is named NTicket, not NTipoTicket.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NTicket);
        
        /// <summary>
        /// Periodo plus NTassa, the tax index also used by opProgTassa.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NTassa);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo plus NContante, the index shared with opContanteConDesc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo, [System.Runtime.InteropServices.In()] short NContante);
        
        /// <summary>
        /// Read-only BSTR string. Its getter slot falls after the Periodo read calls because of its
        /// declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027342)]
        string LastDescContante {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027342)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short. This and the next four getters match opProgParFatt's five parameters in
        /// type and order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027341)]
        short LastNumFatt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027341)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching NumRigheTot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027340)]
        short LastNRigheFatt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027340)]
            get;
        }
        
        /// <summary>
        /// Read-only short, the third value in the opProgParFatt mirror set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027339)]
        short LastNRigheBiancheFatt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027339)]
            get;
        }
        
        /// <summary>
        /// Read-only bool returned as VARIANT_BOOL, matching StampaIntestazione.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027338)]
        bool LastStampaIntestazione {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027338)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching DescEsenzione.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027337)]
        string LastDescEsenzione {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027337)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027336)]
        int LastNum {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027336)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027335)]
        short LastParametroDaLeggere {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027335)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027334)]
        short LastDatoLetto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027334)]
            get;
        }
        
        /// <summary>
        /// Read-only int, so counts above 32767 fit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027333)]
        int LastTotalePezziLetti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027333)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027332)]
        decimal LastTotaleImportiLetti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027332)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027331)]
        int LastTotaleConteggiLetti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027331)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027330)]
        decimal LastImponibileLetto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027330)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only double, not CY, so a fractional piece count such as 2.75 keeps every digit the
        /// object sends.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027329)]
        double LastTotalePezziRepartoLetti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027329)]
            get;
        }
        
        /// <summary>
        /// NumeroFattura is an int, while opProgParFatt's NumFatt and LastNumFatt are shorts. A
        /// value above 32767 fits here but not there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809811)]
        short opFattura([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] int NumeroFattura);
        
        /// <summary>
        /// NumeroRicevuta is an int after CodOpr, the same shape as opFattura.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809812)]
        short opRicFiscale([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] int NumeroRicevuta);
        
        /// <summary>
        /// NRigaPromo and the BSTR DescPromo follow CodOpr, matching opRigheAgg's shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809813)]
        short opPromoAgg([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short NRigaPromo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescPromo);
        
        /// <summary>
        /// Periodo only, added after the main opReadTotaleFinanziario block, which is why it does
        /// not sit with the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// Periodo only, the Val partner of opReadTotaleFinanziarioMaggiorazioniPerc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// CodOpr only. GetFiscalReceiptNumber has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809817)]
        short opReadNumeroScontrino([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// TipoBarcode is a short and BarCode a BSTR. The extended variant below adds position,
        /// size and text options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809818)]
        short opPrintBarcode([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short TipoBarcode, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        
        /// <summary>
        /// ValReparto crosses as CY: 2.50M arrives as 25000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809819)]
        short opRepartoValPlus([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal ValReparto);
        
        /// <summary>
        /// ValSubTotPlus crosses as CY, parallel to opRepartoValPlus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809820)]
        short opSubTotValPlus([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal ValSubTotPlus);
        
        /// <summary>
        /// Unlike opReparto, Qta (a float) comes before DescProd here, and Allineamento is an enum,
        /// with no defaults. PrintRecItem uses this same order, while opRepartoStornoLight puts the
        /// description first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809821)]
        short opRepartoLight([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] float Qta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In()] short Rep, 
            [System.Runtime.InteropServices.In()] MelreRa.enumEPS_ALIGNLIGHT Allineamento);
        
        /// <summary>
        /// CodOpr only. PrinterStatus has the same shape, and LastState is the string getter whose
        /// name fits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809822)]
        short opReadStato([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// FullFilePath crosses as a BSTR. The managed side does not check the path, so any file
        /// access happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809823)]
        short opProgLogoGrafico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFilePath);
        
        /// <summary>
        /// One date split into dd, MM and YYYY, followed by N1 and N2. All six are shorts, so
        /// positional mistakes compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809824)]
        short opZDGFENumPro([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short dd, 
            [System.Runtime.InteropServices.In()] short MM, [System.Runtime.InteropServices.In()] short YYYY, 
            [System.Runtime.InteropServices.In()] short N1, [System.Runtime.InteropServices.In()] short N2);
        
        /// <summary>
        /// Two dates as six shorts after CodOpr, the same shape as opZFDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809825)]
        short opZDGFEDate([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short DD1, 
            [System.Runtime.InteropServices.In()] short MM1, [System.Runtime.InteropServices.In()] short YYYY1, 
            [System.Runtime.InteropServices.In()] short DD2, [System.Runtime.InteropServices.In()] short MM2, 
            [System.Runtime.InteropServices.In()] short YYYY2);
        
        /// <summary>
        /// Same list as opZDGFENumPro plus a FirstRead bool at the end, which crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809826)]
        short opReadDGFENumPro([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short dd, 
            [System.Runtime.InteropServices.In()] short MM, [System.Runtime.InteropServices.In()] short YYYY, 
            [System.Runtime.InteropServices.In()] short N1, [System.Runtime.InteropServices.In()] short N2, 
            [System.Runtime.InteropServices.In()] bool FirstRead);
        
        /// <summary>
        /// Same list as opZDGFEDate plus a FirstRead bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809827)]
        short opReadDGFEDate([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short DD1, 
            [System.Runtime.InteropServices.In()] short MM1, [System.Runtime.InteropServices.In()] short YYYY1, 
            [System.Runtime.InteropServices.In()] short DD2, [System.Runtime.InteropServices.In()] short MM2, 
            [System.Runtime.InteropServices.In()] short YYYY2, [System.Runtime.InteropServices.In()] bool FirstRead);
        
        /// <summary>
        /// Read-only BSTR string, first of a set of identity and state strings that runs through
        /// LastDGFE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027469)]
        string LastModel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027469)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027468)]
        string LastOEM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027468)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string, the text counterpart of the int LastMatrFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027467)]
        string LastMatrFiscExtended {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027467)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027466)]
        bool LastTotAC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027466)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027465)]
        string LastCPUsw {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027465)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027464)]
        string LastMFsw {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027464)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027463)]
        string LastState {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027463)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027462)]
        int LastNS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027462)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027461)]
        int LastNR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027461)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027460)]
        string LastDGFE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027460)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write bool crossing as VARIANT_BOOL. Getter and setter share the DispId and must
        /// stay in getter-then-setter order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027459)]
        bool Retry {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027459)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027459)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool. The managed side cannot set it, only observe what the COM object
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027560)]
        bool OCXBusy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027560)]
            get;
        }
        
        /// <summary>
        /// Read/write short, so settable values range up to 32767. LastTimeoutOP is a separate
        /// read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027559)]
        short TimeoutOP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027559)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027559)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write short, paired with the read-only LastTimeoutACK.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027558)]
        short TimeoutACK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027558)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027558)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only short, separate from the writable TimeoutOP.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027557)]
        short LastTimeoutOP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027557)]
            get;
        }
        
        /// <summary>
        /// Read-only short, separate from the writable TimeoutACK.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027556)]
        short LastTimeoutACK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027556)]
            get;
        }
        
        /// <summary>
        /// LenCommands is an int, and NotUsed is a bool crossing as VARIANT_BOOL that callers must
        /// still supply, since no default is declared. Extra crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809917)]
        short opActivateESCPOSCommand([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] int LenCommands, 
            [System.Runtime.InteropServices.In()] bool NotUsed, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra);
        
        /// <summary>
        /// Importo is CY and TypePayment an enum, followed by Index and SxDx as plain shorts.
        /// PrintRecTotal has the same first five parameters but takes an enumEPS_ALIGNLIGHT in
        /// place of SxDx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809918)]
        short opPaymentLight([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescPayment, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Importo, [System.Runtime.InteropServices.In()] MelreRa.enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.In()] short Index, 
            [System.Runtime.InteropServices.In()] short SxDx);
        
        /// <summary>
        /// DescHeader crosses as a BSTR after CodOpr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809919)]
        short opHeaderAggiuntivo([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescHeader);
        
        /// <summary>
        /// Takes no parameters. LastGranTotale (CY) and LastNumAzzeramenti (int) are the getters
        /// whose names fit, and ReadGranTotal has the same empty shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809920)]
        short opReadGranTotale();
        
        /// <summary>
        /// Importo is CY, and TypeMinus, Rep and SxDx are shorts. PrintRecAdjustment uses the same
        /// order but ends with an enum instead of SxDx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809921)]
        short opValMinusLight([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Desc, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Importo, [System.Runtime.InteropServices.In()] short TypeMinus, 
            [System.Runtime.InteropServices.In()] short Rep, [System.Runtime.InteropServices.In()] short SxDx);
        
        /// <summary>
        /// DescProd comes before the float QtaDec here, the reverse of opRepartoLight.
        /// PrintRecVoidItem follows this description-first order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809922)]
        short opRepartoStornoLight([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In()] float QtaDec, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In()] short Rep, 
            [System.Runtime.InteropServices.In()] short SxDx);
        
        /// <summary>
        /// Same parameter order as opRepartoStornoLight, description before the float quantity.
        /// PrintRecRefund matches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809923)]
        short opRepartoResoLight([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescProd, [System.Runtime.InteropServices.In()] float QtaDec, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Prezzo, [System.Runtime.InteropServices.In()] short Rep, 
            [System.Runtime.InteropServices.In()] short SxDx);
        
        /// <summary>
        /// Eight shorts and strings before TypeBarcode and BarCode: Position, Width, Lenght, HRI,
        /// HRIF and two BSTR extras. Named arguments avoid misplacing the run of shorts.
        /// PrintBarcode has the same shape with BarcodeType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809924)]
        short opPrintBarcodeExtended([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short Position, 
            [System.Runtime.InteropServices.In()] short Width, [System.Runtime.InteropServices.In()] short Lenght, [System.Runtime.InteropServices.In()] short HRI, [System.Runtime.InteropServices.In()] short HRIF, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.In()] short TypeBarcode, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        
        /// <summary>
        /// CodOpr only. LastDGFEState, LastDGFEUtil and LastDGFENum are the getters that fit, and
        /// EJStatus shares the shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809925)]
        short opReadDGFEState([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// CodOpr only. EJFormat has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809926)]
        short opDGFEFormat([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Every member in this T-prefixed group takes RandomNumber and Keyword as its first two
        /// shorts. Both cross as plain shorts and are not checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809927)]
        short opTActiveTicketMode([System.Runtime.InteropServices.In()] short RandomNumber, [System.Runtime.InteropServices.In()] short Keyword);
        
        /// <summary>
        /// RandomNumber and Keyword only, the same shape as the other T calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809928)]
        short opTOpenTicket([System.Runtime.InteropServices.In()] short RandomNumber, [System.Runtime.InteropServices.In()] short Keyword);
        
        /// <summary>
        /// Adds TypePrint and FontRow (shorts) and RowToPrint (BSTR) after the RandomNumber and
        /// Keyword pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809929)]
        short opTPrintTicket([System.Runtime.InteropServices.In()] short RandomNumber, [System.Runtime.InteropServices.In()] short Keyword, 
            [System.Runtime.InteropServices.In()] short TypePrint, [System.Runtime.InteropServices.In()] short FontRow, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowToPrint);
        
        /// <summary>
        /// RandomNumber and Keyword only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809930)]
        short opTCloseTicket([System.Runtime.InteropServices.In()] short RandomNumber, [System.Runtime.InteropServices.In()] short Keyword);
        
        /// <summary>
        /// RandomNumber and Keyword only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809931)]
        short opTCancelTicket([System.Runtime.InteropServices.In()] short RandomNumber, [System.Runtime.InteropServices.In()] short Keyword);
        
        /// <summary>
        /// RandomNumber and Keyword only, the last of the T group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809932)]
        short opTDeactiveTicketMode([System.Runtime.InteropServices.In()] short RandomNumber, [System.Runtime.InteropServices.In()] short Keyword);
        
        /// <summary>
        /// Read/write BSTR string property. Getter and setter keep one DispId and the getter-first
        /// slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027568)]
        string ExtendedLicenseGraphic {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027568)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027568)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR string with the same getter and setter layout as ExtendedLicenseGraphic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027567)]
        string ExtendedLicenseTicketing {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027567)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027567)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027566)]
        decimal LastGranTotale {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027566)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027565)]
        int LastNumAzzeramenti {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027565)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027564)]
        short LastDGFEState {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027564)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027563)]
        short LastDGFEUtil {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027563)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027562)]
        short LastDGFENum {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027562)]
            get;
        }
        
        /// <summary>
        /// Read-only bool via VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027561)]
        bool LastIsPaymentLightGlobal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027561)]
            get;
        }
        
        /// <summary>
        /// Extra defaults to an empty string, compiled into callers that omit it. TipoRiga, NumRiga
        /// and PrintFont are three shorts in a row, and PrintRecText repeats this exact shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810011)]
        short opAddRowDesc([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] short TipoRiga, 
            [System.Runtime.InteropServices.In()] short NumRiga, [System.Runtime.InteropServices.In()] short PrintFont, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowDesc, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// Reads by NRigaInt. LastDescrRigaIntestazione is the string getter declared just after
        /// OutputStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810012)]
        short opReadRigaInt([System.Runtime.InteropServices.In()] short NRigaInt);
        
        /// <summary>
        /// OutputSt crosses as a BSTR. Unlike most members it takes no CodOpr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810013)]
        short OutputStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputSt);
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027661)]
        string LastDescrRigaIntestazione {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027661)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CodOpr only, the same shape as BeginFiscalReceipt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810130)]
        short opApriScontrinoFiscale([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// TipoRichiesta is an enumTipoStampaVisSubTotale, while the LastTipoRichiestaSubTotal
        /// getter is typed enumSubRim. Comparing the two needs a cast through their integer values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810131)]
        short opStampaVisSubtotale([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] MelreRa.enumTipoStampaVisSubTotale TipoRichiesta, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Price1 to Price3 cross as CY, NRep is a short, and DescPLU and BarCode are BSTRs. SetPLU
        /// takes the same types in the same order, and the LastCodPLU through LastBarcodePLU
        /// getters mirror them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810132)]
        short opProgPLUTable([System.Runtime.InteropServices.In()] short CodPLU, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescPLU, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Price1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Price3, [System.Runtime.InteropServices.In()] short NRep, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        
        /// <summary>
        /// NKey and CodPLU are both shorts, so swapping them compiles. LastNKey is the matching
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810133)]
        short opProgDirectPLUKey([System.Runtime.InteropServices.In()] short NKey, [System.Runtime.InteropServices.In()] short CodPLU);
        
        /// <summary>
        /// PS2Key and PS2Function are shorts. The getters LastPS2Key and LastPS2Fun mirror them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810134)]
        short opProgPS2Key([System.Runtime.InteropServices.In()] short PS2Key, [System.Runtime.InteropServices.In()] short PS2Function);
        
        /// <summary>
        /// Nine positional values: NumPromotion, TypePromotion (an enum), CodTastiera, BarCode,
        /// DescrPromo, a CY Price, NRep, CodPLU and the BSTR DummyBytes. The getters from
        /// LastNumPromo to LastCodPLUPromo mirror all but the last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810135)]
        short opProgSalesPromotionTable([System.Runtime.InteropServices.In()] short NumPromotion, [System.Runtime.InteropServices.In()] MelreRa.enumEPS_PROMO_TYPE TypePromotion, 
            [System.Runtime.InteropServices.In()] short CodTastiera, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescrPromo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In()] short NRep, 
            [System.Runtime.InteropServices.In()] short CodPLU, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DummyBytes);
        
        /// <summary>
        /// Reads by CodPLU.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810136)]
        short opReadPLUTable([System.Runtime.InteropServices.In()] short CodPLU);
        
        /// <summary>
        /// Reads by NKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810137)]
        short opReadDirectPLUKey([System.Runtime.InteropServices.In()] short NKey);
        
        /// <summary>
        /// Reads by PS2Key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810138)]
        short opReadPS2Key([System.Runtime.InteropServices.In()] short PS2Key);
        
        /// <summary>
        /// CodPLU only. It has the same shape as opReadTotItemAmountPLU, so the reset call and the
        /// read call differ only in name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810139)]
        short opResetTotItemAmountPLU([System.Runtime.InteropServices.In()] short CodPLU);
        
        /// <summary>
        /// Reads by NumPromotion alone, without the TypePromotion that the amount calls below
        /// require.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810140)]
        short opReadSalesPromotionTable([System.Runtime.InteropServices.In()] short NumPromotion);
        
        /// <summary>
        /// Takes the enum TypePromotion first and NumPromotion second, the reverse of
        /// opProgSalesPromotionTable's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810141)]
        short opResetSalesPromotionTableAmount([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In()] short NumPromotion);
        
        /// <summary>
        /// Same (enum, short) order as opResetSalesPromotionTableAmount, so the read and the reset
        /// share one signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810142)]
        short opReadSalesPromotionTableAmount([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In()] short NumPromotion);
        
        /// <summary>
        /// CodPLU only. LastTotItemPLU (double) and LastTotAmountPLU (CY) are the getters whose
        /// names fit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810143)]
        short opReadTotItemAmountPLU([System.Runtime.InteropServices.In()] short CodPLU);
        
        /// <summary>
        /// Returns an int rather than a short and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810144)]
        int SocketOpen();
        
        /// <summary>
        /// Returns an int and takes no arguments, like SocketOpen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810145)]
        int SocketClose();
        
        /// <summary>
        /// Read-only short. This and the next six getters mirror opProgPLUTable's parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027770)]
        short LastCodPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027770)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching DescPLU.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027769)]
        string LastDescPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal matching Price1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027768)]
        decimal LastPrice1PLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027768)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal matching Price2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027767)]
        decimal LastPrice2PLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027767)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal matching Price3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027766)]
        decimal LastPrice3PLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027766)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching NRep.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027765)]
        short LastNRepPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027765)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string matching BarCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027764)]
        string LastBarcodePLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027764)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching NKey.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027763)]
        short LastNKey {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027763)]
            get;
        }
        
        /// <summary>
        /// Read-only enum of type enumSubRim, not the enumTipoStampaVisSubTotale that
        /// opStampaVisSubtotale takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027762)]
        MelreRa.enumSubRim LastTipoRichiestaSubTotal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027762)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027761)]
        decimal LastSubRim {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027761)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only double, so it can hold fractional item totals beyond CY's four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027760)]
        double LastTotItemPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027760)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027759)]
        decimal LastTotAmountPLU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027759)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short. This and the next seven getters mirror opProgSalesPromotionTable's
        /// fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027758)]
        short LastNumPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027758)]
            get;
        }
        
        /// <summary>
        /// Read-only enum of type enumEPS_PROMO_TYPE, the same type as TypePromotion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027757)]
        MelreRa.enumEPS_PROMO_TYPE LastTypePromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027757)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching CodTastiera.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027756)]
        short LastCodKeyPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027756)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027755)]
        string LastBarcodePromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027755)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027754)]
        string LastDescPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027754)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027753)]
        decimal LastPricePromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027753)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027752)]
        short LastNRepPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027752)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching CodPLU.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027751)]
        short LastCodPLUPromo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027751)]
            get;
        }
        
        /// <summary>
        /// Read/write enum crossing as its integer. Getter and setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027750)]
        MelreRa.enumEPS_COMM_MODALITY COMM_Modality {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027750)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027750)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR string. The value is not parsed or checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027749)]
        string RemotePrinterIPAddress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027749)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027749)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write short, so as a positive number it can hold only 0 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027748)]
        short RemotePrinterTCPPortNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027748)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027748)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only short matching PS2Key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027747)]
        short LastPS2Key {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027747)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching PS2Function.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027746)]
        short LastPS2Fun {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027746)]
            get;
        }
        
        /// <summary>
        /// Read-only short, paired in order with LastTotImp1, then LastTotOp2 and LastTotImp2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027745)]
        short LastTotOp1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027745)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027744)]
        decimal LastTotImp1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027744)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027743)]
        short LastTotOp2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027743)]
            get;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027742)]
        decimal LastTotImp2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027742)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// handleSocket is passed by reference with In and Out, so the caller must supply an int
        /// variable and the object can change it on return. The bool result crosses as
        /// VARIANT_BOOL. INVALID_SOCKET is a read-only int of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810233)]
        bool SocketIsOpen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int handleSocket);
        
        /// <summary>
        /// Read/write short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027962)]
        short TCPConnTimeOut {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027962)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027962)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Periodo only, placed far from the rest of its family, so its slot follows here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([System.Runtime.InteropServices.In()] MelreRa.enumEPS_PERIODO Periodo);
        
        /// <summary>
        /// MatricolaFiscale crosses as a BSTR after CodOpr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810414)]
        short opProgMatricolaFiscale([System.Runtime.InteropServices.In()] short CodOpr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MatricolaFiscale);
        
        /// <summary>
        /// CodOpr only. PrinterReset shares the shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810415)]
        short opResetPrinter([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Takes no parameters. LastGranTotaleNoteDiCredito is the CY getter with the matching
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810416)]
        short opReadGranTotaleNdc();
        
        /// <summary>
        /// CodOpr only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810417)]
        short opTestPrinter([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// Read/write BSTR string with the getter-then-setter layout of the other ExtendedLicense
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028052)]
        string ExtendedLicenseProgramming {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028052)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028052)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028051)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// NContante and a CY Importo. It takes no CodOpr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810510)]
        short opProgContanteConDescPredefinito([System.Runtime.InteropServices.In()] short NContante, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Importo);
        
        /// <summary>
        /// Reads by NContante. LastImportoContanteDesc is the matching CY getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([System.Runtime.InteropServices.In()] short NContante);
        
        /// <summary>
        /// Read-only CY decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028146)]
        decimal LastImportoContanteDesc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028146)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only int with the same type as SocketIsOpen's handleSocket, so the two can be
        /// compared directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028240)]
        int INVALID_SOCKET {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028240)]
            get;
        }
        
        /// <summary>
        /// Takes only day, month and year as shorts, without time. LastDatePeriodicalCheck returns
        /// a DateTime instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810607)]
        short opProgDatePeriodicalCheck([System.Runtime.InteropServices.In()] short Giorno, [System.Runtime.InteropServices.In()] short Mese, 
            [System.Runtime.InteropServices.In()] short Anno);
        
        /// <summary>
        /// Takes no parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810608)]
        short opReadDatePeriodicalCheck();
        
        /// <summary>
        /// Inserts TipologiaScontrino, an enum, between CodOpr and the six date shorts. Otherwise
        /// it matches opZDGFEDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810609)]
        short opZDGFEDate2([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] MelreRa.enumTipologiaScontrinoDGFE TipologiaScontrino, 
            [System.Runtime.InteropServices.In()] short DD1, [System.Runtime.InteropServices.In()] short MM1, [System.Runtime.InteropServices.In()] short YYYY1, [System.Runtime.InteropServices.In()] short DD2, 
            [System.Runtime.InteropServices.In()] short MM2, [System.Runtime.InteropServices.In()] short YYYY2);
        
        /// <summary>
        /// Same as opZDGFEDate2 with a trailing FirstRead bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810610)]
        short opReadDGFEDate2([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] MelreRa.enumTipologiaScontrinoDGFE TipologiaScontrino, 
            [System.Runtime.InteropServices.In()] short DD1, [System.Runtime.InteropServices.In()] short MM1, [System.Runtime.InteropServices.In()] short YYYY1, [System.Runtime.InteropServices.In()] short DD2, 
            [System.Runtime.InteropServices.In()] short MM2, [System.Runtime.InteropServices.In()] short YYYY2, 
            [System.Runtime.InteropServices.In()] bool FirstRead);
        
        /// <summary>
        /// Read-only DateTime converted from a COM DATE, with Kind Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028241)]
            get;
        }
        
        /// <summary>
        /// InitAddress is a BSTR rather than a number, and BytesToRead is a short. The
        /// LastMemoryDump* getters mirror these fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810744)]
        short opMemoryDump([System.Runtime.InteropServices.In()] MelreRa.enum_EPS_MEMORY_DUMP MemoryType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InitAddress, 
            [System.Runtime.InteropServices.In()] short BytesToRead);
        
        /// <summary>
        /// CodOpr only. CloseFiscalReceipt shares the shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810745)]
        short opChiudiScontrinoFiscale([System.Runtime.InteropServices.In()] short CodOpr);
        
        /// <summary>
        /// TotalAmount crosses as CY, InvoiceType as a short and Spare as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810746)]
        short opBeginFiscalDocument([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal TotalAmount, [System.Runtime.InteropServices.In()] short InvoiceType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// OperatorCode and Spare only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([System.Runtime.InteropServices.In()] short OperatorCode, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Confirmed is a bool crossing as VARIANT_BOOL between OperatorCode and Spare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810748)]
        short opEndFiscalDocument([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] bool Confirmed, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same types and order as opProgParFatt: three shorts, a bool and a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810749)]
        short SetInvoiceParameters([System.Runtime.InteropServices.In()] short InvoiceNumber, [System.Runtime.InteropServices.In()] short TotalNumberOfLines, 
            [System.Runtime.InteropServices.In()] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In()] bool PrintHeader, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// Ends with two bools rather than a string. The getters LastFiscalDocNumber through
        /// LastFiscalDocDefaultPrintFiscalDoc mirror its five values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810750)]
        short SetFiscalDocParameters([System.Runtime.InteropServices.In()] short FiscalDocumentNumber, [System.Runtime.InteropServices.In()] short TotalNumberOfLines, 
            [System.Runtime.InteropServices.In()] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In()] bool PrintHeader, 
            [System.Runtime.InteropServices.In()] bool DefaultPrintInvoiceOrFiscalDoc);
        
        /// <summary>
        /// OperationAmount and VatAmount cross as CY, separated by the short VatIndex. Two BSTR
        /// spares close the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810751)]
        short SetInvoiceManagement([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] short InvoiceType, 
            [System.Runtime.InteropServices.In()] short OperationType, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal OperationAmount, [System.Runtime.InteropServices.In()] short VatIndex, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Spare1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare2);
        
        /// <summary>
        /// Seventeen positional parameters, thirteen of them CY decimals: Amount1 and VatAmount1,
        /// GrosAmount2 to GrosAmount6 each with its VatAmount, and AdjustmentAmount. Every one is
        /// required, and all thirteen share one type, so named arguments are the safest way to
        /// place each amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810752)]
        short FiscalDocumentRecord([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] short InvoiceType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount1, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal VatAmount1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal VatAmount2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal VatAmount3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal VatAmount4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal VatAmount5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal VatAmount6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.In()] short AdjustmentType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TrailerLineNumber and the BSTR TrailerLineDescription. GetInvoiceTrailerLine and the
        /// LastTrailerLine* getters mirror them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810753)]
        short SetInvoiceTrailerLine([System.Runtime.InteropServices.In()] short TrailerLineNumber, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrailerLineDescription);
        
        /// <summary>
        /// Reads by TrailerLineNumber.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810754)]
        short GetInvoiceTrailerLine([System.Runtime.InteropServices.In()] short TrailerLineNumber);
        
        /// <summary>
        /// ResetCounter defaults to false and crosses as VARIANT_BOOL. A caller that omits it gets
        /// false compiled in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810755)]
        short opReadMaintenanceCounter([System.Runtime.InteropServices.In()] MelreRa.enum_EPS_MAINTENANCE_COUNTER CounterType, 
            [System.Runtime.InteropServices.In()] bool ResetCounter = false);
        
        /// <summary>
        /// Takes no parameters. The LastNumFatt-style getters are the members that match its
        /// fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810756)]
        short GetInvoiceParameters();
        
        /// <summary>
        /// Takes no parameters. The LastFiscalDoc* getters match its fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810757)]
        short GetFiscalDocParameters();
        
        /// <summary>
        /// InvoiceNumber is an int here, while SetInvoiceParameters takes InvoiceNumber as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810758)]
        short PrintInvoice([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] int InvoiceNumber);
        
        /// <summary>
        /// FiscalDocumentNumber is an int, while SetFiscalDocParameters declares it as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810759)]
        short PrintFiscalDocument([System.Runtime.InteropServices.In()] short CodOpr, [System.Runtime.InteropServices.In()] int FiscalDocumentNumber);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810760)]
        short BeginFiscalReceipt([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810761)]
        short CloseFiscalReceipt([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810762)]
        short PrintRecVoid([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// Quantity (a float) comes before Description, as in opRepartoLight. TextAlignment is an
        /// enumEPS_ALIGNLIGHT, and Price crosses as CY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810763)]
        short PrintRecItem([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] float Quantity, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Price, [System.Runtime.InteropServices.In()] short DepartmentCode, [System.Runtime.InteropServices.In()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Description comes before the float Quantity, the order of opRepartoResoLight, and the
        /// last value is an alignment enum rather than a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810764)]
        short PrintRecRefund([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
            [System.Runtime.InteropServices.In()] float Quantity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Price, [System.Runtime.InteropServices.In()] short DepartmentCode, [System.Runtime.InteropServices.In()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same description-first order as PrintRecRefund.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810765)]
        short PrintRecVoidItem([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
            [System.Runtime.InteropServices.In()] float Quantity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Price, [System.Runtime.InteropServices.In()] short DepartmentCode, [System.Runtime.InteropServices.In()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// TypeLibFunc FHidden only marks the method as hidden in the type library; C# can still
        /// call it. PrintRecAdjustment, declared later, has the same parameter list under its own
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610810766)]
        short PrintRecAjustment([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Amount, [System.Runtime.InteropServices.In()] short TypeMinus, [System.Runtime.InteropServices.In()] short DepartmentCode, [System.Runtime.InteropServices.In()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Amount is CY, TypePayment an enum and Index a short, followed by an alignment enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810767)]
        short PrintRecTotal([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Amount, [System.Runtime.InteropServices.In()] MelreRa.enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.In()] short Index, 
            [System.Runtime.InteropServices.In()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// TypePrint uses enumTipoStampaVisSubTotale, the same enum opStampaVisSubtotale takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810768)]
        short PrintRecSubtotal([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] MelreRa.enumTipoStampaVisSubTotale TypePrint, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Extra defaults to an empty string. Same shape as opAddRowDesc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810769)]
        short PrintRecText([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] short RowType, 
            [System.Runtime.InteropServices.In()] short RowIndex, [System.Runtime.InteropServices.In()] short RowFont, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810770)]
        short GetFiscalReceiptNumber([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810771)]
        short BeginNoFiscalReceipt([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// Font and the BSTR Text follow OperatorCode, the same shape as opDatiSNoFisc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810772)]
        short PrintRecNormal([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] short Font, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Returns a VARIANT converted into a boxed object, so the caller must check the runtime
        /// type, as with opEndSNoFisc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810773)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EndNoFiscalReceipt([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// Same parameter types as opPrintBarcodeExtended, including the spelling Lenght, with
        /// BarcodeType in place of TypeBarcode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810774)]
        short PrintBarcode([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] short Position, 
            [System.Runtime.InteropServices.In()] short Width, [System.Runtime.InteropServices.In()] short Lenght, [System.Runtime.InteropServices.In()] short HRI, [System.Runtime.InteropServices.In()] short HRIF, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.In()] short BarcodeType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810775)]
        short PrinterStatus([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810776)]
        short PrinterReset([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// DisplayType and CursorPosition default to 0. As with opMsgVisoreCortesia, setting only
        /// the cursor needs a named argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810777)]
        short DisplayText([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] short DisplayType = 0, [System.Runtime.InteropServices.In()] short CursorPosition = 0);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810778)]
        short EJStatus([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// Two enums, then six date shorts, then FirstRead. Both enums cross as integers, and the
        /// dates follow the DD, MM, YYYY order used throughout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810779)]
        short Get_PrintEJData([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] MelreRa.enumTipologiaRichiestaDGFE OperationType, 
            [System.Runtime.InteropServices.In()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In()] short DD1, [System.Runtime.InteropServices.In()] short MM1, 
            [System.Runtime.InteropServices.In()] short YYYY1, [System.Runtime.InteropServices.In()] short DD2, [System.Runtime.InteropServices.In()] short MM2, 
            [System.Runtime.InteropServices.In()] short YYYY2, [System.Runtime.InteropServices.In()] bool FirstRead);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810780)]
        short EJFormat([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810781)]
        short OpenDrawer([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810782)]
        short DisableKeyboard([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810783)]
        short EnableKeyboard([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// Number defaults to 0, so GetDailyData(i) sends Index i and Number 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810784)]
        short GetDailyData([System.Runtime.InteropServices.In()] short Index, [System.Runtime.InteropServices.In()] short Number = 0);
        
        /// <summary>
        /// Same shape and default as GetDailyData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810785)]
        short GetHistoricData([System.Runtime.InteropServices.In()] short Index, [System.Runtime.InteropServices.In()] short Number = 0);
        
        /// <summary>
        /// Takes no parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810786)]
        short ReadGranTotal();
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810787)]
        short PrintZReport([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810788)]
        short PrintZReport_FinancialData([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// N1 and N2 follow OperatorCode, matching opZFNumPro.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810789)]
        short PrintFMReportByNumber([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] short N1, 
            [System.Runtime.InteropServices.In()] short N2);
        
        /// <summary>
        /// Six date shorts after OperatorCode, matching opZFDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810790)]
        short PrintFMReportByDate([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] short DD1, 
            [System.Runtime.InteropServices.In()] short MM1, [System.Runtime.InteropServices.In()] short YYYY1, [System.Runtime.InteropServices.In()] short DD2, [System.Runtime.InteropServices.In()] short MM2, 
            [System.Runtime.InteropServices.In()] short YYYY2);
        
        /// <summary>
        /// Same seven shorts as PrintFMReportByDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810791)]
        short PrintFMReportSummingByDate([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] short DD1, 
            [System.Runtime.InteropServices.In()] short MM1, [System.Runtime.InteropServices.In()] short YYYY1, [System.Runtime.InteropServices.In()] short DD2, 
            [System.Runtime.InteropServices.In()] short MM2, [System.Runtime.InteropServices.In()] short YYYY2);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810792)]
        short PrintFMReportAll([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// RowIndex and the BSTR RowText, the same shape as opProgRigaInt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810793)]
        short SetHeaderLine([System.Runtime.InteropServices.In()] short RowIndex, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Reads by RowIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810794)]
        short GetHeaderLine([System.Runtime.InteropServices.In()] short RowIndex);
        
        /// <summary>
        /// SerialNumber and PrinterModel cross as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.In()] short OperatorCode, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// Four BSTRs after OperatorCode. Because they share one type, a misplaced AreaID or
        /// PrinterModel still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810797)]
        short SetFiscalSerialNumber([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FiscalSerialNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AreaID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810798)]
        short GetFiscalSerialNumber([System.Runtime.InteropServices.In()] short OperatorCode);
        
        /// <summary>
        /// OperationType is an enum_EPS_REPORT, followed by ReportType, DataIndex, a BSTR Spare and
        /// the FirstRead bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810799)]
        short Get_PrintReport([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] MelreRa.enum_EPS_REPORT OperationType, 
            [System.Runtime.InteropServices.In()] short ReportType, [System.Runtime.InteropServices.In()] short DataIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare, 
            [System.Runtime.InteropServices.In()] bool FirstRead);
        
        /// <summary>
        /// Thirteen positional values: two date triples, a ZRepStart..ZRepEnd pair and three
        /// selector values, plus FirstRead. Nearly all are shorts, so only named arguments protect
        /// their order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810800)]
        short Get_PrintFMReport([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] MelreRa.enum_EPS_FM_REPORT OperationType, 
            [System.Runtime.InteropServices.In()] short ReportAmountType, [System.Runtime.InteropServices.In()] short AccessDataMode, 
            [System.Runtime.InteropServices.In()] short DDStart, [System.Runtime.InteropServices.In()] short MMStart, 
            [System.Runtime.InteropServices.In()] short YYYYStart, [System.Runtime.InteropServices.In()] short DDEnd, 
            [System.Runtime.InteropServices.In()] short MMEnd, [System.Runtime.InteropServices.In()] short YYYYEnd, 
            [System.Runtime.InteropServices.In()] short ZRepStart, [System.Runtime.InteropServices.In()] short ZRepEnd, [System.Runtime.InteropServices.In()] bool FirstRead);
        
        /// <summary>
        /// Twenty-one positional values: OperatorCode, an enum, DocumentType, AccessDataMode, two
        /// date triples, ZRep and Ticket ranges, two HH/MM/SS time triples and FirstRead. Apart
        /// from the enum and the bool, all are shorts, so a shifted argument compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810801)]
        short Get_PrintEJReport([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] MelreRa.enum_EPS_DGFE_REPORT OperationType, 
            [System.Runtime.InteropServices.In()] short DocumentType, [System.Runtime.InteropServices.In()] short AccessDataMode, [System.Runtime.InteropServices.In()] short DDStart, 
            [System.Runtime.InteropServices.In()] short MMStart, [System.Runtime.InteropServices.In()] short YYYYStart, 
            [System.Runtime.InteropServices.In()] short DDEnd, [System.Runtime.InteropServices.In()] short MMEnd, 
            [System.Runtime.InteropServices.In()] short YYYYEnd, [System.Runtime.InteropServices.In()] short ZRepStart, 
            [System.Runtime.InteropServices.In()] short ZRepEnd, [System.Runtime.InteropServices.In()] short TicketStart, 
            [System.Runtime.InteropServices.In()] short TicketEnd, [System.Runtime.InteropServices.In()] short TimeHHStart, 
            [System.Runtime.InteropServices.In()] short TimeMMStart, [System.Runtime.InteropServices.In()] short TimeSSStart, 
            [System.Runtime.InteropServices.In()] short TimeHHEnd, [System.Runtime.InteropServices.In()] short TimeMMEnd, 
            [System.Runtime.InteropServices.In()] short TimeSSEnd, [System.Runtime.InteropServices.In()] bool FirstRead);
        
        /// <summary>
        /// Five shorts in the same order as opProgDataOra: day, month, year, hour, minute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810802)]
        short SetDate([System.Runtime.InteropServices.In()] short dd, [System.Runtime.InteropServices.In()] short MM, 
            [System.Runtime.InteropServices.In()] short YYYY, [System.Runtime.InteropServices.In()] short HHour, [System.Runtime.InteropServices.In()] short MMinute);
        
        /// <summary>
        /// Takes no parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810803)]
        short GetDate();
        
        /// <summary>
        /// Same type sequence as opProgReparto: four CY amounts, three BSTR-or-short descriptors
        /// and several shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810804)]
        short SetDepartment([System.Runtime.InteropServices.In()] short DepartmentCode, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Price3, [System.Runtime.InteropServices.In()] short SingleItem, [System.Runtime.InteropServices.In()] short VatCode, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit, [System.Runtime.InteropServices.In()] short PrintoutGroup, 
            [System.Runtime.InteropServices.In()] short GoodsTypologyCollection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);
        
        /// <summary>
        /// Reads by DepartmentCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810805)]
        short GetDepartment([System.Runtime.InteropServices.In()] short DepartmentCode);
        
        /// <summary>
        /// Same types and order as opProgPLUTable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810806)]
        short SetPLU([System.Runtime.InteropServices.In()] short PLUCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Price3, [System.Runtime.InteropServices.In()] short Department, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarCode);
        
        /// <summary>
        /// Reads by PLUCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810807)]
        short GetPLU([System.Runtime.InteropServices.In()] short PLUCode);
        
        /// <summary>
        /// VatValue is a float, like opProgTassa's Aliquota.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810808)]
        short SetVatTable([System.Runtime.InteropServices.In()] short VatCode, [System.Runtime.InteropServices.In()] float VatValue);
        
        /// <summary>
        /// Reads by VatCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810809)]
        short GetVatTable([System.Runtime.InteropServices.In()] short VatCode);
        
        /// <summary>
        /// FlagIdx and FlagValue are shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810810)]
        short SetFlags([System.Runtime.InteropServices.In()] short FlagIdx, [System.Runtime.InteropServices.In()] short FlagValue);
        
        /// <summary>
        /// Reads by FlagIdx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810811)]
        short GetFlags([System.Runtime.InteropServices.In()] short FlagIdx);
        
        /// <summary>
        /// ConfIdx and ConfValue are shorts. The name is spelled SetConfigurazion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810812)]
        short SetConfigurazion([System.Runtime.InteropServices.In()] short ConfIdx, [System.Runtime.InteropServices.In()] short ConfValue);
        
        /// <summary>
        /// Reads by ConfIdx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810813)]
        short GetConfigurazion([System.Runtime.InteropServices.In()] short ConfIdx);
        
        /// <summary>
        /// HeaderRowIndex and HeaderRowFont are both shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810814)]
        short SetHeaderFont([System.Runtime.InteropServices.In()] short HeaderRowIndex, [System.Runtime.InteropServices.In()] short HeaderRowFont);
        
        /// <summary>
        /// Reads by HeaderRowIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810815)]
        short GetHeaderFont([System.Runtime.InteropServices.In()] short HeaderRowIndex);
        
        /// <summary>
        /// Alignment is an enum_EPS_DISPLAY_ALIGNMENT, a different enum from the enumEPS_ALIGNLIGHT
        /// used by PrintRecAdjustment, so values do not transfer between them without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810816)]
        short PrintRecAdjustmentVoid([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Amount, [System.Runtime.InteropServices.In()] short AdjustmentVoidType, [System.Runtime.InteropServices.In()] short DepartmentCode, [System.Runtime.InteropServices.In()] MelreRa.enum_EPS_DISPLAY_ALIGNMENT Alignment);
        
        /// <summary>
        /// Also uses enum_EPS_DISPLAY_ALIGNMENT, unlike PrintRecTotal's enumEPS_ALIGNLIGHT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810817)]
        short PrintRecTotalVoid([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In()] MelreRa.enumPAYMENT_TYPE PaymentType, 
            [System.Runtime.InteropServices.In()] short PaymentIndex, [System.Runtime.InteropServices.In()] MelreRa.enum_EPS_DISPLAY_ALIGNMENT Alignment);
        
        /// <summary>
        /// Read-only bool, matching ResetCounter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028365)]
        bool LastMaintenanceCounterReset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028365)]
            get;
        }
        
        /// <summary>
        /// Read-only enum, matching CounterType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028364)]
        MelreRa.enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028364)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028363)]
        int LastMaintenanceCounterValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028363)]
            get;
        }
        
        /// <summary>
        /// Read-only enum, matching opMemoryDump's MemoryType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028362)]
        MelreRa.enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028362)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string, the text form of InitAddress.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028361)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short, matching BytesToRead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028360)]
        short LastMemoryDumpBytesToRead {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028360)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028359)]
        string LastMemoryDump {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028359)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028358)]
        short LastFiscalDocNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028358)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028357)]
        short LastFiscalDocNumberOfLines {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028357)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028356)]
            get;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028355)]
        bool LastFiscalDocPrintHeader {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028355)]
            get;
        }
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028354)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028353)]
        short LastTrailerLineNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028353)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028352)]
        string LastTrailerLineDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028352)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028351)]
        string LastFSN {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028351)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028350)]
        string LastAPPROVAL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028350)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028349)]
        string LastAREAID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028349)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028348)]
        short LastSec {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028348)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028347)]
        short LastZReportNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028347)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028346)]
        short LastTicketNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028346)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028345)]
        short LastDocType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028345)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028344)]
        short LastRowFont {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028344)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028343)]
        short LastOperationType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028343)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028342)]
        short LastEJRowNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028342)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime from a COM DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028341)]
        System.DateTime LastTimeStamp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028341)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028340)]
        string LastFMData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028340)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028339)]
        string LastReportData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028339)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write bool crossing as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028546)]
        bool OEMStringConversion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028546)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028546)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same parameter list as the hidden PrintRecAjustment, but under a different DispId, so
        /// late-bound callers reach two distinct members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810929)]
        short PrintRecAdjustment([System.Runtime.InteropServices.In()] short OperatorCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] [
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
            decimal Amount, [System.Runtime.InteropServices.In()] short TypeMinus, [System.Runtime.InteropServices.In()] short DepartmentCode, [System.Runtime.InteropServices.In()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Reads by CurrencyCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810930)]
        short GetForeignCurrency([System.Runtime.InteropServices.In()] short CurrencyCode);
        
        /// <summary>
        /// CurrencyChangeRate is a double, not CY, and Spare is a trailing BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810931)]
        short SetForeignCurrency([System.Runtime.InteropServices.In()] short CurrencyCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyDescription, 
            [System.Runtime.InteropServices.In()] double CurrencyChangeRate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028549)]
        short LastForeignCurrencyCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028549)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028548)]
        string LastForeignCurrencyDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only double, matching CurrencyChangeRate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028547)]
        double LastForeignCurrencyChangeRate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028547)]
            get;
        }
    }
}
