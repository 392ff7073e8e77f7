/*
 * Binds the fiscal printer control's COM vtable to managed calls: device commands, serial and
 * network connection settings, and the read-only values the control exposes. Almost every command
 * returns a short status code from the control. Because no method uses PreserveSig, a failing
 * HRESULT is thrown as a COMException instead, so callers must handle both signals. Read commands
 * such as opReadConf or GetPLU return only that short. The read-only Last* properties mirror the
 * names and types of the programming arguments; for example, LastNumConf and LastConf match
 * opProgConf. Parameters cross with fixed wire types: BSTR strings, Currency money, float
 * quantities and rates, double exchange rates and VARIANT_BOOL flags.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelreRa
{
	/// <summary>
	/// Imported COM interface for the fiscal printer control. The runtime binds each member by its
	/// position in the vtable, so declarations must stay in their current order. Inserting,
	/// removing or reordering a member shifts every later slot and calls the wrong native function
	/// without any error. FHidden carries the type library's hidden flag.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("F271EBDE-E862-4F64-818D-9AC4B60992F3")]
	public interface MivolixFPControl___v13
	{
		/// <summary>
		/// Placeholder that reserves 482 vtable slots, starting at slot 7 (right after the three
		/// IUnknown and four IDispatch slots). This puts GetLastErrorDescription at slot 489. It
		/// must never be called, and the count must not change, or every member below binds to the
		/// wrong slot.
		/// </summary>
		[SpecialName]
		void _VtblGap7_482();

		/// <summary>
		/// Every member here is InternalCall because the runtime forwards it through the COM
		/// vtable. The DispId values must match the type library so late-bound callers reach the
		/// same member. The short results are returned to the caller unchecked; no exception is
		/// raised for a nonzero code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

		/// <summary>
		/// Slot 490, one after GetLastErrorDescription, with DispId 1610809463, one above its
		/// DispId. From here to PortIsOpen, each method's DispId rises by one in declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		short opApriCassetto([In] short CodOpr);

		/// <summary>
		/// TipoCarta crosses as the integer underlying enumEPS_PAPER. An integer cast to the enum
		/// that names no member is still sent, since nothing managed checks it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);

		/// <summary>
		/// Unlike opContante, the amount here has no default and must be supplied; 150.5m reaches
		/// the control as the Currency integer 1505000.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		short opAssegno([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		/// <summary>
		/// Only the operator code is passed. The short result is the control's status, while a
		/// failing HRESULT is thrown as a COMException rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		short opAttivazioneEuro([In] short CodOpr);

		/// <summary>
		/// opSBloccoTastiera, with DispId 1610809513, is declared 46 slots later; both take only
		/// CodOpr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		short opBloccoTastiera([In] short CodOpr);

		/// <summary>
		/// Importo is marshalled as COM Currency, a 64-bit integer scaled by 10,000. Only four
		/// decimal places survive; for example, 12.34567m is sent as 12.3457. Amounts beyond about
		/// ±922,337,203,685,477 cannot be represented and fail during marshalling. The 0.0000m
		/// default is the type library's optional value, and the compiler fills it in when the
		/// argument is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		short opContante([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);

		/// <summary>
		/// NValuta selects a currency slot programmed through opProgValuta or SetForeignCurrency.
		/// ImportoValuta follows the same four-decimal Currency rounding as opContante.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		short opContanteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

		/// <summary>
		/// Takes only CodOpr. Adding a parameter here would no longer match the native signature at
		/// this slot, and no error would report it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		short opCorr([In] short CodOpr);

		/// <summary>
		/// NCartaCC is the same short card index that opProgCredCC and opReadCredCC take, so the
		/// three calls line up only when given the same number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809471)]
		short opCredCC([In] short CodOpr, [In] short NCartaCC);

		/// <summary>
		/// Font is a plain short with no enum, so any value from -32768 to 32767 is passed through
		/// to the control unchecked.
		/// </summary>
		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In] [MarshalAs(UnmanagedType.BStr)] string DescRiga);

		/// <summary>
		/// Descr crosses as a BSTR; a null string is sent as a null BSTR rather than rejected on
		/// the managed side.
		/// </summary>
		[DispId(1610809473)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opDescAgg([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Descr);

		/// <summary>
		/// The result comes back as a VARIANT (MarshalAs Struct), so the managed object can hold
		/// any boxed type. Callers must test its runtime type before casting.
		/// </summary>
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object opEndSNoFisc([In] short CodOpr);

		/// <summary>
		/// Unlike opEndSNoFisc, which returns a VARIANT, this returns the plain short status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		short opIniSNoFisc([In] short CodOpr);

		/// <summary>
		/// NumVisore and Cursore default to 0 when omitted. Descr is passed as a BSTR.
		/// </summary>
		[DispId(1610809476)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opMsgVisoreCortesia([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);

		/// <summary>
		/// Takes no operator code, unlike the commands above. Its two shorts have the types of the
		/// read-only LastNumConf and LastConf.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		short opProgConf([In] short NumConf, [In] short Conf);

		/// <summary>
		/// NCartaCC and DescCartaCC have the types of LastNCartaCC and LastDescCartaCC, in the same
		/// order.
		/// </summary>
		[DispId(1610809478)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgCredCC([In] short NCartaCC, [In] [MarshalAs(UnmanagedType.BStr)] string DescCartaCC);

		/// <summary>
		/// Five positional shorts in the order day, month, year, hour, minute. Nothing here checks
		/// ranges, so swapping Giorno and Mese compiles and sends the wrong values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);

		/// <summary>
		/// Both arguments are shorts, so passing NumFlag and Flag in reverse still compiles;
		/// LastNumFlag and LastFlag mirror them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		short opProgFlag([In] short NumFlag, [In] short Flag);

		/// <summary>
		/// PerOpr is a single-precision float, so a percentage such as 12.5 is exact but 0.1 is
		/// only approximated.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgOpr([In] short NumeroOperatore, [In] [MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);

		/// <summary>
		/// Three list prices are passed as Currency, each rounded to four decimals. They are read
		/// back through LastPrezzo1, LastPrezzo2 and LastPrezzo3 after opReadReparto.
		/// </summary>
		[DispId(1610809482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgReparto([In] short NReparto, [In] [MarshalAs(UnmanagedType.BStr)] string DescReparto, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In] [MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In] [MarshalAs(UnmanagedType.BStr)] string UMFattura);

		/// <summary>
		/// NRigaInt is the index that opReadRigaInt takes later, and DescInt has the string type of
		/// LastDescrRigaIntestazione.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809483)]
		short opProgRigaInt([In] short NRigaInt, [In] [MarshalAs(UnmanagedType.BStr)] string DescInt);

		/// <summary>
		/// Aliquota is a float; rates such as 22 or 10 are exact, while many fractional rates are
		/// stored approximately.
		/// </summary>
		[DispId(1610809484)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgTassa([In] short NTassa, [In] float Aliquota);

		/// <summary>
		/// ValoreTicket is Currency, so 7.5m is sent as the scaled integer 75000.
		/// </summary>
		[DispId(1610809485)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgTicket([In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.BStr)] string DescTicket, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

		/// <summary>
		/// ValoreValuta is a double, not Currency, so an exchange rate keeps more than four
		/// decimals. For example, 1.234567 is passed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809486)]
		short opProgValuta([In] short NValuta, [In] [MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);

		/// <summary>
		/// NumRiga and TipoStampa mirror LastNumRiga and LastTipoStampa in type and order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809487)]
		short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);

		/// <summary>
		/// Returns only the status short; the configuration value itself is not a return value of
		/// this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		short opReadConf([In] short NumConf);

		/// <summary>
		/// Takes only the card index, the same short that opCredCC and opProgCredCC use.
		/// </summary>
		[DispId(1610809489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadCredCC([In] short NCartaCC);

		/// <summary>
		/// Takes no argument and returns no date, only the status. LastGG, LastMM, LastAA, LastHH
		/// and LastMin have the names and types of opProgDataOra's parameters.
		/// </summary>
		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDataOra();

		/// <summary>
		/// NumFlag selects the entry; the result is the status short, not the flag value.
		/// </summary>
		[DispId(1610809491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadFlag([In] short NumFlag);

		/// <summary>
		/// Unlike the neighbouring reads, which take an index, this one takes CodOpr.
		/// </summary>
		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadMatrFisc([In] short CodOpr);

		/// <summary>
		/// NumeroOperatore is the same short index that opProgOpr programs and the X and Z operator
		/// totals take.
		/// </summary>
		[DispId(1610809493)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadOpr([In] short NumeroOperatore);

		/// <summary>
		/// NReparto is a short; LastNReparto has the same type.
		/// </summary>
		[DispId(1610809494)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadReparto([In] short NReparto);

		/// <summary>
		/// NTassa selects one rate; LastNTassa and LastAliquota mirror the short and float of
		/// opProgTassa.
		/// </summary>
		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTassa([In] short NTassa);

		/// <summary>
		/// Takes NTipoTicket, the index also used by opProgTicket and opTicket.
		/// </summary>
		[DispId(1610809496)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTicket([In] short NTipoTicket);

		/// <summary>
		/// NValuta selects the currency entry; LastValoreValuta is the double-typed getter with the
		/// matching name.
		/// </summary>
		[DispId(1610809497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadValuta([In] short NValuta);

		/// <summary>
		/// Counterpart of opProgTipoRigaInt, taking only the row number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		short opReadTipoRigaInt([In] short NumRiga);

		/// <summary>
		/// TipoPrezzo defaults to 1. CodProd defaults to a fixed 40-character string of zeros. Both
		/// defaults are applied by the compiler at each call site, so changing them here only
		/// affects code compiled afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809499)]
		short opReparto([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// PercReparto is a float, so 2.2 reaches the control as about 2.20000005.
		/// </summary>
		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);

		/// <summary>
		/// Same parameter list as opRepartoPercPlus, so calling the wrong one of the two compiles
		/// without complaint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809501)]
		short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);

		/// <summary>
		/// Qta is a whole short quantity (range -32768 to 32767). Use opRepartoQDec for fractional
		/// quantities.
		/// </summary>
		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// QtaDec is a float; for example, 1.333 reaches the device as roughly 1.33299994.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809503)]
		short opRepartoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// Same parameters and defaults as opReparto. Omitting TipoPrezzo sends 1 because the
		/// compiler writes the default into each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809504)]
		short opRepartoStorno([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// The float QtaDec sits third, where opRepartoStorno has Prezzo. Passing a decimal there
		/// fails to compile, because C# has no implicit decimal-to-float conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		short opRepartoStornoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// Qta is a short, so a quantity of 40000 cannot be passed here, while opRepartoStornoQDec
		/// accepts it as a float.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// Same shape as opReparto and opRepartoStorno; only the slot and DispId select the
		/// operation.
		/// </summary>
		[DispId(1610809507)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoReso([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// Whole-number counterpart of opRepartoResoQDec. Unlike that method, it takes Rep by
		/// value.
		/// </summary>
		[DispId(1610809508)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoQInt([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// Unlike its sibling methods, Rep here is passed by reference ([In][Out] ref short). The
		/// caller must supply a variable, and its value may be changed when the call returns.
		/// </summary>
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoQDec([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] [Out] ref short Rep, [In] short TipoPrezzo = 1, [In] [MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

		/// <summary>
		/// Takes only CodOpr and returns the status short.
		/// </summary>
		[DispId(1610809510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRiavvioStampaDaFineCarta([In] short CodOpr);

		/// <summary>
		/// NRiga selects the row and DescRiga supplies its text as a BSTR; both are positional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809511)]
		short opRigheAgg([In] short CodOpr, [In] short NRiga, [In] [MarshalAs(UnmanagedType.BStr)] string DescRiga);

		/// <summary>
		/// Takes only CodOpr; as with every op* command, the control's status is the returned
		/// short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809512)]
		short opRistampaScontr([In] short CodOpr);

		/// <summary>
		/// Counterpart of opBloccoTastiera, 46 DispIds later, and likewise takes only CodOpr.
		/// </summary>
		[DispId(1610809513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSBloccoTastiera([In] short CodOpr);

		/// <summary>
		/// Returns only the status short; no amount comes back from this call.
		/// </summary>
		[DispId(1610809514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTot([In] short CodOpr);

		/// <summary>
		/// Importo has no default here; 0.5m is sent as the Currency integer 5000.
		/// </summary>
		[DispId(1610809515)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotAbbuono([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

		/// <summary>
		/// Perc is a float, like PercReparto in opRepartoPercPlus, so 0.1 is only approximated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809516)]
		short opSubTotPercPlus([In] short CodOpr, [In] float Perc);

		/// <summary>
		/// Same signature as opSubTotPercPlus, so the compiler cannot catch a call to the wrong
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		short opSubTotPercMinus([In] short CodOpr, [In] float Perc);

		/// <summary>
		/// NTipoTicket and ValoreTicket match the first and third parameters of opProgTicket in
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809518)]
		short opTicket([In] short CodOpr, [In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

		[DispId(1610809519)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opVoidTot([In] short CodOpr);

		/// <summary>
		/// First of sixteen X and Z total methods with consecutive DispIds, 1610809520 through
		/// 1610809535.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809520)]
		short opXTotFinGior([In] short CodOpr);

		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotFinPer([In] short CodOpr);

		/// <summary>
		/// CodOpr and NumeroOperatore are adjacent shorts, so reversing them compiles and sends
		/// them swapped.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809525)]
		short opXTotOrePer([In] short CodOpr);

		/// <summary>
		/// NumeroReparto is a short department index, the same type as NReparto in opProgReparto.
		/// </summary>
		[DispId(1610809526)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809527)]
		short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);

		/// <summary>
		/// Takes only CodOpr; the only result on the managed side is the status short.
		/// </summary>
		[DispId(1610809528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZChiusuraFisc([In] short CodOpr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809529)]
		short opZTotFinGior([In] short CodOpr);

		[DispId(1610809530)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotOreGior([In] short CodOpr);

		/// <summary>
		/// Same argument pair as opXTotOprGior, and just as easy to swap without a compile error.
		/// </summary>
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
		/// Last of the run, at DispId 1610809535; PortOpen follows at 1610809536.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
		short opZFiscMem([In] short CodOpr);

		/// <summary>
		/// PortOpen, PortClose and PortIsOpen cover the serial path, which uses COMPort and
		/// Settings. SocketOpen, SocketClose and SocketIsOpen further down cover the network path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809536)]
		void PortOpen();

		/// <summary>
		/// Slot 564. PortOpen and PortClose return void, so their only failure signal is a
		/// COMException from a failing HRESULT.
		/// </summary>
		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PortClose();

		/// <summary>
		/// Slot 565. The result crosses as VARIANT_BOOL, where any nonzero value reads as true.
		/// </summary>
		[DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PortIsOpen();

		/// <summary>
		/// Serial settings string, passed as a BSTR in both directions. Its format is interpreted
		/// by the native control.
		/// </summary>
		[DispId(1745027139)]
		string Settings
		{
			// Slot 566, the first property accessor after PortIsOpen. DispId 1745027139 starts a
			// run that descends by one per property down to Revision.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027139)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// Slot 567. The setter follows the getter, and swapping the two accessors would
			// exchange their slots.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027139)]
			set;
		}

		/// <summary>
		/// Property accessors share the property's DispId. The getter and setter keep separate
		/// vtable slots, so get and set must stay in this order.
		/// </summary>
		[DispId(1745027138)]
		short COMPort
		{
			// Slot 568; COMPort is a short in both directions.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027138)]
			get;
			// Slot 569. A negative short is sent unchanged, because no managed check runs.
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027137)]
		enumEPS_EUROSETTINGS EuroSettings
		{
			// This getter and its setter take slots 570 and 571; the enum crosses as its
			// underlying integer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027137)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027137)]
			[param: In]
			set;
		}

		/// <summary>
		/// The Last* members below have only a getter. Assigning them does not compile.
		/// </summary>
		[DispId(1745027136)]
		short LastEERR
		{
			// Slot 572. From here, each getter-only property takes a single slot.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027136)]
			get;
		}

		/// <summary>
		/// LastOP and LastOPCode are separate calls with adjacent DispIds, 1745027135 and
		/// 1745027134.
		/// </summary>
		[DispId(1745027135)]
		short LastOP
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027135)]
			get;
		}

		[DispId(1745027134)]
		short LastOPCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027134)]
			get;
		}

		/// <summary>
		/// A null BSTR from the control becomes a null string, so check it before use.
		/// </summary>
		[DispId(1745027133)]
		string LastCodProd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A float: 1.5 is exact, while 1.1 comes back as about 1.10000002.
		/// </summary>
		[DispId(1745027132)]
		float LastQta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027132)]
			get;
		}

		/// <summary>
		/// Same short type as the TipoPrezzo argument of the opReparto family.
		/// </summary>
		[DispId(1745027131)]
		short LastTipoPre
		{
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Currency getters return a decimal with at most four decimal places.
		/// </summary>
		[DispId(1745027130)]
		decimal LastPre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// Currency; a native 9990000 reads as 999m.
		/// </summary>
		[DispId(1745027129)]
		decimal LastImp
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027128)]
		decimal LastImportoValuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// A short, matching the Rep parameter of the sale methods.
		/// </summary>
		[DispId(1745027127)]
		short LastRep
		{
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Currency, converted like LastPre.
		/// </summary>
		[DispId(1745027126)]
		decimal LastSubT
		{
			[DispId(1745027126)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A float percentage; compare with a tolerance, since most fractions are stored inexactly.
		/// </summary>
		[DispId(1745027125)]
		float LastPerc
		{
			[DispId(1745027125)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastTotFisc and LastTotNFisc are separate Currency reads, each with its own slot and
		/// DispId.
		/// </summary>
		[DispId(1745027124)]
		decimal LastTotFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027124)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027123)]
		decimal LastTotNFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027123)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// LastGG, LastMM, LastAA, LastHH and LastMin match opProgDataOra's shorts by type.
		/// LastNettoPrecedente interrupts them between LastMM and LastAA.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			get;
		}

		/// <summary>
		/// A Currency value declared among the date parts. Moving it to sit with the other amounts
		/// would shift every later slot.
		/// </summary>
		[DispId(1745027120)]
		decimal LastNettoPrecedente
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
			get;
		}

		[DispId(1745027117)]
		short LastMin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			get;
		}

		/// <summary>
		/// DateTime maps to the COM DATE type, which is a double holding days since 1899-12-30. Its
		/// fractional part carries the time of day.
		/// </summary>
		[DispId(1745027116)]
		DateTime LastDate
		{
			// Only a getter exists. No DateTime setter is declared, while opProgDataOra takes
			// separate shorts.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			get;
		}

		/// <summary>
		/// 32-bit, unlike LastNumTick, so counts above 32767 fit.
		/// </summary>
		[DispId(1745027115)]
		int LastNumSF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			get;
		}

		[DispId(1745027114)]
		int LastNumSNF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			get;
		}

		/// <summary>
		/// LastRim and LastRest are Currency reads with adjacent DispIds, 1745027113 and
		/// 1745027112.
		/// </summary>
		[DispId(1745027113)]
		decimal LastRim
		{
			[DispId(1745027113)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027112)]
		decimal LastRest
		{
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			get;
		}

		/// <summary>
		/// A short, the same type as the NValuta index in opContanteVal and opProgValuta.
		/// </summary>
		[DispId(1745027109)]
		short LastNValuta
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastSubTotFisc and LastSubTotNFisc have their own DispIds, distinct from LastTotFisc and
		/// LastTotNFisc.
		/// </summary>
		[DispId(1745027108)]
		decimal LastSubTotFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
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
		/// LastNReparto through LastUMFattura repeat opProgReparto's eleven parameter types in the
		/// same order.
		/// </summary>
		[DispId(1745027106)]
		short LastNReparto
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A BSTR result, so it may come back null.
		/// </summary>
		[DispId(1745027105)]
		string LastDescReparto
		{
			[DispId(1745027105)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Currency. The three price getters have consecutive DispIds, from 1745027104 down to
		/// 1745027102.
		/// </summary>
		[DispId(1745027104)]
		decimal LastPrezzo1
		{
			[DispId(1745027104)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// A short, matching opProgReparto's Item.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			get;
		}

		/// <summary>
		/// Currency; a limit of 49.99m comes from the native integer 499900.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
		}

		[DispId(1745027097)]
		short LastSuperGruppoMerceologico
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Last of the department group, a BSTR matching the type of UMFattura.
		/// </summary>
		[DispId(1745027096)]
		string LastUMFattura
		{
			[DispId(1745027096)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastNTassa and LastAliquota mirror the short and float of opProgTassa.
		/// </summary>
		[DispId(1745027095)]
		short LastNTassa
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027094)]
		float LastAliquota
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			get;
		}

		/// <summary>
		/// A float, matching PercReparto in opRepartoPercPlus and opRepartoPercMinus.
		/// </summary>
		[DispId(1745027093)]
		float LastPercReparto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			get;
		}

		/// <summary>
		/// LastNCartaCC and LastDescCartaCC mirror opProgCredCC's arguments.
		/// </summary>
		[DispId(1745027092)]
		short LastNCartaCC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			get;
		}

		[DispId(1745027091)]
		string LastDescCartaCC
		{
			[DispId(1745027091)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastNTipoTicket, LastDescTicket and LastValoreTicket follow opProgTicket's parameter
		/// types in order.
		/// </summary>
		[DispId(1745027090)]
		short LastNTipoTicket
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			get;
		}

		[DispId(1745027089)]
		string LastDescTicket
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Currency; 7.5m corresponds to the native integer 75000.
		/// </summary>
		[DispId(1745027088)]
		decimal LastValoreTicket
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027088)]
			get;
		}

		/// <summary>
		/// LastDescValuta and LastValoreValuta match the string and double of opProgValuta.
		/// </summary>
		[DispId(1745027087)]
		string LastDescValuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027087)]
			get;
		}

		/// <summary>
		/// A double, so an exchange rate keeps more than four decimals, unlike the Currency amounts
		/// around it.
		/// </summary>
		[DispId(1745027086)]
		double LastValoreValuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			get;
		}

		/// <summary>
		/// LastNumeroOperatore to LastPerOpr follow opProgOpr's short, string, short and float.
		/// </summary>
		[DispId(1745027085)]
		short LastNumeroOperatore
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
		}

		[DispId(1745027084)]
		string LastDescOpr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027084)]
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
		/// A float; 0.1 comes back as about 0.100000001.
		/// </summary>
		[DispId(1745027082)]
		float LastPerOpr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			get;
		}

		/// <summary>
		/// LastNumFlag and LastFlag mirror opProgFlag's two shorts.
		/// </summary>
		[DispId(1745027081)]
		short LastNumFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
		}

		[DispId(1745027080)]
		short LastFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
		}

		/// <summary>
		/// LastNumConf and LastConf mirror opProgConf's two shorts.
		/// </summary>
		[DispId(1745027079)]
		short LastNumConf
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			get;
		}

		[DispId(1745027078)]
		short LastConf
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastNumRiga and LastTipoStampa mirror opProgTipoRigaInt.
		/// </summary>
		[DispId(1745027077)]
		short LastNumRiga
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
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
		/// A 32-bit int; LastMatrFiscExtended, declared later, is a string.
		/// </summary>
		[DispId(1745027075)]
		int LastMatrFisc
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Major, Minor and Revision are three getter-only shorts, each fetched by its own call.
		/// </summary>
		[DispId(1745027074)]
		short Major
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
		}

		[DispId(1745027073)]
		short Minor
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Revision's DispId 1745027072 ends the run of 68 properties that began at Settings'
		/// 1745027139.
		/// </summary>
		[DispId(1745027072)]
		short Revision
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId 1610809595 is not one above PortIsOpen's 1610809538. The slot comes only from
		/// declaration order, so this method sits right after Revision's getter.
		/// </summary>
		[DispId(1610809595)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteEntrate([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

		/// <summary>
		/// Same two parameters as opContanteEntrate; Importo has no default in either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809596)]
		short opContanteUscite([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

		/// <summary>
		/// NContante is the same index that opProgContanteConDesc takes; ImportoContante is
		/// Currency.
		/// </summary>
		[DispId(1610809597)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteConDesc([In] short CodOpr, [In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

		/// <summary>
		/// DescrMsg crosses as a BSTR.
		/// </summary>
		[DispId(1610809598)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opMsgPromo([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescrMsg);

		/// <summary>
		/// NContante and DescContante have the types of LastNContanteDesc and LastDescContante.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809599)]
		short opProgContanteConDesc([In] short NContante, [In] [MarshalAs(UnmanagedType.BStr)] string DescContante);

		/// <summary>
		/// ImportoAbbuono is Currency, so 1.25m is sent as 12500.
		/// </summary>
		[DispId(1610809600)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoAbbuono([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);

		/// <summary>
		/// A property declared between methods still takes one slot at this position, so it cannot
		/// be moved to join the other Last* getters.
		/// </summary>
		[DispId(1745027267)]
		short LastNContanteDesc
		{
			[DispId(1745027267)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes only CodOpr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809681)]
		short opScontrino([In] short CodOpr);

		/// <summary>
		/// Importo is Currency, with no default.
		/// </summary>
		[DispId(1610809682)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteRecCredito([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

		/// <summary>
		/// opAssegnoRecCredito, opAssegnoEntrate and opAssegnoUscite share one signature, so only
		/// the method name tells them apart at the call site.
		/// </summary>
		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoRecCredito([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		[DispId(1610809684)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoEntrate([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		[DispId(1610809685)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoUscite([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		/// <summary>
		/// NValuta comes before the amount, as in opContanteVal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809686)]
		short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

		[DispId(1610809687)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

		/// <summary>
		/// Unlike opAssegnoEntrateVal and opAssegnoUsciteVal, the amount here defaults to 0.0000m
		/// when omitted.
		/// </summary>
		[DispId(1610809688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

		/// <summary>
		/// Numero is a 32-bit int, unlike most counts in this interface.
		/// </summary>
		[DispId(1610809689)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opNonCalcola([In] short CodOpr, [In] int Numero);

		/// <summary>
		/// Same signature as opAssegnoEntrateVal and opContanteUsciteVal.
		/// </summary>
		[DispId(1610809690)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

		[DispId(1610809691)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

		/// <summary>
		/// PartitaIVA crosses as a BSTR, with no managed format check.
		/// </summary>
		[DispId(1610809692)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPartitaIVA([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

		/// <summary>
		/// CodiceFiscale is a BSTR string, also sent without managed checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809693)]
		short opCodFiscale([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

		/// <summary>
		/// Five positional values with the same types and order as LastNumFatt, LastNRigheFatt,
		/// LastNRigheBiancheFatt, LastStampaIntestazione and LastDescEsenzione. StampaIntestazione
		/// crosses as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In] [MarshalAs(UnmanagedType.BStr)] string DescEsenzione);

		/// <summary>
		/// Takes no arguments; only the status short is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809695)]
		short opReadParFatt();

		/// <summary>
		/// NContante is the index shared with opContanteConDesc.
		/// </summary>
		[DispId(1610809696)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadContDesc([In] short NContante);

		/// <summary>
		/// CodPLU selects the PLU for the X total; the Z variants call the same short CodicePLU.
		/// </summary>
		[DispId(1610809697)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809698)]
		short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);

		[DispId(1610809699)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);

		[DispId(1610809700)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);

		/// <summary>
		/// N1 and N2 are a range of shorts; reversing them still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809701)]
		short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);

		/// <summary>
		/// Six shorts: start day, month and year, then end day, month and year. A two-digit year is
		/// sent unchanged, since nothing here checks it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809702)]
		short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		/// <summary>
		/// Same seven parameters as opZFDate.
		/// </summary>
		[DispId(1610809703)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		/// <summary>
		/// Periodo selects the accumulation period for the read. The read opReadTotaleFinanziario*
		/// methods all take it first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809704)]
		short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);

		/// <summary>
		/// Periodo only. Like the other read-total methods, it returns a status, not a total.
		/// </summary>
		[DispId(1610809705)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);

		[DispId(1610809706)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[DispId(1610809710)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809711)]
		short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);

		[DispId(1610809712)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);

		/// <summary>
		/// NumeroValuta follows Periodo. The cash, inflow, outflow and cheque variants that take it
		/// all use a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809713)]
		short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

		[DispId(1610809714)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// NCartaCC selects the card entry, the same short used by opCredCC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809721)]
		short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809722)]
		short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);

		[DispId(1610809723)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);

		[DispId(1610809724)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809725)]
		short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809726)]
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

		[DispId(1610809730)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);

		/// <summary>
		/// DispId 1745027342 starts a second descending run, which ends at
		/// LastTotalePezziRepartoLetti, 1745027329.
		/// </summary>
		[DispId(1745027342)]
		string LastDescContante
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027342)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027341)]
		short LastNumFatt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027341)]
			get;
		}

		[DispId(1745027340)]
		short LastNRigheFatt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027340)]
			get;
		}

		[DispId(1745027339)]
		short LastNRigheBiancheFatt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027339)]
			get;
		}

		/// <summary>
		/// A VARIANT_BOOL on the wire, so true is -1.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027337)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// LastNum is a 32-bit int.
		/// </summary>
		[DispId(1745027336)]
		int LastNum
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027336)]
			get;
		}

		[DispId(1745027335)]
		short LastParametroDaLeggere
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027335)]
			get;
		}

		[DispId(1745027334)]
		short LastDatoLetto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027334)]
			get;
		}

		/// <summary>
		/// LastTotalePezziLetti is an int and LastTotalePezziRepartoLetti is a double; only the
		/// double can carry a fractional count.
		/// </summary>
		[DispId(1745027333)]
		int LastTotalePezziLetti
		{
			[DispId(1745027333)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Currency; a native 50000 reads as 5m.
		/// </summary>
		[DispId(1745027332)]
		decimal LastTotaleImportiLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027332)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027331)]
		int LastTotaleConteggiLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027331)]
			get;
		}

		[DispId(1745027330)]
		decimal LastImponibileLetto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027330)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027329)]
		double LastTotalePezziRepartoLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027329)]
			get;
		}

		/// <summary>
		/// NumeroFattura is an int, while opProgParFatt's NumFatt is a short, so numbers above
		/// 32767 fit only here.
		/// </summary>
		[DispId(1610809811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opFattura([In] short CodOpr, [In] int NumeroFattura);

		/// <summary>
		/// NumeroRicevuta is also an int.
		/// </summary>
		[DispId(1610809812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);

		/// <summary>
		/// NRigaPromo selects the row and DescPromo crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809813)]
		short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In] [MarshalAs(UnmanagedType.BStr)] string DescPromo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809814)]
		short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);

		[DispId(1610809815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809816)]
		short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);

		/// <summary>
		/// Takes CodOpr and returns only the status short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809817)]
		short opReadNumeroScontrino([In] short CodOpr);

		/// <summary>
		/// TipoBarcode is a plain short; no enum limits its values.
		/// </summary>
		[DispId(1610809818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

		/// <summary>
		/// ValReparto is Currency, so 0.1m stays exact here, unlike a float percentage.
		/// </summary>
		[DispId(1610809819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoValPlus([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValReparto);

		/// <summary>
		/// Currency, so a surcharge of 0.1m stays exact.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809820)]
		short opSubTotValPlus([In] short CodOpr, [In] [MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);

		/// <summary>
		/// This "Light" variant takes a float Qta and an alignment enum instead of a price type and
		/// product code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809821)]
		short opRepartoLight([In] short CodOpr, [In] float Qta, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);

		/// <summary>
		/// Returns only the status short; LastState is the interface's string getter with the
		/// matching name.
		/// </summary>
		[DispId(1610809822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadStato([In] short CodOpr);

		/// <summary>
		/// FullFilePath is sent as a BSTR; nothing managed checks that the file exists before the
		/// call.
		/// </summary>
		[DispId(1610809823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgLogoGrafico([In] [MarshalAs(UnmanagedType.BStr)] string FullFilePath);

		/// <summary>
		/// One date (dd, MM, YYYY) followed by the N1 to N2 range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809824)]
		short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);

		/// <summary>
		/// Start and end dates as six shorts, in the same order as opZFDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809825)]
		short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		/// <summary>
		/// FirstRead is a VARIANT_BOOL flag passed on each call of a paged read. This applies to
		/// all read methods that take FirstRead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809826)]
		short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);

		/// <summary>
		/// Same date pair as opZDGFEDate, with FirstRead last.
		/// </summary>
		[DispId(1610809827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

		/// <summary>
		/// LastModel and LastOEM are BSTR getters that may return null, like every string here.
		/// </summary>
		[DispId(1745027469)]
		string LastModel
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027469)]
			get;
		}

		[DispId(1745027468)]
		string LastOEM
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027468)]
			get;
		}

		/// <summary>
		/// A string, unlike the int-typed LastMatrFisc.
		/// </summary>
		[DispId(1745027467)]
		string LastMatrFiscExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027467)]
			get;
		}

		/// <summary>
		/// A VARIANT_BOOL on the wire.
		/// </summary>
		[DispId(1745027466)]
		bool LastTotAC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027466)]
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
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027464)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027463)]
		string LastState
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027463)]
			get;
		}

		/// <summary>
		/// LastNS and LastNR are 32-bit ints.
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
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027460)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read/write flag. The getter and setter keep separate vtable slots in this order.
		/// </summary>
		[DispId(1745027459)]
		bool Retry
		{
			// Getter of the writable Retry flag.
			[DispId(1745027459)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027459)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Getter only. Each read is a separate call; this interface holds no busy state of its
		/// own.
		/// </summary>
		[DispId(1745027560)]
		bool OCXBusy
		{
			[DispId(1745027560)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A writable short, so 32767 is the largest value the setter can send.
		/// </summary>
		[DispId(1745027559)]
		short TimeoutOP
		{
			[DispId(1745027559)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027559)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Same short range as TimeoutOP. LastTimeoutACK further down is the read-only member with
		/// the matching name.
		/// </summary>
		[DispId(1745027558)]
		short TimeoutACK
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027558)]
			get;
			[param: In]
			[DispId(1745027558)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// LastTimeoutOP and LastTimeoutACK are read-only shorts with their own DispIds, separate
		/// from the writable TimeoutOP and TimeoutACK.
		/// </summary>
		[DispId(1745027557)]
		short LastTimeoutOP
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027557)]
			get;
		}

		[DispId(1745027556)]
		short LastTimeoutACK
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027556)]
			get;
		}

		/// <summary>
		/// NotUsed is still marshalled and occupies its slot, so it cannot be dropped from the
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809917)]
		short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In] [MarshalAs(UnmanagedType.BStr)] string Extra);

		/// <summary>
		/// Six positional values: DescPayment, then Importo as Currency, TypePayment as an enum
		/// integer, and the shorts Index and SxDx.
		/// </summary>
		[DispId(1610809918)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPaymentLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescPayment, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);

		/// <summary>
		/// DescHeader crosses as a BSTR.
		/// </summary>
		[DispId(1610809919)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opHeaderAggiuntivo([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescHeader);

		/// <summary>
		/// Takes no arguments; LastGranTotale is the Currency getter with the matching name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809920)]
		short opReadGranTotale();

		/// <summary>
		/// TypeMinus, Rep and SxDx are three adjacent shorts, so reordering them compiles silently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809921)]
		short opValMinusLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string Desc, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);

		/// <summary>
		/// DescProd comes before QtaDec here, while opRepartoLight takes Qta before DescProd. The
		/// string and float types keep a swapped call from compiling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809922)]
		short opRepartoStornoLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

		/// <summary>
		/// Same parameters as opRepartoStornoLight.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809923)]
		short opRepartoResoLight([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In] [MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

		/// <summary>
		/// Ten positional values; the parameter name Lenght stands as given. PrintBarcode, declared
		/// later, takes the same list.
		/// </summary>
		[DispId(1610809924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

		/// <summary>
		/// Takes CodOpr. LastDGFEState, LastDGFEUtil and LastDGFENum are the getters with the
		/// matching names.
		/// </summary>
		[DispId(1610809925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFEState([In] short CodOpr);

		/// <summary>
		/// Takes only CodOpr; the result is the status short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809926)]
		short opDGFEFormat([In] short CodOpr);

		/// <summary>
		/// Every ticket-mode call takes the RandomNumber and Keyword pair first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809927)]
		short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

		/// <summary>
		/// Same RandomNumber and Keyword pair as opTActiveTicketMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809928)]
		short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

		/// <summary>
		/// TypePrint and FontRow are adjacent shorts, so swapping them compiles; RowToPrint crosses
		/// as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809929)]
		short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In] [MarshalAs(UnmanagedType.BStr)] string RowToPrint);

		/// <summary>
		/// Same RandomNumber and Keyword pair; returns the status short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809930)]
		short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

		/// <summary>
		/// Same signature as opTCloseTicket, so only the name distinguishes them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809931)]
		short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

		/// <summary>
		/// Same pair again, closing the group of ticket-mode methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809932)]
		short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

		/// <summary>
		/// License strings are passed as BSTR in both directions.
		/// </summary>
		[DispId(1745027568)]
		string ExtendedLicenseGraphic
		{
			// Getter of the graphic license string. Its DispId 1745027568 matches 0x680301f0 on
			// the class.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027568)]
			get;
			// The setter slot follows the getter's; the value crosses In-only as a BSTR.
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027568)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// DispId 1745027567, one below ExtendedLicenseGraphic.
		/// </summary>
		[DispId(1745027567)]
		string ExtendedLicenseTicketing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027567)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027567)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Currency; a native 1234567890 reads as 123456.789m.
		/// </summary>
		[DispId(1745027566)]
		decimal LastGranTotale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027566)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// An int, unlike the short DGFE getters after it.
		/// </summary>
		[DispId(1745027565)]
		int LastNumAzzeramenti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027565)]
			get;
		}

		[DispId(1745027564)]
		short LastDGFEState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027564)]
			get;
		}

		[DispId(1745027563)]
		short LastDGFEUtil
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027563)]
			get;
		}

		[DispId(1745027562)]
		short LastDGFENum
		{
			[DispId(1745027562)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read as VARIANT_BOOL.
		/// </summary>
		[DispId(1745027561)]
		bool LastIsPaymentLightGlobal
		{
			[DispId(1745027561)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Extra defaults to an empty string when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810011)]
		short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowDesc, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");

		/// <summary>
		/// NRigaInt is the index that opProgRigaInt takes.
		/// </summary>
		[DispId(1610810012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadRigaInt([In] short NRigaInt);

		/// <summary>
		/// OutputSt is handed to the control as a BSTR; the result is a short status.
		/// </summary>
		[DispId(1610810013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short OutputStr([In] [MarshalAs(UnmanagedType.BStr)] string OutputSt);

		/// <summary>
		/// Has the same string type as DescInt in opProgRigaInt.
		/// </summary>
		[DispId(1745027661)]
		string LastDescrRigaIntestazione
		{
			[DispId(1745027661)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// opChiudiScontrinoFiscale, with DispId 1610810745, is declared far below.
		/// </summary>
		[DispId(1610810130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opApriScontrinoFiscale([In] short CodOpr);

		/// <summary>
		/// TipoRichiesta is an enumTipoStampaVisSubTotale, while LastTipoRichiestaSubTotal returns
		/// a different enum, enumSubRim.
		/// </summary>
		[DispId(1610810131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);

		/// <summary>
		/// Seven positional values; LastCodPLU through LastBarcodePLU repeat these types in order.
		/// </summary>
		[DispId(1610810132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgPLUTable([In] short CodPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DescPLU, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

		/// <summary>
		/// NKey and CodPLU are both shorts, so swapping them compiles.
		/// </summary>
		[DispId(1610810133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);

		/// <summary>
		/// LastPS2Key and LastPS2Fun have the types of these two shorts.
		/// </summary>
		[DispId(1610810134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

		/// <summary>
		/// Nine values; LastNumPromo through LastCodPLUPromo follow the first eight in type and
		/// order. DummyBytes is still marshalled as a BSTR.
		/// </summary>
		[DispId(1610810135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode, [In] [MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DummyBytes);

		/// <summary>
		/// Takes only the PLU code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810136)]
		short opReadPLUTable([In] short CodPLU);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810137)]
		short opReadDirectPLUKey([In] short NKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810138)]
		short opReadPS2Key([In] short PS2Key);

		/// <summary>
		/// Takes only CodPLU and returns the status short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810139)]
		short opResetTotItemAmountPLU([In] short CodPLU);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810140)]
		short opReadSalesPromotionTable([In] short NumPromotion);

		/// <summary>
		/// TypePromotion comes first here, while opProgSalesPromotionTable and
		/// opReadSalesPromotionTable put NumPromotion first.
		/// </summary>
		[DispId(1610810141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

		/// <summary>
		/// Same argument order as opResetSalesPromotionTableAmount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810142)]
		short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

		/// <summary>
		/// LastTotItemPLU (a double) and LastTotAmountPLU (Currency) are the getters with the
		/// matching names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810143)]
		short opReadTotItemAmountPLU([In] short CodPLU);

		/// <summary>
		/// Returns an int rather than a short result code like the op* methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810144)]
		int SocketOpen();

		/// <summary>
		/// Returns an int, like SocketOpen.
		/// </summary>
		[DispId(1610810145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SocketClose();

		/// <summary>
		/// First of the PLU getters, a short.
		/// </summary>
		[DispId(1745027770)]
		short LastCodPLU
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027770)]
			get;
		}

		[DispId(1745027769)]
		string LastDescPLU
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027769)]
			get;
		}

		[DispId(1745027768)]
		decimal LastPrice1PLU
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027768)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027766)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027765)]
		short LastNRepPLU
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027765)]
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
		/// Returns enumSubRim, not the enumTipoStampaVisSubTotale that opStampaVisSubtotale takes.
		/// </summary>
		[DispId(1745027762)]
		enumSubRim LastTipoRichiestaSubTotal
		{
			[DispId(1745027762)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Currency.
		/// </summary>
		[DispId(1745027761)]
		decimal LastSubRim
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027761)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// A double item count, while LastTotAmountPLU below is Currency.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027759)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// LastNumPromo through LastCodPLUPromo mirror the first eight parameters of
		/// opProgSalesPromotionTable.
		/// </summary>
		[DispId(1745027758)]
		short LastNumPromo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027758)]
			get;
		}

		/// <summary>
		/// An enum, read as its underlying integer.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027756)]
			get;
		}

		[DispId(1745027755)]
		string LastBarcodePromo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027755)]
			get;
		}

		[DispId(1745027754)]
		string LastDescPromo
		{
			[DispId(1745027754)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027753)]
		decimal LastPricePromo
		{
			[DispId(1745027753)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027752)]
		short LastNRepPromo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027752)]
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
		/// A writable enum; the getter and setter take two consecutive slots.
		/// </summary>
		[DispId(1745027750)]
		enumEPS_COMM_MODALITY COMM_Modality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027750)]
			get;
			[DispId(1745027750)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// IP address of the printer, used for the network path together with
		/// RemotePrinterTCPPortNumber and TCPConnTimeOut.
		/// </summary>
		[DispId(1745027749)]
		string RemotePrinterIPAddress
		{
			// Getter of the IP address string.
			[DispId(1745027749)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Setter; a null string is sent as a null BSTR.
			[DispId(1745027749)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The port number is a short, so only values up to 32767 fit as positive numbers.
		/// </summary>
		[DispId(1745027748)]
		short RemotePrinterTCPPortNumber
		{
			// A 16-bit pattern above 32767 reads back negative; for example, the bits of 50000
			// come back as -15536.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027748)]
			get;
			// Writing a port such as 50000 requires unchecked((short)50000), which is -15536.
			[param: In]
			[DispId(1745027748)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// LastPS2Key and LastPS2Fun mirror opProgPS2Key.
		/// </summary>
		[DispId(1745027747)]
		short LastPS2Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027747)]
			get;
		}

		[DispId(1745027746)]
		short LastPS2Fun
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027746)]
			get;
		}

		/// <summary>
		/// LastTotOp1/LastTotImp1 and LastTotOp2/LastTotImp2 are two pairs of a short and a
		/// Currency value.
		/// </summary>
		[DispId(1745027745)]
		short LastTotOp1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027745)]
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
		/// handleSocket is passed by reference, so the caller must supply an int variable, and its
		/// value may change on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810233)]
		bool SocketIsOpen([In] [Out] ref int handleSocket);

		/// <summary>
		/// A writable short, DispId 1745027962.
		/// </summary>
		[DispId(1745027962)]
		short TCPConnTimeOut
		{
			[DispId(1745027962)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027962)]
			set;
		}

		/// <summary>
		/// Periodo only, like the other read-total methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810322)]
		short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);

		/// <summary>
		/// MatricolaFiscale crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810414)]
		short opProgMatricolaFiscale([In] short CodOpr, [In] [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810415)]
		short opResetPrinter([In] short CodOpr);

		/// <summary>
		/// Takes no arguments; LastGranTotaleNoteDiCredito is the getter with the matching name.
		/// </summary>
		[DispId(1610810416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadGranTotaleNdc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810417)]
		short opTestPrinter([In] short CodOpr);

		/// <summary>
		/// A writable license string, like ExtendedLicenseGraphic and ExtendedLicenseTicketing.
		/// </summary>
		[DispId(1745028052)]
		string ExtendedLicenseProgramming
		{
			[DispId(1745028052)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[DispId(1745028052)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Currency.
		/// </summary>
		[DispId(1745028051)]
		decimal LastGranTotaleNoteDiCredito
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028051)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// NContante plus a Currency Importo; LastImportoContanteDesc is the Currency getter with
		/// the matching name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810510)]
		short opProgContanteConDescPredefinito([In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] decimal Importo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810511)]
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
		/// Read-only value that callers can compare against socket results.
		/// </summary>
		[DispId(1745028240)]
		int INVALID_SOCKET
		{
			// A getter call, not a constant, so each comparison costs a call unless the value is
			// kept in a variable.
			[DispId(1745028240)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Three shorts for day, month and year, while LastDatePeriodicalCheck returns a DateTime.
		/// </summary>
		[DispId(1610810607)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);

		/// <summary>
		/// Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810608)]
		short opReadDatePeriodicalCheck();

		/// <summary>
		/// Adds TipologiaScontrino before the date range that opZDGFEDate takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810609)]
		short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		/// <summary>
		/// Same as opZDGFEDate2, plus FirstRead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810610)]
		short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

		/// <summary>
		/// A DATE-based DateTime.
		/// </summary>
		[DispId(1745028241)]
		DateTime LastDatePeriodicalCheck
		{
			[DispId(1745028241)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// InitAddress is a string rather than a number. BytesToRead is a short, so it cannot
		/// exceed 32767.
		/// </summary>
		[DispId(1610810744)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In] [MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

		/// <summary>
		/// Counterpart of opApriScontrinoFiscale.
		/// </summary>
		[DispId(1610810745)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opChiudiScontrinoFiscale([In] short CodOpr);

		/// <summary>
		/// TotalAmount is Currency and InvoiceType is a short.
		/// </summary>
		[DispId(1610810746)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opBeginFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610810747)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Confirmed crosses as VARIANT_BOOL.
		/// </summary>
		[DispId(1610810748)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Same five types as opProgParFatt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810749)]
		short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

		/// <summary>
		/// Two bools in a row, so swapping PrintHeader and DefaultPrintInvoiceOrFiscalDoc compiles
		/// silently.
		/// </summary>
		[DispId(1610810750)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

		/// <summary>
		/// Two Currency amounts and two BSTR spare strings are all positional.
		/// </summary>
		[DispId(1610810751)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In] [MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Spare1, [In] [MarshalAs(UnmanagedType.BStr)] string Spare2);

		/// <summary>
		/// Six gross and VAT amount pairs are all Currency and are positional. Swapping two
		/// arguments of the same type still compiles and sends the wrong amounts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810752)]
		short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// LastTrailerLineNumber and LastTrailerLineDescription have these two types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810753)]
		short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In] [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

		/// <summary>
		/// Takes only the line number.
		/// </summary>
		[DispId(1610810754)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetInvoiceTrailerLine([In] short TrailerLineNumber);

		/// <summary>
		/// ResetCounter defaults to false when omitted.
		/// </summary>
		[DispId(1610810755)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);

		/// <summary>
		/// Takes no arguments.
		/// </summary>
		[DispId(1610810756)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetInvoiceParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810757)]
		short GetFiscalDocParameters();

		/// <summary>
		/// InvoiceNumber is an int here but a short in SetInvoiceParameters, so 40000 can be passed
		/// only here.
		/// </summary>
		[DispId(1610810758)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);

		/// <summary>
		/// FiscalDocumentNumber is an int, while SetFiscalDocParameters and LastFiscalDocNumber use
		/// a short.
		/// </summary>
		[DispId(1610810759)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);

		/// <summary>
		/// BeginFiscalReceipt and CloseFiscalReceipt each take only OperatorCode.
		/// </summary>
		[DispId(1610810760)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short BeginFiscalReceipt([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810761)]
		short CloseFiscalReceipt([In] short OperatorCode);

		/// <summary>
		/// Takes only OperatorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810762)]
		short PrintRecVoid([In] short OperatorCode);

		/// <summary>
		/// Quantity comes before Description, the opposite of PrintRecRefund and PrintRecVoidItem.
		/// The float and string types stop a swapped call from compiling.
		/// </summary>
		[DispId(1610810763)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Description comes before Quantity here.
		/// </summary>
		[DispId(1610810764)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecRefund([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Same parameter list as PrintRecRefund.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810765)]
		short PrintRecVoidItem([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// FHidden marks this member hidden in the type library. PrintRecAdjustment further
		/// down has the same parameters but its own DispId and slot. Both must stay declared so the
		/// vtable keeps its layout.
		/// </summary>
		[DispId(1610810766)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		short PrintRecAjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// TypePayment is an enum and Index a short, as in opPaymentLight.
		/// </summary>
		[DispId(1610810767)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecTotal([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Same shape as opStampaVisSubtotale.
		/// </summary>
		[DispId(1610810768)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);

		/// <summary>
		/// Same parameters and Extra default as opAddRowDesc.
		/// </summary>
		[DispId(1610810769)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");

		[DispId(1610810770)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalReceiptNumber([In] short OperatorCode);

		/// <summary>
		/// BeginNoFiscalReceipt and PrintRecNormal return shorts, while EndNoFiscalReceipt returns
		/// a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810771)]
		short BeginNoFiscalReceipt([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810772)]
		short PrintRecNormal([In] short OperatorCode, [In] short Font, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Returns a VARIANT (MarshalAs Struct), like opEndSNoFisc.
		/// </summary>
		[DispId(1610810773)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object EndNoFiscalReceipt([In] short OperatorCode);

		/// <summary>
		/// Same ten parameters as opPrintBarcodeExtended.
		/// </summary>
		[DispId(1610810774)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

		/// <summary>
		/// Takes only OperatorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810775)]
		short PrinterStatus([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810776)]
		short PrinterReset([In] short OperatorCode);

		/// <summary>
		/// DisplayType and CursorPosition default to 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810777)]
		short DisplayText([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

		/// <summary>
		/// Takes only OperatorCode.
		/// </summary>
		[DispId(1610810778)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EJStatus([In] short OperatorCode);

		/// <summary>
		/// Two enums, two dates and FirstRead last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810779)]
		short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

		/// <summary>
		/// Takes only OperatorCode.
		/// </summary>
		[DispId(1610810780)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EJFormat([In] short OperatorCode);

		/// <summary>
		/// OpenDrawer, DisableKeyboard and EnableKeyboard each take only OperatorCode.
		/// </summary>
		[DispId(1610810781)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short OpenDrawer([In] short OperatorCode);

		[DispId(1610810782)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short DisableKeyboard([In] short OperatorCode);

		[DispId(1610810783)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EnableKeyboard([In] short OperatorCode);

		/// <summary>
		/// Number defaults to 0 when omitted. The same applies to GetHistoricData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810784)]
		short GetDailyData([In] short Index, [In] short Number = 0);

		/// <summary>
		/// Same parameters and default as GetDailyData.
		/// </summary>
		[DispId(1610810785)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetHistoricData([In] short Index, [In] short Number = 0);

		/// <summary>
		/// Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810786)]
		short ReadGranTotal();

		/// <summary>
		/// Takes only OperatorCode.
		/// </summary>
		[DispId(1610810787)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintZReport([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810788)]
		short PrintZReport_FinancialData([In] short OperatorCode);

		/// <summary>
		/// N1 and N2 are range shorts.
		/// </summary>
		[DispId(1610810789)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);

		/// <summary>
		/// Six date shorts, start then end.
		/// </summary>
		[DispId(1610810790)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		/// <summary>
		/// Same parameters as PrintFMReportByDate.
		/// </summary>
		[DispId(1610810791)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810792)]
		short PrintFMReportAll([In] short OperatorCode);

		/// <summary>
		/// RowIndex comes first, then RowText.
		/// </summary>
		[DispId(1610810793)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetHeaderLine([In] short RowIndex, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);

		[DispId(1610810794)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetHeaderLine([In] short RowIndex);

		/// <summary>
		/// Two BSTR strings, both positional.
		/// </summary>
		[DispId(1610810795)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel);

		[DispId(1610810796)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

		/// <summary>
		/// Four BSTR strings; swapping any two compiles silently.
		/// </summary>
		[DispId(1610810797)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In] [MarshalAs(UnmanagedType.BStr)] string AreaID, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610810798)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalSerialNumber([In] short OperatorCode);

		/// <summary>
		/// FirstRead comes last.
		/// </summary>
		[DispId(1610810799)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);

		/// <summary>
		/// Thirteen values: start date, end date and Z report range, then FirstRead.
		/// </summary>
		[DispId(1610810800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);

		/// <summary>
		/// Twenty positional shorts follow OperationType. They must be passed in the order start
		/// date, end date, Z report range, ticket range, start time, end time.
		/// </summary>
		[DispId(1610810801)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);

		/// <summary>
		/// Same parameter order as opProgDataOra.
		/// </summary>
		[DispId(1610810802)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);

		/// <summary>
		/// Takes no arguments.
		/// </summary>
		[DispId(1610810803)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDate();

		/// <summary>
		/// Same eleven types, in the same order, as opProgReparto.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810804)]
		short SetDepartment([In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810805)]
		short GetDepartment([In] short DepartmentCode);

		/// <summary>
		/// Same seven types as opProgPLUTable.
		/// </summary>
		[DispId(1610810806)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetPLU([In] short PLUCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In] [MarshalAs(UnmanagedType.BStr)] string BarCode);

		[DispId(1610810807)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetPLU([In] short PLUCode);

		/// <summary>
		/// VatValue is a float, like opProgTassa's Aliquota.
		/// </summary>
		[DispId(1610810808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetVatTable([In] short VatCode, [In] float VatValue);

		[DispId(1610810809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetVatTable([In] short VatCode);

		/// <summary>
		/// Two shorts.
		/// </summary>
		[DispId(1610810810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFlags([In] short FlagIdx, [In] short FlagValue);

		[DispId(1610810811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFlags([In] short FlagIdx);

		/// <summary>
		/// The member name is spelled as in the type library. Renaming it would break late-bound
		/// callers that look it up by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810812)]
		short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

		/// <summary>
		/// Takes only ConfIdx.
		/// </summary>
		[DispId(1610810813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetConfigurazion([In] short ConfIdx);

		/// <summary>
		/// Two shorts.
		/// </summary>
		[DispId(1610810814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810815)]
		short GetHeaderFont([In] short HeaderRowIndex);

		/// <summary>
		/// The alignment parameter uses enum_EPS_DISPLAY_ALIGNMENT, not the enumEPS_ALIGNLIGHT type
		/// used by the PrintRec* item methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810816)]
		short PrintRecAdjustmentVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

		/// <summary>
		/// Uses enum_EPS_DISPLAY_ALIGNMENT, like PrintRecAdjustmentVoid.
		/// </summary>
		[DispId(1610810817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecTotalVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

		/// <summary>
		/// LastMaintenanceCounterReset and LastMaintenanceCounterType mirror the bool and enum
		/// parameters of opReadMaintenanceCounter.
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

		/// <summary>
		/// An int value.
		/// </summary>
		[DispId(1745028363)]
		int LastMaintenanceCounterValue
		{
			[DispId(1745028363)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastMemoryDumpType, LastMemoryDumpHexInitAddressToRead and LastMemoryDumpBytesToRead
		/// mirror opMemoryDump's parameters.
		/// </summary>
		[DispId(1745028362)]
		enum_EPS_MEMORY_DUMP LastMemoryDumpType
		{
			[DispId(1745028362)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028361)]
		string LastMemoryDumpHexInitAddressToRead
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745028361)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028360)]
		short LastMemoryDumpBytesToRead
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028360)]
			get;
		}

		/// <summary>
		/// The dump comes back as a BSTR string.
		/// </summary>
		[DispId(1745028359)]
		string LastMemoryDump
		{
			[DispId(1745028359)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastFiscalDocNumber through LastFiscalDocDefaultPrintFiscalDoc follow the five types of
		/// SetFiscalDocParameters in order.
		/// </summary>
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

		/// <summary>
		/// Mirrors the parameters of SetInvoiceTrailerLine.
		/// </summary>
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

		/// <summary>
		/// LastFSN, LastAPPROVAL and LastAREAID are BSTR strings.
		/// </summary>
		[DispId(1745028351)]
		string LastFSN
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028351)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028350)]
		string LastAPPROVAL
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028350)]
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

		/// <summary>
		/// LastSec is a short.
		/// </summary>
		[DispId(1745028348)]
		short LastSec
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028348)]
			get;
		}

		[DispId(1745028347)]
		short LastZReportNumber
		{
			[DispId(1745028347)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A short, so ticket numbers above 32767 do not fit.
		/// </summary>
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028345)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028343)]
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
		/// A DATE-based DateTime.
		/// </summary>
		[DispId(1745028341)]
		DateTime LastTimeStamp
		{
			[DispId(1745028341)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastFMData and LastReportData are BSTR strings.
		/// </summary>
		[DispId(1745028340)]
		string LastFMData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028340)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028339)]
		string LastReportData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028339)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read/write flag. The getter and setter keep separate vtable slots in this order.
		/// </summary>
		[DispId(1745028546)]
		bool OEMStringConversion
		{
			// Getter of the writable OEMStringConversion flag.
			[DispId(1745028546)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter sends the bool In-only as VARIANT_BOOL.
			[DispId(1745028546)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The visible counterpart of the hidden PrintRecAjustment, with its own DispId.
		/// </summary>
		[DispId(1610810929)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecAdjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Takes only CurrencyCode.
		/// </summary>
		[DispId(1610810930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetForeignCurrency([In] short CurrencyCode);

		/// <summary>
		/// CurrencyChangeRate is a double, as in opProgValuta, so the exchange rate is not limited
		/// to four decimals.
		/// </summary>
		[DispId(1610810931)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetForeignCurrency([In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Mirrors the parameters of SetForeignCurrency.
		/// </summary>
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028548)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A double.
		/// </summary>
		[DispId(1745028547)]
		double LastForeignCurrencyChangeRate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028547)]
			get;
		}
	}
}
