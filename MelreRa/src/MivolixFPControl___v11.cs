/*
 * Declares the managed face of a COM dual interface, so .NET code can call methods and properties
 * that a COM object implements; no logic runs on the managed side, because every member is an
 * InternalCall stub that the runtime forwards to the COM object. Most methods take a short first
 * argument and return a short, and money amounts travel as OLE CURRENCY while strings travel as
 * BSTR. The read-only properties whose names start with Last have no setter, so their values can
 * only change inside the COM object, never through this interface. A smaller set of read/write
 * properties (Settings, COMPort, EuroSettings, Retry, timeouts, COMM_Modality, remote printer
 * address and port, licence strings, OEMStringConversion) is what the caller configures besides
 * method arguments. Declaration order is significant, because it fixes which vtable slot each
 * early-bound call uses.
 */
namespace MelreRa
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport means the CLR never implements this interface itself: casting a COM object to it
	/// performs a QueryInterface for the GUID below and yields a runtime-callable wrapper, and the
	/// cast throws InvalidCastException when the object does not support that IID. With no
	/// InterfaceType attribute the interface is treated as dual, so seven IUnknown and IDispatch
	/// slots come first and each member, including each property accessor, takes the next slot in
	/// source order; moving, inserting or deleting any declaration shifts every later slot.
	/// TypeLibType FHidden only hides the type from browsers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("CAB46B2F-3335-4C3E-A2DF-1A1C892F91A3")]
	public interface MivolixFPControl___v11
	{
		/// <summary>
		/// Takes the level as a short and the code as an int. The returned BSTR is copied into a
		/// managed string and freed by the marshaller, so the caller has nothing to release. The
		/// DispId on each member is used only for late-bound IDispatch calls, such as through
		/// dynamic; early-bound calls go by slot position.
		/// </summary>
		[DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

		/// <summary>
		/// Because PreserveSig is absent, the declared short is the COM method's retval, and any
		/// value comes back as is without an exception. A failing HRESULT from the COM side is
		/// turned into a COMException instead. Callers therefore have to check both the returned
		/// short and exceptions.
		/// </summary>
		[DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
		short opApriCassetto([In] short CodOpr);

		/// <summary>
		/// The enum is passed as its underlying integer. C# lets any integer be cast to an enum
		/// type, so a value with no named member still reaches the COM object unchecked.
		/// </summary>
		[DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
		short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);

		/// <summary>
		/// MarshalAs Currency converts the decimal to OLE CURRENCY, a 64-bit integer scaled by
		/// 10,000, so only four fractional digits survive: 12.345678m cannot arrive exactly, while
		/// 12.3456m can. Amounts beyond about ±922,337,203,685,477 cannot be represented at all.
		/// </summary>
		[DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegno([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		[DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall)]
		short opAttivazioneEuro([In] short CodOpr);

		[DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
		short opBloccoTastiera([In] short CodOpr);

		/// <summary>
		/// The C# default 0m is copied into each caller's call site at compile time. Callers that
		/// omit Importo send 0, and a change to this default affects only callers that are
		/// recompiled.
		/// </summary>
		[DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
		short opContante([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0m);

		/// <summary>
		/// NValuta and ImportoValuta are separate arguments. The amount defaults to 0 in the same
		/// compile-time way as in opContante.
		/// </summary>
		[DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0m);

		[DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
		short opCorr([In] short CodOpr);

		[DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall)]
		short opCredCC([In] short CodOpr, [In] short NCartaCC);

		/// <summary>
		/// DescRiga is marshalled as a BSTR, and the managed side applies no length check. Passing
		/// null sends a null BSTR pointer rather than an allocated string.
		/// </summary>
		[DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
		short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

		[DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
		short opDescAgg([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr);

		/// <summary>
		/// Unlike the short-returning op methods, this one returns a VARIANT unpacked into object.
		/// The managed type therefore follows whatever VARIANT type the COM object fills in: VT_I2
		/// arrives as a boxed short, and VT_EMPTY arrives as null. Callers must test the type
		/// before casting.
		/// </summary>
		[DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object opEndSNoFisc([In] short CodOpr);

		[DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
		short opIniSNoFisc([In] short CodOpr);

		/// <summary>
		/// OptionalAttribute together with DefaultParameterValue is what makes C# treat NumVisore
		/// and Cursore as optional. Omitting them sends 0 for each, and the managed side never
		/// validates Descr.
		/// </summary>
		[DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
		short opMsgVisoreCortesia([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr, [In, Optional, DefaultParameterValue((short)(0))] short NumVisore, [In, Optional, DefaultParameterValue((short)(0))] short Cursore);

		/// <summary>
		/// opProgConf writes an indexed value and opReadConf reads by index. The read call itself
		/// returns only a short, so any value it fetches can reach the caller only through getters
		/// such as LastNumConf and LastConf, whose names mirror these parameters.
		/// </summary>
		[DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgConf([In] short NumConf, [In] short Conf);

		[DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string DescCartaCC);

		/// <summary>
		/// The date and time go as five independent shorts with no DateTime on the managed side.
		/// Nothing here rejects an impossible combination such as day 31 with month 2; it reaches
		/// the COM object unchanged.
		/// </summary>
		[DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);

		[DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgFlag([In] short NumFlag, [In] short Flag);

		/// <summary>
		/// PerOpr is a single-precision float, which carries about seven significant digits. A
		/// fractional value such as 0.1 is not exactly representable.
		/// </summary>
		[DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgOpr([In] short NumeroOperatore, [In, MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);

		/// <summary>
		/// Eleven positional arguments, six of them shorts or same-typed Currency amounts in a row.
		/// Swapping Item and NTassaRep, or Prezzo2 and Prezzo3, still compiles and sends the values
		/// into the wrong fields, so call sites must keep this exact order.
		/// </summary>
		[DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgReparto([In] short NReparto, [In, MarshalAs(UnmanagedType.BStr)] string DescReparto, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In, MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In, MarshalAs(UnmanagedType.BStr)] string UMFattura);

		/// <summary>
		/// The line index and text are passed as a short and a BSTR, with no range or length check
		/// on the managed side.
		/// </summary>
		[DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgRigaInt([In] short NRigaInt, [In, MarshalAs(UnmanagedType.BStr)] string DescInt);

		/// <summary>
		/// Aliquota is a float, so 10.1f is actually stored as about 10.1000003814697. The COM side
		/// receives that binary value, not the decimal text.
		/// </summary>
		[DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgTassa([In] short NTassa, [In] float Aliquota);

		/// <summary>
		/// Pairs a short type number and BSTR text with a Currency value, which keeps four decimal
		/// places.
		/// </summary>
		[DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string DescTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

		/// <summary>
		/// ValoreValuta is a double rather than Currency, so it is not limited to four decimal
		/// places. An exchange value with six decimals, such as 1.234567, passes with full double
		/// precision.
		/// </summary>
		[DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgValuta([In] short NValuta, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);

		[DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);

		/// <summary>
		/// The opRead methods below take only the index of what to read and return a short. None of
		/// them has an out parameter, so the values read are exposed only through the Last getters
		/// further down.
		/// </summary>
		[DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadConf([In] short NumConf);

		[DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadCredCC([In] short NCartaCC);

		/// <summary>
		/// Takes no arguments at all; its only output through this call is the short result.
		/// </summary>
		[DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDataOra();

		[DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadFlag([In] short NumFlag);

		/// <summary>
		/// Only CodOpr is passed. As with the other reads, data beyond the short result comes back
		/// through the read-only Last properties.
		/// </summary>
		[DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadMatrFisc([In] short CodOpr);

		[DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadOpr([In] short NumeroOperatore);

		[DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadReparto([In] short NReparto);

		[DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTassa([In] short NTassa);

		[DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTicket([In] short NTipoTicket);

		[DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadValuta([In] short NValuta);

		[DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTipoRigaInt([In] short NumRiga);

		/// <summary>
		/// Omitting TipoPrezzo sends 1, and omitting CodProd sends a string made only of '0'
		/// characters. Both defaults are baked into each caller at compile time. The same two
		/// defaults appear on every opReparto variant that follows.
		/// </summary>
		[DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall)]
		short opReparto([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string CodProd);

		/// <summary>
		/// PercReparto is a float, with the same seven-digit precision limit as Aliquota.
		/// opRepartoPercPlus and opRepartoPercMinus have identical signatures, so only the chosen
		/// method distinguishes the two calls.
		/// </summary>
		[DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);

		[DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);

		/// <summary>
		/// Qta is a short, so this variant carries only whole quantities up to 32767. A quantity
		/// such as 1.5 needs the QDec variant below, which takes a float instead.
		/// </summary>
		[DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string CodProd);

		/// <summary>
		/// QtaDec is a float inserted between DescProd and Prezzo. Its position differs from
		/// opRepartoLight further down, where the quantity comes before the description.
		/// </summary>
		[DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string CodProd);

		[DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStorno([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string CodProd);

		/// <summary>
		/// Here MarshalAs precedes Optional and DefaultParameterValue on CodProd. Attribute order
		/// has no effect, so marshalling and defaults match the other Reparto variants.
		/// </summary>
		[DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);

		[DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);

		[DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoReso([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string CodProd);

		[DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string CodProd);

		/// <summary>
		/// Rep is declared [In, Out] ref here, while every sibling passes it by value. The caller
		/// must pass an assignable short variable, not a literal, and any value the COM object
		/// writes into it is copied back after the call.
		/// </summary>
		[DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, Out] ref short Rep, [In, Optional, DefaultParameterValue((short)(1))] short TipoPrezzo, [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string CodProd);

		[DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
		short opRiavvioStampaDaFineCarta([In] short CodOpr);

		/// <summary>
		/// NRiga selects the line and DescRiga supplies its text. Both are passed through
		/// unchecked.
		/// </summary>
		[DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall)]
		short opRigheAgg([In] short CodOpr, [In] short NRiga, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

		[DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall)]
		short opRistampaScontr([In] short CodOpr);

		[DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall)]
		short opSBloccoTastiera([In] short CodOpr);

		/// <summary>
		/// The opSubTot family takes CodOpr alone or with one value. opSubTotAbbuono's Importo is
		/// Currency, while the Perc methods use a float.
		/// </summary>
		[DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTot([In] short CodOpr);

		[DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

		/// <summary>
		/// opSubTotPercPlus and opSubTotPercMinus share one signature, so a call compiles with
		/// either name. Only the method chosen separates the two operations.
		/// </summary>
		[DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotPercPlus([In] short CodOpr, [In] float Perc);

		[DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotPercMinus([In] short CodOpr, [In] float Perc);

		/// <summary>
		/// NTipoTicket is a short and ValoreTicket is Currency, limited to four decimal places like
		/// every Currency amount here.
		/// </summary>
		[DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
		short opTicket([In] short CodOpr, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

		[DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
		short opVoidTot([In] short CodOpr);

		/// <summary>
		/// The opXTot and opZTot members form parallel families with identical parameter lists. For
		/// example, opXTotOprGior and opZTotOprGior both take CodOpr and NumeroOperatore, so
		/// exchanging one prefix for the other in a call still compiles and invokes a different COM
		/// method.
		/// </summary>
		[DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotFinGior([In] short CodOpr);

		[DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotFinPer([In] short CodOpr);

		[DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

		[DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

		[DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotOreGior([In] short CodOpr);

		[DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotOrePer([In] short CodOpr);

		/// <summary>
		/// The second short selects the department number, and the Gior and Per versions differ
		/// only by name.
		/// </summary>
		[DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);

		[DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);

		[DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall)]
		short opZChiusuraFisc([In] short CodOpr);

		[DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotFinGior([In] short CodOpr);

		[DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotOreGior([In] short CodOpr);

		[DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

		[DispId(0x600300bc), MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotFinPer([In] short CodOpr);

		[DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotOrePer([In] short CodOpr);

		[DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

		/// <summary>
		/// Takes only CodOpr, like opZChiusuraFisc and the other single-argument Z members.
		/// </summary>
		[DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
		short opZFiscMem([In] short CodOpr);

		/// <summary>
		/// PortOpen and PortClose return void, so a failure can reach the caller only as a
		/// COMException from a failing HRESULT. PortIsOpen returns a VARIANT_BOOL that the
		/// marshaller turns into bool, with zero as false.
		/// </summary>
		[DispId(0x600300c0), MethodImpl(MethodImplOptions.InternalCall)]
		void PortOpen();

		[DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
		void PortClose();

		[DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
		bool PortIsOpen();

		/// <summary>
		/// The getter and setter of a read/write property occupy two consecutive slots in the order
		/// written here. Both carry the same DispId, which IDispatch tells apart by its invoke
		/// flags.
		/// </summary>
		[DispId(0x68030043)]
		string Settings { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// COMPort is a plain short, so any value from -32768 to 32767 can be set without a
		/// managed-side check.
		/// </summary>
		[DispId(0x68030042)]
		short COMPort { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// EuroSettings is typed with an enum, and like every enum argument it accepts undefined
		/// integer values after a cast.
		/// </summary>
		[DispId(0x68030041)]
		enumEPS_EUROSETTINGS EuroSettings { [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// LastEERR has only a getter, so callers can read it but never reset it through this
		/// interface.
		/// </summary>
		[DispId(0x68030040)]
		short LastEERR { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803003f)]
		short LastOP { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803003e)]
		short LastOPCode { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// LastCodProd is returned as a BSTR and copied into a new managed string on every read.
		/// Reading it twice therefore crosses into the COM object twice.
		/// </summary>
		[DispId(0x6803003d)]
		string LastCodProd { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803003c)]
		float LastQta { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803003b)]
		short LastTipoPre { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Currency getters such as LastPre convert the OLE CURRENCY back to decimal, so values
		/// come back with at most four fractional digits.
		/// </summary>
		[DispId(0x6803003a)]
		decimal LastPre { [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030039)]
		decimal LastImp { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030038)]
		decimal LastImportoValuta { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030037)]
		short LastRep { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030036)]
		decimal LastSubT { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030035)]
		float LastPerc { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030034)]
		decimal LastTotFisc { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030033)]
		decimal LastTotNFisc { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030032)]
		short LastGG { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030031)]
		short LastMM { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030030)]
		decimal LastNettoPrecedente { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x6803002f)]
		short LastAA { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803002e)]
		short LastHH { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803002d)]
		short LastMin { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// LastDate is marshalled from an OLE DATE, a double counting days with the time of day as
		/// a fraction. The resulting DateTime has Kind Unspecified, so no time zone is attached.
		/// </summary>
		[DispId(0x6803002c)]
		DateTime LastDate { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// LastNumSF and LastNumSNF are ints, unlike most other counters here, which are shorts, so
		/// they can exceed 32767.
		/// </summary>
		[DispId(0x6803002b)]
		int LastNumSF { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803002a)]
		int LastNumSNF { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030029)]
		decimal LastRim { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030028)]
		decimal LastRest { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030027)]
		short LastCC { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030026)]
		short LastNumTick { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030025)]
		short LastNValuta { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030024)]
		decimal LastSubTotFisc { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030023)]
		decimal LastSubTotNFisc { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030022)]
		short LastNReparto { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030021)]
		string LastDescReparto { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030020)]
		decimal LastPrezzo1 { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x6803001f)]
		decimal LastPrezzo2 { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x6803001e)]
		decimal LastPrezzo3 { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x6803001d)]
		short LastItem { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803001c)]
		short LastNTassaRep { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803001b)]
		decimal LastLimite { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x6803001a)]
		short LastGruppoStampa { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030019)]
		short LastSuperGruppoMerceologico { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030018)]
		string LastUMFattura { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030017)]
		short LastNTassa { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030016)]
		float LastAliquota { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030015)]
		float LastPercReparto { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030014)]
		short LastNCartaCC { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030013)]
		string LastDescCartaCC { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030012)]
		short LastNTipoTicket { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030011)]
		string LastDescTicket { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030010)]
		decimal LastValoreTicket { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x6803000f)]
		string LastDescValuta { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// LastValoreValuta is a double, matching the ValoreValuta parameter of opProgValuta rather
		/// than the Currency amounts.
		/// </summary>
		[DispId(0x6803000e)]
		double LastValoreValuta { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803000d)]
		short LastNumeroOperatore { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803000c)]
		string LastDescOpr { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803000b)]
		short LastCodOprSegr { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803000a)]
		float LastPerOpr { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030009)]
		short LastNumFlag { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030008)]
		short LastFlag { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030007)]
		short LastNumConf { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030006)]
		short LastConf { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030005)]
		short LastNumRiga { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030004)]
		short LastTipoStampa { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// LastMatrFisc is an int. A later string getter, LastMatrFiscExtended, exists alongside
		/// it, and the two are read independently.
		/// </summary>
		[DispId(0x68030003)]
		int LastMatrFisc { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Major, Minor and Revision are three independent read-only shorts; each read is a
		/// separate call into the COM object.
		/// </summary>
		[DispId(0x68030002)]
		short Major { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030001)]
		short Minor { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030000)]
		short Revision { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// opContanteEntrate and opContanteUscite share the same signature, a CodOpr and a Currency
		/// amount, and differ only by method.
		/// </summary>
		[DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

		[DispId(0x600300fc), MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

		/// <summary>
		/// NContante picks an entry that opProgContanteConDesc can program with a description.
		/// LastNContanteDesc is the read-only getter whose name matches that index.
		/// </summary>
		[DispId(0x600300fd), MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteConDesc([In] short CodOpr, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

		[DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall)]
		short opMsgPromo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);

		[DispId(0x600300ff), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string DescContante);

		[DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);

		[DispId(0x680300c3)]
		short LastNContanteDesc { [DispId(0x680300c3), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Takes only CodOpr and returns a short status, like the other single-argument operations.
		/// </summary>
		[DispId(0x60030151), MethodImpl(MethodImplOptions.InternalCall)]
		short opScontrino([In] short CodOpr);

		[DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

		[DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		[DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		[DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		/// <summary>
		/// The Val variants insert a short NValuta before the Currency amount. Mixing it up with
		/// the two-argument versions changes which overload-free method is called, not just the
		/// arguments.
		/// </summary>
		[DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

		[DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

		[DispId(0x60030158), MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0m);

		/// <summary>
		/// Numero is an int, so unlike most indexes here it is not limited to 32767.
		/// </summary>
		[DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall)]
		short opNonCalcola([In] short CodOpr, [In] int Numero);

		[DispId(0x6003015a), MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

		[DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

		/// <summary>
		/// The identifier strings for opPartitaIVA and opCodFiscale are sent as BSTRs with no
		/// format or length check on the managed side.
		/// </summary>
		[DispId(0x6003015c), MethodImpl(MethodImplOptions.InternalCall)]
		short opPartitaIVA([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

		[DispId(0x6003015d), MethodImpl(MethodImplOptions.InternalCall)]
		short opCodFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

		/// <summary>
		/// StampaIntestazione is marshalled as a VARIANT_BOOL, so true is sent as -1 and false as
		/// 0. The three shorts before it are positional and easy to swap unnoticed.
		/// </summary>
		[DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In, MarshalAs(UnmanagedType.BStr)] string DescEsenzione);

		[DispId(0x6003015f), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadParFatt();

		[DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadContDesc([In] short NContante);

		[DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);

		[DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);

		[DispId(0x60030163), MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);

		[DispId(0x60030164), MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);

		/// <summary>
		/// N1 and N2 are shorts, so the range they describe cannot go past 32767.
		/// </summary>
		[DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall)]
		short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);

		/// <summary>
		/// Two dates travel as six shorts in day, month, year order. Swapping the first two still
		/// compiles: day 3 month 4 passed as (4, 3, ...) is read as day 4 month 3.
		/// </summary>
		[DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall)]
		short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		/// <summary>
		/// Same parameter list as opZFDate. Only the method called differs.
		/// </summary>
		[DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall)]
		short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		/// <summary>
		/// Each opReadTotaleFinanziario member takes an enumEPS_PERIODO first, and some add a short
		/// index such as a department, currency, card, ticket, tax or cash entry number. All of
		/// them return only a short status.
		/// </summary>
		[DispId(0x60030168), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);

		[DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003016a), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003016b), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003016c), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003016d), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003016e), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003016f), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);

		[DispId(0x60030170), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);

		/// <summary>
		/// The Entrate, Uscite and ContantiVal reads add NumeroValuta after the period. Passing
		/// these two arguments the other way round does not compile, because the first is an enum.
		/// </summary>
		[DispId(0x60030171), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

		[DispId(0x60030172), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

		[DispId(0x60030173), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

		[DispId(0x60030174), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);

		[DispId(0x60030175), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);

		[DispId(0x60030176), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

		[DispId(0x60030177), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

		[DispId(0x60030178), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

		[DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);

		[DispId(0x6003017a), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);

		[DispId(0x6003017b), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);

		[DispId(0x6003017c), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003017d), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003017e), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);

		[DispId(0x6003017f), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);

		[DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);

		[DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);

		[DispId(0x60030182), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);

		/// <summary>
		/// The Last getters in this block mix types: pieces and counts use int or double, and
		/// amounts use Currency. Callers must read each with its own type.
		/// </summary>
		[DispId(0x6803010e)]
		string LastDescContante { [DispId(0x6803010e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803010d)]
		short LastNumFatt { [DispId(0x6803010d), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803010c)]
		short LastNRigheFatt { [DispId(0x6803010c), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803010b)]
		short LastNRigheBiancheFatt { [DispId(0x6803010b), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803010a)]
		bool LastStampaIntestazione { [DispId(0x6803010a), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030109)]
		string LastDescEsenzione { [DispId(0x68030109), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030108)]
		int LastNum { [DispId(0x68030108), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030107)]
		short LastParametroDaLeggere { [DispId(0x68030107), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030106)]
		short LastDatoLetto { [DispId(0x68030106), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030105)]
		int LastTotalePezziLetti { [DispId(0x68030105), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030104)]
		decimal LastTotaleImportiLetti { [DispId(0x68030104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x68030103)]
		int LastTotaleConteggiLetti { [DispId(0x68030103), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030102)]
		decimal LastImponibileLetto { [DispId(0x68030102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		/// <summary>
		/// LastTotalePezziRepartoLetti is a double, unlike the int LastTotalePezziLetti above, so
		/// it can carry fractional quantities.
		/// </summary>
		[DispId(0x68030101)]
		double LastTotalePezziRepartoLetti { [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// NumeroFattura is an int while opProgParFatt takes a short NumFatt. The two numbers have
		/// different ranges on the managed side.
		/// </summary>
		[DispId(0x600301d3), MethodImpl(MethodImplOptions.InternalCall)]
		short opFattura([In] short CodOpr, [In] int NumeroFattura);

		[DispId(0x600301d4), MethodImpl(MethodImplOptions.InternalCall)]
		short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);

		[DispId(0x600301d5), MethodImpl(MethodImplOptions.InternalCall)]
		short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In, MarshalAs(UnmanagedType.BStr)] string DescPromo);

		[DispId(0x600301d6), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);

		[DispId(0x600301d7), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);

		[DispId(0x600301d8), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);

		[DispId(0x600301d9), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadNumeroScontrino([In] short CodOpr);

		/// <summary>
		/// TipoBarcode is a short and BarCode is sent as a BSTR. The managed side does not check
		/// that the text fits the chosen type.
		/// </summary>
		[DispId(0x600301da), MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

		[DispId(0x600301db), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValReparto);

		[DispId(0x600301dc), MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);

		/// <summary>
		/// Argument order differs from opRepartoQDec: here the float quantity comes second, before
		/// DescProd, and the last argument is an enumEPS_ALIGNLIGHT. PrintRecItem further down has
		/// the same parameter list.
		/// </summary>
		[DispId(0x600301dd), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoLight([In] short CodOpr, [In] float Qta, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);

		[DispId(0x600301de), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadStato([In] short CodOpr);

		/// <summary>
		/// FullFilePath is passed only as text. Nothing on the managed side checks that the file
		/// exists or resolves a relative path.
		/// </summary>
		[DispId(0x600301df), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);

		/// <summary>
		/// The date arrives as three shorts followed by two shorts, N1 and N2, all positional.
		/// </summary>
		[DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall)]
		short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);

		[DispId(0x600301e1), MethodImpl(MethodImplOptions.InternalCall)]
		short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		/// <summary>
		/// The read variants add a trailing bool FirstRead, sent as a VARIANT_BOOL. It is an
		/// explicit argument, not optional, so every call must supply it.
		/// </summary>
		[DispId(0x600301e2), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);

		[DispId(0x600301e3), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

		[DispId(0x6803018d)]
		string LastModel { [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803018c)]
		string LastOEM { [DispId(0x6803018c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803018b)]
		string LastMatrFiscExtended { [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803018a)]
		bool LastTotAC { [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030189)]
		string LastCPUsw { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030188)]
		string LastMFsw { [DispId(0x68030188), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030187)]
		string LastState { [DispId(0x68030187), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030186)]
		int LastNS { [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030185)]
		int LastNR { [DispId(0x68030185), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030184)]
		string LastDGFE { [DispId(0x68030184), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Retry is a read/write bool. OCXBusy below is read-only, so the caller can poll it but
		/// not change it.
		/// </summary>
		[DispId(0x68030183)]
		bool Retry { [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x680301e8)]
		bool OCXBusy { [DispId(0x680301e8), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// TimeoutOP and TimeoutACK are settable shorts. The read-only LastTimeoutOP and
		/// LastTimeoutACK are separate properties with their own DispIds, so setting one pair does
		/// not write to the other through this interface.
		/// </summary>
		[DispId(0x680301e7)]
		short TimeoutOP { [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x680301e6)]
		short TimeoutACK { [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x680301e5)]
		short LastTimeoutOP { [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680301e4)]
		short LastTimeoutACK { [DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// LenCommands is an independent int. The marshaller does not derive it from Extra, so the
		/// caller supplies both values and must keep them consistent.
		/// </summary>
		[DispId(0x6003023d), MethodImpl(MethodImplOptions.InternalCall)]
		short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);

		/// <summary>
		/// enumPAYMENT_TYPE selects the payment kind. Index and SxDx follow as two positional
		/// shorts.
		/// </summary>
		[DispId(0x6003023e), MethodImpl(MethodImplOptions.InternalCall)]
		short opPaymentLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescPayment, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);

		[DispId(0x6003023f), MethodImpl(MethodImplOptions.InternalCall)]
		short opHeaderAggiuntivo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);

		[DispId(0x60030240), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadGranTotale();

		/// <summary>
		/// Desc and Importo come first, followed by three shorts (TypeMinus, Rep, SxDx) that can be
		/// swapped without a compile error.
		/// </summary>
		[DispId(0x60030241), MethodImpl(MethodImplOptions.InternalCall)]
		short opValMinusLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Desc, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);

		/// <summary>
		/// opRepartoStornoLight and opRepartoResoLight share one signature that ends in a short
		/// SxDx rather than the enum used by opRepartoLight.
		/// </summary>
		[DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

		[DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

		/// <summary>
		/// Ten positional arguments, five of them consecutive shorts. PrintBarcode later in the
		/// interface has the same parameter list.
		/// </summary>
		[DispId(0x60030244), MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

		[DispId(0x60030245), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFEState([In] short CodOpr);

		[DispId(0x60030246), MethodImpl(MethodImplOptions.InternalCall)]
		short opDGFEFormat([In] short CodOpr);

		/// <summary>
		/// Every opT method starts with the same two shorts, RandomNumber and Keyword.
		/// opTPrintTicket adds the print type, font and text.
		/// </summary>
		[DispId(0x60030247), MethodImpl(MethodImplOptions.InternalCall)]
		short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

		[DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall)]
		short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

		[DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)]
		short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);

		[DispId(0x6003024a), MethodImpl(MethodImplOptions.InternalCall)]
		short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

		[DispId(0x6003024b), MethodImpl(MethodImplOptions.InternalCall)]
		short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

		[DispId(0x6003024c), MethodImpl(MethodImplOptions.InternalCall)]
		short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

		/// <summary>
		/// The ExtendedLicense strings are read/write BSTR properties. Setting one sends the text
		/// as is, and reading returns a fresh managed copy.
		/// </summary>
		[DispId(0x680301f0)]
		string ExtendedLicenseGraphic { [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x680301ef)]
		string ExtendedLicenseTicketing { [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x680301ee)]
		decimal LastGranTotale { [DispId(0x680301ee), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x680301ed)]
		int LastNumAzzeramenti { [DispId(0x680301ed), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680301ec)]
		short LastDGFEState { [DispId(0x680301ec), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680301eb)]
		short LastDGFEUtil { [DispId(0x680301eb), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680301ea)]
		short LastDGFENum { [DispId(0x680301ea), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680301e9)]
		bool LastIsPaymentLightGlobal { [DispId(0x680301e9), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Extra is optional: omitting it sends a zero-length string rather than a null pointer.
		/// PrintRecText further down has the same parameter list.
		/// </summary>
		[DispId(0x6003029b), MethodImpl(MethodImplOptions.InternalCall)]
		short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In, MarshalAs(UnmanagedType.BStr)] string RowDesc, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);

		[DispId(0x6003029c), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadRigaInt([In] short NRigaInt);

		/// <summary>
		/// The single string is marshalled as a BSTR, and the result is a short like the op
		/// methods.
		/// </summary>
		[DispId(0x6003029d), MethodImpl(MethodImplOptions.InternalCall)]
		short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);

		[DispId(0x6803024d)]
		string LastDescrRigaIntestazione { [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x60030312), MethodImpl(MethodImplOptions.InternalCall)]
		short opApriScontrinoFiscale([In] short CodOpr);

		/// <summary>
		/// enumTipoStampaVisSubTotale picks the request and SpareWord is sent as given.
		/// PrintRecSubtotal has the same parameter list.
		/// </summary>
		[DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall)]
		short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

		/// <summary>
		/// Same parameter list as SetPLU further down: three Currency prices, a short department
		/// and a BSTR barcode.
		/// </summary>
		[DispId(0x60030314), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgPLUTable([In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DescPLU, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

		[DispId(0x60030315), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);

		[DispId(0x60030316), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

		/// <summary>
		/// NumPromotion comes before the enumEPS_PROMO_TYPE here. In
		/// opResetSalesPromotionTableAmount and opReadSalesPromotionTableAmount the order is
		/// reversed, with the type first.
		/// </summary>
		[DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In, MarshalAs(UnmanagedType.BStr)] string BarCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);

		[DispId(0x60030318), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadPLUTable([In] short CodPLU);

		[DispId(0x60030319), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDirectPLUKey([In] short NKey);

		[DispId(0x6003031a), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadPS2Key([In] short PS2Key);

		[DispId(0x6003031b), MethodImpl(MethodImplOptions.InternalCall)]
		short opResetTotItemAmountPLU([In] short CodPLU);

		[DispId(0x6003031c), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadSalesPromotionTable([In] short NumPromotion);

		/// <summary>
		/// Takes the enum first and the number second. The compiler catches a swapped order only
		/// because one argument is an enum.
		/// </summary>
		[DispId(0x6003031d), MethodImpl(MethodImplOptions.InternalCall)]
		short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

		[DispId(0x6003031e), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

		[DispId(0x6003031f), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotItemAmountPLU([In] short CodPLU);

		/// <summary>
		/// SocketOpen and SocketClose return int rather than short. That is the same type as the
		/// INVALID_SOCKET getter, so their results can be compared with it directly.
		/// </summary>
		[DispId(0x60030320), MethodImpl(MethodImplOptions.InternalCall)]
		int SocketOpen();

		[DispId(0x60030321), MethodImpl(MethodImplOptions.InternalCall)]
		int SocketClose();

		[DispId(0x680302ba)]
		short LastCodPLU { [DispId(0x680302ba), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302b9)]
		string LastDescPLU { [DispId(0x680302b9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680302b8)]
		decimal LastPrice1PLU { [DispId(0x680302b8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x680302b7)]
		decimal LastPrice2PLU { [DispId(0x680302b7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x680302b6)]
		decimal LastPrice3PLU { [DispId(0x680302b6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x680302b5)]
		short LastNRepPLU { [DispId(0x680302b5), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302b4)]
		string LastBarcodePLU { [DispId(0x680302b4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680302b3)]
		short LastNKey { [DispId(0x680302b3), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// LastTipoRichiestaSubTotal is typed enumSubRim, a different enum from the
		/// enumTipoStampaVisSubTotale accepted by opStampaVisSubtotale. Comparing the two needs
		/// explicit casts.
		/// </summary>
		[DispId(0x680302b2)]
		enumSubRim LastTipoRichiestaSubTotal { [DispId(0x680302b2), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302b1)]
		decimal LastSubRim { [DispId(0x680302b1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x680302b0)]
		double LastTotItemPLU { [DispId(0x680302b0), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302af)]
		decimal LastTotAmountPLU { [DispId(0x680302af), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x680302ae)]
		short LastNumPromo { [DispId(0x680302ae), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302ad)]
		enumEPS_PROMO_TYPE LastTypePromo { [DispId(0x680302ad), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302ac)]
		short LastCodKeyPromo { [DispId(0x680302ac), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302ab)]
		string LastBarcodePromo { [DispId(0x680302ab), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680302aa)]
		string LastDescPromo { [DispId(0x680302aa), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680302a9)]
		decimal LastPricePromo { [DispId(0x680302a9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x680302a8)]
		short LastNRepPromo { [DispId(0x680302a8), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302a7)]
		short LastCodPLUPromo { [DispId(0x680302a7), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// COMM_Modality, RemotePrinterIPAddress and RemotePrinterTCPPortNumber are the settable
		/// members in this block. The address is passed as text without any parsing on the managed
		/// side.
		/// </summary>
		[DispId(0x680302a6)]
		enumEPS_COMM_MODALITY COMM_Modality { [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x680302a5)]
		string RemotePrinterIPAddress { [DispId(0x680302a5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680302a5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The port is a short, so it holds at most 32767. A port such as 50000 can only be passed
		/// as the unchecked cast -15536.
		/// </summary>
		[DispId(0x680302a4)]
		short RemotePrinterTCPPortNumber { [DispId(0x680302a4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680302a4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x680302a3)]
		short LastPS2Key { [DispId(0x680302a3), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302a2)]
		short LastPS2Fun { [DispId(0x680302a2), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302a1)]
		short LastTotOp1 { [DispId(0x680302a1), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680302a0)]
		decimal LastTotImp1 { [DispId(0x680302a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		[DispId(0x6803029f)]
		short LastTotOp2 { [DispId(0x6803029f), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803029e)]
		decimal LastTotImp2 { [DispId(0x6803029e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// handleSocket is [In, Out] ref, so the caller must supply an int variable, and any value
		/// the COM object writes back replaces it after the call. The bool result comes from a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(0x60030379), MethodImpl(MethodImplOptions.InternalCall)]
		bool SocketIsOpen([In, Out] ref int handleSocket);

		/// <summary>
		/// TCPConnTimeOut is a settable short with no unit or range enforced here.
		/// </summary>
		[DispId(0x6803037a)]
		short TCPConnTimeOut { [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(0x600303d2), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);

		/// <summary>
		/// The MatricolaFiscale string is passed unvalidated as a BSTR.
		/// </summary>
		[DispId(0x6003042e), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgMatricolaFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

		[DispId(0x6003042f), MethodImpl(MethodImplOptions.InternalCall)]
		short opResetPrinter([In] short CodOpr);

		[DispId(0x60030430), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadGranTotaleNdc();

		[DispId(0x60030431), MethodImpl(MethodImplOptions.InternalCall)]
		short opTestPrinter([In] short CodOpr);

		[DispId(0x680303d4)]
		string ExtendedLicenseProgramming { [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x680303d3)]
		decimal LastGranTotaleNoteDiCredito { [DispId(0x680303d3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

		/// <summary>
		/// Sets a Currency amount for the NContante entry. The matching getter
		/// LastImportoContanteDesc returns a Currency decimal with four decimal places.
		/// </summary>
		[DispId(0x6003048e), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

		[DispId(0x6003048f), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadContanteConDescrizionePredefinito([In] short NContante);

		[DispId(0x68030432)]
		decimal LastImportoContanteDesc { [DispId(0x68030432), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
		/// <summary>
		/// INVALID_SOCKET is a read-only int obtained from the COM object on each read rather than
		/// a managed constant.
		/// </summary>
		[DispId(0x68030490)]
		int INVALID_SOCKET { [DispId(0x68030490), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Three shorts for day, month and year with no validation. LastDatePeriodicalCheck below
		/// is returned as a DateTime instead.
		/// </summary>
		[DispId(0x600304ef), MethodImpl(MethodImplOptions.InternalCall)]
		short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);

		[DispId(0x600304f0), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDatePeriodicalCheck();

		/// <summary>
		/// Compared with opZDGFEDate, an enumTipologiaScontrinoDGFE is inserted between CodOpr and
		/// the six date shorts.
		/// </summary>
		[DispId(0x600304f1), MethodImpl(MethodImplOptions.InternalCall)]
		short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		[DispId(0x600304f2), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

		[DispId(0x68030491)]
		DateTime LastDatePeriodicalCheck { [DispId(0x68030491), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// InitAddress is text, not a number, and BytesToRead is a short, so one call asks for at
		/// most 32767 bytes. The dump is exposed as the string LastMemoryDump.
		/// </summary>
		[DispId(0x60030578), MethodImpl(MethodImplOptions.InternalCall)]
		short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

		[DispId(0x60030579), MethodImpl(MethodImplOptions.InternalCall)]
		short opChiudiScontrinoFiscale([In] short CodOpr);

		/// <summary>
		/// TotalAmount is Currency and InvoiceType a short. Spare is sent as given.
		/// </summary>
		[DispId(0x6003057a), MethodImpl(MethodImplOptions.InternalCall)]
		short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(0x6003057b), MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Confirmed is marshalled as a VARIANT_BOOL. It and the operator code are the only
		/// arguments besides Spare.
		/// </summary>
		[DispId(0x6003057c), MethodImpl(MethodImplOptions.InternalCall)]
		short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Same parameter list as opProgParFatt: three shorts, a bool and a BSTR.
		/// </summary>
		[DispId(0x6003057d), MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

		/// <summary>
		/// Two bools travel as VARIANT_BOOLs at the end. Swapping PrintHeader and
		/// DefaultPrintInvoiceOrFiscalDoc compiles silently.
		/// </summary>
		[DispId(0x6003057e), MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

		/// <summary>
		/// Two Currency values, OperationAmount and VatAmount, are separated by the short VatIndex.
		/// Spare1 and Spare2 are plain BSTRs.
		/// </summary>
		[DispId(0x6003057f), MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);

		/// <summary>
		/// Thirteen Currency arguments in a row, Amount1 and VatAmount1 first, then five GrosAmount
		/// and VatAmount pairs and an AdjustmentAmount. Any transposition compiles, so callers must
		/// follow this exact order; each value keeps only four decimal places.
		/// </summary>
		[DispId(0x60030580), MethodImpl(MethodImplOptions.InternalCall)]
		short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

		[DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall)]
		short GetInvoiceTrailerLine([In] short TrailerLineNumber);

		/// <summary>
		/// ResetCounter is optional and false when omitted. The chosen counter is echoed by the
		/// read-only LastMaintenanceCounterType and LastMaintenanceCounterReset getters.
		/// </summary>
		[DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
		short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In, Optional, DefaultParameterValue(false)] bool ResetCounter);

		[DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall)]
		short GetInvoiceParameters();

		[DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalDocParameters();

		[DispId(0x60030586), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);

		[DispId(0x60030587), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);

		/// <summary>
		/// BeginFiscalReceipt and CloseFiscalReceipt take only the operator code.
		/// </summary>
		[DispId(0x60030588), MethodImpl(MethodImplOptions.InternalCall)]
		short BeginFiscalReceipt([In] short OperatorCode);

		[DispId(0x60030589), MethodImpl(MethodImplOptions.InternalCall)]
		short CloseFiscalReceipt([In] short OperatorCode);

		[DispId(0x6003058a), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecVoid([In] short OperatorCode);

		/// <summary>
		/// Same parameter list as opRepartoLight, with the float quantity before the description.
		/// </summary>
		[DispId(0x6003058b), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Here Description comes before Quantity, the reverse of PrintRecItem, and
		/// PrintRecVoidItem below follows this same order.
		/// </summary>
		[DispId(0x6003058c), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(0x6003058d), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// TypeLibFunc FHidden only hides this member from type browsers; it still takes its own
		/// slot and stays callable. PrintRecAdjustment further down has the same parameters but a
		/// different DispId and slot.
		/// </summary>
		[DispId(0x6003058e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Same shape as opPaymentLight except that the final argument is an enumEPS_ALIGNLIGHT
		/// rather than a short.
		/// </summary>
		[DispId(0x6003058f), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(0x60030590), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

		[DispId(0x60030591), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);

		[DispId(0x60030592), MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalReceiptNumber([In] short OperatorCode);

		[DispId(0x60030593), MethodImpl(MethodImplOptions.InternalCall)]
		short BeginNoFiscalReceipt([In] short OperatorCode);

		[DispId(0x60030594), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecNormal([In] short OperatorCode, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Returns a VARIANT as object, like opEndSNoFisc, so the boxed type depends on what the
		/// COM object returns, and VT_EMPTY arrives as null.
		/// </summary>
		[DispId(0x60030595), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object EndNoFiscalReceipt([In] short OperatorCode);

		[DispId(0x60030596), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

		[DispId(0x60030597), MethodImpl(MethodImplOptions.InternalCall)]
		short PrinterStatus([In] short OperatorCode);

		[DispId(0x60030598), MethodImpl(MethodImplOptions.InternalCall)]
		short PrinterReset([In] short OperatorCode);

		/// <summary>
		/// Same parameter list and defaults as opMsgVisoreCortesia: both trailing shorts are 0 when
		/// omitted.
		/// </summary>
		[DispId(0x60030599), MethodImpl(MethodImplOptions.InternalCall)]
		short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue((short)(0))] short DisplayType, [In, Optional, DefaultParameterValue((short)(0))] short CursorPosition);

		[DispId(0x6003059a), MethodImpl(MethodImplOptions.InternalCall)]
		short EJStatus([In] short OperatorCode);

		/// <summary>
		/// OperationType and ReceiptType are two different enum types, followed by six date shorts
		/// and a required FirstRead bool.
		/// </summary>
		[DispId(0x6003059b), MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

		[DispId(0x6003059c), MethodImpl(MethodImplOptions.InternalCall)]
		short EJFormat([In] short OperatorCode);

		[DispId(0x6003059d), MethodImpl(MethodImplOptions.InternalCall)]
		short OpenDrawer([In] short OperatorCode);

		[DispId(0x6003059e), MethodImpl(MethodImplOptions.InternalCall)]
		short DisableKeyboard([In] short OperatorCode);

		[DispId(0x6003059f), MethodImpl(MethodImplOptions.InternalCall)]
		short EnableKeyboard([In] short OperatorCode);

		/// <summary>
		/// Number is optional and 0 when omitted. GetHistoricData below has the same signature.
		/// </summary>
		[DispId(0x600305a0), MethodImpl(MethodImplOptions.InternalCall)]
		short GetDailyData([In] short Index, [In, Optional, DefaultParameterValue((short)(0))] short Number);

		[DispId(0x600305a1), MethodImpl(MethodImplOptions.InternalCall)]
		short GetHistoricData([In] short Index, [In, Optional, DefaultParameterValue((short)(0))] short Number);

		[DispId(0x600305a2), MethodImpl(MethodImplOptions.InternalCall)]
		short ReadGranTotal();

		[DispId(0x600305a3), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintZReport([In] short OperatorCode);

		[DispId(0x600305a4), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintZReport_FinancialData([In] short OperatorCode);

		/// <summary>
		/// The PrintFMReport members share parameter lists with opZFNumPro, opZFDate and
		/// opZSommaSFDate respectively.
		/// </summary>
		[DispId(0x600305a5), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);

		[DispId(0x600305a6), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		[DispId(0x600305a7), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

		[DispId(0x600305a8), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportAll([In] short OperatorCode);

		[DispId(0x600305a9), MethodImpl(MethodImplOptions.InternalCall)]
		short SetHeaderLine([In] short RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

		[DispId(0x600305aa), MethodImpl(MethodImplOptions.InternalCall)]
		short GetHeaderLine([In] short RowIndex);

		[DispId(0x600305ab), MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);

		[DispId(0x600305ac), MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

		/// <summary>
		/// Four consecutive BSTR arguments. Swapping any two compiles silently.
		/// </summary>
		[DispId(0x600305ad), MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(0x600305ae), MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalSerialNumber([In] short OperatorCode);

		/// <summary>
		/// The enum_EPS_REPORT comes second, then two shorts, a spare string and the required
		/// FirstRead flag.
		/// </summary>
		[DispId(0x600305af), MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);

		[DispId(0x600305b0), MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);

		/// <summary>
		/// After the enum come eighteen consecutive shorts covering date, report, ticket and time
		/// ranges, then FirstRead. Positional mistakes among them cannot be caught by the compiler.
		/// </summary>
		[DispId(0x600305b1), MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);

		/// <summary>
		/// Same parameter list as opProgDataOra: day, month, year, hour, minute as shorts.
		/// </summary>
		[DispId(0x600305b2), MethodImpl(MethodImplOptions.InternalCall)]
		short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);

		[DispId(0x600305b3), MethodImpl(MethodImplOptions.InternalCall)]
		short GetDate();

		/// <summary>
		/// Same parameter list as opProgReparto, with English parameter names.
		/// </summary>
		[DispId(0x600305b4), MethodImpl(MethodImplOptions.InternalCall)]
		short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

		[DispId(0x600305b5), MethodImpl(MethodImplOptions.InternalCall)]
		short GetDepartment([In] short DepartmentCode);

		[DispId(0x600305b6), MethodImpl(MethodImplOptions.InternalCall)]
		short SetPLU([In] short PLUCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

		[DispId(0x600305b7), MethodImpl(MethodImplOptions.InternalCall)]
		short GetPLU([In] short PLUCode);

		/// <summary>
		/// Like opProgTassa, the value is a float with about seven significant digits.
		/// </summary>
		[DispId(0x600305b8), MethodImpl(MethodImplOptions.InternalCall)]
		short SetVatTable([In] short VatCode, [In] float VatValue);

		[DispId(0x600305b9), MethodImpl(MethodImplOptions.InternalCall)]
		short GetVatTable([In] short VatCode);

		/// <summary>
		/// SetFlags and SetConfigurazion share the two-short shape of opProgFlag and opProgConf,
		/// and each has a matching single-index Get method.
		/// </summary>
		[DispId(0x600305ba), MethodImpl(MethodImplOptions.InternalCall)]
		short SetFlags([In] short FlagIdx, [In] short FlagValue);

		[DispId(0x600305bb), MethodImpl(MethodImplOptions.InternalCall)]
		short GetFlags([In] short FlagIdx);

		[DispId(0x600305bc), MethodImpl(MethodImplOptions.InternalCall)]
		short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

		[DispId(0x600305bd), MethodImpl(MethodImplOptions.InternalCall)]
		short GetConfigurazion([In] short ConfIdx);

		[DispId(0x600305be), MethodImpl(MethodImplOptions.InternalCall)]
		short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);

		[DispId(0x600305bf), MethodImpl(MethodImplOptions.InternalCall)]
		short GetHeaderFont([In] short HeaderRowIndex);

		/// <summary>
		/// Alignment uses enum_EPS_DISPLAY_ALIGNMENT, while PrintRecAdjustment uses
		/// enumEPS_ALIGNLIGHT. The two enum types do not convert implicitly, so a value from one
		/// needs a cast to pass to the other.
		/// </summary>
		[DispId(0x600305c0), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

		/// <summary>
		/// Mirrors PrintRecTotal but with PaymentIndex and the enum_EPS_DISPLAY_ALIGNMENT alignment
		/// type.
		/// </summary>
		[DispId(0x600305c1), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

		[DispId(0x6803050d)]
		bool LastMaintenanceCounterReset { [DispId(0x6803050d), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803050c)]
		enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050c), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803050b)]
		int LastMaintenanceCounterValue { [DispId(0x6803050b), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6803050a)]
		enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(0x6803050a), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The start address is read back as a string, matching the string InitAddress passed to
		/// opMemoryDump.
		/// </summary>
		[DispId(0x68030509)]
		string LastMemoryDumpHexInitAddressToRead { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030508)]
		short LastMemoryDumpBytesToRead { [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030507)]
		string LastMemoryDump { [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x68030506)]
		short LastFiscalDocNumber { [DispId(0x68030506), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030505)]
		short LastFiscalDocNumberOfLines { [DispId(0x68030505), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030504)]
		short LastFiscalDocNumberOfHeaderLines { [DispId(0x68030504), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030503)]
		bool LastFiscalDocPrintHeader { [DispId(0x68030503), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030502)]
		bool LastFiscalDocDefaultPrintFiscalDoc { [DispId(0x68030502), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030501)]
		short LastTrailerLineNumber { [DispId(0x68030501), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x68030500)]
		string LastTrailerLineDescription { [DispId(0x68030500), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680304ff)]
		string LastFSN { [DispId(0x680304ff), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680304fe)]
		string LastAPPROVAL { [DispId(0x680304fe), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680304fd)]
		string LastAREAID { [DispId(0x680304fd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680304fc)]
		short LastSec { [DispId(0x680304fc), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680304fb)]
		short LastZReportNumber { [DispId(0x680304fb), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680304fa)]
		short LastTicketNumber { [DispId(0x680304fa), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680304f9)]
		short LastDocType { [DispId(0x680304f9), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680304f8)]
		short LastRowFont { [DispId(0x680304f8), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680304f7)]
		short LastOperationType { [DispId(0x680304f7), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680304f6)]
		short LastEJRowNumber { [DispId(0x680304f6), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// LastTimeStamp arrives from an OLE DATE like LastDate, with DateTime Kind Unspecified.
		/// </summary>
		[DispId(0x680304f5)]
		DateTime LastTimeStamp { [DispId(0x680304f5), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680304f4)]
		string LastFMData { [DispId(0x680304f4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x680304f3)]
		string LastReportData { [DispId(0x680304f3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// OEMStringConversion is a settable bool marshalled as VARIANT_BOOL, unlike the read-only
		/// bool getters around it.
		/// </summary>
		[DispId(0x680305c2)]
		bool OEMStringConversion { [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Same parameters as the hidden PrintRecAjustment, but it occupies its own slot and
		/// DispId, so callers choose between them only by name.
		/// </summary>
		[DispId(0x60030631), MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(0x60030632), MethodImpl(MethodImplOptions.InternalCall)]
		short GetForeignCurrency([In] short CurrencyCode);

		/// <summary>
		/// Like opProgValuta, the rate is a double, so it is not limited to four decimals. A
		/// trailing Spare string is added.
		/// </summary>
		[DispId(0x60030633), MethodImpl(MethodImplOptions.InternalCall)]
		short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(0x680305c5)]
		short LastForeignCurrencyCode { [DispId(0x680305c5), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x680305c4)]
		string LastForeignCurrencyDescription { [DispId(0x680305c4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// LastForeignCurrencyChangeRate is a double, the same type as the rate passed to
		/// SetForeignCurrency.
		/// </summary>
		[DispId(0x680305c3)]
		double LastForeignCurrencyChangeRate { [DispId(0x680305c3), MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
