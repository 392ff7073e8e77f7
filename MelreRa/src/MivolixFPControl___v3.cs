/*
 * Declares the managed view of a COM automation object, and the COM object does all the work. Each
 * method and property is bound by its DispId and invoked late through IDispatch::Invoke. Most
 * commands are methods that take and return 16-bit shorts. Values are handed back through a large
 * set of read-only properties, beside a few read/write settings. Money crosses as OLE CY via
 * UnmanagedType.Currency, text as BSTR, bool as VARIANT_BOOL and DateTime as OLE DATE. A failing
 * HRESULT from Invoke reaches managed callers as an exception, not as a return value, so callers
 * must handle both.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelreRa
{
    /// <summary>
    /// ComImport means the runtime supplies no implementation; an instance is obtained by casting a
    /// COM object, which performs a QueryInterface for this Guid. InterfaceIsIDispatch sends every
    /// call through IDispatch::Invoke keyed only by DispId, so member order in this interface
    /// carries no meaning. Each DispId, parameter order and parameter type must still match the COM
    /// object exactly. FHidden only hides the interface from type-library browsers and has no
    /// effect on calls.
    /// </summary>
    [ComImport, Guid("4F2B9EC0-7FEA-48F1-87B6-37D1F9D348D3"), TypeLibType(TypeLibTypeFlags.FHidden),
        InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MivolixFPControl___v3
    {

        /// <summary>
        /// Returns a BSTR that the marshaler turns into a managed string. ErrorLevel goes as a
        /// 16-bit short but ErrorCode as a 32-bit int, so a code above 32767 can be passed here
        /// without a cast.
        /// </summary>
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, 
            [In] int ErrorCode);
        
        /// <summary>
        /// Takes one short and returns a short. CodOpr must fit -32768..32767, and nothing in the
        /// interface checks or interprets the returned value; that is left to the caller.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opApriCassetto([In] short CodOpr);

        /// <summary>
        /// TipoCarta is an enum and is forwarded as its underlying integer value. An integer cast
        /// to enumEPS_PAPER that names no member still reaches the COM object unchanged.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAlzoCarta([In] short CodOpr, 
            [In] enumEPS_PAPER TipoCarta);

        /// <summary>
        /// ImportoAssegno crosses as an OLE CY, a 64-bit integer counting ten-thousandths. For
        /// example, 12.50m is carried as 125000, and a fifth fractional digit such as in 1.23456m
        /// cannot be represented.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegno([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// Has no optional parameter, so every call must supply CodOpr explicitly.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAttivazioneEuro([In] short CodOpr);

        /// <summary>
        /// Has the same one-short shape as opSBloccoTastiera, but the two sit at different DispIds.
        /// Swapping the DispId attributes would compile cleanly and silently swap which COM member
        /// runs.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera([In] short CodOpr);

        /// <summary>
        /// The C# default 0.0000m lets callers omit Importo, in which case the compiler inserts
        /// zero at the call site. The scale of four matches the four fractional digits a CY can
        /// hold.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContante([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);

        /// <summary>
        /// NValuta comes before the amount, and only ImportoValuta may be omitted. When it is left
        /// out, zero is compiled into the call as a CY value of 0.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteVal([In] short CodOpr, [In] short NValuta, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

        /// <summary>
        /// Requires one short and returns a short; there are no optional arguments.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr([In] short CodOpr);

        /// <summary>
        /// Both shorts are required. NCartaCC is the same parameter name taken by opProgCredCC,
        /// opReadCredCC and opReadTotaleFinanziarioCredCC.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCredCC([In] short CodOpr, [In] short NCartaCC);

        /// <summary>
        /// Font is a plain short, not an enum, so any 16-bit value is forwarded without a range
        /// check. DescRiga travels as a BSTR, a length-prefixed UTF-16 string.
        /// </summary>
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDatiSNoFisc([In] short CodOpr, [In] short Font, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

        /// <summary>
        /// Descr is marshaled as a BSTR; the length prefix lets the string hold embedded null
        /// characters.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDescAgg([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string Descr);

        /// <summary>
        /// Unlike the sibling op methods, this returns a VARIANT (UnmanagedType.Struct), unpacked
        /// into a boxed object. Its runtime type depends on what the COM object stores, so callers
        /// must test the type before casting. An empty VARIANT arrives as null.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short CodOpr);

        /// <summary>
        /// Takes only CodOpr. The interface imposes no call order between this and opEndSNoFisc;
        /// any such rule lives in the COM object.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opIniSNoFisc([In] short CodOpr);

        /// <summary>
        /// NumVisore and Cursore are Optional with DefaultParameterValue(0), so C# callers may omit
        /// either and 0 is compiled in. To set Cursore while leaving NumVisore at its default, pass
        /// Cursore as a named argument.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgVisoreCortesia([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string Descr, 
            [In, Optional, DefaultParameterValue((short)0)] short NumVisore, 
            [In, Optional, DefaultParameterValue((short)0)] short Cursore);

        /// <summary>
        /// Two required shorts, in the same shape as SetConfigurazion; the two have different
        /// DispIds.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgConf([In] short NumConf, [In] short Conf);

        /// <summary>
        /// Pairs a short index with a BSTR description; both are required.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgCredCC([In] short NCartaCC, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescCartaCC);

        /// <summary>
        /// Takes five separate shorts rather than a DateTime, so nothing here checks the
        /// combination. Day 31 with month 2 is forwarded as given. A four-digit year fits easily,
        /// since short allows up to 32767.
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDataOra([In] short Giorno, [In] short Mese, 
            [In] short Anno, [In] short Ore, [In] short Minuti);

        /// <summary>
        /// Two required shorts, in the same shape as SetFlags at its own DispId.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgFlag([In] short NumFlag, [In] short Flag);

        /// <summary>
        /// PerOpr is a float (VT_R4) with about seven significant digits. For example, 12.5f is
        /// exact, but 0.1f arrives as about 0.100000001490116. CodOprSegr comes between the
        /// description and the float.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgOpr([In] short NumeroOperatore, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescOpr, 
            [In] short CodOprSegr, [In] float PerOpr);

        /// <summary>
        /// Eleven positional parameters, four of them Currency amounts. Because Prezzo1..3 and
        /// Limite share decimal, and Item, NTassaRep, GruppoStampa and SuperGruppoMerceologico
        /// share short, transposed arguments still compile and are sent unchanged. SetDepartment
        /// takes the same types in the same order.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto([In] short NReparto, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescReparto, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, 
            [In] short Item, [In] short NTassaRep, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Limite, 
            [In] short GruppoStampa, [In] short SuperGruppoMerceologico, 
            [In, MarshalAs(UnmanagedType.BStr)] string UMFattura);

        /// <summary>
        /// An index plus a BSTR text. opReadRigaInt and LastDescrRigaIntestazione use the same
        /// index name or subject.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgRigaInt([In] short NRigaInt, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescInt);

        /// <summary>
        /// Aliquota is a float, so 22f is exact while 10.5f is exact and 0.3f is not (about
        /// 0.300000011920929). SetVatTable has the same short-then-float shape.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTassa([In] short NTassa, [In] float Aliquota);

        /// <summary>
        /// ValoreTicket crosses as CY; opTicket takes a ticket amount in the same form.
        /// </summary>
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTicket([In] short NTipoTicket, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescTicket, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// ValoreValuta is a double (VT_R8) with about 15 to 16 significant digits, unlike the
        /// floats used for percentages. SetForeignCurrency takes the same first three types plus a
        /// trailing Spare string.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgValuta([In] short NValuta, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, 
            [In] double ValoreValuta);

        /// <summary>
        /// Two required shorts. The matching getters LastNumRiga and LastTipoStampa are read-only
        /// properties.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);

        /// <summary>
        /// Takes only the index and returns a short; the interface separately exposes LastNumConf
        /// and LastConf getters.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadConf([In] short NumConf);

        /// <summary>
        /// One short index and a short result, with no out parameter.
        /// </summary>
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadCredCC([In] short NCartaCC);

        /// <summary>
        /// Takes no arguments. Its result type is short even though the getters LastGG, LastMM,
        /// LastAA, LastHH and LastMin exist separately.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDataOra();

        /// <summary>
        /// One short index, with no optional arguments.
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadFlag([In] short NumFlag);

        /// <summary>
        /// The interface also exposes LastMatrFisc as an int and LastMatrFiscExtended as a string.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMatrFisc([In] short CodOpr);

        /// <summary>
        /// Takes an operator number; opProgOpr writes the same kind of index.
        /// </summary>
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadOpr([In] short NumeroOperatore);

        /// <summary>
        /// NReparto is a short, so the index range is limited to 16-bit values.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadReparto([In] short NReparto);

        /// <summary>
        /// One short. LastNTassa and LastAliquota are declared as read-only short and float.
        /// </summary>
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTassa([In] short NTassa);

        /// <summary>
        /// Same shape as opReadValuta and opReadCredCC: one short in, one short out.
        /// </summary>
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTicket([In] short NTipoTicket);

        /// <summary>
        /// One short index.
        /// </summary>
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadValuta([In] short NValuta);

        /// <summary>
        /// One short index; opProgTipoRigaInt is the matching two-short form.
        /// </summary>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTipoRigaInt([In] short NumRiga);

        /// <summary>
        /// TipoPrezzo defaults to 1, and CodProd defaults to a fixed string of '0' characters. With
        /// Optional plus DefaultParameterValue, C# compiles these defaults into each call site, so
        /// the COM object receives them as ordinary arguments.
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReparto([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// PercReparto is a float; a value such as 7.5f is exact, while 0.1f is not.
        /// </summary>
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);

        /// <summary>
        /// Same signature as opRepartoPercPlus, but a different DispId, so only the DispId decides
        /// which member runs.
        /// </summary>
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);

        /// <summary>
        /// Qta is a whole-number short, placed between DescProd and Prezzo. opRepartoQDec at the
        /// next DispId takes a float instead.
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQInt([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// QtaDec is a float, so a quantity like 1.25f is exact while 0.333f is only approximated.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQDec([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Same parameter list as opReparto, with the same defaults of 1 and the zero-character
        /// CodProd.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStorno([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Mirrors opRepartoQDec's parameters and defaults; only the DispId differs.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQDec([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Mirrors opRepartoQInt with its short quantity; defaults are identical.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQInt([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Same parameter list and defaults as opReparto and opRepartoStorno.
        /// </summary>
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoReso([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Short quantity variant, matching opRepartoQInt in order and defaults.
        /// </summary>
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQInt([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// Rep is [Out, In] ref here, while the sibling methods pass Rep by value. Callers must
        /// therefore supply a short variable rather than a literal, and whatever the COM object
        /// writes back replaces that variable after the call.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQDec([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [Out, In] ref short Rep, 
            [In, Optional, DefaultParameterValue((short)1)] short TipoPrezzo, 
            [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000")
                , MarshalAs(UnmanagedType.BStr)] string CodProd);

        /// <summary>
        /// One short in, one short out.
        /// </summary>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRiavvioStampaDaFineCarta([In] short CodOpr);

        /// <summary>
        /// NRiga sits between CodOpr and the BSTR text; all three are required.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRigheAgg([In] short CodOpr, [In] short NRiga, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

        /// <summary>
        /// Only CodOpr is passed.
        /// </summary>
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRistampaScontr([In] short CodOpr);

        /// <summary>
        /// The counterpart by name to opBloccoTastiera, at the following DispId.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSBloccoTastiera([In] short CodOpr);

        /// <summary>
        /// Takes only CodOpr. LastSubT and LastSubTotFisc are separate read-only Currency getters.
        /// </summary>
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTot([In] short CodOpr);

        /// <summary>
        /// Importo is a CY amount, so 0.05m travels as 500.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotAbbuono([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Perc is a float, so fractional percentages beyond about seven significant digits are
        /// lost.
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercPlus([In] short CodOpr, [In] float Perc);

        /// <summary>
        /// Same shape as opSubTotPercPlus; the DispId alone selects the operation.
        /// </summary>
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercMinus([In] short CodOpr, [In] float Perc);

        /// <summary>
        /// The ticket index comes before the CY amount.
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTicket([In] short CodOpr, [In] short NTipoTicket, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// One required short.
        /// </summary>
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opVoidTot([In] short CodOpr);

        /// <summary>
        /// The X and Z total methods that follow take CodOpr, and some also take a second short
        /// index, either an operator or department number.
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinGior([In] short CodOpr);

        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinPer([In] short CodOpr);

        /// <summary>
        /// NumeroOperatore is a short, so operator numbers are limited to 16-bit values.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOreGior([In] short CodOpr);

        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOrePer([In] short CodOpr);

        /// <summary>
        /// NumeroReparto is the same kind of short department index that opReparto takes as Rep.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);

        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);

        /// <summary>
        /// One required short.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZChiusuraFisc([In] short CodOpr);

        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinGior([In] short CodOpr);

        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOreGior([In] short CodOpr);

        /// <summary>
        /// CodOpr followed by an operator number, like opXTotOprGior.
        /// </summary>
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinPer([In] short CodOpr);

        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOrePer([In] short CodOpr);

        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

        /// <summary>
        /// Takes only CodOpr.
        /// </summary>
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFiscMem([In] short CodOpr);

        /// <summary>
        /// Returns void, so a failure can surface only as an exception thrown by the Invoke call.
        /// PortIsOpen is the separate way to query state afterwards.
        /// </summary>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PortOpen();

        /// <summary>
        /// Void like PortOpen; any failing HRESULT is raised as an exception.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PortClose();

        /// <summary>
        /// The result comes back as a VARIANT_BOOL, where 0 maps to false and any other value,
        /// normally -1, maps to true.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PortIsOpen();

        /// <summary>
        /// A read/write BSTR property. The getter and setter share DispId 1745027139 and are told
        /// apart by the property-get and property-put flags passed to Invoke.
        /// </summary>
        [DispId(1745027139)]
        string Settings
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read/write short, so values above 32767 cannot be assigned without a cast.
        /// </summary>
        [DispId(1745027138)]
        short COMPort
        {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read/write enum property, carried as the enum's underlying integer.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Getter only, so the value can be read but not assigned from managed code.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR
        {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027135)]
        short LastOP
        {
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only short exposed beside LastOP at its own DispId.
        /// </summary>
        [DispId(1745027134)]
        short LastOPCode
        {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only BSTR, returned as a fresh managed string on every read.
        /// </summary>
        [DispId(1745027133)]
        string LastCodProd
        {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A float getter, so converting it to decimal for display can show binary rounding; 0.1f
        /// becomes about 0.100000001490116.
        /// </summary>
        [DispId(1745027132)]
        float LastQta
        {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027131)]
        short LastTipoPre
        {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The CY value is turned back into a decimal with at most four fractional digits. For
        /// example, 125000 reads as 12.5m.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre
        {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A Currency getter with the same four-digit precision as LastPre.
        /// </summary>
        [DispId(1745027129)]
        decimal LastImp
        {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only Currency amount.
        /// </summary>
        [DispId(1745027128)]
        decimal LastImportoValuta
        {
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027127)]
        short LastRep
        {
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027126)]
        decimal LastSubT
        {
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A float getter; see LastQta for precision.
        /// </summary>
        [DispId(1745027125)]
        float LastPerc
        {
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027124)]
        decimal LastTotFisc
        {
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Currency getter at the next lower DispId.
        /// </summary>
        [DispId(1745027123)]
        decimal LastTotNFisc
        {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short. LastGG, LastMM, LastAA, LastHH and LastMin are separate shorts, not one
        /// DateTime.
        /// </summary>
        [DispId(1745027122)]
        short LastGG
        {
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027121)]
        short LastMM
        {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A Currency getter declared between LastMM and LastAA; the order of declaration does not
        /// matter because each is bound by DispId.
        /// </summary>
        [DispId(1745027120)]
        decimal LastNettoPrecedente
        {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027119)]
        short LastAA
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027118)]
        short LastHH
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027117)]
        short LastMin
        {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Crosses as an OLE DATE, a double counting days with the fraction as time of day (0.5 is
        /// noon). It arrives as a DateTime with no time zone attached.
        /// </summary>
        [DispId(1745027116)]
        DateTime LastDate
        {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An int, unlike most counters here, so values above 32767 are returned intact.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF
        {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027114)]
        int LastNumSNF
        {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027113)]
        decimal LastRim
        {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027112)]
        decimal LastRest
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027111)]
        short LastCC
        {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027110)]
        short LastNumTick
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027109)]
        short LastNValuta
        {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027108)]
        decimal LastSubTotFisc
        {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027107)]
        decimal LastSubTotNFisc
        {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027106)]
        short LastNReparto
        {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027105)]
        string LastDescReparto
        {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastPrezzo1..3 mirror opProgReparto's three Currency prices, each as a read-only
        /// decimal.
        /// </summary>
        [DispId(1745027104)]
        decimal LastPrezzo1
        {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027103)]
        decimal LastPrezzo2
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027102)]
        decimal LastPrezzo3
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027101)]
        short LastItem
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027100)]
        short LastNTassaRep
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027099)]
        decimal LastLimite
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027098)]
        short LastGruppoStampa
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027097)]
        short LastSuperGruppoMerceologico
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027096)]
        string LastUMFattura
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027095)]
        short LastNTassa
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A float getter, with the precision limits noted for opProgTassa.
        /// </summary>
        [DispId(1745027094)]
        float LastAliquota
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only float.
        /// </summary>
        [DispId(1745027093)]
        float LastPercReparto
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027092)]
        short LastNCartaCC
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027091)]
        string LastDescCartaCC
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027090)]
        short LastNTipoTicket
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027089)]
        string LastDescTicket
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027088)]
        decimal LastValoreTicket
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027087)]
        string LastDescValuta
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A double getter, unlike the float percentages, matching opProgValuta's double parameter.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027085)]
        short LastNumeroOperatore
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027084)]
        string LastDescOpr
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        short LastCodOprSegr
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A float getter, matching opProgOpr's PerOpr.
        /// </summary>
        [DispId(1745027082)]
        float LastPerOpr
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027081)]
        short LastNumFlag
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027080)]
        short LastFlag
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027079)]
        short LastNumConf
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027078)]
        short LastConf
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027077)]
        short LastNumRiga
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027076)]
        short LastTipoStampa
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An int getter; LastMatrFiscExtended returns a string form separately.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Major, Minor and Revision are three separate read-only shorts.
        /// </summary>
        [DispId(1745027074)]
        short Major
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027073)]
        short Minor
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027072)]
        short Revision
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// From here the method DispIds continue at a higher block than the earlier ones. Only
        /// exact equality with the COM object's values matters, not continuity.
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrate([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Same signature as opContanteEntrate; the DispId alone decides the operation.
        /// </summary>
        [DispId(1610809596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUscite([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// NContante selects an entry; opProgContanteConDesc and opReadContDesc take the same index
        /// name.
        /// </summary>
        [DispId(1610809597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteConDesc([In] short CodOpr, [In] short NContante, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

        /// <summary>
        /// CodOpr plus a BSTR; both are required.
        /// </summary>
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgPromo([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);

        /// <summary>
        /// Short index plus BSTR description.
        /// </summary>
        [DispId(1610809599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDesc([In] short NContante, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescContante);

        /// <summary>
        /// ImportoAbbuono is a CY amount.
        /// </summary>
        [DispId(1610809600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoAbbuono([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);

        /// <summary>
        /// A property DispId from a higher block than the earlier getters; it is read-only.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc
        {
            [DispId(1745027267)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// One required short.
        /// </summary>
        [DispId(1610809681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opScontrino([In] short CodOpr);

        /// <summary>
        /// Currency amount; same shape as opContanteEntrate and opContanteUscite.
        /// </summary>
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteRecCredito([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoRecCredito([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// The Assegno variants from here follow the Contante ones in shape: CodOpr, then an
        /// optional currency index, then a CY amount.
        /// </summary>
        [DispId(1610809684)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrate([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUscite([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809686)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// As in opContanteVal, only ImportoValuta may be omitted, defaulting to zero.
        /// </summary>
        [DispId(1610809688)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoVal([In] short CodOpr, [In] short NValuta, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

        /// <summary>
        /// Numero is an int (VT_I4), not a short, so values up to 2147483647 pass without a cast.
        /// </summary>
        [DispId(1610809689)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opNonCalcola([In] short CodOpr, [In] int Numero);

        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        [DispId(1610809691)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

        /// <summary>
        /// The value is passed as a BSTR, with no format check in this interface.
        /// </summary>
        [DispId(1610809692)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPartitaIVA([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

        /// <summary>
        /// BSTR value; nothing here checks its length or characters.
        /// </summary>
        [DispId(1610809693)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCodFiscale([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// StampaIntestazione becomes a VARIANT_BOOL, with true sent as -1. SetInvoiceParameters
        /// takes the same five types in the same order.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, 
            [In] short NumRigheInTesta, [In] bool StampaIntestazione, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescEsenzione);

        /// <summary>
        /// Takes no arguments and returns a short.
        /// </summary>
        [DispId(1610809695)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadParFatt();

        [DispId(1610809696)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContDesc([In] short NContante);

        /// <summary>
        /// CodPLU is a short, while opFattura's invoice number is an int.
        /// </summary>
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);

        [DispId(1610809698)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);

        [DispId(1610809699)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);

        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);

        /// <summary>
        /// N1 and N2 are shorts. A literal 40000 does not compile, and (short)40000 in an unchecked
        /// context becomes -25536. PrintFMReportByNumber has the same three-short shape.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);

        /// <summary>
        /// Two dates as DD, MM, YYYY triples, start first. Swapping day and month positions still
        /// compiles. PrintFMReportByDate takes the same seven shorts.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, 
            [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// Seven shorts, like opZFDate, in the same shape as PrintFMReportSummingByDate.
        /// </summary>
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, 
            [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// Each opReadTotaleFinanziario method takes an enumEPS_PERIODO first; some add a short
        /// index such as a department, currency, card, ticket or tax number.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, 
            [In] short NReparto);

        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);

        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);

        [DispId(1610809709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);

        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);

        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);

        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// NumeroValuta selects the currency.
        /// </summary>
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, 
            [In] short NumeroValuta);

        [DispId(1610809714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, 
            [In] short NumeroValuta);

        [DispId(1610809715)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, 
            [In] short NumeroValuta);

        [DispId(1610809716)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);

        [DispId(1610809717)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);

        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, 
            [In] short NumeroValuta);

        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, 
            [In] short NumeroValuta);

        /// <summary>
        /// Periodo plus a currency index, like opReadTotaleFinanziarioEntrateAssegni.
        /// </summary>
        [DispId(1610809720)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, 
            [In] short NumeroValuta);

        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, 
            [In] short NCartaCC);

        [DispId(1610809722)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, 
            [In] short NTicket);

        [DispId(1610809723)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, 
            [In] short NTassa);

        [DispId(1610809724)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);

        [DispId(1610809725)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);

        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);

        [DispId(1610809727)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);

        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);

        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// Periodo plus an NContante index, matching opContanteConDesc's index name.
        /// </summary>
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiConDesc(
            [In] enumEPS_PERIODO Periodo, [In] short NContante);

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027342)]
        string LastDescContante
        {
            [DispId(1745027342)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027341)]
        short LastNumFatt
        {
            [DispId(1745027341)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027340)]
        short LastNRigheFatt
        {
            [DispId(1745027340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027339)]
        short LastNRigheBiancheFatt
        {
            [DispId(1745027339)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A VARIANT_BOOL getter: non-zero reads as true.
        /// </summary>
        [DispId(1745027338)]
        bool LastStampaIntestazione
        {
            [DispId(1745027338)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027337)]
        string LastDescEsenzione
        {
            [DispId(1745027337)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only int.
        /// </summary>
        [DispId(1745027336)]
        int LastNum
        {
            [DispId(1745027336)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027335)]
        short LastParametroDaLeggere
        {
            [DispId(1745027335)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027334)]
        short LastDatoLetto
        {
            [DispId(1745027334)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An int counter, wider than the shorts elsewhere.
        /// </summary>
        [DispId(1745027333)]
        int LastTotalePezziLetti
        {
            [DispId(1745027333)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti
        {
            [DispId(1745027332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027331)]
        int LastTotaleConteggiLetti
        {
            [DispId(1745027331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027330)]
        decimal LastImponibileLetto
        {
            [DispId(1745027330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A double getter, even though the other piece counts here are ints.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti
        {
            [DispId(1745027329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// NumeroFattura is an int, while opProgParFatt and SetInvoiceParameters take their numbers
        /// as shorts.
        /// </summary>
        [DispId(1610809811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opFattura([In] short CodOpr, [In] int NumeroFattura);

        /// <summary>
        /// Int number, like opFattura.
        /// </summary>
        [DispId(1610809812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);

        /// <summary>
        /// A promo row index and BSTR text.
        /// </summary>
        [DispId(1610809813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescPromo);

        [DispId(1610809814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);

        [DispId(1610809815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);

        [DispId(1610809816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// Takes only CodOpr. LastNumSF, LastNS and LastTicketNumber are separate getters.
        /// </summary>
        [DispId(1610809817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadNumeroScontrino([In] short CodOpr);

        /// <summary>
        /// TipoBarcode is a plain short, forwarded without a range check.
        /// </summary>
        [DispId(1610809818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, 
            [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        /// <summary>
        /// ValReparto is a CY amount.
        /// </summary>
        [DispId(1610809819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoValPlus([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ValReparto);

        [DispId(1610809820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotValPlus([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);

        /// <summary>
        /// Qta comes before DescProd here, while opRepartoStornoLight and opRepartoResoLight take
        /// the description first. Positional arguments copied between them must be reordered.
        /// PrintRecItem has this same order and types.
        /// </summary>
        [DispId(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight([In] short CodOpr, [In] float Qta, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);

        /// <summary>
        /// One short in, one short out.
        /// </summary>
        [DispId(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadStato([In] short CodOpr);

        /// <summary>
        /// Only the path string crosses the boundary; no file contents are read by managed code
        /// here.
        /// </summary>
        [DispId(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] 
            string FullFilePath);

        /// <summary>
        /// A single day, month and year followed by an N1..N2 range, all shorts.
        /// </summary>
        [DispId(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFENumPro([In] short CodOpr, [In] short dd, 
            [In] short MM, [In] short YYYY, [In] short N1, 
            [In] short N2);

        /// <summary>
        /// Two DD, MM, YYYY triples, start date first.
        /// </summary>
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate([In] short CodOpr, [In] short DD1, 
            [In] short MM1, [In] short YYYY1, [In] short DD2, 
            [In] short MM2, [In] short YYYY2);

        /// <summary>
        /// Like opZDGFENumPro, with a trailing FirstRead bool sent as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFENumPro([In] short CodOpr, [In] short dd, 
            [In] short MM, [In] short YYYY, [In] short N1, 
            [In] short N2, [In] bool FirstRead);

        /// <summary>
        /// Like opZDGFEDate, with a trailing FirstRead bool.
        /// </summary>
        [DispId(1610809827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate([In] short CodOpr, [In] short DD1, 
            [In] short MM1, [In] short YYYY1, [In] short DD2, 
            [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027469)]
        string LastModel
        {
            [DispId(1745027469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027468)]
        string LastOEM
        {
            [DispId(1745027468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027467)]
        string LastMatrFiscExtended
        {
            [DispId(1745027467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027466)]
        bool LastTotAC
        {
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027465)]
        string LastCPUsw
        {
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027464)]
        string LastMFsw
        {
            [DispId(1745027464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027463)]
        string LastState
        {
            [DispId(1745027463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027462)]
        int LastNS
        {
            [DispId(1745027462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027461)]
        int LastNR
        {
            [DispId(1745027461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027460)]
        string LastDGFE
        {
            [DispId(1745027460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read/write bool; assigning true sends VARIANT_TRUE (-1).
        /// </summary>
        [DispId(1745027459)]
        bool Retry
        {
            [DispId(1745027459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [DispId(1745027459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Getter only, so callers can read it but never set it.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy
        {
            [DispId(1745027560)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read/write short; the unit is set by the COM object, and values above 32767 need a
        /// cast.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP
        {
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read/write short, like TimeoutOP.
        /// </summary>
        [DispId(1745027558)]
        short TimeoutACK
        {
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027557)]
        short LastTimeoutOP
        {
            [DispId(1745027557)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027556)]
        short LastTimeoutACK
        {
            [DispId(1745027556)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// All four parameters are required: a short, an int length, a bool and a BSTR, in that
        /// order.
        /// </summary>
        [DispId(1610809917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opActivateESCPOSCommand(
			[In] short CodOpr, 
            [In] int LenCommands,
			[In] bool NotUsed,
			[In, MarshalAs(UnmanagedType.BStr)] string Extra
			 );

        /// <summary>
        /// TypePayment is an enum and Index a short. SxDx is a plain short here, while
        /// PrintRecTotal takes an enumEPS_ALIGNLIGHT in that position.
        /// </summary>
        [DispId(1610809918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPaymentLight([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescPayment, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, 
            [In] enumPAYMENT_TYPE TypePayment, [In] short Index, 
            [In] short SxDx);
        
        /// <summary>
        /// CodOpr plus a BSTR header text.
        /// </summary>
        [DispId(1610809919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opHeaderAggiuntivo([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);

        /// <summary>
        /// Takes no arguments. LastGranTotale is the matching Currency getter.
        /// </summary>
        [DispId(1610809920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotale();

        /// <summary>
        /// Six required parameters. The last is a short here, while PrintRecAdjustment takes an
        /// enumEPS_ALIGNLIGHT at the same position.
        /// </summary>
        [DispId(1610809921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opValMinusLight([In] short CodOpr,
            [In, MarshalAs(UnmanagedType.BStr)] string Desc, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, 
            [In] short TypeMinus, [In] short Rep, 
            [In] short SxDx);
        
        /// <summary>
        /// DescProd comes before the float QtaDec, the reverse of opRepartoLight.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoLight([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In] float QtaDec, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, [In] short SxDx);

        /// <summary>
        /// Same shape as opRepartoStornoLight; only the DispId differs.
        /// </summary>
        [DispId(1610809923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoLight([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescProd, 
            [In] float QtaDec, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, 
            [In] short Rep, [In] short SxDx);

        /// <summary>
        /// Ten positional parameters, mostly shorts. PrintBarcode takes the identical list, so
        /// arguments carry over in the same order.
        /// </summary>
        [DispId(1610809924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, 
            [In] short Width, [In] short Lenght, [In] short HRI, 
            [In] short HRIF, 
            [In, MarshalAs(UnmanagedType.BStr)] string Extra1, 
            [In, MarshalAs(UnmanagedType.BStr)] string Extra2, 
            [In] short TypeBarcode, 
            [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

        /// <summary>
        /// One required short.
        /// </summary>
        [DispId(1610809925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState([In] short CodOpr);

        [DispId(1610809926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat([In] short CodOpr);

        /// <summary>
        /// Each of the six opT methods from here begins with the same RandomNumber and Keyword
        /// shorts.
        /// </summary>
        [DispId(1610809927)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode([In] short RandomNumber, 
            [In] short Keyword);

        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// Adds the print type, row font and BSTR text after the shared pair.
        /// </summary>
        [DispId(1610809929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, 
            [In] short TypePrint, [In] short FontRow, 
            [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);

        [DispId(1610809930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTDeactiveTicketMode([In] short RandomNumber, 
            [In] short Keyword);

        /// <summary>
        /// The setter is declared before the getter. Accessor order makes no difference, because
        /// Invoke selects put or get by flag under the shared DispId.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic
        {
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027568)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;

            [DispId(1745027568)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read/write BSTR property with the same accessor layout as ExtendedLicenseGraphic.
        /// </summary>
        [DispId(1745027567)]
        string ExtendedLicenseTicketing
        {
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027567)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;

            [DispId(1745027567)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only Currency.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale
        {
            [DispId(1745027566)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027565)]
        int LastNumAzzeramenti
        {
            [DispId(1745027565)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027564)]
        short LastDGFEState
        {
            [DispId(1745027564)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027563)]
        short LastDGFEUtil
        {
            [DispId(1745027563)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027562)]
        short LastDGFENum
        {
            [DispId(1745027562)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal
        {
            [DispId(1745027561)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Extra is Optional with DefaultParameterValue(""), so it may be omitted and the default
        /// is compiled in. PrintRecText achieves the same with a C# default of "".
        /// </summary>
        [DispId(1610810011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, 
            [In] short NumRiga, [In] short PrintFont, 
            [In, MarshalAs(UnmanagedType.BStr)] string RowDesc, 
            [In, Optional, DefaultParameterValue(""),
                MarshalAs(UnmanagedType.BStr)] string Extra );

        [DispId(1610810012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadRigaInt( [In] short NRigaInt );
        
        /// <summary>
        /// Takes one BSTR and returns a short.
        /// </summary>
        [DispId(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OutputStr( [In, MarshalAs(UnmanagedType.BStr)] string OutputSt );

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027661)]
        string LastDescrRigaIntestazione
        {
            [DispId(1745027661)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610810130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opApriScontrinoFiscale([In] short CodOpr);

        /// <summary>
        /// TipoRichiesta is an enum forwarded by value; SpareWord is a required BSTR.
        /// </summary>
        [DispId(1610810131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale([In] short CodOpr, 
            [In] enumTipoStampaVisSubTotale TipoRichiesta, 
            [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Same seven types in the same order as SetPLU.
        /// </summary>
        [DispId(1610810132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable([In] short CodPLU, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescPLU, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, 
            [In] short NRep, 
            [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        /// <summary>
        /// Two shorts: key index, then PLU code.
        /// </summary>
        [DispId(1610810133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);
        
        [DispId(1610810134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        
        /// <summary>
        /// Nine positional parameters, with two BSTRs (BarCode, DescrPromo) in a row that compile
        /// either way round. Price is a CY amount.
        /// </summary>
        [DispId(1610810135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgSalesPromotionTable([In] short NumPromotion, 
            [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera,
            [In, MarshalAs(UnmanagedType.BStr)] string BarCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string DescrPromo, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, 
            [In] short CodPLU, 
            [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        
        [DispId(1610810136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPLUTable([In] short CodPLU);

        [DispId(1610810137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDirectPLUKey([In] short NKey);
        
        [DispId(1610810138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPS2Key([In] short PS2Key);
        
        [DispId(1610810139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetTotItemAmountPLU([In] short CodPLU);
        
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        
        /// <summary>
        /// The enum comes before the promotion number, the reverse of opProgSalesPromotionTable's
        /// order.
        /// </summary>
        [DispId(1610810141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetSalesPromotionTableAmount(
            [In] enumEPS_PROMO_TYPE TypePromotion, 
            [In] short NumPromotion);
        
        [DispId(1610810142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTableAmount(
            [In] enumEPS_PROMO_TYPE TypePromotion, 
            [In] short NumPromotion);
        
        [DispId(1610810143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotItemAmountPLU([In] short CodPLU);
        
        /// <summary>
        /// Returns an int rather than a short.
        /// </summary>
        [DispId(1610810144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SocketOpen();
        
        /// <summary>
        /// Int result, like SocketOpen.
        /// </summary>
        [DispId(1610810145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SocketClose();

        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027770)]
        short LastCodPLU
        {
            [DispId(1745027770)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027769)]
        string LastDescPLU
        {
            [DispId(1745027769)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastPrice1PLU..3 are read-only Currency getters matching the three prices in
        /// opProgPLUTable.
        /// </summary>
        [DispId(1745027768)]
        decimal LastPrice1PLU
        {
            [DispId(1745027768)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027767)]
        decimal LastPrice2PLU
        {
            [DispId(1745027767)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027766)]
        decimal LastPrice3PLU
        {
            [DispId(1745027766)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027765)]
        short LastNRepPLU
        {
            [DispId(1745027765)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027764)]
        string LastBarcodePLU
        {
            [DispId(1745027764)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027763)]
        short LastNKey
        {
            [DispId(1745027763)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An enumSubRim getter; it is a different enum from enumTipoStampaVisSubTotale, which
        /// opStampaVisSubtotale takes.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [DispId(1745027762)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027761)]
        decimal LastSubRim
        {
            [DispId(1745027761)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A double getter.
        /// </summary>
        [DispId(1745027760)]
        double LastTotItemPLU
        {
            [DispId(1745027760)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027759)]
        decimal LastTotAmountPLU
        {
            [DispId(1745027759)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027758)]
        short LastNumPromo
        {
            [DispId(1745027758)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only enum of the same type that the promotion methods accept.
        /// </summary>
        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [DispId(1745027757)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027756)]
        short LastCodKeyPromo
        {
            [DispId(1745027756)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027755)]
        string LastBarcodePromo
        {
            [DispId(1745027755)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027754)]
        string LastDescPromo
        {
            [DispId(1745027754)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027753)]
        decimal LastPricePromo
        {
            [DispId(1745027753)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027752)]
        short LastNRepPromo
        {
            [DispId(1745027752)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027751)]
        short LastCodPLUPromo
        {
            [DispId(1745027751)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read/write enum property.
        /// </summary>
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read/write BSTR. No address format is checked in this interface.
        /// </summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027749)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745027749)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short, so a port above 32767 needs a cast. For example, (short)50000 is -15536, with
        /// the same 16 bits; how the COM object reads those bits is not set here.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber
        {
            [DispId(1745027748)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027748)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027747)]
        short LastPS2Key
        {
            [DispId(1745027747)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027746)]
        short LastPS2Fun
        {
            [DispId(1745027746)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LastTotOp1/LastTotImp1 and LastTotOp2/LastTotImp2 are paired short and Currency getters.
        /// </summary>
        [DispId(1745027745)]
        short LastTotOp1
        {
            [DispId(1745027745)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027744)]
        decimal LastTotImp1
        {
            [DispId(1745027744)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027743)]
        short LastTotOp2
        {
            [DispId(1745027743)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027742)]
        decimal LastTotImp2
        {
            [DispId(1745027742)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// handleSocket is a ref int marked In and Out. A variable must be passed, and its value
        /// may be replaced by the COM object on return.
        /// </summary>
        [DispId(1610810233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SocketIsOpen([In, Out] ref int handleSocket );

        /// <summary>
        /// A read/write short; the unit is defined by the COM object.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut
        {
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);

        /// <summary>
        /// BSTR value, passed as given.
        /// </summary>
        [DispId(1610810414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgMatricolaFiscale([In] short CodOpr, 
            [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

        [DispId(1610810415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetPrinter([In] short CodOpr);

        /// <summary>
        /// Takes no arguments. LastGranTotaleNoteDiCredito is the matching Currency getter.
        /// </summary>
        [DispId(1610810416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotaleNdc();
        
        [DispId(1610810417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTestPrinter([In] short CodOpr);

        /// <summary>
        /// A read/write BSTR with the setter declared first, as in the other ExtendedLicense
        /// properties.
        /// </summary>
        [DispId(1745028052)]
        string ExtendedLicenseProgramming
        {
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1745028052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;

            [DispId(1745028052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito
        {
            [DispId(1745028051)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Importo is a CY amount tied to an NContante index.
        /// </summary>
        [DispId(1610810510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDescPredefinito([In] short NContante, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610810511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);

        [DispId(1745028146)]
        decimal LastImportoContanteDesc
        {
            [DispId(1745028146)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A read-only int getter; its value comes from the COM object, not from a constant in this
        /// code.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET
        {
            [DispId(1745028240)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Three shorts for day, month and year, with no DateTime validation.
        /// </summary>
        [DispId(1610810607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, 
            [In] short Anno);

        [DispId(1610810608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDatePeriodicalCheck();
        
        /// <summary>
        /// Inserts the receipt-type enum after CodOpr, ahead of the two date triples used by
        /// opZDGFEDate.
        /// </summary>
        [DispId(1610810609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate2([In] short CodOpr,
            [In] enumTipologiaScontrinoDGFE TipologiaScontrino,
            [In] short DD1, [In] short MM1, [In] short YYYY1,
            [In] short DD2, [In] short MM2, [In] short YYYY2);
        
        /// <summary>
        /// Like opZDGFEDate2 plus a trailing FirstRead bool.
        /// </summary>
        [DispId(1610810610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate2([In] short CodOpr,
            [In] enumTipologiaScontrinoDGFE TipologiaScontrino,
            [In] short DD1, [In] short MM1, [In] short YYYY1,
            [In] short DD2, [In] short MM2, [In] short YYYY2,
            [In] bool FirstRead);

        /// <summary>
        /// DateTime marshaled from an OLE DATE.
        /// </summary>
        [DispId(1745028241)]
        DateTime LastDatePeriodicalCheck
        {
            [DispId(1745028241)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// InitAddress is passed as a string, not a number. BytesToRead is a short, so requests
        /// above 32767 cannot be expressed.
        /// </summary>
        [DispId(1610810744)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMemoryDump(
            [In] enum_EPS_MEMORY_DUMP MemoryType, 
            [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, 
            [In] short BytesToRead);
        
        [DispId(1610810745)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale([In] short CodOpr);
        
        /// <summary>
        /// TotalAmount is CY, InvoiceType a plain short, and Spare a required BSTR.
        /// </summary>
        [DispId(1610810746)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBeginFiscalDocument(
            [In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount,
            [In] short InvoiceType,
            [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610810747)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintTotalAmountFiscalDocument(
            [In] short OperatorCode,
            [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Confirmed travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610810748)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opEndFiscalDocument(
            [In] short OperatorCode, 
            [In] bool Confirmed,
            [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same five types as opProgParFatt. The short InvoiceNumber is narrower than the int
        /// number PrintInvoice takes.
        /// </summary>
        [DispId(1610810749)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceParameters(
            [In] short InvoiceNumber,
            [In] short TotalNumberOfLines,
            [In] short TotalNumberOfHeaderLines,
            [In] bool PrintHeader,
            [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// Five parameters; the two trailing bools are easy to swap positionally.
        /// </summary>
        [DispId(1610810750)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalDocParameters(
			[In] short FiscalDocumentNumber, 
            [In] short TotalNumberOfLines,
            [In] short TotalNumberOfHeaderLines, 
            [In] bool PrintHeader, 
            [In] bool DefaultPrintInvoiceOrFiscalDoc);
		
        /// <summary>
        /// Two CY amounts are separated by a short VatIndex, and two Spare BSTRs are both required.
        /// </summary>
        [DispId(1610810751)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceManagement(
            [In] short OperatorCode, 
            [In] short InvoiceType, 
            [In] short OperationType, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, 
            [In] short VatIndex,
            [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, 
            [In, MarshalAs(UnmanagedType.BStr)] string Spare1, 
            [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        
        /// <summary>
        /// Seventeen positional parameters, thirteen of them CY decimals, in pairs of gross amount
        /// and VAT for indexes 1 through 6 plus an adjustment amount. Any misplaced decimal still
        /// compiles and is sent as given.
        /// </summary>
        [DispId(1610810752)]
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
        /// A short line number plus BSTR text.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceTrailerLine(
			[In] short TrailerLineNumber, 
            [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        
        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        
        /// <summary>
        /// ResetCounter defaults to false when omitted, and is compiled into the call as
        /// VARIANT_FALSE (0).
        /// </summary>
        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMaintenanceCounter(
			[In] enum_EPS_MAINTENANCE_COUNTER CounterType, 
            [In, Optional, DefaultParameterValue(false)] 
                    bool ResetCounter);

        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceParameters();

        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();

        /// <summary>
        /// InvoiceNumber is an int here, unlike the short in SetInvoiceParameters.
        /// </summary>
        [DispId(1610810758)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);

        [DispId(1610810759)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);
        
        [DispId(1610810760)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalReceipt(
            [In] short OperatorCode);
        
        [DispId(1610810761)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short CloseFiscalReceipt(
            [In] short OperatorCode);
        
        [DispId(1610810762)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoid(
			[In] short OperatorCode);
        
        /// <summary>
        /// Quantity comes before Description, matching opRepartoLight. PrintRecRefund and
        /// PrintRecVoidItem put Description first.
        /// </summary>
        [DispId(1610810763)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem(
			[In] short OperatorCode, 
            [In] float Quantity, 
            [In, MarshalAs(UnmanagedType.BStr)] string Description, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
            [In] short DepartmentCode, 
            [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Description precedes the float Quantity; arguments copied from PrintRecItem must be
        /// reordered.
        /// </summary>
        [DispId(1610810764)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefund(
            [In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string Description, 
            [In] float Quantity,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price,
            [In] short DepartmentCode, 
            [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same parameter order and types as PrintRecRefund, at a different DispId.
        /// </summary>
        [DispId(1610810765)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem(
			[In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string Description, 
            [In] float Quantity, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
            [In] short DepartmentCode, 
            [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// TypeLibFunc FHidden only hides this member from type-library browsers; it can still be
        /// called. PrintRecAdjustment has the same parameter list under its own DispId.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610810766)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment(
			[In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string Description,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Amount,
            [In] short TypeMinus, 
            [In] short DepartmentCode, 
            [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Same leading types as opPaymentLight, but the last parameter is an enumEPS_ALIGNLIGHT
        /// here instead of a short.
        /// </summary>
        [DispId(1610810767)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotal(
            [In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string Description, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, 
            [In] enumPAYMENT_TYPE TypePayment, 
            [In] short Index, 
            [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Takes the same enum and spare BSTR as opStampaVisSubtotale.
        /// </summary>
        [DispId(1610810768)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecSubtotal(
            [In] short OperatorCode, 
            [In] enumTipoStampaVisSubTotale TypePrint, 
            [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Extra has a plain C# default of "", so C# callers may omit it.
        /// </summary>
        [DispId(1610810769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecText(
			[In] short OperatorCode, 
            [In] short RowType, 
            [In] short RowIndex, 
            [In] short RowFont, 
            [In, MarshalAs(UnmanagedType.BStr)] string RowText,
            [In, MarshalAs(UnmanagedType.BStr)] string 
                Extra = ""
			 );
        
        [DispId(1610810770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalReceiptNumber(
			[In] short OperatorCode);
        
        [DispId(1610810771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginNoFiscalReceipt(
			[In] short OperatorCode);
        
        [DispId(1610810772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecNormal(
			[In] short OperatorCode, 
            [In] short Font, 
            [In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Returns a VARIANT like opEndSNoFisc, so the boxed result must be type-checked before use
        /// and may be null.
        /// </summary>
        [DispId(1610810773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt(
            [In] short OperatorCode);
        
        /// <summary>
        /// The same ten-parameter list as opPrintBarcodeExtended.
        /// </summary>
        [DispId(1610810774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintBarcode(
			[In] short OperatorCode, 
            [In] short Position, 
            [In] short Width, 
            [In] short Lenght, 
            [In] short HRI, 
            [In] short HRIF, 
            [In, MarshalAs(UnmanagedType.BStr)] string Extra1, 
            [In, MarshalAs(UnmanagedType.BStr)] string Extra2, 
            [In] short BarcodeType, 
            [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        [DispId(1610810775)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterStatus(
            [In] short OperatorCode);
        
        [DispId(1610810776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterReset(
            [In] short OperatorCode);
        
        /// <summary>
        /// Same shape as opMsgVisoreCortesia: two optional trailing shorts that default to 0.
        /// </summary>
        [DispId(1610810777)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DisplayText(
            [In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string Text, 
            [In, Optional, DefaultParameterValue((short)0)] 
            short DisplayType, 
            [In, Optional, DefaultParameterValue((short)0)] 
            short CursorPosition);
        
        [DispId(1610810778)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EJStatus([In] short OperatorCode);
        
        /// <summary>
        /// Takes two different DGFE enums, then two DD, MM, YYYY triples, then a FirstRead bool.
        /// </summary>
        [DispId(1610810779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJData([In] short OperatorCode, 
            [In] enumTipologiaRichiestaDGFE OperationType, 
            [In] enumTipologiaScontrinoDGFE ReceiptType, 
            [In] short DD1, 
            [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, 
            [In] short YYYY2, [In] bool FirstRead);
        
        [DispId(1610810780)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EJFormat([In] short OperatorCode);
        
        [DispId(1610810781)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDrawer([In] short OperatorCode);
        
        [DispId(1610810782)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DisableKeyboard(
            [In] short OperatorCode);
        
        [DispId(1610810783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EnableKeyboard(
            [In] short OperatorCode);
        
        /// <summary>
        /// Number is optional and defaults to 0.
        /// </summary>
        [DispId(1610810784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDailyData(
            [In] short Index, 
            [In, Optional, DefaultParameterValue((short)0)] short Number);
        
        /// <summary>
        /// Same shape and default as GetDailyData.
        /// </summary>
        [DispId(1610810785)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHistoricData(
            [In] short Index, 
            [In, Optional, DefaultParameterValue((short)0)] 
            short Number);
        
        [DispId(1610810786)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ReadGranTotal();
        
        [DispId(1610810787)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport(
			[In] short OperatorCode);
        
        [DispId(1610810788)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport_FinancialData(
            [In] short OperatorCode);
        
        /// <summary>
        /// Three shorts, like opZFNumPro.
        /// </summary>
        [DispId(1610810789)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByNumber(
			[In] short OperatorCode, 
            [In] short N1, 
            [In] short N2);
        
        [DispId(1610810790)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByDate(
			[In] short OperatorCode, 
            [In] short DD1, 
            [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, 
            [In] short YYYY2);
        
        [DispId(1610810791)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportSummingByDate(
			[In] short OperatorCode, 
            [In] short DD1, 
            [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, 
            [In] short YYYY2);
        
        [DispId(1610810792)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportAll(
			[In] short OperatorCode);
        
        [DispId(1610810793)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderLine([In] short RowIndex, 
            [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        
        [DispId(1610810794)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderLine([In] short RowIndex);
        
        [DispId(1610810795)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, 
            [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        
        [DispId(1610810796)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalManufacturingSerialNumber(
			[In] short OperatorCode);
        
        [DispId(1610810797)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalSerialNumber(
			[In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, 
            [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, 
            [In, MarshalAs(UnmanagedType.BStr)] string AreaID, 
            [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610810798)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber(
			[In] short OperatorCode);
        
        /// <summary>
        /// OperationType is an enum; ReportType and DataIndex are plain shorts, forwarded without
        /// checks.
        /// </summary>
        [DispId(1610810799)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintReport(
			[In] short OperatorCode, 
            [In] enum_EPS_REPORT OperationType, 
            [In] short ReportType,
            [In] short DataIndex, 
            [In, MarshalAs(UnmanagedType.BStr)] string Spare, 
            [In] bool FirstRead);
        
        /// <summary>
        /// Thirteen parameters: two date triples and a Z-report range, with AccessDataMode as a
        /// short. The shape alone does not say which range is used.
        /// </summary>
        [DispId(1610810800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintFMReport(
			[In] short OperatorCode,
            [In] enum_EPS_FM_REPORT OperationType,
            [In] short ReportAmountType,
            [In] short AccessDataMode,
            [In] short DDStart, [In] short MMStart, [In] short YYYYStart, 
            [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd,
            [In] short ZRepStart,
            [In] short ZRepEnd,
            [In] bool FirstRead);
        
        /// <summary>
        /// Twenty-one parameters. The date, Z-report, ticket and HH/MM/SS time ranges are all
        /// shorts in start-then-end order, so a misplaced value still compiles.
        /// </summary>
        [DispId(1610810801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJReport(
			[In] short OperatorCode,
            [In] enum_EPS_DGFE_REPORT OperationType,
            [In] short DocumentType,
            [In] short AccessDataMode,
            [In] short DDStart, [In] short MMStart, [In] short YYYYStart, 
            [In] short DDEnd, [In] short MMEnd,[In] short YYYYEnd,
            [In] short ZRepStart,
            [In] short ZRepEnd,
            [In] short TicketStart,
            [In] short TicketEnd,
            [In] short TimeHHStart, [In] short TimeMMStart, 
            [In] short TimeSSStart, [In] short TimeHHEnd, 
            [In] short TimeMMEnd, [In] short TimeSSEnd,
            [In] bool FirstRead);
        
        /// <summary>
        /// Five shorts in the same order and types as opProgDataOra.
        /// </summary>
        [DispId(1610810802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetDate([In] short dd, [In] short MM, [In] short YYYY, 
            [In] short HHour, 
			[In] short MMinute);
        
        [DispId(1610810803)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDate();

        /// <summary>
        /// Same eleven types in the same order as opProgReparto.
        /// </summary>
        [DispId(1610810804)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetDepartment(
            [In] short DepartmentCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string Description,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, 
            [In] short SingleItem, 
            [In] short VatCode, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, 
            [In] short PrintoutGroup, 
            [In] short GoodsTypologyCollection,
            [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        [DispId(1610810805)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDepartment(
            [In] short DepartmentCode);
                
        /// <summary>
        /// Same parameter types and order as opProgPLUTable.
        /// </summary>
        [DispId(1610810806)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetPLU(
            [In] short PLUCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string Description,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, 
            [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, 
            [In] short Department,
            [In, MarshalAs(UnmanagedType.BStr)] string BarCode);
        
        [DispId(1610810807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLU(
            [In] short PLUCode);
        
        /// <summary>
        /// Same short-then-float shape as opProgTassa.
        /// </summary>
        [DispId(1610810808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetVatTable(
            [In] short VatCode,
            [In] float VatValue);
        
        [DispId(1610810809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetVatTable(
            [In] short VatCode);
        
        [DispId(1610810810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFlags(
            [In] short FlagIdx, 
			[In] short FlagValue);
        
        [DispId(1610810811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFlags(
            [In] short FlagIdx);
        
        /// <summary>
        /// Same two-short shape as opProgConf.
        /// </summary>
        [DispId(1610810812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfigurazion(
            [In] short ConfIdx, 
			[In] short ConfValue);
        
        [DispId(1610810813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetConfigurazion(
            [In] short ConfIdx);
        
        [DispId(1610810814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderFont(
            [In] short HeaderRowIndex, 
            [In] short HeaderRowFont);
        
        [DispId(1610810815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderFont(
            [In] short HeaderRowIndex);
        
        /// <summary>
        /// Alignment is an enum_EPS_DISPLAY_ALIGNMENT here, not the enumEPS_ALIGNLIGHT used by
        /// PrintRecAdjustment, so values must come from that enum.
        /// </summary>
        [DispId(1610810816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustmentVoid(
			[In] short OperatorCode,
            [In, MarshalAs(UnmanagedType.BStr)] string Description ,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Amount,
            [In] short AdjustmentVoidType, 
            [In] short DepartmentCode,
            [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
        
        /// <summary>
        /// Also takes enum_EPS_DISPLAY_ALIGNMENT for alignment, unlike PrintRecTotal.
        /// </summary>
        [DispId(1610810817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotalVoid(
            [In] short OperatorCode,
            [In, MarshalAs(UnmanagedType.BStr)] string Description ,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Amount,
            [In] enumPAYMENT_TYPE PaymentType, 
            [In] short PaymentIndex,
            [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

        /// <summary>
        /// A read-only bool.
        /// </summary>
        [DispId(1745028365)]
        bool LastMaintenanceCounterReset
        {
            [DispId(1745028365)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [DispId(1745028364)] 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028363)]
        int LastMaintenanceCounterValue
        {
            [DispId(1745028363)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [DispId(1745028362)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only BSTR getter, alongside LastMemoryDump.
        /// </summary>
        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead
        {
            [DispId(1745028361)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead
        {
            [DispId(1745028360)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028359)]
        string LastMemoryDump
        {
            [DispId(1745028359)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028358)]
        short LastFiscalDocNumber
        {
            [DispId(1745028358)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines
        {
            [DispId(1745028357)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines
        {
            [DispId(1745028356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader
        {
            [DispId(1745028355)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc
        {
            [DispId(1745028354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028353)]
        short LastTrailerLineNumber
        {
            [DispId(1745028353)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028352)]
        string LastTrailerLineDescription
        {
            [DispId(1745028352)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028351)]
        string LastFSN
        {
            [DispId(1745028351)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028350)]
        string LastAPPROVAL
        {
            [DispId(1745028350)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028349)]
        string LastAREAID
        {
            [DispId(1745028349)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028348)]
        short LastSec
        {
            [DispId(1745028348)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028347)]
        short LastZReportNumber
        {
            [DispId(1745028347)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028346)]
        short LastTicketNumber
        {
            [DispId(1745028346)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028345)]
        short LastDocType
        {
            [DispId(1745028345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028344)]
        short LastRowFont
        {
            [DispId(1745028344)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028343)]
        short LastOperationType
        {
            [DispId(1745028343)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028342)]
        short LastEJRowNumber
        {
            [DispId(1745028342)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A DateTime from OLE DATE with no time zone.
        /// </summary>
        [DispId(1745028341)]
        DateTime LastTimeStamp
        {
            [DispId(1745028341)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028340)]
        string LastFMData
        {
            [DispId(1745028340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028339)]
        string LastReportData
        {
            [DispId(1745028339)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read/write bool, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion
        {
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same parameter list as the hidden PrintRecAjustment; each has its own DispId.
        /// </summary>
        [DispId(1610810929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustment(
            [In] short OperatorCode, 
            [In, MarshalAs(UnmanagedType.BStr)] string Description ,
            [In, MarshalAs(UnmanagedType.Currency)] decimal Amount,
            [In] short TypeMinus, 
            [In] short DepartmentCode,
            [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetForeignCurrency([In] short CurrencyCode);
        
        /// <summary>
        /// CurrencyChangeRate is a double, and Spare is a required BSTR. The first three types
        /// match opProgValuta.
        /// </summary>
        [DispId(1610810931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetForeignCurrency([In] short CurrencyCode,
            [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, 
            [In] double CurrencyChangeRate, 
            [In, MarshalAs(UnmanagedType.BStr)] string Spare 
		);
        
        [DispId(1745028549)]
        short LastForeignCurrencyCode
        {
            [DispId(1745028549)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028548)]
        string LastForeignCurrencyDescription
        {
            [DispId(1745028548)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A double getter matching SetForeignCurrency's rate parameter.
        /// </summary>
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate
        {
            [DispId(1745028547)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
