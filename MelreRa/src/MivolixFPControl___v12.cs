/*
 * Declares for the .NET runtime the dual COM interface of a fiscal-printer control, so managed
 * code can call its methods and read and set its properties while the runtime supplies every body
 * and marshals each call. Almost every operation returns a 16-bit status. The read-style methods
 * take only input arguments, so any value they fetch reaches managed code only through another
 * member, such as the read-only Last properties; those reads therefore have to come after the call
 * they depend on. Connection members such as Settings, COMPort, PortOpen and the socket and TCP
 * properties hold state that later calls share. Members are declared in vtable order after a
 * placeholder gap, and each also carries a DispId for late-bound calls, so reordering, inserting
 * or removing declarations changes which native slot an early-bound call reaches.
 */
namespace MelreRa
{
 using System;
 using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;
 
 #pragma warning disable 1591

 /// <summary>
 /// ComImport means the type has no managed implementation: the runtime binds it to an existing COM
 /// object through the GUID and routes every call through COM interop. InterfaceIsDual allows a
 /// call to go either through the vtable, in declaration order, or through IDispatch by DispId.
 /// TypeLibType FHidden only marks the interface as hidden in type browsers and has no effect on
 /// calls.
 /// </summary>
 [ComImport]
 [TypeLibType(TypeLibTypeFlags.FHidden)]
 [Guid("246D2EB5-201E-4396-9778-16FE7DFFD922")]
 [InterfaceType(ComInterfaceType.InterfaceIsDual)]
 public interface MivolixFPControl___v12
 {
  // Metodo dummy: nascondiamo i metodi del DLL. già definiti.
  void _VtblGap7_482();

