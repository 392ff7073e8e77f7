/*
 * Declares, for COM interop, the managed view of an external automation object whose members take
 * operator codes, prices, quantities, department, tax, currency and payment indexes and dates, and
 * return mostly a short. Many write-style methods have a get-only Last* property for each of their
 * parameters, and a read-style method that takes only the leading index. Two naming sets sit side
 * by side, Italian op* members and English ones, and several pairs have exactly the same parameter
 * list. Configuration properties are also exposed, together with serial-port and socket open,
 * close and is-open members. There are no bodies here: the runtime turns each call into a call on
 * the native object.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid lets the runtime cast a native object to the interface, and the
    /// declaration carries no implementation. With no InterfaceType attribute the interface is
    /// treated as dual, so calls go through vtable slots in declaration order as well as through
    /// the DispIds. Inserting, removing or reordering any member, including a hidden one, shifts
    /// every later slot and sends early-bound calls to the wrong native function. TypeLibType
    /// FHidden only hides the interface in type-library browsers. No member sets PreserveSig, so a
    /// failing HRESULT is raised as an exception, and the declared return type is the native
    /// retval.
    /// </summary>
    [ComImport]
    [Guid("81D6F6ED-BB59-4814-81C3-7B1EA58750F4")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v2
    {
        
        /// <summary>
        /// The native BSTR result is copied into a managed string, and the marshaller then frees
        /// the native copy. ErrorLevel is a 16-bit value but ErrorCode is a 32-bit int, so the
        /// codes are wider than the short results most other members return.
        /// </summary>
        [DispId(1610809462)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

        /// <summary>
        /// Like most op* members, this takes the operator code as its first short argument and
        /// returns a short.
        /// </summary>
        [DispId(1610809463)]
        short opApriCassetto([In] short CodOpr);

        /// <summary>
        /// The enum argument crosses the boundary as its underlying integer, so any value cast to
        /// enumEPS_PAPER is passed through even if it names no member.
        /// </summary>
        [DispId(1610809464)]
        short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);

        /// <summary>
        /// MarshalAs Currency sends the decimal as an OLE CY, a 64-bit integer counting
        /// ten-thousandths. For example, 12.34 travels as 123400. A value needs more than four
        /// decimal places or a magnitude beyond the CY range to lose precision or fail conversion.
        /// </summary>
        [DispId(1610809465)]
        short opAssegno([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809466)]
        short opAttivazioneEuro([In] short CodOpr);

        [DispId(1610809467)]
        short opBloccoTastiera([In] short CodOpr);

        /// <summary>
        /// The 0.0000M default is compiled into each C# call site, so the native side always
        /// receives an explicit amount. Changing this default affects only code recompiled against
        /// it.
        /// </summary>
        [DispId(1610809468)]
        short opContante([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000M);

        /// <summary>
        /// NValuta is a currency index, the same kind of key that opProgValuta, opReadValuta and
        /// LastNValuta use. ImportoValuta also defaults to zero at the call site.
        /// </summary>
        [DispId(1610809469)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000M);

        [DispId(1610809470)]
        short opCorr([In] short CodOpr);

        /// <summary>
        /// NCartaCC is the same key that opProgCredCC writes and opReadCredCC reads.
        /// </summary>
        [DispId(1610809471)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);

        /// <summary>
        /// The text goes out as a BSTR and the font as a plain short. Nothing in this declaration
        /// checks the length or range of either.
        /// </summary>
        [DispId(1610809472)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In] [MarshalAs(UnmanagedType.BStr)] string DescRiga);

        [DispId(1610809473)]
        short opDescAgg([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Descr);

        /// <summary>
        /// The result is a VARIANT surfaced as object, so the caller must test its runtime type
        /// before using it, unlike the short returned by opIniSNoFisc. EndNoFiscalReceipt has the
        /// same shape.
        /// </summary>
        [DispId(1610809474)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short CodOpr);

        [DispId(1610809475)]
        short opIniSNoFisc([In] short CodOpr);

        /// <summary>
        /// NumVisore and Cursore default to 0 at the call site, so a caller passing only the text
        /// always sends zeros for both. DisplayText has the same parameter types and defaults.
        /// </summary>
        [DispId(1610809476)]
        short opMsgVisoreCortesia([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);

        /// <summary>
        /// The numbered-setting pair (NumConf, Conf) mirrors LastNumConf and LastConf, and
        /// opReadConf takes only NumConf. SetConfigurazion has the same list.
        /// </summary>
        [DispId(1610809477)]
        short opProgConf([In] short NumConf, [In] short Conf);

        /// <summary>
        /// The card index and description mirror LastNCartaCC and LastDescCartaCC.
        /// </summary>
        [DispId(1610809478)]
        short opProgCredCC([In] short NCartaCC, [In] [MarshalAs(UnmanagedType.BStr)] string DescCartaCC);

        /// <summary>
        /// All five fields are shorts, so swapping day and month, or hours and minutes, still
        /// compiles. Named arguments guard the order, which is the same one SetDate uses. The
        /// read-back values have their own properties: LastGG, LastMM, LastAA, LastHH and LastMin.
        /// </summary>
        [DispId(1610809479)]
        short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);

        /// <summary>
        /// The pair (NumFlag, Flag) mirrors LastNumFlag and LastFlag, and SetFlags has the same
        /// two-short list.
        /// </summary>
        [DispId(1610809480)]
        short opProgFlag([In] short NumFlag, [In] short Flag);

        /// <summary>
        /// PerOpr is a single-precision float, so a value such as 0.1 is stored only approximately
        /// while 12.5 is exact. The four arguments mirror LastNumeroOperatore, LastDescOpr,
        /// LastCodOprSegr and LastPerOpr.
        /// </summary>
        [DispId(1610809481)]
        short opProgOpr([In] short NumeroOperatore, [In] [MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);

        /// <summary>
        /// These eleven parameters, in this order, have matching get-only properties from
        /// LastNReparto through LastUMFattura, and SetDepartment takes exactly the same types in
        /// the same order. Three of them are Currency prices next to each other, so swapping
        /// Prezzo1 and Prezzo3 compiles without warning.
        /// </summary>
        [DispId(1610809482)]
        short opProgReparto([In] short NReparto, [In] [MarshalAs(UnmanagedType.BStr)] string DescReparto, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In] [MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In] [MarshalAs(UnmanagedType.BStr)] string UMFattura);

        /// <summary>
        /// The row index and text mirror LastNumRiga-style reads: opReadRigaInt takes the same
        /// index, and LastDescrRigaIntestazione is a get-only string.
        /// </summary>
        [DispId(1610809483)]
        short opProgRigaInt([In] short NRigaInt, [In] [MarshalAs(UnmanagedType.BStr)] string DescInt);

        /// <summary>
        /// Aliquota is a float, as is LastAliquota, so a rate such as 22.5 is exact while many
        /// decimal fractions are only approximate. SetVatTable takes the same (short, float) pair.
        /// </summary>
        [DispId(1610809484)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);

        /// <summary>
        /// The index, text and Currency value mirror LastNTipoTicket, LastDescTicket and
        /// LastValoreTicket.
        /// </summary>
        [DispId(1610809485)]
        short opProgTicket([In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.BStr)] string DescTicket, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// The rate is a double here, not Currency, so it keeps more than four decimal places. A
        /// value such as 1.23456 passes through intact, whereas a CY would hold only 1.2346.
        /// LastValoreValuta is also a double.
        /// </summary>
        [DispId(1610809486)]
        short opProgValuta([In] short NValuta, [In] [MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);

        /// <summary>
        /// The row index and print type mirror LastNumRiga and LastTipoStampa, and
        /// opReadTipoRigaInt takes only the row index.
        /// </summary>
        [DispId(1610809487)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);

        /// <summary>
        /// Each opRead* member in this run takes only the index that begins the matching opProg*
        /// call. Because the result is a single short, no other data comes back through the call
        /// itself. The remaining fields are exposed only as the get-only Last* properties that
        /// share their names.
        /// </summary>
        [DispId(1610809488)]
        short opReadConf([In] short NumConf);

        [DispId(1610809489)]
        short opReadCredCC([In] short NCartaCC);

        /// <summary>
        /// Takes no arguments at all. The same date and time fields appear as separate Last* shorts
        /// and as the DateTime LastDate.
        /// </summary>
        [DispId(1610809490)]
        short opReadDataOra();

        [DispId(1610809491)]
        short opReadFlag([In] short NumFlag);

        /// <summary>
        /// Takes the operator code rather than a table index, unlike the other opRead* members
        /// around it. LastMatrFisc is an int and LastMatrFiscExtended a string.
        /// </summary>
        [DispId(1610809492)]
        short opReadMatrFisc([In] short CodOpr);

        [DispId(1610809493)]
        short opReadOpr([In] short NumeroOperatore);

        [DispId(1610809494)]
        short opReadReparto([In] short NReparto);

        [DispId(1610809495)]
        short opReadTassa([In] short NTassa);

        [DispId(1610809496)]
        short opReadTicket([In] short NTipoTicket);

        [DispId(1610809497)]
        short opReadValuta([In] short NValuta);

        [DispId(1610809498)]
        short opReadTipoRigaInt([In] short NumRiga);

        /// <summary>
        /// TipoPrezzo defaults to 1 and CodProd to a fixed string of zero characters. Both defaults
        /// are baked into C# callers at compile time, so editing them here changes nothing for
        /// already-built code. The Storno and Reso variants below share the same tail of Prezzo,
        /// Rep, TipoPrezzo and CodProd.
        /// </summary>
        [DispId(1610809499)]
        short opReparto([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        /// <summary>
        /// The percentage is a float, so a value like 10 is exact while 7.3 is approximate.
        /// opRepartoPercMinus takes the same (short, float) list.
        /// </summary>
        [DispId(1610809500)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);

        [DispId(1610809501)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);

        /// <summary>
        /// Qta is a short, so whole quantities above 32767 cannot be passed. The QDec variant takes
        /// a float quantity instead.
        /// </summary>
        [DispId(1610809502)]
        short opRepartoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        /// <summary>
        /// QtaDec is single precision: 1.5 or 0.25 are exact, 0.3 is not, and the quantity times
        /// the Currency price is computed on the native side.
        /// </summary>
        [DispId(1610809503)]
        short opRepartoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        [DispId(1610809504)]
        short opRepartoStorno([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        [DispId(1610809505)]
        short opRepartoStornoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        /// <summary>
        /// Same list as opRepartoQInt, with a short whole-number quantity, but under the Storno
        /// name.
        /// </summary>
        [DispId(1610809506)]
        short opRepartoStornoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        [DispId(1610809507)]
        short opRepartoReso([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        [DispId(1610809508)]
        short opRepartoResoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        /// <summary>
        /// Unlike every sibling, Rep is passed by reference with In and Out. The caller must pass a
        /// variable, and the native side may change it on return. The other arguments match
        /// opRepartoStornoQDec.
        /// </summary>
        [DispId(1610809509)]
        short opRepartoResoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] [Out] ref short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = @"0000000000000000000000000000000000000000");

        [DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);

        /// <summary>
        /// NRiga selects the extra line and DescRiga is its text. opPromoAgg has the same
        /// (operator, index, text) shape.
        /// </summary>
        [DispId(1610809511)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, [In] [MarshalAs(UnmanagedType.BStr)] string DescRiga);

        [DispId(1610809512)]
        short opRistampaScontr([In] short CodOpr);

        [DispId(1610809513)]
        short opSBloccoTastiera([In] short CodOpr);

        [DispId(1610809514)]
        short opSubTot([In] short CodOpr);

        /// <summary>
        /// The amount is Currency, so the four-decimal rule applies. opRepartoAbbuono has the same
        /// two-argument shape.
        /// </summary>
        [DispId(1610809515)]
        short opSubTotAbbuono([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610809516)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);

        [DispId(1610809517)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);

        /// <summary>
        /// NTipoTicket and ValoreTicket are the same index and Currency value that opProgTicket
        /// stores under the same names.
        /// </summary>
        [DispId(1610809518)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        [DispId(1610809519)]
        short opVoidTot([In] short CodOpr);

        /// <summary>
        /// The X and Z report methods come in Gior and Per pairs with identical parameters. Those
        /// for operators, departments and PLUs add a second short for the entry number after the
        /// operator code.
        /// </summary>
        [DispId(1610809520)]
        short opXTotFinGior([In] short CodOpr);

        [DispId(1610809521)]
        short opXTotFinPer([In] short CodOpr);

        [DispId(1610809522)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

        [DispId(1610809523)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

        [DispId(1610809524)]
        short opXTotOreGior([In] short CodOpr);

        [DispId(1610809525)]
        short opXTotOrePer([In] short CodOpr);

        [DispId(1610809526)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);

        [DispId(1610809527)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);

        /// <summary>
        /// Takes only the operator code, like the plain Z totals around it.
        /// </summary>
        [DispId(1610809528)]
        short opZChiusuraFisc([In] short CodOpr);

        [DispId(1610809529)]
        short opZTotFinGior([In] short CodOpr);

        [DispId(1610809530)]
        short opZTotOreGior([In] short CodOpr);

        [DispId(1610809531)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

        [DispId(1610809532)]
        short opZTotFinPer([In] short CodOpr);

        [DispId(1610809533)]
        short opZTotOrePer([In] short CodOpr);

        [DispId(1610809534)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

        [DispId(1610809535)]
        short opZFiscMem([In] short CodOpr);

        /// <summary>
        /// Returns nothing, so failure reaches managed code only as an exception from a failing
        /// HRESULT. PortIsOpen is the query counterpart.
        /// </summary>
        [DispId(1610809536)]
        void PortOpen();

        [DispId(1610809537)]
        void PortClose();

        [DispId(1610809538)]
        bool PortIsOpen();

        /// <summary>
        /// The getter and setter each repeat the property's DispId, which late-bound callers use.
        /// Strings cross as BSTR in both directions.
        /// </summary>
        [DispId(1745027139)]
        string Settings { [DispId(1745027139)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027139)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The port number is a short, and the same value is readable back through the getter.
        /// </summary>
        [DispId(1745027138)]
        short COMPort { [DispId(1745027138)] get; [DispId(1745027138)] [param: In()] set; }

        /// <summary>
        /// Settable enum, passed as its underlying integer, so unnamed values are not rejected
        /// here.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings { [DispId(1745027137)] get; [DispId(1745027137)] [param: In()] set; }

        /// <summary>
        /// From here on the Last* members are get-only. Assigning to one is a compile error, and
        /// their values come only from the native object.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR { [DispId(1745027136)] get; }

        [DispId(1745027135)]
        short LastOP { [DispId(1745027135)] get; }

        [DispId(1745027134)]
        short LastOPCode { [DispId(1745027134)] get; }

        [DispId(1745027133)]
        string LastCodProd { [DispId(1745027133)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027132)]
        float LastQta { [DispId(1745027132)] get; }

        [DispId(1745027131)]
        short LastTipoPre { [DispId(1745027131)] get; }

        /// <summary>
        /// Currency getter: the native CY integer is divided back into a decimal with four places,
        /// so 123400 reads as 12.3400.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre { [DispId(1745027130)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027129)]
        decimal LastImp { [DispId(1745027129)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027128)]
        decimal LastImportoValuta { [DispId(1745027128)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027127)]
        short LastRep { [DispId(1745027127)] get; }

        [DispId(1745027126)]
        decimal LastSubT { [DispId(1745027126)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027125)]
        float LastPerc { [DispId(1745027125)] get; }

        [DispId(1745027124)]
        decimal LastTotFisc { [DispId(1745027124)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027123)]
        decimal LastTotNFisc { [DispId(1745027123)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027122)]
        short LastGG { [DispId(1745027122)] get; }

        [DispId(1745027121)]
        short LastMM { [DispId(1745027121)] get; }

        [DispId(1745027120)]
        decimal LastNettoPrecedente { [DispId(1745027120)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027119)]
        short LastAA { [DispId(1745027119)] get; }

        [DispId(1745027118)]
        short LastHH { [DispId(1745027118)] get; }

        [DispId(1745027117)]
        short LastMin { [DispId(1745027117)] get; }

        /// <summary>
        /// A DateTime property is marshalled as an OLE Automation DATE, a double counting days, and
        /// converted on each read.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime LastDate { [DispId(1745027116)] get; }

        /// <summary>
        /// The receipt counters LastNumSF and LastNumSNF are ints, wider than the short index
        /// properties around them.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF { [DispId(1745027115)] get; }

        [DispId(1745027114)]
        int LastNumSNF { [DispId(1745027114)] get; }

        [DispId(1745027113)]
        decimal LastRim { [DispId(1745027113)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027112)]
        decimal LastRest { [DispId(1745027112)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027111)]
        short LastCC { [DispId(1745027111)] get; }

        [DispId(1745027110)]
        short LastNumTick { [DispId(1745027110)] get; }

        [DispId(1745027109)]
        short LastNValuta { [DispId(1745027109)] get; }

        [DispId(1745027108)]
        decimal LastSubTotFisc { [DispId(1745027108)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027107)]
        decimal LastSubTotNFisc { [DispId(1745027107)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027106)]
        short LastNReparto { [DispId(1745027106)] get; }

        [DispId(1745027105)]
        string LastDescReparto { [DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027104)]
        decimal LastPrezzo1 { [DispId(1745027104)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027103)]
        decimal LastPrezzo2 { [DispId(1745027103)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027102)]
        decimal LastPrezzo3 { [DispId(1745027102)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027101)]
        short LastItem { [DispId(1745027101)] get; }

        [DispId(1745027100)]
        short LastNTassaRep { [DispId(1745027100)] get; }

        [DispId(1745027099)]
        decimal LastLimite { [DispId(1745027099)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027098)]
        short LastGruppoStampa { [DispId(1745027098)] get; }

        [DispId(1745027097)]
        short LastSuperGruppoMerceologico { [DispId(1745027097)] get; }

        [DispId(1745027096)]
        string LastUMFattura { [DispId(1745027096)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027095)]
        short LastNTassa { [DispId(1745027095)] get; }

        [DispId(1745027094)]
        float LastAliquota { [DispId(1745027094)] get; }

        [DispId(1745027093)]
        float LastPercReparto { [DispId(1745027093)] get; }

        [DispId(1745027092)]
        short LastNCartaCC { [DispId(1745027092)] get; }

        [DispId(1745027091)]
        string LastDescCartaCC { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027090)]
        short LastNTipoTicket { [DispId(1745027090)] get; }

        [DispId(1745027089)]
        string LastDescTicket { [DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027088)]
        decimal LastValoreTicket { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027087)]
        string LastDescValuta { [DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A double, matching the double rate taken by opProgValuta.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta { [DispId(1745027086)] get; }

        [DispId(1745027085)]
        short LastNumeroOperatore { [DispId(1745027085)] get; }

        [DispId(1745027084)]
        string LastDescOpr { [DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027083)]
        short LastCodOprSegr { [DispId(1745027083)] get; }

        [DispId(1745027082)]
        float LastPerOpr { [DispId(1745027082)] get; }

        [DispId(1745027081)]
        short LastNumFlag { [DispId(1745027081)] get; }

        [DispId(1745027080)]
        short LastFlag { [DispId(1745027080)] get; }

        [DispId(1745027079)]
        short LastNumConf { [DispId(1745027079)] get; }

        [DispId(1745027078)]
        short LastConf { [DispId(1745027078)] get; }

        [DispId(1745027077)]
        short LastNumRiga { [DispId(1745027077)] get; }

        [DispId(1745027076)]
        short LastTipoStampa { [DispId(1745027076)] get; }

        /// <summary>
        /// LastMatrFisc is an int, while LastMatrFiscExtended further down exposes a string form.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc { [DispId(1745027075)] get; }

        /// <summary>
        /// Major, Minor and Revision are three separate get-only shorts.
        /// </summary>
        [DispId(1745027074)]
        short Major { [DispId(1745027074)] get; }

        [DispId(1745027073)]
        short Minor { [DispId(1745027073)] get; }

        [DispId(1745027072)]
        short Revision { [DispId(1745027072)] get; }

        /// <summary>
        /// The Entrate and Uscite members take the operator code and a Currency amount. Their Val
        /// variants insert a short currency index before the amount.
        /// </summary>
        [DispId(1610809595)]
        short opContanteEntrate([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610809596)]
        short opContanteUscite([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// NContante is the index that opProgContanteConDesc, opReadContDesc and LastNContanteDesc
        /// share.
        /// </summary>
        [DispId(1610809597)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

        [DispId(1610809598)]
        short opMsgPromo([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescrMsg);

        /// <summary>
        /// The index and text mirror LastNContanteDesc and LastDescContante.
        /// opProgContanteConDescPredefinito pairs the same index with a Currency amount instead.
        /// </summary>
        [DispId(1610809599)]
        short opProgContanteConDesc([In] short NContante, [In] [MarshalAs(UnmanagedType.BStr)] string DescContante);

        [DispId(1610809600)]
        short opRepartoAbbuono([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);

        [DispId(1745027267)]
        short LastNContanteDesc { [DispId(1745027267)] get; }

        [DispId(1610809681)]
        short opScontrino([In] short CodOpr);

        [DispId(1610809682)]
        short opContanteRecCredito([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610809683)]
        short opAssegnoRecCredito([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809684)]
        short opAssegnoEntrate([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809685)]
        short opAssegnoUscite([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809686)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [DispId(1610809687)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// ImportoValuta defaults to zero at the call site, as in opContanteVal, while the Entrate
        /// and Uscite currency variants have no default.
        /// </summary>
        [DispId(1610809688)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000M);

        /// <summary>
        /// Numero is an int, not a short, so values above 32767 can be passed.
        /// </summary>
        [DispId(1610809689)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);

        [DispId(1610809690)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [DispId(1610809691)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// The text goes out as a BSTR without any length or format check in this declaration.
        /// opCodFiscale has the same shape.
        /// </summary>
        [DispId(1610809692)]
        short opPartitaIVA([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

        [DispId(1610809693)]
        short opCodFiscale([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// The five parameters have matching get-only properties from LastNumFatt through
        /// LastDescEsenzione, and SetInvoiceParameters has the same types and order. The bool is
        /// marshalled as a COM VARIANT_BOOL, two bytes where true is -1.
        /// </summary>
        [DispId(1610809694)]
        short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In] [MarshalAs(UnmanagedType.BStr)] string DescEsenzione);

        [DispId(1610809695)]
        short opReadParFatt();

        [DispId(1610809696)]
        short opReadContDesc([In] short NContante);

        /// <summary>
        /// The PLU code is a short here, while opFattura and opRicFiscale further down take int
        /// document numbers.
        /// </summary>
        [DispId(1610809697)]
        short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);

        [DispId(1610809698)]
        short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);

        [DispId(1610809699)]
        short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);

        [DispId(1610809700)]
        short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);

        /// <summary>
        /// N1 and N2 are shorts, so a range end above 32767 cannot be expressed.
        /// PrintFMReportByNumber has the same list.
        /// </summary>
        [DispId(1610809701)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);

        /// <summary>
        /// Two date triples give start and end. All six values are shorts, so a four-digit year
        /// fits, but swapping day and month compiles silently. PrintFMReportByDate and
        /// PrintFMReportSummingByDate share this list.
        /// </summary>
        [DispId(1610809702)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [DispId(1610809703)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// Every opReadTotaleFinanziario* member takes an enumEPS_PERIODO first. Some add a short
        /// index after it, such as a department, currency, card, ticket, tax or described-cash
        /// entry. Results are exposed through get-only properties like LastTotalePezziLetti and
        /// LastTotaleImportiLetti.
        /// </summary>
        [DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);

        [DispId(1610809705)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);

        [DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);

        [DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);

        [DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);

        [DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);

        [DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// NumeroValuta selects the currency, the same index type used by opContanteEntrateVal.
        /// </summary>
        [DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);

        [DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

        [DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);

        [DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);

        [DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);

        [DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);

        [DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);

        [DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);

        [DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);

        [DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);

        [DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// The index after the period is the NContante key used by the described-cash members.
        /// </summary>
        [DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);

        [DispId(1745027342)]
        string LastDescContante { [DispId(1745027342)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027341)]
        short LastNumFatt { [DispId(1745027341)] get; }

        [DispId(1745027340)]
        short LastNRigheFatt { [DispId(1745027340)] get; }

        [DispId(1745027339)]
        short LastNRigheBiancheFatt { [DispId(1745027339)] get; }

        [DispId(1745027338)]
        bool LastStampaIntestazione { [DispId(1745027338)] get; }

        [DispId(1745027337)]
        string LastDescEsenzione { [DispId(1745027337)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// LastNum is an int, and LastParametroDaLeggere and LastDatoLetto are shorts.
        /// </summary>
        [DispId(1745027336)]
        int LastNum { [DispId(1745027336)] get; }

        [DispId(1745027335)]
        short LastParametroDaLeggere { [DispId(1745027335)] get; }

        [DispId(1745027334)]
        short LastDatoLetto { [DispId(1745027334)] get; }

        [DispId(1745027333)]
        int LastTotalePezziLetti { [DispId(1745027333)] get; }

        [DispId(1745027332)]
        decimal LastTotaleImportiLetti { [DispId(1745027332)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027331)]
        int LastTotaleConteggiLetti { [DispId(1745027331)] get; }

        [DispId(1745027330)]
        decimal LastImponibileLetto { [DispId(1745027330)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// LastTotalePezziRepartoLetti is a double, unlike the int LastTotalePezziLetti above.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti { [DispId(1745027329)] get; }

        /// <summary>
        /// The document number is an int, so it can exceed 32767 even though opProgParFatt takes
        /// its invoice number as a short.
        /// </summary>
        [DispId(1610809811)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);

        [DispId(1610809812)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);

        [DispId(1610809813)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In] [MarshalAs(UnmanagedType.BStr)] string DescPromo);

        [DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);

        [DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);

        [DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);

        [DispId(1610809817)]
        short opReadNumeroScontrino([In] short CodOpr);

        /// <summary>
        /// The barcode type is a short and the barcode data a BSTR. opPrintBarcodeExtended and
        /// PrintBarcode add layout shorts before them.
        /// </summary>
        [DispId(1610809818)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        [DispId(1610809819)]
        short opRepartoValPlus([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValReparto);

        [DispId(1610809820)]
        short opSubTotValPlus([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);

        /// <summary>
        /// This member and PrintRecItem have the same parameter types in the same order, with a
        /// float quantity before the description.
        /// </summary>
        [DispId(1610809821)]
        short opRepartoLight([In] short CodOpr, [In] float Qta, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);

        [DispId(1610809822)]
        short opReadStato([In] short CodOpr);

        /// <summary>
        /// Only the path string crosses the boundary, and the file is read, if at all, on the
        /// native side.
        /// </summary>
        [DispId(1610809823)]
        short opProgLogoGrafico([In] [MarshalAs(UnmanagedType.BStr)] string FullFilePath);

        /// <summary>
        /// A single date triple is followed by two shorts. opReadDGFENumPro adds only a trailing
        /// FirstRead bool to the same list.
        /// </summary>
        [DispId(1610809824)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);

        [DispId(1610809825)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [DispId(1610809826)]
        short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);

        /// <summary>
        /// Identical to opZDGFEDate except for the trailing FirstRead VARIANT_BOOL. opReadDGFEDate2
        /// inserts a receipt-type enum after the operator code.
        /// </summary>
        [DispId(1610809827)]
        short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        [DispId(1745027469)]
        string LastModel { [DispId(1745027469)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027468)]
        string LastOEM { [DispId(1745027468)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027467)]
        string LastMatrFiscExtended { [DispId(1745027467)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027466)]
        bool LastTotAC { [DispId(1745027466)] get; }

        [DispId(1745027465)]
        string LastCPUsw { [DispId(1745027465)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027464)]
        string LastMFsw { [DispId(1745027464)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027463)]
        string LastState { [DispId(1745027463)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027462)]
        int LastNS { [DispId(1745027462)] get; }

        [DispId(1745027461)]
        int LastNR { [DispId(1745027461)] get; }

        [DispId(1745027460)]
        string LastDGFE { [DispId(1745027460)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Retry is a settable bool. OCXBusy beside it is get-only.
        /// </summary>
        [DispId(1745027459)]
        bool Retry { [DispId(1745027459)] get; [DispId(1745027459)] [param: In()] set; }

        [DispId(1745027560)]
        bool OCXBusy { [DispId(1745027560)] get; }

        /// <summary>
        /// TimeoutOP and TimeoutACK are settable shorts, each with a get-only Last counterpart. A
        /// short caps them at 32767 in whatever unit the native side uses.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP { [DispId(1745027559)] get; [DispId(1745027559)] [param: In()] set; }

        [DispId(1745027558)]
        short TimeoutACK { [DispId(1745027558)] get; [DispId(1745027558)] [param: In()] set; }

        [DispId(1745027557)]
        short LastTimeoutOP { [DispId(1745027557)] get; }

        [DispId(1745027556)]
        short LastTimeoutACK { [DispId(1745027556)] get; }

        /// <summary>
        /// LenCommands is an int length passed separately from the BSTR Extra. This declaration
        /// does not tie the two together, so callers keep them consistent.
        /// </summary>
        [DispId(1610809917)]
        short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In] [MarshalAs(UnmanagedType.BStr)] string Extra);

        /// <summary>
        /// The first five parameter types match PrintRecTotal, but the last is a plain short SxDx
        /// here where PrintRecTotal takes an enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(1610809918)]
        short opPaymentLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescPayment, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);

        [DispId(1610809919)]
        short opHeaderAggiuntivo([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescHeader);

        [DispId(1610809920)]
        short opReadGranTotale();

        /// <summary>
        /// This takes a short SxDx last, where PrintRecAdjustment takes an enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(1610809921)]
        short opValMinusLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Desc, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);

        [DispId(1610809922)]
        short opRepartoStornoLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

        [DispId(1610809923)]
        short opRepartoResoLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

        /// <summary>
        /// Ten positional arguments, eight of them shorts, so a swapped Width and Lenght compiles.
        /// PrintBarcode has the same list.
        /// </summary>
        [DispId(1610809924)]
        short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        [DispId(1610809925)]
        short opReadDGFEState([In] short CodOpr);

        [DispId(1610809926)]
        short opDGFEFormat([In] short CodOpr);

        /// <summary>
        /// Every opT* member takes the shorts RandomNumber and Keyword first. opTPrintTicket adds
        /// print type, row font and the text.
        /// </summary>
        [DispId(1610809927)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809928)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809929)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In] [MarshalAs(UnmanagedType.BStr)] string RowToPrint);

        [DispId(1610809930)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809931)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809932)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// A settable BSTR property, one of three ExtendedLicense* strings on the interface.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic { [DispId(1745027568)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027568)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027567)]
        string ExtendedLicenseTicketing { [DispId(1745027567)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027567)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// LastGranTotale is Currency and LastNumAzzeramenti an int. The DGFE state, utilisation
        /// and number properties below are shorts.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale { [DispId(1745027566)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027565)]
        int LastNumAzzeramenti { [DispId(1745027565)] get; }

        [DispId(1745027564)]
        short LastDGFEState { [DispId(1745027564)] get; }

        [DispId(1745027563)]
        short LastDGFEUtil { [DispId(1745027563)] get; }

        [DispId(1745027562)]
        short LastDGFENum { [DispId(1745027562)] get; }

        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal { [DispId(1745027561)] get; }

        /// <summary>
        /// Extra is optional and filled at the C# call site. PrintRecText has the same types, order
        /// and default.
        /// </summary>
        [DispId(1610810011)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowDesc, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = @"");

        [DispId(1610810012)]
        short opReadRigaInt([In] short NRigaInt);

        /// <summary>
        /// Sends a single BSTR and returns a short like the op* members.
        /// </summary>
        [DispId(1610810013)]
        short OutputStr([In] [MarshalAs(UnmanagedType.BStr)] string OutputSt);

        [DispId(1745027661)]
        string LastDescrRigaIntestazione { [DispId(1745027661)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610810130)]
        short opApriScontrinoFiscale([In] short CodOpr);

        /// <summary>
        /// The request type is enumTipoStampaVisSubTotale, but LastTipoRichiestaSubTotal is typed
        /// enumSubRim. The two enums cannot be assigned to each other without a cast.
        /// </summary>
        [DispId(1610810131)]
        short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Same types and order as SetPLU. The fields mirror LastCodPLU, LastDescPLU, LastPrice1PLU
        /// to LastPrice3PLU, LastNRepPLU and LastBarcodePLU.
        /// </summary>
        [DispId(1610810132)]
        short opProgPLUTable([In] short CodPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DescPLU, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        [DispId(1610810133)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);

        [DispId(1610810134)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

        /// <summary>
        /// Eight of the nine parameters have matching properties from LastNumPromo through
        /// LastCodPLUPromo. DummyBytes has no Last counterpart.
        /// </summary>
        [DispId(1610810135)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode, [In] [MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DummyBytes);

        [DispId(1610810136)]
        short opReadPLUTable([In] short CodPLU);

        [DispId(1610810137)]
        short opReadDirectPLUKey([In] short NKey);

        [DispId(1610810138)]
        short opReadPS2Key([In] short PS2Key);

        [DispId(1610810139)]
        short opResetTotItemAmountPLU([In] short CodPLU);

        [DispId(1610810140)]
        short opReadSalesPromotionTable([In] short NumPromotion);

        /// <summary>
        /// The reset and read of promotion amounts both take the promotion type first, then the
        /// number, while opReadSalesPromotionTable takes only the number.
        /// </summary>
        [DispId(1610810141)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [DispId(1610810142)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [DispId(1610810143)]
        short opReadTotItemAmountPLU([In] short CodPLU);

        /// <summary>
        /// Returns an int rather than a short. INVALID_SOCKET, a get-only int, and SocketIsOpen,
        /// which takes an int by reference, are the other socket members.
        /// </summary>
        [DispId(1610810144)]
        int SocketOpen();

        [DispId(1610810145)]
        int SocketClose();

        [DispId(1745027770)]
        short LastCodPLU { [DispId(1745027770)] get; }

        [DispId(1745027769)]
        string LastDescPLU { [DispId(1745027769)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027768)]
        decimal LastPrice1PLU { [DispId(1745027768)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027767)]
        decimal LastPrice2PLU { [DispId(1745027767)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027766)]
        decimal LastPrice3PLU { [DispId(1745027766)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027765)]
        short LastNRepPLU { [DispId(1745027765)] get; }

        [DispId(1745027764)]
        string LastBarcodePLU { [DispId(1745027764)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027763)]
        short LastNKey { [DispId(1745027763)] get; }

        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal { [DispId(1745027762)] get; }

        [DispId(1745027761)]
        decimal LastSubRim { [DispId(1745027761)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027760)]
        double LastTotItemPLU { [DispId(1745027760)] get; }

        [DispId(1745027759)]
        decimal LastTotAmountPLU { [DispId(1745027759)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027758)]
        short LastNumPromo { [DispId(1745027758)] get; }

        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo { [DispId(1745027757)] get; }

        [DispId(1745027756)]
        short LastCodKeyPromo { [DispId(1745027756)] get; }

        [DispId(1745027755)]
        string LastBarcodePromo { [DispId(1745027755)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027754)]
        string LastDescPromo { [DispId(1745027754)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027753)]
        decimal LastPricePromo { [DispId(1745027753)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027752)]
        short LastNRepPromo { [DispId(1745027752)] get; }

        [DispId(1745027751)]
        short LastCodPLUPromo { [DispId(1745027751)] get; }

        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality { [DispId(1745027750)] get; [DispId(1745027750)] [param: In()] set; }

        /// <summary>
        /// The address is a free BSTR, and the port is a short. Since a short holds at most 32767,
        /// a port such as 50000 cannot be set as a positive value.
        /// </summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress { [DispId(1745027749)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027749)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber { [DispId(1745027748)] get; [DispId(1745027748)] [param: In()] set; }

        [DispId(1745027747)]
        short LastPS2Key { [DispId(1745027747)] get; }

        [DispId(1745027746)]
        short LastPS2Fun { [DispId(1745027746)] get; }

        [DispId(1745027745)]
        short LastTotOp1 { [DispId(1745027745)] get; }

        [DispId(1745027744)]
        decimal LastTotImp1 { [DispId(1745027744)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745027743)]
        short LastTotOp2 { [DispId(1745027743)] get; }

        [DispId(1745027742)]
        decimal LastTotImp2 { [DispId(1745027742)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// handleSocket is passed by reference with In and Out, so the caller supplies a variable
        /// and the native side may overwrite it.
        /// </summary>
        [DispId(1610810233)]
        bool SocketIsOpen([In, Out] ref int handleSocket);

        /// <summary>
        /// Settable short, in the same style as TimeoutOP and TimeoutACK.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut { [DispId(1745027962)] get; [DispId(1745027962)] [param: In()] set; }

        [DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);

        [DispId(1610810414)]
        short opProgMatricolaFiscale([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

        [DispId(1610810415)]
        short opResetPrinter([In] short CodOpr);

        [DispId(1610810416)]
        short opReadGranTotaleNdc();

        [DispId(1610810417)]
        short opTestPrinter([In] short CodOpr);

        [DispId(1745028052)]
        string ExtendedLicenseProgramming { [DispId(1745028052)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028052)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito { [DispId(1745028051)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Pairs the described-cash index with a Currency amount.
        /// opReadContanteConDescrizionePredefinito reads by the index, and LastImportoContanteDesc
        /// is the matching Currency property.
        /// </summary>
        [DispId(1610810510)]
        short opProgContanteConDescPredefinito([In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);

        [DispId(1745028146)]
        decimal LastImportoContanteDesc { [DispId(1745028146)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(1745028240)]
        int INVALID_SOCKET { [DispId(1745028240)] get; }

        /// <summary>
        /// Three date shorts with the same order as opProgDataOra's first three.
        /// LastDatePeriodicalCheck exposes the read side as a DateTime.
        /// </summary>
        [DispId(1610810607)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);

        [DispId(1610810608)]
        short opReadDatePeriodicalCheck();

        /// <summary>
        /// Adds an enumTipologiaScontrinoDGFE after the operator code to the opZDGFEDate list.
        /// opReadDGFEDate2 adds FirstRead to this one.
        /// </summary>
        [DispId(1610810609)]
        short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [DispId(1610810610)]
        short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        [DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck { [DispId(1745028241)] get; }

        /// <summary>
        /// The address is a string and the byte count a short. LastMemoryDumpType,
        /// LastMemoryDumpHexInitAddressToRead, LastMemoryDumpBytesToRead and LastMemoryDump mirror
        /// the request and its result.
        /// </summary>
        [DispId(1610810744)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In] [MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

        [DispId(1610810745)]
        short opChiudiScontrinoFiscale([In] short CodOpr);

        /// <summary>
        /// The names set out a sequence of Begin, PrintTotalAmount, End with a Confirmed bool, and
        /// FiscalDocumentRecord. Nothing in this declaration enforces their order.
        /// </summary>
        [DispId(1610810746)]
        short opBeginFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810748)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810749)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

        /// <summary>
        /// Five parameters matching LastFiscalDocNumber through LastFiscalDocDefaultPrintFiscalDoc.
        /// Both bools travel as VARIANT_BOOL.
        /// </summary>
        [DispId(1610810750)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

        [DispId(1610810751)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In] [MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Spare1, [In] [MarshalAs(UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// Seventeen positional arguments: operator, type, six amount-and-VAT Currency pairs, an
        /// adjustment amount and type, then a spare string. All thirteen amounts are decimal, so
        /// any swap compiles silently, and each is limited to four decimal places.
        /// </summary>
        [DispId(1610810752)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// The line number and text mirror LastTrailerLineNumber and LastTrailerLineDescription.
        /// GetInvoiceTrailerLine takes only the number.
        /// </summary>
        [DispId(1610810753)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In] [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

        [DispId(1610810754)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);

        /// <summary>
        /// ResetCounter defaults to false at the call site. The request and result are mirrored by
        /// LastMaintenanceCounterType, LastMaintenanceCounterReset and LastMaintenanceCounterValue.
        /// </summary>
        [DispId(1610810755)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);

        [DispId(1610810756)]
        short GetInvoiceParameters();

        [DispId(1610810757)]
        short GetFiscalDocParameters();

        /// <summary>
        /// The document number is an int, wider than the short invoice number in
        /// SetInvoiceParameters.
        /// </summary>
        [DispId(1610810758)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);

        [DispId(1610810759)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);

        /// <summary>
        /// BeginFiscalReceipt, CloseFiscalReceipt and PrintRecVoid take only the operator code,
        /// like opApriScontrinoFiscale and opChiudiScontrinoFiscale.
        /// </summary>
        [DispId(1610810760)]
        short BeginFiscalReceipt([In] short OperatorCode);

        [DispId(1610810761)]
        short CloseFiscalReceipt([In] short OperatorCode);

        [DispId(1610810762)]
        short PrintRecVoid([In] short OperatorCode);

        [DispId(1610810763)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810764)]
        short PrintRecRefund([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810765)]
        short PrintRecVoidItem([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// TypeLibFunc FHidden hides this member from browsers, but it keeps its vtable slot.
        /// Removing it would shift every later member. PrintRecAdjustment further down has the same
        /// parameter list.
        /// </summary>
        [DispId(1610810766)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short PrintRecAjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Same parameter types as opPaymentLight except for the final alignment enum.
        /// </summary>
        [DispId(1610810767)]
        short PrintRecTotal([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810768)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);

        [DispId(1610810769)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = @"");

        [DispId(1610810770)]
        short GetFiscalReceiptNumber([In] short OperatorCode);

        [DispId(1610810771)]
        short BeginNoFiscalReceipt([In] short OperatorCode);

        [DispId(1610810772)]
        short PrintRecNormal([In] short OperatorCode, [In] short Font, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Returns a VARIANT as object, like opEndSNoFisc, so callers must test its runtime type.
        /// </summary>
        [DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);

        [DispId(1610810774)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        [DispId(1610810775)]
        short PrinterStatus([In] short OperatorCode);

        [DispId(1610810776)]
        short PrinterReset([In] short OperatorCode);

        /// <summary>
        /// DisplayType and CursorPosition default to 0 at the call site, as in opMsgVisoreCortesia.
        /// </summary>
        [DispId(1610810777)]
        short DisplayText([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

        [DispId(1610810778)]
        short EJStatus([In] short OperatorCode);

        /// <summary>
        /// Takes two enums, a request type and a receipt type, ahead of the date range, and ends
        /// with FirstRead.
        /// </summary>
        [DispId(1610810779)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        [DispId(1610810780)]
        short EJFormat([In] short OperatorCode);

        [DispId(1610810781)]
        short OpenDrawer([In] short OperatorCode);

        [DispId(1610810782)]
        short DisableKeyboard([In] short OperatorCode);

        [DispId(1610810783)]
        short EnableKeyboard([In] short OperatorCode);

        /// <summary>
        /// Number defaults to 0 at the call site. GetHistoricData has the same list and default.
        /// </summary>
        [DispId(1610810784)]
        short GetDailyData([In] short Index, [In] short Number = 0);

        [DispId(1610810785)]
        short GetHistoricData([In] short Index, [In] short Number = 0);

        [DispId(1610810786)]
        short ReadGranTotal();

        [DispId(1610810787)]
        short PrintZReport([In] short OperatorCode);

        [DispId(1610810788)]
        short PrintZReport_FinancialData([In] short OperatorCode);

        [DispId(1610810789)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);

        [DispId(1610810790)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [DispId(1610810791)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        [DispId(1610810792)]
        short PrintFMReportAll([In] short OperatorCode);

        [DispId(1610810793)]
        short SetHeaderLine([In] short RowIndex, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);

        [DispId(1610810794)]
        short GetHeaderLine([In] short RowIndex);

        [DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel);

        [DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

        [DispId(1610810797)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In] [MarshalAs(UnmanagedType.BStr)] string AreaID, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810798)]
        short GetFiscalSerialNumber([In] short OperatorCode);

        [DispId(1610810799)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);

        /// <summary>
        /// Thirteen arguments: two enums-and-mode shorts, a start and end date triple, a Z-report
        /// range and FirstRead. Everything after the enum is a short, so misordered positions
        /// compile.
        /// </summary>
        [DispId(1610810800)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);

        /// <summary>
        /// Twenty-one arguments: one enum, then nineteen shorts for document type, access mode,
        /// date range, Z-report range, ticket range and hour-minute-second range, then FirstRead.
        /// Named arguments are the only guard against misordering.
        /// </summary>
        [DispId(1610810801)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);

        /// <summary>
        /// Same five shorts in the same order as opProgDataOra, here named dd, MM, YYYY, HHour and
        /// MMinute.
        /// </summary>
        [DispId(1610810802)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);

        [DispId(1610810803)]
        short GetDate();

        /// <summary>
        /// Exactly the parameter types and order of opProgReparto, so the same department
        /// properties mirror it.
        /// </summary>
        [DispId(1610810804)]
        short SetDepartment([In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

        [DispId(1610810805)]
        short GetDepartment([In] short DepartmentCode);

        /// <summary>
        /// Same list as opProgPLUTable.
        /// </summary>
        [DispId(1610810806)]
        short SetPLU([In] short PLUCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

        [DispId(1610810807)]
        short GetPLU([In] short PLUCode);

        [DispId(1610810808)]
        short SetVatTable([In] short VatCode, [In] float VatValue);

        [DispId(1610810809)]
        short GetVatTable([In] short VatCode);

        [DispId(1610810810)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);

        [DispId(1610810811)]
        short GetFlags([In] short FlagIdx);

        [DispId(1610810812)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

        [DispId(1610810813)]
        short GetConfigurazion([In] short ConfIdx);

        [DispId(1610810814)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);

        [DispId(1610810815)]
        short GetHeaderFont([In] short HeaderRowIndex);

        /// <summary>
        /// The alignment here is enum_EPS_DISPLAY_ALIGNMENT, a different type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecItem and PrintRecAdjustment. A value of one needs a
        /// cast to be passed as the other.
        /// </summary>
        [DispId(1610810816)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        [DispId(1610810817)]
        short PrintRecTotalVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        [DispId(1745028365)]
        bool LastMaintenanceCounterReset { [DispId(1745028365)] get; }

        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(1745028364)] get; }

        [DispId(1745028363)]
        int LastMaintenanceCounterValue { [DispId(1745028363)] get; }

        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(1745028362)] get; }

        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead { [DispId(1745028361)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead { [DispId(1745028360)] get; }

        [DispId(1745028359)]
        string LastMemoryDump { [DispId(1745028359)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745028358)]
        short LastFiscalDocNumber { [DispId(1745028358)] get; }

        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines { [DispId(1745028357)] get; }

        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines { [DispId(1745028356)] get; }

        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader { [DispId(1745028355)] get; }

        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [DispId(1745028354)] get; }

        [DispId(1745028353)]
        short LastTrailerLineNumber { [DispId(1745028353)] get; }

        [DispId(1745028352)]
        string LastTrailerLineDescription { [DispId(1745028352)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// LastFSN, LastAPPROVAL and LastAREAID are get-only strings, and SetFiscalSerialNumber
        /// takes a serial, model, area and spare string.
        /// </summary>
        [DispId(1745028351)]
        string LastFSN { [DispId(1745028351)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745028350)]
        string LastAPPROVAL { [DispId(1745028350)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745028349)]
        string LastAREAID { [DispId(1745028349)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745028348)]
        short LastSec { [DispId(1745028348)] get; }

        [DispId(1745028347)]
        short LastZReportNumber { [DispId(1745028347)] get; }

        [DispId(1745028346)]
        short LastTicketNumber { [DispId(1745028346)] get; }

        [DispId(1745028345)]
        short LastDocType { [DispId(1745028345)] get; }

        [DispId(1745028344)]
        short LastRowFont { [DispId(1745028344)] get; }

        [DispId(1745028343)]
        short LastOperationType { [DispId(1745028343)] get; }

        [DispId(1745028342)]
        short LastEJRowNumber { [DispId(1745028342)] get; }

        /// <summary>
        /// Marshalled as an OLE DATE like LastDate, while LastSec and the other time parts are
        /// shorts.
        /// </summary>
        [DispId(1745028341)]
        System.DateTime LastTimeStamp { [DispId(1745028341)] get; }

        [DispId(1745028340)]
        string LastFMData { [DispId(1745028340)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745028339)]
        string LastReportData { [DispId(1745028339)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Settable bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion { [DispId(1745028546)] get; [DispId(1745028546)] [param: In()] set; }

        /// <summary>
        /// Same types and order as the hidden PrintRecAjustment above.
        /// </summary>
        [DispId(1610810929)]
        short PrintRecAdjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810930)]
        short GetForeignCurrency([In] short CurrencyCode);

        /// <summary>
        /// The rate is a double as in opProgValuta, with an extra Spare string. The three fields
        /// mirror LastForeignCurrencyCode, LastForeignCurrencyDescription and
        /// LastForeignCurrencyChangeRate.
        /// </summary>
        [DispId(1610810931)]
        short SetForeignCurrency([In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1745028549)]
        short LastForeignCurrencyCode { [DispId(1745028549)] get; }

        [DispId(1745028548)]
        string LastForeignCurrencyDescription { [DispId(1745028548)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate { [DispId(1745028547)] get; }
    }
}