  // Metodi definiti dalla Mivolix
  [DispId(0x60030076)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
  /// <summary>
  /// The short returned here is a value chosen by the component, not an HRESULT. A status that
  /// reports a problem therefore does not throw, and the caller has to inspect the returned number
  /// itself, as with every op method in this interface.
  /// </summary>
  [DispId(0x60030077)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opApriCassetto([In] short CodOpr);
  /// <summary>
  /// The enum argument is marshaled as its underlying integer. C# allows any integer to be cast to
  /// the enum type, so an undefined value reaches the component unchanged and only the component
  /// can reject it.
  /// </summary>
  [DispId(0x60030078)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);
  /// <summary>
  /// The decimal is marshaled as a COM CURRENCY, a 64-bit integer scaled by 10,000: 12.5m travels
  /// as 125000. Digits past the fourth decimal place cannot be carried, and a value beyond roughly
  /// ±922 trillion fails during marshaling, before the component runs. Every Currency-marked amount
  /// in this interface follows the same rule.
  /// </summary>
  [DispId(0x60030079)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAssegno([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
  /// <summary>
  /// Takes only the operator code, like opApriCassetto and many others. Because those signatures
  /// are identical, calling the wrong one compiles without any warning, and only the method name
  /// selects the operation.
  /// </summary>
  [DispId(0x6003007A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAttivazioneEuro([In] short CodOpr);
  /// <summary>
  /// Same parameter list and return type as DisableKeyboard further down; opSBloccoTastiera has the
  /// matching shape of EnableKeyboard.
  /// </summary>
  [DispId(0x6003007B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opBloccoTastiera([In] short CodOpr);
  /// <summary>
  /// The default of 0.0000m is a C# optional value that the compiler inserts at each call site.
  /// Omitting Importo therefore sends a CURRENCY of zero; the argument is not left out of the COM
  /// call, and changing the default here affects only callers compiled afterwards.
  /// </summary>
  [DispId(0x6003007C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opContante([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal Importo = 0.0000m);
  /// <summary>
  /// NValuta is a short index of the same kind taken by opProgValuta, opReadValuta and the Val
  /// variants of the cash and cheque calls. An omitted amount becomes a CURRENCY of zero at the
  /// call site, exactly as in opContante.
  /// </summary>
  [DispId(0x6003007D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opContanteVal([In] short CodOpr, [In] short NValuta, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoValuta = 0.0000m);
  /// <summary>
  /// Carries only the operator code, so any effect it has can act only on state the component keeps
  /// between calls, not on data passed in.
  /// </summary>
  [DispId(0x6003007E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opCorr([In] short CodOpr);
  /// <summary>
  /// NCartaCC is the short index also used by opProgCredCC, opReadCredCC and
  /// opReadTotaleFinanziarioCredCC. It is passed as a plain 16-bit value, with no range check on
  /// the managed side.
  /// </summary>
  [DispId(0x6003007F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opCredCC([In] short CodOpr, [In] short NCartaCC);
  /// <summary>
  /// Takes a font selector and one line of text, with the same parameter list as PrintRecNormal. A
  /// null DescRiga is sent as a null BSTR, not as an empty string.
  /// </summary>
  [DispId(0x60030080)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opDatiSNoFisc([In] short CodOpr, [In] short Font, [MarshalAs(UnmanagedType.BStr), In] string DescRiga);
  /// <summary>
  /// The description travels as a BSTR, and nothing on the managed side limits its length, so any
  /// truncation or rejection happens inside the component.
  /// </summary>
  [DispId(0x60030081)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opDescAgg([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string Descr);
  /// <summary>
  /// The return value is a VARIANT that the marshaler unwraps into object. Its runtime type, such
  /// as a boxed integer or a string, or null for an empty VARIANT, depends on what the component
  /// puts in it, so callers should test the type before casting. EndNoFiscalReceipt is declared the
  /// same way.
  /// </summary>
  [DispId(0x60030082)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object opEndSNoFisc([In] short CodOpr);
  /// <summary>
  /// Operator-code-only call with the same shape as BeginNoFiscalReceipt; opDatiSNoFisc and
  /// opEndSNoFisc likewise mirror PrintRecNormal and EndNoFiscalReceipt.
  /// </summary>
  [DispId(0x60030083)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opIniSNoFisc([In] short CodOpr);
  /// <summary>
  /// NumVisore and Cursore are Optional with DefaultParameterValue, so a C# caller may omit them
  /// and the compiler passes 0 for each. DisplayText has the identical list and defaults.
  /// </summary>
  [DispId(0x60030084)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opMsgVisoreCortesia([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string Descr, [Optional, DefaultParameterValue((short) 0), In] short NumVisore, [Optional, DefaultParameterValue((short) 0), In] short Cursore);
  /// <summary>
  /// The opProg setup calls take the slot index first and no operator code. NumConf selects the
  /// entry and Conf is the value written, in the same (short, short) shape as SetConfigurazion.
  /// </summary>
  [DispId(0x60030085)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgConf([In] short NumConf, [In] short Conf);
  /// <summary>
  /// Writes a description for a card slot. LastNCartaCC and LastDescCartaCC are the read-only
  /// properties whose names and types mirror these two parameters.
  /// </summary>
  [DispId(0x60030086)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgCredCC([In] short NCartaCC, [MarshalAs(UnmanagedType.BStr), In] string DescCartaCC);
  /// <summary>
  /// Date and time travel as five separate shorts rather than a DateTime, so nothing on the managed
  /// side checks that the combination is valid. SetDate further down uses the same five-short
  /// layout.
  /// </summary>
  [DispId(0x60030087)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);
  /// <summary>
  /// Same (index, value) pair of shorts as SetFlags. LastNumFlag and LastFlag mirror these two
  /// parameters by name and type.
  /// </summary>
  [DispId(0x60030088)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgFlag([In] short NumFlag, [In] short Flag);
  /// <summary>
  /// PerOpr is a single-precision float, so a value such as 0.1 is sent as the nearest float rather
  /// than exactly. The four parameters line up by name and type with LastNumeroOperatore,
  /// LastDescOpr, LastCodOprSegr and LastPerOpr.
  /// </summary>
  [DispId(0x60030089)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgOpr([In] short NumeroOperatore, [MarshalAs(UnmanagedType.BStr), In] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);
  /// <summary>
  /// All eleven parameters match SetDepartment in type and order: three price tiers and a limit as
  /// CURRENCY, shorts for the index, item, tax slot and groups, and two BSTR strings. The read-only
  /// properties LastNReparto through LastUMFattura mirror these parameters one for one.
  /// </summary>
  [DispId(0x6003008A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgReparto([In] short NReparto, [MarshalAs(UnmanagedType.BStr), In] string DescReparto, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo1, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo2, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [MarshalAs(UnmanagedType.Currency), In] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [MarshalAs(UnmanagedType.BStr), In] string UMFattura);
  /// <summary>
  /// Programs one numbered text line as a BSTR. opReadRigaInt takes the same index type and is the
  /// corresponding read call.
  /// </summary>
  [DispId(0x6003008B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgRigaInt([In] short NRigaInt, [MarshalAs(UnmanagedType.BStr), In] string DescInt);
  /// <summary>
  /// Aliquota is a float. A rate such as 10.5 is exact, but 0.1 is stored as the nearest
  /// single-precision value, so a value read back through LastAliquota may not compare equal to a
  /// decimal literal.
  /// </summary>
  [DispId(0x6003008C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgTassa([In] short NTassa, [In] float Aliquota);
  /// <summary>
  /// ValoreTicket is a CURRENCY, so only four decimal places survive. opTicket later takes the same
  /// kind of NTipoTicket index together with a value of the same type.
  /// </summary>
  [DispId(0x6003008D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgTicket([In] short NTipoTicket, [MarshalAs(UnmanagedType.BStr), In] string DescTicket, [MarshalAs(UnmanagedType.Currency), In] decimal ValoreTicket);
  /// <summary>
  /// ValoreValuta is a double, unlike the CURRENCY amounts elsewhere, so it keeps about 15 to 17
  /// significant digits. SetForeignCurrency takes the same three values plus a spare string.
  /// </summary>
  [DispId(0x6003008E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgValuta([In] short NValuta, [MarshalAs(UnmanagedType.BStr), In] string DescValuta, [In] double ValoreValuta);
  /// <summary>
  /// Row number first, print type second, both shorts. LastNumRiga and LastTipoStampa mirror them
  /// by name.
  /// </summary>
  [DispId(0x6003008F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);
  /// <summary>
  /// Takes only the index of the entry to fetch and returns a status. Nothing comes back through
  /// the parameters, so the fetched values can reach the caller only through other members, such as
  /// LastNumConf and LastConf.
  /// </summary>
  [DispId(0x60030090)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadConf([In] short NumConf);
  /// <summary>
  /// Read counterpart of opProgCredCC, taking the same index. LastNCartaCC and LastDescCartaCC are
  /// the properties shaped like its data.
  /// </summary>
  [DispId(0x60030091)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadCredCC([In] short NCartaCC);
  /// <summary>
  /// Takes no arguments. LastGG, LastMM, LastAA, LastHH, LastMin and the DateTime LastDate are the
  /// date-shaped read-only members available afterwards.
  /// </summary>
  [DispId(0x60030092)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadDataOra();
  /// <summary>
  /// Read counterpart of opProgFlag, taking only the flag index.
  /// </summary>
  [DispId(0x60030093)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadFlag([In] short NumFlag);
  /// <summary>
  /// Unlike the other read calls it takes the operator code. The related properties differ in type:
  /// LastMatrFisc is an int and LastMatrFiscExtended a string.
  /// </summary>
  [DispId(0x60030094)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadMatrFisc([In] short CodOpr);
  /// <summary>
  /// Read counterpart of opProgOpr, keyed by the same operator number.
  /// </summary>
  [DispId(0x60030095)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadOpr([In] short NumeroOperatore);
  /// <summary>
  /// Read counterpart of opProgReparto, taking only the department index.
  /// </summary>
  [DispId(0x60030096)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadReparto([In] short NReparto);
  /// <summary>
  /// Read counterpart of opProgTassa. LastNTassa and LastAliquota mirror its two values.
  /// </summary>
  [DispId(0x60030097)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTassa([In] short NTassa);
  /// <summary>
  /// Read counterpart of opProgTicket. LastNTipoTicket, LastDescTicket and LastValoreTicket mirror
  /// its three values.
  /// </summary>
  [DispId(0x60030098)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTicket([In] short NTipoTicket);
  /// <summary>
  /// Read counterpart of opProgValuta. LastValoreValuta is a double, like the ValoreValuta that was
  /// written.
  /// </summary>
  [DispId(0x60030099)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadValuta([In] short NValuta);
  /// <summary>
  /// Read counterpart of opProgTipoRigaInt, keyed by the row number.
  /// </summary>
  [DispId(0x6003009A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTipoRigaInt([In] short NumRiga);
  /// <summary>
  /// TipoPrezzo and CodProd are Optional with DefaultParameterValue, so a C# caller that omits them
  /// gets 1 and the string of zeros inserted at the call site. Prezzo follows the CURRENCY rule.
  /// The other department-sale variants below share these two trailing defaults.
  /// </summary>
  [DispId(0x6003009B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReparto([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// The percentage is a single float. opRepartoPercMinus has the identical signature, so swapping
  /// the two calls compiles silently and only the method name sets the direction.
  /// </summary>
  [DispId(0x6003009C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);
  [DispId(0x6003009D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);
  /// <summary>
  /// Qta is a short, so whole quantities above 32767 cannot be expressed. opRepartoQDec takes a
  /// float quantity instead.
  /// </summary>
  [DispId(0x6003009E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoQInt([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [In] short Qta, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// QtaDec is a float with about seven significant digits, so 0.1 or 1.333 are sent approximated.
  /// Prezzo stays exact to four decimals as a CURRENCY.
  /// </summary>
  [DispId(0x6003009F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoQDec([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [In] float QtaDec, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// Same parameter list as opReparto and opRepartoReso, including the two optional trailing
  /// arguments, so the method name alone decides which operation is sent.
  /// </summary>
  [DispId(0x600300A0)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoStorno([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// Float-quantity form of opRepartoStorno; the quantity sits between the description and the
  /// price, as in opRepartoQDec.
  /// </summary>
  [DispId(0x600300A1)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoStornoQDec([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [In] float QtaDec, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// Short-quantity form, with the same 32767 limit as opRepartoQInt.
  /// </summary>
  [DispId(0x600300A2)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoStornoQInt([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [In] short Qta, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// Same shape as opReparto and opRepartoStorno.
  /// </summary>
  [DispId(0x600300A3)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoReso([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// Short-quantity form, parallel to opRepartoQInt and opRepartoStornoQInt.
  /// </summary>
  [DispId(0x600300A4)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoResoQInt([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [In] short Qta, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// Differs from its siblings in one place: Rep is passed as [In, Out] ref short. Callers must
  /// pass a variable rather than a literal, and the component may write a new value into it before
  /// the call returns.
  /// </summary>
  [DispId(0x600300A5)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoResoQDec([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [In] float QtaDec, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In, Out] ref short Rep, [Optional, DefaultParameterValue((short) 1), In] short TipoPrezzo, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr), In] string CodProd);
  /// <summary>
  /// Operator-code-only call.
  /// </summary>
  [DispId(0x600300A6)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRiavvioStampaDaFineCarta([In] short CodOpr);
  /// <summary>
  /// NRiga is a short line index and DescRiga the text as a BSTR; opPromoAgg later takes the same
  /// (code, index, text) shape.
  /// </summary>
  [DispId(0x600300A7)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRigheAgg([In] short CodOpr, [In] short NRiga, [MarshalAs(UnmanagedType.BStr), In] string DescRiga);
  /// <summary>
  /// Operator-code-only call.
  /// </summary>
  [DispId(0x600300A8)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRistampaScontr([In] short CodOpr);
  /// <summary>
  /// Same parameter list as EnableKeyboard, the counterpart of opBloccoTastiera.
  /// </summary>
  [DispId(0x600300A9)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opSBloccoTastiera([In] short CodOpr);
  /// <summary>
  /// Carries only the operator code, so any subtotal it works on is state kept inside the
  /// component.
  /// </summary>
  [DispId(0x600300AA)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opSubTot([In] short CodOpr);
  /// <summary>
  /// The amount follows the CURRENCY rule; opSubTotValPlus later has the same signature.
  /// </summary>
  [DispId(0x600300AB)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opSubTotAbbuono([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
  /// <summary>
  /// Float percentage; opSubTotPercMinus is identical in signature, so only the name separates the
  /// two.
  /// </summary>
  [DispId(0x600300AC)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opSubTotPercPlus([In] short CodOpr, [In] float Perc);
  [DispId(0x600300AD)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opSubTotPercMinus([In] short CodOpr, [In] float Perc);
  /// <summary>
  /// NTipoTicket is the same kind of index programmed by opProgTicket; ValoreTicket is sent as a
  /// CURRENCY.
  /// </summary>
  [DispId(0x600300AE)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opTicket([In] short CodOpr, [In] short NTipoTicket, [MarshalAs(UnmanagedType.Currency), In] decimal ValoreTicket);
  /// <summary>
  /// Operator-code-only call.
  /// </summary>
  [DispId(0x600300AF)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opVoidTot([In] short CodOpr);
  /// <summary>
  /// The opXTot calls take the operator code and, where a second short is present, an operator or
  /// department number. Each Gior method has exactly the same parameter list as its Per partner.
  /// </summary>
  [DispId(0x600300B0)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotFinGior([In] short CodOpr);
  [DispId(0x600300B1)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotFinPer([In] short CodOpr);
  /// <summary>
  /// The second short is the operator number, the same kind of value programmed with opProgOpr.
  /// </summary>
  [DispId(0x600300B2)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
  [DispId(0x600300B3)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
  [DispId(0x600300B4)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotOreGior([In] short CodOpr);
  [DispId(0x600300B5)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotOrePer([In] short CodOpr);
  /// <summary>
  /// The second short is a department number, the same kind of index used by opProgReparto.
  /// </summary>
  [DispId(0x600300B6)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);
  [DispId(0x600300B7)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);
  /// <summary>
  /// Operator-code-only call.
  /// </summary>
  [DispId(0x600300B8)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZChiusuraFisc([In] short CodOpr);
  /// <summary>
  /// The opZTot calls mirror the opXTot ones with identical parameter lists; only opZTotOprGior and
  /// opZTotOprPer take an operator number as well.
  /// </summary>
  [DispId(0x600300B9)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZTotFinGior([In] short CodOpr);
  [DispId(0x600300BA)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZTotOreGior([In] short CodOpr);
  [DispId(0x600300BB)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);
  [DispId(0x600300BC)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZTotFinPer([In] short CodOpr);
  [DispId(0x600300BD)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZTotOrePer([In] short CodOpr);
  [DispId(0x600300BE)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);
  /// <summary>
  /// Operator-code-only call.
  /// </summary>
  [DispId(0x600300BF)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZFiscMem([In] short CodOpr);
  /// <summary>
  /// Returns nothing, so a failure can show up only as an exception raised from an error HRESULT.
  /// PortIsOpen can be called afterwards to check the result.
  /// </summary>
  [DispId(0x600300C0)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  void PortOpen();
  [DispId(0x600300C1)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  void PortClose();
  /// <summary>
  /// The bool is marshaled as a VARIANT_BOOL, as all bool members of this interface are by default.
  /// </summary>
  [DispId(0x600300C2)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  bool PortIsOpen();
  
  /// <summary>
  /// Read-write BSTR property whose getter and setter share one DispId, as COM properties do.
  /// Setting it to null sends a null BSTR.
  /// </summary>
  [DispId(0x68030043)]
  string Settings { [DispId(0x68030043)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;  [DispId(0x68030043)] [param: MarshalAs(UnmanagedType.BStr), In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  /// <summary>
  /// Read-write short. Like Settings, it is state held by the component and read by later calls,
  /// not an argument of PortOpen.
  /// </summary>
  [DispId(0x68030042)]
  short COMPort { [DispId(0x68030042)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x68030042)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  /// <summary>
  /// Read-write enum property, marshaled as the enum's underlying integer.
  /// </summary>
  [DispId(0x68030041)]
  enumEPS_EUROSETTINGS EuroSettings { [DispId(0x68030041)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x68030041)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  /// <summary>
  /// LastEERR, LastOP and LastOPCode are get-only, so assigning them from C# does not compile. Each
  /// property access is a separate COM call, so reading several Last values is not one atomic
  /// snapshot.
  /// </summary>
  [DispId(0x68030040)]
  short LastEERR { [DispId(0x68030040)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803003F)]
  short LastOP { [DispId(0x6803003F)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803003E)]
  short LastOPCode { [DispId(0x6803003E)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// String counterpart of the CodProd argument of the department-sale calls.
  /// </summary>
  [DispId(0x6803003D)]
  string LastCodProd { [DispId(0x6803003D)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// A float, even though some sale calls pass the quantity as a short.
  /// </summary>
  [DispId(0x6803003C)]
  float LastQta { [DispId(0x6803003C)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// Short counterpart of the TipoPrezzo argument.
  /// </summary>
  [DispId(0x6803003B)]
  short LastTipoPre { [DispId(0x6803003B)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastPre and LastImp are CURRENCY values converted to decimal, exact to four decimal places.
  /// </summary>
  [DispId(0x6803003A)]
  decimal LastPre { [DispId(0x6803003A)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x68030039)]
  decimal LastImp { [DispId(0x68030039)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// Currency amount whose name parallels the ImportoValuta argument of the Val calls.
  /// </summary>
  [DispId(0x68030038)]
  decimal LastImportoValuta { [DispId(0x68030038)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// Short department number, parallel to the Rep argument.
  /// </summary>
  [DispId(0x68030037)]
  short LastRep { [DispId(0x68030037)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// CURRENCY value converted to decimal.
  /// </summary>
  [DispId(0x68030036)]
  decimal LastSubT { [DispId(0x68030036)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// Float percentage, parallel to the Perc argument of the subtotal percentage calls.
  /// </summary>
  [DispId(0x68030035)]
  float LastPerc { [DispId(0x68030035)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastTotFisc and LastTotNFisc are both CURRENCY values converted to decimal.
  /// </summary>
  [DispId(0x68030034)]
  decimal LastTotFisc { [DispId(0x68030034)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x68030033)]
  decimal LastTotNFisc { [DispId(0x68030033)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// LastGG, LastMM, LastAA, LastHH and LastMin are separate shorts, the same split used by
  /// opProgDataOra and SetDate.
  /// </summary>
  [DispId(0x68030032)]
  short LastGG { [DispId(0x68030032)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030031)]
  short LastMM { [DispId(0x68030031)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// CURRENCY value converted to decimal.
  /// </summary>
  [DispId(0x68030030)]
  decimal LastNettoPrecedente { [DispId(0x68030030)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x6803002F)]
  short LastAA { [DispId(0x6803002F)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803002E)]
  short LastHH { [DispId(0x6803002E)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803002D)]
  short LastMin { [DispId(0x6803002D)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// The COM DATE value is converted to DateTime by the marshaler, so the DateTime's Kind carries
  /// no time-zone information from the component.
  /// </summary>
  [DispId(0x6803002C)]
  DateTime LastDate { [DispId(0x6803002C)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastNumSF and LastNumSNF are 32-bit ints, while LastNumTick further down is a short.
  /// </summary>
  [DispId(0x6803002B)]
  int LastNumSF { [DispId(0x6803002B)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803002A)]
  int LastNumSNF { [DispId(0x6803002A)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastRim and LastRest are CURRENCY values converted to decimal.
  /// </summary>
  [DispId(0x68030029)]
  decimal LastRim { [DispId(0x68030029)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x68030028)]
  decimal LastRest { [DispId(0x68030028)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// Short counterpart of the NCartaCC index.
  /// </summary>
  [DispId(0x68030027)]
  short LastCC { [DispId(0x68030027)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030026)]
  short LastNumTick { [DispId(0x68030026)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030025)]
  short LastNValuta { [DispId(0x68030025)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastSubTotFisc and LastSubTotNFisc are CURRENCY values, parallel to LastTotFisc and
  /// LastTotNFisc.
  /// </summary>
  [DispId(0x68030024)]
  decimal LastSubTotFisc { [DispId(0x68030024)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x68030023)]
  decimal LastSubTotNFisc { [DispId(0x68030023)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// From here to LastUMFattura the properties mirror the eleven parameters of opProgReparto in
  /// order and type.
  /// </summary>
  [DispId(0x68030022)]
  short LastNReparto { [DispId(0x68030022)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030021)]
  string LastDescReparto { [DispId(0x68030021)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x68030020)]
  decimal LastPrezzo1 { [DispId(0x68030020)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x6803001F)]
  decimal LastPrezzo2 { [DispId(0x6803001F)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x6803001E)]
  decimal LastPrezzo3 { [DispId(0x6803001E)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// Short counterpart of the Item argument, between the price tiers and the tax slot.
  /// </summary>
  [DispId(0x6803001D)]
  short LastItem { [DispId(0x6803001D)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803001C)]
  short LastNTassaRep { [DispId(0x6803001C)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803001B)]
  decimal LastLimite { [DispId(0x6803001B)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// Shorts matching GruppoStampa and SuperGruppoMerceologico of opProgReparto.
  /// </summary>
  [DispId(0x6803001A)]
  short LastGruppoStampa { [DispId(0x6803001A)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030019)]
  short LastSuperGruppoMerceologico { [DispId(0x68030019)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030018)]
  string LastUMFattura { [DispId(0x68030018)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// LastNTassa and LastAliquota mirror the two arguments of opProgTassa, the rate keeping float
  /// precision.
  /// </summary>
  [DispId(0x68030017)]
  short LastNTassa { [DispId(0x68030017)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030016)]
  float LastAliquota { [DispId(0x68030016)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// Float, parallel to the PercReparto argument of the department percentage calls.
  /// </summary>
  [DispId(0x68030015)]
  float LastPercReparto { [DispId(0x68030015)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastNCartaCC and LastDescCartaCC mirror opProgCredCC.
  /// </summary>
  [DispId(0x68030014)]
  short LastNCartaCC { [DispId(0x68030014)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030013)]
  string LastDescCartaCC { [DispId(0x68030013)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// The three ticket properties mirror opProgTicket; the value is a CURRENCY.
  /// </summary>
  [DispId(0x68030012)]
  short LastNTipoTicket { [DispId(0x68030012)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030011)]
  string LastDescTicket { [DispId(0x68030011)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x68030010)]
  decimal LastValoreTicket { [DispId(0x68030010)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// LastDescValuta and the double LastValoreValuta mirror opProgValuta.
  /// </summary>
  [DispId(0x6803000F)]
  string LastDescValuta { [DispId(0x6803000F)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x6803000E)]
  double LastValoreValuta { [DispId(0x6803000E)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// The four operator properties mirror opProgOpr; LastPerOpr keeps float precision.
  /// </summary>
  [DispId(0x6803000D)]
  short LastNumeroOperatore { [DispId(0x6803000D)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803000C)]
  string LastDescOpr { [DispId(0x6803000C)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x6803000B)]
  short LastCodOprSegr { [DispId(0x6803000B)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803000A)]
  float LastPerOpr { [DispId(0x6803000A)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastNumFlag and LastFlag mirror opProgFlag.
  /// </summary>
  [DispId(0x68030009)]
  short LastNumFlag { [DispId(0x68030009)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030008)]
  short LastFlag { [DispId(0x68030008)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastNumConf and LastConf mirror opProgConf.
  /// </summary>
  [DispId(0x68030007)]
  short LastNumConf { [DispId(0x68030007)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030006)]
  short LastConf { [DispId(0x68030006)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastNumRiga and LastTipoStampa mirror opProgTipoRigaInt.
  /// </summary>
  [DispId(0x68030005)]
  short LastNumRiga { [DispId(0x68030005)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030004)]
  short LastTipoStampa { [DispId(0x68030004)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// A 32-bit int; LastMatrFiscExtended, declared later, offers a string form.
  /// </summary>
  [DispId(0x68030003)]
  int LastMatrFisc { [DispId(0x68030003)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// Major, Minor and Revision are get-only shorts exposed by the component.
  /// </summary>
  [DispId(0x68030002)]
  short Major { [DispId(0x68030002)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030001)]
  short Minor { [DispId(0x68030001)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030000)]
  short Revision { [DispId(0x68030000)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

  /// <summary>
  /// opContanteEntrate and opContanteUscite have identical signatures, so only the name decides the
  /// direction of the amount.
  /// </summary>
  [DispId(0x600300FB)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opContanteEntrate([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
  [DispId(0x600300FC)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opContanteUscite([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
  /// <summary>
  /// NContante is the index shared with opProgContanteConDesc, opReadContDesc, the Predefinito
  /// calls and opReadTotaleFinanziarioContantiConDesc.
  /// </summary>
  [DispId(0x600300FD)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opContanteConDesc([In] short CodOpr, [In] short NContante, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoContante);
  /// <summary>
  /// Sends one promotional text as a BSTR, with no managed-side length limit.
  /// </summary>
  [DispId(0x600300FE)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opMsgPromo([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescrMsg);
  /// <summary>
  /// Programs the description of one NContante slot; LastDescContante is the string property shaped
  /// like it.
  /// </summary>
  [DispId(0x600300FF)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgContanteConDesc([In] short NContante, [MarshalAs(UnmanagedType.BStr), In] string DescContante);
  /// <summary>
  /// Currency-only adjustment keyed by the operator code; opRepartoValPlus later has the same
  /// signature.
  /// </summary>
  [DispId(0x60030100)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoAbbuono([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAbbuono);
  /// <summary>
  /// Short counterpart of the NContante index.
  /// </summary>
  [DispId(0x680300C3)]
  short LastNContanteDesc { [DispId(0x680300C3)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// Operator-code-only call.
  /// </summary>
  [DispId(0x60030151)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opScontrino([In] short CodOpr);
  /// <summary>
  /// opContanteRecCredito and opAssegnoRecCredito share one signature.
  /// </summary>
  [DispId(0x60030152)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opContanteRecCredito([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
  [DispId(0x60030153)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAssegnoRecCredito([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
  /// <summary>
  /// The four opAssegno Entrate and Uscite calls pair up like the cash ones. The Val forms insert
  /// an NValuta index before the amount and, unlike opAssegnoVal, have no default for it.
  /// </summary>
  [DispId(0x60030154)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAssegnoEntrate([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
  [DispId(0x60030155)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAssegnoUscite([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
  [DispId(0x60030156)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoValuta);
  [DispId(0x60030157)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoValuta);
  /// <summary>
  /// Same shape and default as opContanteVal: omitting the amount sends a CURRENCY of zero.
  /// </summary>
  [DispId(0x60030158)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAssegnoVal([In] short CodOpr, [In] short NValuta, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoValuta = 0.0000m);
  /// <summary>
  /// Numero is a 32-bit int, unlike the short indexes most other calls take.
  /// </summary>
  [DispId(0x60030159)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opNonCalcola([In] short CodOpr, [In] int Numero);
  /// <summary>
  /// Cash-in and cash-out forms with a currency index, parallel to the cheque Val calls above.
  /// </summary>
  [DispId(0x6003015A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoValuta);
  [DispId(0x6003015B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoValuta);
  /// <summary>
  /// opPartitaIVA and opCodFiscale each send one BSTR, with no format check on the managed side.
  /// </summary>
  [DispId(0x6003015C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opPartitaIVA([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string PartitaIVA);
  [DispId(0x6003015D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opCodFiscale([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string CodiceFiscale);
  /// <summary>
  /// The five parameters match SetInvoiceParameters in type and order. LastNumFatt, LastNRigheFatt,
  /// LastNRigheBiancheFatt, LastStampaIntestazione and LastDescEsenzione mirror them.
  /// </summary>
  [DispId(0x6003015E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [MarshalAs(UnmanagedType.BStr), In] string DescEsenzione);
  /// <summary>
  /// Takes no arguments and returns only a status; the invoice settings are read through the five
  /// properties named above.
  /// </summary>
  [DispId(0x6003015F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadParFatt();
  /// <summary>
  /// Read counterpart for one NContante slot.
  /// </summary>
  [DispId(0x60030160)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadContDesc([In] short NContante);
  /// <summary>
  /// The PLU total calls take the operator code and a short PLU number. The Z forms name it
  /// CodicePLU instead of CodPLU, but the type and position are the same.
  /// </summary>
  [DispId(0x60030161)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);
  [DispId(0x60030162)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);
  [DispId(0x60030163)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);
  [DispId(0x60030164)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);
  /// <summary>
  /// N1 and N2 are two shorts passed unchecked.
  /// </summary>
  [DispId(0x60030165)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);
  /// <summary>
  /// Each date is given as three shorts, day, month and year, first for the start and then for the
  /// end. Nothing here checks that the first date precedes the second.
  /// </summary>
  [DispId(0x60030166)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
  /// <summary>
  /// Same seven-short layout as opZFDate.
  /// </summary>
  [DispId(0x60030167)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
  /// <summary>
  /// The opReadTotaleFinanziario family all start with an enumEPS_PERIODO value. Some add a short
  /// index, such as a department, currency, card, ticket, tax or NContante slot, and each returns
  /// only a status.
  /// </summary>
  [DispId(0x60030168)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);
  [DispId(0x60030169)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003016A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003016B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003016C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003016D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003016E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003016F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);
  [DispId(0x60030170)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);
  /// <summary>
  /// NumeroValuta selects the currency slot, as in the Entrate, Uscite and cheque forms that
  /// follow.
  /// </summary>
  [DispId(0x60030171)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
  [DispId(0x60030172)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
  [DispId(0x60030173)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
  [DispId(0x60030174)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);
  [DispId(0x60030175)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);
  [DispId(0x60030176)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
  [DispId(0x60030177)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
  [DispId(0x60030178)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);
  /// <summary>
  /// Keyed by the same card index as opProgCredCC.
  /// </summary>
  [DispId(0x60030179)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);
  [DispId(0x6003017A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);
  [DispId(0x6003017B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);
  [DispId(0x6003017C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003017D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003017E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);
  [DispId(0x6003017F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);
  [DispId(0x60030180)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);
  [DispId(0x60030181)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);
  /// <summary>
  /// Keyed by the same NContante index as opProgContanteConDesc.
  /// </summary>
  [DispId(0x60030182)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);
  /// <summary>
  /// String counterpart of the NContante description.
  /// </summary>
  [DispId(0x6803010E)]
  string LastDescContante { [DispId(0x6803010E)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x6803010D)]
  short LastNumFatt { [DispId(0x6803010D)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803010C)]
  short LastNRigheFatt { [DispId(0x6803010C)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803010B)]
  short LastNRigheBiancheFatt { [DispId(0x6803010B)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803010A)]
  bool LastStampaIntestazione { [DispId(0x6803010A)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030109)]
  string LastDescEsenzione { [DispId(0x68030109)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// A 32-bit int, like LastTotalePezziLetti and LastTotaleConteggiLetti below.
  /// </summary>
  [DispId(0x68030108)]
  int LastNum { [DispId(0x68030108)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030107)]
  short LastParametroDaLeggere { [DispId(0x68030107)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030106)]
  short LastDatoLetto { [DispId(0x68030106)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030105)]
  int LastTotalePezziLetti { [DispId(0x68030105)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastTotaleImportiLetti and LastImponibileLetto are CURRENCY values converted to decimal.
  /// </summary>
  [DispId(0x68030104)]
  decimal LastTotaleImportiLetti { [DispId(0x68030104)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x68030103)]
  int LastTotaleConteggiLetti { [DispId(0x68030103)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030102)]
  decimal LastImponibileLetto { [DispId(0x68030102)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// A double, whereas LastTotalePezziLetti is an int, so fractional piece counts can appear here.
  /// </summary>
  [DispId(0x68030101)]
  double LastTotalePezziRepartoLetti { [DispId(0x68030101)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// The document number is a 32-bit int; opRicFiscale, PrintInvoice and PrintFiscalDocument take
  /// one too.
  /// </summary>
  [DispId(0x600301D3)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opFattura([In] short CodOpr, [In] int NumeroFattura);
  [DispId(0x600301D4)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);
  /// <summary>
  /// Same (code, index, text) shape as opRigheAgg.
  /// </summary>
  [DispId(0x600301D5)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [MarshalAs(UnmanagedType.BStr), In] string DescPromo);
  /// <summary>
  /// Further members of the period-keyed read family, taking only the enumEPS_PERIODO value.
  /// </summary>
  [DispId(0x600301D6)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);
  [DispId(0x600301D7)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);
  [DispId(0x600301D8)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);
  /// <summary>
  /// Operator-code-only read; GetFiscalReceiptNumber later has the same shape.
  /// </summary>
  [DispId(0x600301D9)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadNumeroScontrino([In] short CodOpr);
  /// <summary>
  /// TipoBarcode is a plain short and BarCode a BSTR, so an unsupported type or content is
  /// rejected, if at all, by the component.
  /// </summary>
  [DispId(0x600301DA)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [MarshalAs(UnmanagedType.BStr), In] string BarCode);
  /// <summary>
  /// Currency-only call, with the same signature as opSubTotValPlus and opRepartoAbbuono.
  /// </summary>
  [DispId(0x600301DB)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoValPlus([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal ValReparto);
  [DispId(0x600301DC)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opSubTotValPlus([In] short CodOpr, [MarshalAs(UnmanagedType.Currency), In] decimal ValSubTotPlus);
  /// <summary>
  /// Same parameter list as PrintRecItem: quantity first as a float, then description, price,
  /// department and alignment enum.
  /// </summary>
  [DispId(0x600301DD)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoLight([In] short CodOpr, [In] float Qta, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);
  /// <summary>
  /// Operator-code-only read; PrinterStatus later has the same shape.
  /// </summary>
  [DispId(0x600301DE)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadStato([In] short CodOpr);
  /// <summary>
  /// FullFilePath is passed as a BSTR; nothing on the managed side checks that the file exists.
  /// </summary>
  [DispId(0x600301DF)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgLogoGrafico([MarshalAs(UnmanagedType.BStr), In] string FullFilePath);
  /// <summary>
  /// One date as three shorts, then two numbers; the day parameter is spelled dd here.
  /// </summary>
  [DispId(0x600301E0)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);
  /// <summary>
  /// Same seven-short layout as opZFDate.
  /// </summary>
  [DispId(0x600301E1)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
  /// <summary>
  /// The DGFE read calls add a FirstRead bool after the range arguments; it is marshaled as a
  /// VARIANT_BOOL.
  /// </summary>
  [DispId(0x600301E2)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);
  [DispId(0x600301E3)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
  /// <summary>
  /// LastModel, LastOEM and LastMatrFiscExtended are BSTR strings converted to managed strings.
  /// </summary>
  [DispId(0x6803018D)]
  string LastModel { [DispId(0x6803018D)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x6803018C)]
  string LastOEM { [DispId(0x6803018C)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x6803018B)]
  string LastMatrFiscExtended { [DispId(0x6803018B)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// Get-only bool.
  /// </summary>
  [DispId(0x6803018A)]
  bool LastTotAC { [DispId(0x6803018A)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastCPUsw, LastMFsw and LastState are get-only strings.
  /// </summary>
  [DispId(0x68030189)]
  string LastCPUsw { [DispId(0x68030189)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x68030188)]
  string LastMFsw { [DispId(0x68030188)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x68030187)]
  string LastState { [DispId(0x68030187)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// LastNS and LastNR are 32-bit ints.
  /// </summary>
  [DispId(0x68030186)]
  int LastNS { [DispId(0x68030186)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030185)]
  int LastNR { [DispId(0x68030185)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030184)]
  string LastDGFE { [DispId(0x68030184)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// Read-write bool kept by the component and applied to later calls, not passed to any one
  /// method.
  /// </summary>
  [DispId(0x68030183)]
  bool Retry { [DispId(0x68030183)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x68030183)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  /// <summary>
  /// Get-only bool. Reading it is itself a COM call, so its value can be stale by the time the next
  /// call is made.
  /// </summary>
  [DispId(0x680301E8)]
  bool OCXBusy { [DispId(0x680301E8)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// TimeoutOP and TimeoutACK are read-write shorts; LastTimeoutOP and LastTimeoutACK are their
  /// get-only counterparts.
  /// </summary>
  [DispId(0x680301E7)]
  short TimeoutOP { [DispId(0x680301E7)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x680301E7)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  [DispId(0x680301E6)]
  short TimeoutACK { [DispId(0x680301E6)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x680301E6)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  [DispId(0x680301E5)]
  short LastTimeoutOP { [DispId(0x680301E5)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680301E4)]
  short LastTimeoutACK { [DispId(0x680301E4)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LenCommands is an int, and the bool and the Extra string are passed as given.
  /// </summary>
  [DispId(0x6003023D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [MarshalAs(UnmanagedType.BStr), In] string Extra);
  /// <summary>
  /// Same order as PrintRecTotal, but the last argument is a plain short SxDx rather than an
  /// alignment enum, so no enum type checks that value.
  /// </summary>
  [DispId(0x6003023E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opPaymentLight([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescPayment, [MarshalAs(UnmanagedType.Currency), In] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);
  /// <summary>
  /// Sends one header text as a BSTR.
  /// </summary>
  [DispId(0x6003023F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opHeaderAggiuntivo([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescHeader);
  /// <summary>
  /// Takes no arguments; LastGranTotale, a CURRENCY, and LastNumAzzeramenti, an int, are the
  /// related read-only values.
  /// </summary>
  [DispId(0x60030240)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadGranTotale();
  /// <summary>
  /// Same order as PrintRecAdjustment, with a short SxDx in place of the alignment enum.
  /// </summary>
  [DispId(0x60030241)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opValMinusLight([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string Desc, [MarshalAs(UnmanagedType.Currency), In] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);
  /// <summary>
  /// Here the description comes before the quantity, the reverse of opRepartoLight. A caller moving
  /// code between the two must reorder arguments, and since a string and a float cannot be swapped
  /// the compiler catches a mistake. opRepartoResoLight has the same order.
  /// </summary>
  [DispId(0x60030242)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoStornoLight([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [In] float QtaDec, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [In] short SxDx);
  [DispId(0x60030243)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opRepartoResoLight([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string DescProd, [In] float QtaDec, [MarshalAs(UnmanagedType.Currency), In] decimal Prezzo, [In] short Rep, [In] short SxDx);
  /// <summary>
  /// Same ten parameters as PrintBarcode, including the Lenght spelling, which named-argument
  /// callers must use exactly.
  /// </summary>
  [DispId(0x60030244)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr), In] string Extra1, [MarshalAs(UnmanagedType.BStr), In] string Extra2, [In] short TypeBarcode, [MarshalAs(UnmanagedType.BStr), In] string BarCode);
  /// <summary>
  /// Operator-code-only read; LastDGFEState, LastDGFEUtil and LastDGFENum are the related shorts.
  /// </summary>
  [DispId(0x60030245)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadDGFEState([In] short CodOpr);
  /// <summary>
  /// Operator-code-only call, with the same shape as EJFormat.
  /// </summary>
  [DispId(0x60030246)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opDGFEFormat([In] short CodOpr);
  /// <summary>
  /// The six opT calls all begin with the same two shorts, RandomNumber and Keyword; only
  /// opTPrintTicket adds print type, font and row text.
  /// </summary>
  [DispId(0x60030247)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
  [DispId(0x60030248)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
  [DispId(0x60030249)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [MarshalAs(UnmanagedType.BStr), In] string RowToPrint);
  [DispId(0x6003024A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
  [DispId(0x6003024B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
  [DispId(0x6003024C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
  /// <summary>
  /// ExtendedLicenseGraphic, ExtendedLicenseTicketing and, later, ExtendedLicenseProgramming are
  /// read-write BSTR properties held by the component.
  /// </summary>
  [DispId(0x680301F0)]
  string ExtendedLicenseGraphic { [DispId(0x680301F0)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;  [DispId(0x680301F0)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
  [DispId(0x680301EF)]
  string ExtendedLicenseTicketing { [DispId(0x680301EF)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;  [DispId(0x680301EF)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
  /// <summary>
  /// CURRENCY value converted to decimal.
  /// </summary>
  [DispId(0x680301EE)]
  decimal LastGranTotale { [DispId(0x680301EE)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x680301ED)]
  int LastNumAzzeramenti { [DispId(0x680301ED)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680301EC)]
  short LastDGFEState { [DispId(0x680301EC)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680301EB)]
  short LastDGFEUtil { [DispId(0x680301EB)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680301EA)]
  short LastDGFENum { [DispId(0x680301EA)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// Get-only bool.
  /// </summary>
  [DispId(0x680301E9)]
  bool LastIsPaymentLightGlobal { [DispId(0x680301E9)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

  /// <summary>
  /// Same list as PrintRecText; the trailing Extra is Optional and may be omitted from C#.
  /// </summary>
  [DispId(0x6003029B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [MarshalAs(UnmanagedType.BStr), In] string RowDesc, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Extra);
  [DispId(0x6003029C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadRigaInt([In] short NRigaInt);
  /// <summary>
  /// Sends one BSTR and returns a short status, like the op calls.
  /// </summary>
  [DispId(0x6003029D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short OutputStr([MarshalAs(UnmanagedType.BStr), In] string OutputSt);
  [DispId(0x6803024D)]
  string LastDescrRigaIntestazione { [DispId(0x6803024D)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// Operator-code-only call with the same shape as BeginFiscalReceipt.
  /// </summary>
  [DispId(0x60030312)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opApriScontrinoFiscale([In] short CodOpr);
  /// <summary>
  /// Same three parameters as PrintRecSubtotal: operator code, enumTipoStampaVisSubTotale and a
  /// spare string.
  /// </summary>
  [DispId(0x60030313)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);
  /// <summary>
  /// Same seven parameters as SetPLU. LastCodPLU through LastBarcodePLU mirror them in order.
  /// </summary>
  [DispId(0x60030314)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgPLUTable([In] short CodPLU, [MarshalAs(UnmanagedType.BStr), In] string DescPLU, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short NRep, [MarshalAs(UnmanagedType.BStr), In] string BarCode);
  /// <summary>
  /// Binds a key number to a PLU code, both shorts; opReadDirectPLUKey takes the key and LastNKey
  /// is its counterpart.
  /// </summary>
  [DispId(0x60030315)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);
  /// <summary>
  /// (key, function) pair of shorts; LastPS2Key and LastPS2Fun mirror them.
  /// </summary>
  [DispId(0x60030316)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
  /// <summary>
  /// The first eight of the nine parameters are mirrored by LastNumPromo through LastCodPLUPromo.
  /// DummyBytes has no matching property.
  /// </summary>
  [DispId(0x60030317)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [MarshalAs(UnmanagedType.BStr), In] string BarCode, [MarshalAs(UnmanagedType.BStr), In] string DescrPromo, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short NRep, [In] short CodPLU, [MarshalAs(UnmanagedType.BStr), In] string DummyBytes);
  [DispId(0x60030318)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadPLUTable([In] short CodPLU);
  [DispId(0x60030319)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadDirectPLUKey([In] short NKey);
  [DispId(0x6003031A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadPS2Key([In] short PS2Key);
  /// <summary>
  /// Takes only a PLU code; opReadTotItemAmountPLU has the same shape, and LastTotItemPLU, a
  /// double, and LastTotAmountPLU, a CURRENCY, are the related values.
  /// </summary>
  [DispId(0x6003031B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opResetTotItemAmountPLU([In] short CodPLU);
  [DispId(0x6003031C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadSalesPromotionTable([In] short NumPromotion);
  /// <summary>
  /// Reset and read of promotion amounts take the promotion type enum first, then the number.
  /// </summary>
  [DispId(0x6003031D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
  [DispId(0x6003031E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
  [DispId(0x6003031F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotItemAmountPLU([In] short CodPLU);
  /// <summary>
  /// SocketOpen and SocketClose return an int rather than the short status of the op calls.
  /// </summary>
  [DispId(0x60030320)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  int SocketOpen();
  [DispId(0x60030321)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  int SocketClose();
  [DispId(0x680302BA)]
  short LastCodPLU { [DispId(0x680302BA)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302B9)]
  string LastDescPLU { [DispId(0x680302B9)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x680302B8)]
  decimal LastPrice1PLU { [DispId(0x680302B8)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x680302B7)]
  decimal LastPrice2PLU { [DispId(0x680302B7)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x680302B6)]
  decimal LastPrice3PLU { [DispId(0x680302B6)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x680302B5)]
  short LastNRepPLU { [DispId(0x680302B5)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302B4)]
  string LastBarcodePLU { [DispId(0x680302B4)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x680302B3)]
  short LastNKey { [DispId(0x680302B3)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// Enum-typed get-only property, marshaled from the underlying integer.
  /// </summary>
  [DispId(0x680302B2)]
  enumSubRim LastTipoRichiestaSubTotal { [DispId(0x680302B2)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302B1)]
  decimal LastSubRim { [DispId(0x680302B1)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x680302B0)]
  double LastTotItemPLU { [DispId(0x680302B0)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302AF)]
  decimal LastTotAmountPLU { [DispId(0x680302AF)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x680302AE)]
  short LastNumPromo { [DispId(0x680302AE)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302AD)]
  enumEPS_PROMO_TYPE LastTypePromo { [DispId(0x680302AD)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302AC)]
  short LastCodKeyPromo { [DispId(0x680302AC)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302AB)]
  string LastBarcodePromo { [DispId(0x680302AB)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x680302AA)]
  string LastDescPromo { [DispId(0x680302AA)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x680302A9)]
  decimal LastPricePromo { [DispId(0x680302A9)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x680302A8)]
  short LastNRepPromo { [DispId(0x680302A8)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302A7)]
  short LastCodPLUPromo { [DispId(0x680302A7)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// COMM_Modality, RemotePrinterIPAddress and RemotePrinterTCPPortNumber are read-write state that
  /// later socket calls use.
  /// </summary>
  [DispId(0x680302A6)]
  enumEPS_COMM_MODALITY COMM_Modality { [DispId(0x680302A6)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x680302A6)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  [DispId(0x680302A5)]
  string RemotePrinterIPAddress { [DispId(0x680302A5)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;  [DispId(0x680302A5)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
  /// <summary>
  /// A short, so it can hold values only from -32768 to 32767.
  /// </summary>
  [DispId(0x680302A4)]
  short RemotePrinterTCPPortNumber { [DispId(0x680302A4)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x680302A4)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  [DispId(0x680302A3)]
  short LastPS2Key { [DispId(0x680302A3)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302A2)]
  short LastPS2Fun { [DispId(0x680302A2)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastTotOp1 and LastTotOp2 are shorts; LastTotImp1 and LastTotImp2 are CURRENCY values.
  /// </summary>
  [DispId(0x680302A1)]
  short LastTotOp1 { [DispId(0x680302A1)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680302A0)]
  decimal LastTotImp1 { [DispId(0x680302A0)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  [DispId(0x6803029F)]
  short LastTotOp2 { [DispId(0x6803029F)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803029E)]
  decimal LastTotImp2 { [DispId(0x6803029E)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// handleSocket is passed by reference, so the caller must supply an int variable, and the
  /// component may overwrite it before the bool result is returned.
  /// </summary>
  [DispId(0x60030379)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  bool SocketIsOpen([In, Out] ref int handleSocket);
  /// <summary>
  /// Read-write short held by the component for later connection attempts.
  /// </summary>
  [DispId(0x6803037A)]
  short TCPConnTimeOut { [DispId(0x6803037A)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x6803037A)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  [DispId(0x600303D2)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);
  /// <summary>
  /// Sends the serial string as a BSTR with the operator code.
  /// </summary>
  [DispId(0x6003042E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgMatricolaFiscale([In] short CodOpr, [MarshalAs(UnmanagedType.BStr), In] string MatricolaFiscale);
  [DispId(0x6003042F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opResetPrinter([In] short CodOpr);
  /// <summary>
  /// Takes no arguments; LastGranTotaleNoteDiCredito is the CURRENCY value related to it.
  /// </summary>
  [DispId(0x60030430)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadGranTotaleNdc();
  [DispId(0x60030431)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opTestPrinter([In] short CodOpr);
  [DispId(0x680303D4)]
  string ExtendedLicenseProgramming { [DispId(0x680303D4)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;  [DispId(0x680303D4)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
  [DispId(0x680303D3)]
  decimal LastGranTotaleNoteDiCredito { [DispId(0x680303D3)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// Sets a CURRENCY amount for one NContante slot; opReadContanteConDescrizionePredefinito reads
  /// it back and LastImportoContanteDesc holds the matching decimal.
  /// </summary>
  [DispId(0x6003048E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgContanteConDescPredefinito([In] short NContante, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
  [DispId(0x6003048F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadContanteConDescrizionePredefinito([In] short NContante);
  [DispId(0x68030432)]
  decimal LastImportoContanteDesc { [DispId(0x68030432)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; }
  /// <summary>
  /// Get-only int exposed by the component, the same type that SocketOpen and SocketClose return.
  /// </summary>
  [DispId(0x68030490)]
  int INVALID_SOCKET { [DispId(0x68030490)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// Date as three shorts; LastDatePeriodicalCheck is the DateTime-typed counterpart.
  /// </summary>
  [DispId(0x600304EF)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);
  [DispId(0x600304F0)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadDatePeriodicalCheck();
  /// <summary>
  /// Adds a receipt-type enum before the two three-short dates of opZDGFEDate; opReadDGFEDate2 adds
  /// FirstRead as well.
  /// </summary>
  [DispId(0x600304F1)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
  [DispId(0x600304F2)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
  [DispId(0x68030491)]
  DateTime LastDatePeriodicalCheck { [DispId(0x68030491)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// InitAddress is a string rather than a number, and BytesToRead is a short. LastMemoryDumpType,
  /// LastMemoryDumpHexInitAddressToRead, LastMemoryDumpBytesToRead and LastMemoryDump are the
  /// related properties.
  /// </summary>
  [DispId(0x60030578)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [MarshalAs(UnmanagedType.BStr), In] string InitAddress, [In] short BytesToRead);
  /// <summary>
  /// Same shape as CloseFiscalReceipt.
  /// </summary>
  [DispId(0x60030579)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opChiudiScontrinoFiscale([In] short CodOpr);
  /// <summary>
  /// TotalAmount is a CURRENCY; these fiscal-document calls name the first argument OperatorCode
  /// but pass it in the same position and type as CodOpr.
  /// </summary>
  [DispId(0x6003057A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opBeginFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
  [DispId(0x6003057B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
  /// <summary>
  /// Confirmed is marshaled as a VARIANT_BOOL, and Spare is passed through as given.
  /// </summary>
  [DispId(0x6003057C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);
  /// <summary>
  /// Same five parameters as opProgParFatt.
  /// </summary>
  [DispId(0x6003057D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
  /// <summary>
  /// LastFiscalDocNumber through LastFiscalDocDefaultPrintFiscalDoc mirror these five parameters.
  /// </summary>
  [DispId(0x6003057E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
  /// <summary>
  /// OperationAmount and VatAmount are CURRENCY values; the remaining fields are shorts and two
  /// spare strings.
  /// </summary>
  [DispId(0x6003057F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [MarshalAs(UnmanagedType.Currency), In] decimal OperationAmount, [In] short VatIndex, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount, [MarshalAs(UnmanagedType.BStr), In] string Spare1, [MarshalAs(UnmanagedType.BStr), In] string Spare2);
  /// <summary>
  /// Seventeen parameters: six amount and VAT pairs plus an adjustment amount, all thirteen as
  /// CURRENCY, then the adjustment type and a spare string. Currency-typed arguments placed in the
  /// wrong slot still compile, so named arguments are the safer way to call it.
  /// </summary>
  [DispId(0x60030580)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [MarshalAs(UnmanagedType.Currency), In] decimal Amount1, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount6, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
  /// <summary>
  /// Writes one trailer line by number; GetInvoiceTrailerLine takes the same number, and
  /// LastTrailerLineNumber and LastTrailerLineDescription mirror the pair.
  /// </summary>
  [DispId(0x60030581)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetInvoiceTrailerLine([In] short TrailerLineNumber, [MarshalAs(UnmanagedType.BStr), In] string TrailerLineDescription);
  [DispId(0x60030582)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetInvoiceTrailerLine([In] short TrailerLineNumber);
  /// <summary>
  /// ResetCounter is Optional with a default of false; LastMaintenanceCounterReset,
  /// LastMaintenanceCounterType and LastMaintenanceCounterValue are the related properties.
  /// </summary>
  [DispId(0x60030583)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [Optional, DefaultParameterValue(false), In] bool ResetCounter);
  [DispId(0x60030584)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetInvoiceParameters();
  [DispId(0x60030585)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetFiscalDocParameters();
  /// <summary>
  /// The document number is a 32-bit int, as in opFattura.
  /// </summary>
  [DispId(0x60030586)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);
  [DispId(0x60030587)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);
  /// <summary>
  /// Same shape as opApriScontrinoFiscale.
  /// </summary>
  [DispId(0x60030588)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short BeginFiscalReceipt([In] short OperatorCode);
  [DispId(0x60030589)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short CloseFiscalReceipt([In] short OperatorCode);
  /// <summary>
  /// Operator-code-only call.
  /// </summary>
  [DispId(0x6003058A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecVoid([In] short OperatorCode);
  /// <summary>
  /// Same list as opRepartoLight, with quantity before description.
  /// </summary>
  [DispId(0x6003058B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecItem([In] short OperatorCode, [In] float Quantity, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
  /// <summary>
  /// Description before quantity, the reverse of PrintRecItem, as in opRepartoStornoLight;
  /// PrintRecVoidItem uses the same order.
  /// </summary>
  [DispId(0x6003058C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecRefund([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
  [DispId(0x6003058D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecVoidItem([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
  /// <summary>
  /// Hidden from type browsers by TypeLibFunc FHidden, yet still callable. PrintRecAdjustment later
  /// has the identical parameter list under another DispId and vtable slot.
  /// </summary>
  [DispId(0x6003058E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  short PrintRecAjustment([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
  /// <summary>
  /// Same order as opPaymentLight, but the last argument is typed as an alignment enum instead of a
  /// short.
  /// </summary>
  [DispId(0x6003058F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecTotal([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);
  /// <summary>
  /// Same parameters as opStampaVisSubtotale.
  /// </summary>
  [DispId(0x60030590)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);
  /// <summary>
  /// Same list and optional Extra as opAddRowDesc.
  /// </summary>
  [DispId(0x60030591)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Extra);
  [DispId(0x60030592)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetFiscalReceiptNumber([In] short OperatorCode);
  /// <summary>
  /// BeginNoFiscalReceipt, PrintRecNormal and EndNoFiscalReceipt share their shapes with
  /// opIniSNoFisc, opDatiSNoFisc and opEndSNoFisc.
  /// </summary>
  [DispId(0x60030593)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short BeginNoFiscalReceipt([In] short OperatorCode);
  [DispId(0x60030594)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecNormal([In] short OperatorCode, [In] short Font, [MarshalAs(UnmanagedType.BStr), In] string Text);
  [DispId(0x60030595)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object EndNoFiscalReceipt([In] short OperatorCode);
  /// <summary>
  /// Same ten parameters as opPrintBarcodeExtended.
  /// </summary>
  [DispId(0x60030596)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr), In] string Extra1, [MarshalAs(UnmanagedType.BStr), In] string Extra2, [In] short BarcodeType, [MarshalAs(UnmanagedType.BStr), In] string BarCode);
  [DispId(0x60030597)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrinterStatus([In] short OperatorCode);
  [DispId(0x60030598)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrinterReset([In] short OperatorCode);
  /// <summary>
  /// Same list and optional defaults as opMsgVisoreCortesia.
  /// </summary>
  [DispId(0x60030599)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short DisplayText([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Text, [Optional, DefaultParameterValue((short) 0), In] short DisplayType, [Optional, DefaultParameterValue((short) 0), In] short CursorPosition);
  [DispId(0x6003059A)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short EJStatus([In] short OperatorCode);
  /// <summary>
  /// Ten arguments: operator code, two DGFE enums, two three-short dates and FirstRead.
  /// </summary>
  [DispId(0x6003059B)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);
  [DispId(0x6003059C)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short EJFormat([In] short OperatorCode);
  [DispId(0x6003059D)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short OpenDrawer([In] short OperatorCode);
  [DispId(0x6003059E)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short DisableKeyboard([In] short OperatorCode);
  [DispId(0x6003059F)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short EnableKeyboard([In] short OperatorCode);
  /// <summary>
  /// Number is Optional with a default of 0; GetHistoricData has the identical list.
  /// </summary>
  [DispId(0x600305A0)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetDailyData([In] short Index, [Optional, DefaultParameterValue((short) 0), In] short Number);
  [DispId(0x600305A1)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetHistoricData([In] short Index, [Optional, DefaultParameterValue((short) 0), In] short Number);
  /// <summary>
  /// Takes no arguments, like opReadGranTotale.
  /// </summary>
  [DispId(0x600305A2)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short ReadGranTotal();
  [DispId(0x600305A3)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintZReport([In] short OperatorCode);
  [DispId(0x600305A4)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintZReport_FinancialData([In] short OperatorCode);
  /// <summary>
  /// Two shorts, in the same form as opZFNumPro.
  /// </summary>
  [DispId(0x600305A5)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);
  /// <summary>
  /// PrintFMReportByDate and PrintFMReportSummingByDate use the seven-short layout of opZFDate and
  /// opZSommaSFDate.
  /// </summary>
  [DispId(0x600305A6)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
  [DispId(0x600305A7)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);
  [DispId(0x600305A8)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintFMReportAll([In] short OperatorCode);
  /// <summary>
  /// Row index plus BSTR text; GetHeaderLine takes the same index.
  /// </summary>
  [DispId(0x600305A9)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetHeaderLine([In] short RowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);
  [DispId(0x600305AA)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetHeaderLine([In] short RowIndex);
  /// <summary>
  /// Two BSTR strings; the Get form takes only the operator code.
  /// </summary>
  [DispId(0x600305AB)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string SerialNumber, [MarshalAs(UnmanagedType.BStr), In] string PrinterModel);
  [DispId(0x600305AC)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
  /// <summary>
  /// Four BSTR strings after the operator code; LastFSN, LastAPPROVAL and LastAREAID are the
  /// related string properties.
  /// </summary>
  [DispId(0x600305AD)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetFiscalSerialNumber([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string FiscalSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string PrinterModel, [MarshalAs(UnmanagedType.BStr), In] string AreaID, [MarshalAs(UnmanagedType.BStr), In] string Spare);
  [DispId(0x600305AE)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetFiscalSerialNumber([In] short OperatorCode);
  /// <summary>
  /// Report type, data index and spare string, then FirstRead; LastReportData is a string property.
  /// </summary>
  [DispId(0x600305AF)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [MarshalAs(UnmanagedType.BStr), In] string Spare, [In] bool FirstRead);
  /// <summary>
  /// Thirteen arguments covering both a date range as three shorts per end and a Z-report number
  /// range, then FirstRead; LastFMData is a string property.
  /// </summary>
  [DispId(0x600305B0)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);
  /// <summary>
  /// Twenty-one arguments: date, Z-report, ticket and hour-minute-second ranges, then FirstRead.
  /// Every one is a short or enum except FirstRead, so arguments placed in the wrong slot compile
  /// unnoticed.
  /// </summary>
  [DispId(0x600305B1)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);
  /// <summary>
  /// Same five-short layout as opProgDataOra; GetDate takes no arguments.
  /// </summary>
  [DispId(0x600305B2)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);
  [DispId(0x600305B3)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetDate();
  /// <summary>
  /// Same eleven parameters as opProgReparto.
  /// </summary>
  [DispId(0x600305B4)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetDepartment([In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short SingleItem, [In] short VatCode, [MarshalAs(UnmanagedType.Currency), In] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);
  [DispId(0x600305B5)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetDepartment([In] short DepartmentCode);
  /// <summary>
  /// Same seven parameters as opProgPLUTable.
  /// </summary>
  [DispId(0x600305B6)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetPLU([In] short PLUCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short Department, [MarshalAs(UnmanagedType.BStr), In] string BarCode);
  [DispId(0x600305B7)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetPLU([In] short PLUCode);
  /// <summary>
  /// Float VAT value, with the same precision limits as opProgTassa.
  /// </summary>
  [DispId(0x600305B8)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetVatTable([In] short VatCode, [In] float VatValue);
  [DispId(0x600305B9)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetVatTable([In] short VatCode);
  /// <summary>
  /// SetFlags and GetFlags take the same arguments as opProgFlag and opReadFlag.
  /// </summary>
  [DispId(0x600305BA)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetFlags([In] short FlagIdx, [In] short FlagValue);
  [DispId(0x600305BB)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetFlags([In] short FlagIdx);
  /// <summary>
  /// SetConfigurazion and GetConfigurazion take the same arguments as opProgConf and opReadConf.
  /// </summary>
  [DispId(0x600305BC)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
  [DispId(0x600305BD)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetConfigurazion([In] short ConfIdx);
  /// <summary>
  /// Two shorts, row index then font; GetHeaderFont takes the index only.
  /// </summary>
  [DispId(0x600305BE)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);
  [DispId(0x600305BF)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetHeaderFont([In] short HeaderRowIndex);
  /// <summary>
  /// Uses enum_EPS_DISPLAY_ALIGNMENT rather than the enumEPS_ALIGNLIGHT of the other PrintRec
  /// calls, so a value of one enum type needs an explicit cast to pass here.
  /// </summary>
  [DispId(0x600305C0)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecAdjustmentVoid([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
  /// <summary>
  /// Same order as PrintRecTotal, with enum_EPS_DISPLAY_ALIGNMENT as the last argument.
  /// </summary>
  [DispId(0x600305C1)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecTotalVoid([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);
  [DispId(0x6803050D)]
  bool LastMaintenanceCounterReset { [DispId(0x6803050D)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803050C)]
  enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050C)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803050B)]
  int LastMaintenanceCounterValue { [DispId(0x6803050B)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x6803050A)]
  enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(0x6803050A)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030509)]
  string LastMemoryDumpHexInitAddressToRead { [DispId(0x68030509)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x68030508)]
  short LastMemoryDumpBytesToRead { [DispId(0x68030508)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030507)]
  string LastMemoryDump { [DispId(0x68030507)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// The five LastFiscalDoc properties mirror SetFiscalDocParameters.
  /// </summary>
  [DispId(0x68030506)]
  short LastFiscalDocNumber { [DispId(0x68030506)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030505)]
  short LastFiscalDocNumberOfLines { [DispId(0x68030505)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030504)]
  short LastFiscalDocNumberOfHeaderLines { [DispId(0x68030504)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030503)]
  bool LastFiscalDocPrintHeader { [DispId(0x68030503)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030502)]
  bool LastFiscalDocDefaultPrintFiscalDoc { [DispId(0x68030502)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030501)]
  short LastTrailerLineNumber { [DispId(0x68030501)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x68030500)]
  string LastTrailerLineDescription { [DispId(0x68030500)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x680304FF)]
  string LastFSN { [DispId(0x680304FF)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x680304FE)]
  string LastAPPROVAL { [DispId(0x680304FE)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x680304FD)]
  string LastAREAID { [DispId(0x680304FD)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// Short seconds value alongside the other split time fields.
  /// </summary>
  [DispId(0x680304FC)]
  short LastSec { [DispId(0x680304FC)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// LastZReportNumber, LastTicketNumber, LastDocType, LastRowFont, LastOperationType and
  /// LastEJRowNumber are get-only shorts.
  /// </summary>
  [DispId(0x680304FB)]
  short LastZReportNumber { [DispId(0x680304FB)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680304FA)]
  short LastTicketNumber { [DispId(0x680304FA)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680304F9)]
  short LastDocType { [DispId(0x680304F9)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680304F8)]
  short LastRowFont { [DispId(0x680304F8)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680304F7)]
  short LastOperationType { [DispId(0x680304F7)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680304F6)]
  short LastEJRowNumber { [DispId(0x680304F6)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  /// <summary>
  /// COM DATE converted to DateTime, like LastDate.
  /// </summary>
  [DispId(0x680304F5)]
  DateTime LastTimeStamp { [DispId(0x680304F5)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680304F4)]
  string LastFMData { [DispId(0x680304F4)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  [DispId(0x680304F3)]
  string LastReportData { [DispId(0x680304F3)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// Read-write bool held by the component and applied to later string handling, not passed to any
  /// single call.
  /// </summary>
  [DispId(0x680305C2)]
  bool OEMStringConversion { [DispId(0x680305C2)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  [DispId(0x680305C2)] [param: In]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
  /// <summary>
  /// Same parameters as PrintRecAjustment, but not hidden, and bound to its own DispId and vtable
  /// slot.
  /// </summary>
  [DispId(0x60030631)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short PrintRecAdjustment([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
  /// <summary>
  /// GetForeignCurrency takes the currency code; LastForeignCurrencyCode,
  /// LastForeignCurrencyDescription and LastForeignCurrencyChangeRate are the related properties.
  /// </summary>
  [DispId(0x60030632)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short GetForeignCurrency([In] short CurrencyCode);
  /// <summary>
  /// CurrencyChangeRate is a double, as in opProgValuta, followed by a spare string.
  /// </summary>
  [DispId(0x60030633)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  short SetForeignCurrency([In] short CurrencyCode, [MarshalAs(UnmanagedType.BStr), In] string CurrencyDescription, [In] double CurrencyChangeRate, [MarshalAs(UnmanagedType.BStr), In] string Spare);
  [DispId(0x680305C5)]
  short LastForeignCurrencyCode { [DispId(0x680305C5)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  [DispId(0x680305C4)]
  string LastForeignCurrencyDescription { [DispId(0x680305C4)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  /// <summary>
  /// Double rate, the last declared member and so the last vtable slot in this interface.
  /// </summary>
  [DispId(0x680305C3)]
  double LastForeignCurrencyChangeRate { [DispId(0x680305C3)]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
 }

}
