using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelreRa
{

/// <summary>
/// MivolixFP Library Documentation
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("060E402E-D4CB-4CB8-8F23-41922E97318A")]
public interface MivolixFPControl___v10
{
  /// <summary>
  /// Reserves vtable slots ahead of the first real member, so that GetLastErrorDescription and
  /// everything after it land on the same slots as in the native control. The runtime reads the
  /// name as the starting slot and the slot count. Removing this line, or adding, removing or
  /// reordering any member below it, shifts every later slot, and calls then reach the wrong native
  /// function.
  /// </summary>
  [SpecialName]
  void _VtblGap7_482();
  
  /// <summary>
  /// Gets last Sio error level and code description
  /// </summary>
  /// <param name="ErrorLevel">point to the generator of the error  1 –> OCX           2 –> Drivers (COM OCX)           3 –> Wdmprint.dll           4 –> Printer           5 –> Additional Protocol           6 –> Communication Line (Com Port)           7 –> Application layer</param>
  /// <param name="ErrorCode">code of the error</param>
  /// <returns>The string contained is the error description</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809462)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

  /// <summary>
  /// Opens the Cash Drawer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809463)]
  short opApriCassetto([In] short CodOpr);

  /// <summary>
  /// Loads the specified paper model.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="TipoCarta">See in the MIVOLIX document "SettingsParam.h" on enum EPS_PAPER</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809464)]
  short opAlzoCarta([In] short CodOpr, [In] enumEPS_PAPER TipoCarta);

  /// <summary>
  /// Performs a payment using a bank cheque
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="ImportoAssegno">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809465)]
  short opAssegno([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

  /// <summary>
  /// (Deprecated since I1.12.0 from 15/06/05)                           Activates the use of the Euro currency
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809466)]
  short opAttivazioneEuro([In] short CodOpr);

  /// <summary>
  /// Blocks the Keyboard
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809467)]
  short opBloccoTastiera([In] short CodOpr);

  /// <summary>
  /// Performs a payment using the coins
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Importo">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809468)]
  short opContante([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);

  /// <summary>
  /// Performs a payment using the specified currency
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NValuta">The number of the foreign currency</param>
  /// <param name="ImportoValuta">The amount</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809469)]
  short opContanteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

  /// <summary>
  /// Resets a closing receipt (voids a closed sales receipt, performing the subtotal command without payments)
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809470)]
  short opCorr([In] short CodOpr);

  /// <summary>
  /// Performs a payment using a credit card
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NCartaCC">Credit Card code</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809471)]
  short opCredCC([In] short CodOpr, [In] short NCartaCC);

  /// <summary>
  /// Prints a description line without opening the fiscal process
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Font">the font (1..4) used for the printing of row</param>
  /// <param name="DescRiga">The text on the line. Its maximum length depends on the defined font.</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809472)]
  short opDatiSNoFisc([In] short CodOpr, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

  /// <summary>
  /// Prints additional description line in a Department line.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Descr">The text of the description. The maximum length is [10 + 9*(NFields -1)]</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809473)]
  short opDescAgg([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr);

  /// <summary>
  /// Terminates the production of a non-fiscal receipt and passes control to the printer (which cuts the receipt                           if the devices allows it) and to the operator (which may change or remove paper)
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>First element: command execution result, 0 means no error           Second element (only when Firmware version &gt; 1.14.0): number of the Non Fiscal Receipt (2 bytes)</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809474)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object opEndSNoFisc([In] short CodOpr);

  /// <summary>
  /// Starts the production of a non fiscal receipt
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809475)]
  short opIniSNoFisc([In] short CodOpr);

  /// <summary>
  /// Prints a message on the customer display without opening the fiscal process
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Descr">The message to be displayed (40 character max)</param>
  /// <param name="NumVisore">Number of the display (0..2)</param>
  /// <param name="Cursore">Flag (0 or 1)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809476)]
  short opMsgVisoreCortesia([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Descr, [In] short NumVisore = 0, [In] short Cursore = 0);

  /// <summary>
  /// Configures the mutually exclusive options that can be used during the receipt closing phase
  /// </summary>
  /// <param name="NumConf">Configuration number (0 .. 8)</param>
  /// <param name="Conf">Configuration (0 .. 1)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809477)]
  short opProgConf([In] short NumConf, [In] short Conf);

  /// <summary>
  /// Programs type and description of Credit Cards that can be used to pay a sales receipt
  /// </summary>
  /// <param name="NCartaCC">Credit Card code (1 .. 8)</param>
  /// <param name="DescCartaCC">Text of maximum 8 characters</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809478)]
  short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string DescCartaCC);

  /// <summary>
  /// Programs the clock (non wall) contained in the Printer
  /// </summary>
  /// <param name="Giorno">Day (1 .. 31)</param>
  /// <param name="Mese">Month (1 .. 12)</param>
  /// <param name="Anno">Year (00 .. 99)</param>
  /// <param name="Ore">Hour (0 .. 23)</param>
  /// <param name="Minuti">Minute (0 .. 59)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809479)]
  short opProgDataOra([In] short Giorno, [In] short Mese, [In] short Anno, [In] short Ore, [In] short Minuti);

  /// <summary>
  /// Programs the status of one of the flags
  /// </summary>
  /// <param name="NumFlag">Flag number(1 .. 10)</param>
  /// <param name="Flag">Flag to be programmed(0 .. 1)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809480)]
  short opProgFlag([In] short NumFlag, [In] short Flag);

  /// <summary>
  /// Programs type and description of Operators
  /// </summary>
  /// <param name="NumeroOperatore">Operator code(1 .. 20)</param>
  /// <param name="DescOpr">Text of maximum 12 characters</param>
  /// <param name="CodOprSegr">Supervisor code (1 .. 20 or 30). It is automatically converted to a valid Supervisor Operator code.</param>
  /// <param name="PerOpr">Maximum allowed percentage discount (0.00 .. 100.00)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809481)]
  short opProgOpr([In] short NumeroOperatore, [In, MarshalAs(UnmanagedType.BStr)] string DescOpr, [In] short CodOprSegr, [In] float PerOpr);

  /// <summary>
  /// Programs type and description of Departments
  /// </summary>
  /// <param name="NReparto">The department (1 .. 20)</param>
  /// <param name="DescReparto">Description of the Department (maximum length is 10 + 9*(NFields -1)</param>
  /// <param name="Prezzo1">The specified currency is the default currency set in programming mode</param>
  /// <param name="Prezzo2">The specified currency is the default currency set in programming mode</param>
  /// <param name="Prezzo3">The specified currency is the default currency set in programming mode</param>
  /// <param name="Item">Flag (0..1)</param>
  /// <param name="NTassaRep">VAT index of the VAT rate (1 .. 7) or (1 .. 18)</param>
  /// <param name="Limite">The specified currency is the default currency set in programming mode</param>
  /// <param name="GruppoStampa">Print group (1 .. 8)</param>
  /// <param name="SuperGruppoMerceologico">Super merceologic group (1 .. 8)</param>
  /// <param name="UMFattura">Unit of measure for Invoivce (0 .. 4 bytes)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809482)]
  short opProgReparto([In] short NReparto, [In, MarshalAs(UnmanagedType.BStr)] string DescReparto, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo1, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo2, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo3, [In] short Item, [In] short NTassaRep, [In, MarshalAs(UnmanagedType.Currency)] decimal Limite, [In] short GruppoStampa, [In] short SuperGruppoMerceologico, [In, MarshalAs(UnmanagedType.BStr)] string UMFattura);

  /// <summary>
  /// This command programs 1 line in programming mode
  /// </summary>
  /// <param name="NRigaInt">Virtual line number(1 .. 200)</param>
  /// <param name="DescInt">Text (maximum number of characters 40)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809483)]
  short opProgRigaInt([In] short NRigaInt, [In, MarshalAs(UnmanagedType.BStr)] string DescInt);

  /// <summary>
  /// Programs values and descriptions of VAT rates
  /// </summary>
  /// <param name="NTassa">VAT index of the VAT rate (1 .. 7 , 18 )</param>
  /// <param name="Aliquota">VAT percentage (0.00 .. 100.00)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809484)]
  short opProgTassa([In] short NTassa, [In] float Aliquota);

  /// <summary>
  /// Programs type and description of ticket
  /// </summary>
  /// <param name="NTipoTicket">Ticket type (1 .. 8)</param>
  /// <param name="DescTicket">Text of maximum 20 characters</param>
  /// <param name="ValoreTicket">Ticket value</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809485)]
  short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string DescTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

  /// <summary>
  /// Programs the exchange rate of the foreign currency
  /// </summary>
  /// <param name="NValuta">Foreign currency number (1 .. 5)</param>
  /// <param name="DescValuta">Text (maximum length is 10)</param>
  /// <param name="ValoreValuta">Exchange rate (0.00001 .. 9,999.99999)</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809486)]
  short opProgValuta([In] short NValuta, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double ValoreValuta);

  /// <summary>
  /// Programs a type and a font for each line in programming mode
  /// </summary>
  /// <param name="NumRiga">Virtual line number(1 .. 200)</param>
  /// <param name="TipoStampa">Print type (1, 2 or 3) on the 57 column printer      1 -> font B - double size      2 -> font A - quadruple size      3 -> font A - 20 columns      Print type (only 1 value = 1) on the 42 column printer      1 -> font A</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809487)]
  short opProgTipoRigaInt([In] short NumRiga, [In] short TipoStampa);

  /// <summary>
  /// Reads programming data concerning a Configuration, according to the argument passed
  /// </summary>
  /// <param name="NumConf">Configuration number (0 .. 8)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809488)]
  short opReadConf([In] short NumConf);

  /// <summary>
  /// Reads programming data concerning a Credit Card, according to the argument passed
  /// </summary>
  /// <param name="NCartaCC">Credit Card code (1 .. 8)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809489)]
  short opReadCredCC([In] short NCartaCC);

  /// <summary>
  /// Reads the date and time of the clock (non wall) contained in the printer
  /// </summary>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809490)]
  short opReadDataOra();

  /// <summary>
  /// Reads the status of a flag
  /// </summary>
  /// <param name="NumFlag">Flag number(1 .. 10)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809491)]
  short opReadFlag([In] short NumFlag);

  /// <summary>
  /// Reads the fiscal number programmed in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code(1 .. 30)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809492)]
  short opReadMatrFisc([In] short CodOpr);

  /// <summary>
  /// Reads programming data concerning an Operator, according to the argument passed
  /// </summary>
  /// <param name="NumeroOperatore">Operator code(1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809493)]
  short opReadOpr([In] short NumeroOperatore);

  /// <summary>
  /// Reads programming data concerning a Department, according to the argument passed
  /// </summary>
  /// <param name="NReparto">The department (1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809494)]
  short opReadReparto([In] short NReparto);

  /// <summary>
  /// Reads programming data concerning a VAT rate, according to the argument passed
  /// </summary>
  /// <param name="NTassa">VAT index of the VAT rate (1 .. 7)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809495)]
  short opReadTassa([In] short NTassa);

  /// <summary>
  /// Reads programming data concerning a ticket, according to the argument passed
  /// </summary>
  /// <param name="NTipoTicket">Ticket type (1 .. 8)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809496)]
  short opReadTicket([In] short NTipoTicket);

  /// <summary>
  /// Reads programming data concerning a Foreign currency, according to the argument passed
  /// </summary>
  /// <param name="NValuta">Foreign currency number (1 .. 5)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809497)]
  short opReadValuta([In] short NValuta);

  /// <summary>
  /// Reads programming data concerning a line in programming mode
  /// </summary>
  /// <param name="NumRiga">Virtual line number(1 .. 200)</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809498)]
  short opReadTipoRigaInt([In] short NumRiga);

  /// <summary>
  /// Prints a Department record
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.
  ///      It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the sale</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809499)]
  short opReparto([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Prints a Department record and applies a positive percentage over the line total
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="PercReparto">Percentage value to apply to the Department total (0.01..99.99)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809500)]
  short opRepartoPercPlus([In] short CodOpr, [In] float PercReparto);

  /// <summary>
  /// Prints a Department record and applies a negative percentage over the line total
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="PercReparto">Percentage value to apply to the Department total (0.01..99.99)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809501)]
  short opRepartoPercMinus([In] short CodOpr, [In] float PercReparto);

  /// <summary>
  /// Prints the selected Department record with the defined amount and quantities
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="Qta">Quantity 1 .. 99999</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the sale</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809502)]
  short opRepartoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Prints the selected Department record with  the defined amount and quantities
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="QtaDec">The quantity of products to sale [0.00001 - 99,999.99999]</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the sale</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809503)]
  short opRepartoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Prints a Void Department record
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the void</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809504)]
  short opRepartoStorno([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Prints a Void Department record to delete the selected Department record with the defined amount and quantities
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="QtaDec">The quantity of products to sale [0.00001 - 99,999.99999]</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the void</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809505)]
  short opRepartoStornoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Prints a Void Department record to delete the selected Department record with the defined amount and quantities
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="Qta">Quantity 1 .. 99999</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the void</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809506)]
  short opRepartoStornoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Prints a Return line and deletes a corresponding item sale
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the Return</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809507)]
  short opRepartoReso([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Prints a Return line and deletes a corresponding item sale
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="Qta">Quantity 1 .. 99999</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the Return</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809508)]
  short opRepartoResoQInt([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] short Qta, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Prints a Return line and deletes a corresponding item sale
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="QtaDec">The quantity of products to sale [0.00001 - 99,999.99999]</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="TipoPrezzo">Defines which of the assigned prices will be used</param>
  /// <param name="CodProd">The Barcode or EAN of the product selected for the Return</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809509)]
  short opRepartoResoQDec([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In, Out] ref short Rep, [In] short TipoPrezzo = 1, [In, MarshalAs(UnmanagedType.BStr)] string CodProd = "0000000000000000000000000000000000000000");

  /// <summary>
  /// Restarts printing the day report in which the paper ran out
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809510)]
  short opRiavvioStampaDaFineCarta([In] short CodOpr);

  /// <summary>
  /// Prints an additional description on the receipt
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NRiga">Virtual line number(1 .. 200)</param>
  /// <param name="DescRiga">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809511)]
  short opRigheAgg([In] short CodOpr, [In] short NRiga, [In, MarshalAs(UnmanagedType.BStr)] string DescRiga);

  /// <summary>
  /// Reprints the latest receipt
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809512)]
  short opRistampaScontr([In] short CodOpr);

  /// <summary>
  /// Unblocks the Keyboard
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809513)]
  short opSBloccoTastiera([In] short CodOpr);

  /// <summary>
  /// Performs a receipt subtotal
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809514)]
  short opSubTot([In] short CodOpr);

  /// <summary>
  /// Performs a receipt subtotal and prints a discount amount
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Importo">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809515)]
  short opSubTotAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

  /// <summary>
  /// Performs a receipt subtotal and prints a positive percentage of the total receipt amount
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Perc">Percentage value to apply to the Subtotal (0.01..99.99)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809516)]
  short opSubTotPercPlus([In] short CodOpr, [In] float Perc);

  /// <summary>
  /// Performs a receipt subtotal and prints a negative percentage of the total receipt amount
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Perc">Percentage value to apply to the Subtotal (0.01..99.99)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809517)]
  short opSubTotPercMinus([In] short CodOpr, [In] float Perc);

  /// <summary>
  /// Prints a ticket by the specified type
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NTipoTicket">Ticket type (1 .. 8)</param>
  /// <param name="ValoreTicket">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809518)]
  short opTicket([In] short CodOpr, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

  /// <summary>
  /// Voids a receipt in progress
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809519)]
  short opVoidTot([In] short CodOpr);

  /// <summary>
  /// Reports the financial totals for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809520)]
  short opXTotFinGior([In] short CodOpr);

  /// <summary>
  /// This command reports the partial financial totals for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809521)]
  short opXTotFinPer([In] short CodOpr);

  /// <summary>
  /// Reports the financial totals of the specified operator for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NumeroOperatore">Operator code(1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809522)]
  short opXTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

  /// <summary>
  /// Reports the partial financial totals of the specified operator for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NumeroOperatore">Operator code(1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809523)]
  short opXTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

  /// <summary>
  /// Reports the active hours for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809524)]
  short opXTotOreGior([In] short CodOpr);

  /// <summary>
  /// Reports the partial active hours for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809525)]
  short opXTotOrePer([In] short CodOpr);

  /// <summary>
  /// Reports the daily financial report of a Department
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NumeroReparto">The department (1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809526)]
  short opXTotRepGior([In] short CodOpr, [In] short NumeroReparto);

  /// <summary>
  /// Reports the partial financial report of a Department
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NumeroReparto">The department (1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809527)]
  short opXTotRepPer([In] short CodOpr, [In] short NumeroReparto);

  /// <summary>
  /// Fiscal Closing with reset of the daily financial totals
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809528)]
  short opZChiusuraFisc([In] short CodOpr);

  /// <summary>
  /// Zeros the daily financial totals for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809529)]
  short opZTotFinGior([In] short CodOpr);

  /// <summary>
  /// Zeros the daily active hours for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809530)]
  short opZTotOreGior([In] short CodOpr);

  /// <summary>
  /// Zeros the daily financial totals of the specified operator for the non wall clock contained in the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NumeroOperatore">Operator code(1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809531)]
  short opZTotOprGior([In] short CodOpr, [In] short NumeroOperatore);

  /// <summary>
  /// Reports the periodical financial report of a Department reseting it
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809532)]
  short opZTotFinPer([In] short CodOpr);

  /// <summary>
  /// Reports the periodical active hours for the non wall clock contained in the printer reseting it
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809533)]
  short opZTotOrePer([In] short CodOpr);

  /// <summary>
  /// Reports the periodical financial totals of the specified operator for the non wall clock contained in the printer reseting it
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NumeroOperatore">Operator code(1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809534)]
  short opZTotOprPer([In] short CodOpr, [In] short NumeroOperatore);

  /// <summary>
  /// Reports the fiscal memory totals for the non wall clock contained in the printer reseting it
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809535)]
  short opZFiscMem([In] short CodOpr);

  /// <summary>
  /// Opens the current COM port and initializes the driver.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809536)]
  void PortOpen();

  /// <summary>
  /// Closes the current COM port and deinitializes the driver.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809537)]
  void PortClose();

  /// <summary>
  /// Test if the current COM port is open.
  /// </summary>
  /// <returns></returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809538)]
  bool PortIsOpen();

  /// <summary>
  /// String identifying the communication parameters (826148 = 8, 2, NONE, 6)
  /// </summary>
  [DispId(1745027139)]
  string Settings
  {
    // The BStr getter hands back a managed string copied from the control's BSTR. The value is the
    // form shown in the summary: "826148" is read as 8, 2, NONE, 6.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027139)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    // Set this before PortOpen, because the open call is what applies the link parameters to the
    // driver.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027139)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// Select the number of the current COM port to use (between 1 and 32)
  /// </summary>
  [DispId(1745027138)]
  short COMPort
  {
    // The port number is held in a short. The summary limits it to 1 through 32.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027138)]
    get;
    // Set the port before PortOpen. After the port has been opened, PortClose and then PortOpen
    // are needed before a new number takes effect.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027138)]
    [param: In]
    set;
  }

  /// <summary>
  /// Currency currently used by MivolixFP.ocx. The other currency is considered the main one.
  /// </summary>
  [DispId(1745027137)]
  enumEPS_EUROSETTINGS EuroSettings
  {
    // Reports which currency the control treats as current for amounts. Every Currency-marshalled
    // amount passed to or read from the control is read in this currency.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027137)]
    get;
    // Changing this while a receipt is open would mix amounts of two currencies in one document,
    // so change it only between documents.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027137)]
    [param: In]
    set;
  }

  /// <summary>
  /// Last execution result code
  /// </summary>
  [DispId(1745027136)]
  short LastEERR
  {
    // Holds the result of the most recent op call. Read it right after that call, because the next
    // command overwrites it.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027136)]
    get;
  }

  /// <summary>
  /// Last OP command used
  /// </summary>
  [DispId(1745027135)]
  short LastOP
  {
    // LastOP and LastOPCode describe the same most recent command, so read them together before
    // issuing another command.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027135)]
    get;
  }

  /// <summary>
  /// Hexadecimal code related to the last OP command used
  /// </summary>
  [DispId(1745027134)]
  short LastOPCode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027134)]
    get;
  }

  /// <summary>
  /// Last CodProd parameter sent by OCX Control
  /// </summary>
  [DispId(1745027133)]
  string LastCodProd
  {
    // Returns a copy of the product code string sent with the last department command. When the
    // caller left CodProd at its default, this holds the forty-zero placeholder.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027133)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Qta parameter sent by OCX Control
  /// </summary>
  [DispId(1745027132)]
  float LastQta
  {
    // Quantities are carried as float, so a decimal quantity such as 0.1 comes back as the nearest
    // single-precision value, not the exact decimal.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027132)]
    get;
  }

  /// <summary>
  /// Last TipoPre parameter sent by OCX Control
  /// </summary>
  [DispId(1745027131)]
  short LastTipoPre
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027131)]
    get;
  }

  /// <summary>
  /// Last Pre parameter sent by OCX Control
  /// </summary>
  [DispId(1745027130)]
  decimal LastPre
  {
    // Amounts cross the interop boundary as OLE CURRENCY, a 64-bit integer scaled by 10,000. Only
    // four decimal places survive: 1.23456m becomes 1.2346. Magnitudes above about 922 trillion
    // cannot be represented.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027130)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Imp parameter sent by OCX Control
  /// </summary>
  [DispId(1745027129)]
  decimal LastImp
  {
    // Uses the same CURRENCY marshalling as LastPre, so only four decimal places are kept.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027129)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last ImportoValuta parameter sent by OCX Control
  /// </summary>
  [DispId(1745027128)]
  decimal LastImportoValuta
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027128)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Rep parameter sent by OCX Control
  /// </summary>
  [DispId(1745027127)]
  short LastRep
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027127)]
    get;
  }

  /// <summary>
  /// Last total progressive amount sent by printer
  /// </summary>
  [DispId(1745027126)]
  decimal LastSubT
  {
    // Filled from the printer's reply, not from the arguments of the call. It is only meaningful
    // after a command that makes the printer report a subtotal.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027126)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Percenage parameter sent by OCX Control
  /// </summary>
  [DispId(1745027125)]
  float LastPerc
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027125)]
    get;
  }

  /// <summary>
  /// Last Fiscal Total sent by printer
  /// </summary>
  [DispId(1745027124)]
  decimal LastTotFisc
  {
    // Updated only by commands whose reply carries a fiscal total. Other commands leave the
    // previous value in place.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027124)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Non Fiscal Total sent by printer
  /// </summary>
  [DispId(1745027123)]
  decimal LastTotNFisc
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027123)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last execution day sent by printer
  /// </summary>
  [DispId(1745027122)]
  short LastGG
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027122)]
    get;
  }

  /// <summary>
  /// Last execution month sent by printer
  /// </summary>
  [DispId(1745027121)]
  short LastMM
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027121)]
    get;
  }

  /// <summary>
  /// Last previous net amount sent by printer
  /// </summary>
  [DispId(1745027120)]
  decimal LastNettoPrecedente
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027120)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last execution Year sent by printer
  /// </summary>
  [DispId(1745027119)]
  short LastAA
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027119)]
    get;
  }

  /// <summary>
  /// Last execution Hours sent by printer
  /// </summary>
  [DispId(1745027118)]
  short LastHH
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027118)]
    get;
  }

  /// <summary>
  /// Last execution minutes sent by printer
  /// </summary>
  [DispId(1745027117)]
  short LastMin
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027117)]
    get;
  }

  /// <summary>
  /// Last execution date sent by printer
  /// </summary>
  [DispId(1745027116)]
  DateTime LastDate
  {
    // The DATE comes back as an OLE automation date converted to DateTime. Its date part matches
    // LastGG, LastMM and LastAA from the same reply.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027116)]
    get;
  }

  /// <summary>
  /// Last Fiscal Sale Number sent by printer
  /// </summary>
  [DispId(1745027115)]
  int LastNumSF
  {
    // Held as int. The non-fiscal counterpart is LastNumSNF.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027115)]
    get;
  }

  /// <summary>
  /// Last Non Fiscal Sale Number sent by printer
  /// </summary>
  [DispId(1745027114)]
  int LastNumSNF
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027114)]
    get;
  }

  /// <summary>
  /// Last Remaining amount sent by printer
  /// </summary>
  [DispId(1745027113)]
  decimal LastRim
  {
    // Remaining amount and change (LastRest) are both set by the payment replies. After a payment,
    // at most one of them is expected to be nonzero.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027113)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Change amount sent by printer
  /// </summary>
  [DispId(1745027112)]
  decimal LastRest
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027112)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Credit card sent by printer
  /// </summary>
  [DispId(1745027111)]
  short LastCC
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027111)]
    get;
  }

  /// <summary>
  /// Last Last Ticket sent by printer
  /// </summary>
  [DispId(1745027110)]
  short LastNumTick
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027110)]
    get;
  }

  /// <summary>
  /// Last NValuta parameter sent by OCX Control
  /// </summary>
  [DispId(1745027109)]
  short LastNValuta
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027109)]
    get;
  }

  /// <summary>
  /// Last Fiscal SubTotal sent by printer
  /// </summary>
  [DispId(1745027108)]
  decimal LastSubTotFisc
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027108)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Non Fiscal SubTotal sent by printer
  /// </summary>
  [DispId(1745027107)]
  decimal LastSubTotNFisc
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027107)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Ordinal number of the Department line in the receipt
  /// </summary>
  [DispId(1745027106)]
  short LastNReparto
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027106)]
    get;
  }

  /// <summary>
  /// Last Department description
  /// </summary>
  [DispId(1745027105)]
  string LastDescReparto
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027105)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Price1 value of the Department record
  /// </summary>
  [DispId(1745027104)]
  decimal LastPrezzo1
  {
    // LastPrezzo1 through LastPrezzo3 mirror the three prices of the department record last read
    // with opReadReparto.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027104)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Price2 value of the Department record
  /// </summary>
  [DispId(1745027103)]
  decimal LastPrezzo2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027103)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Price3 value of the Department record
  /// </summary>
  [DispId(1745027102)]
  decimal LastPrezzo3
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027102)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Item Flag of the Department record
  /// </summary>
  [DispId(1745027101)]
  short LastItem
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027101)]
    get;
  }

  /// <summary>
  /// Last VAT index of the Department record
  /// </summary>
  [DispId(1745027100)]
  short LastNTassaRep
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027100)]
    get;
  }

  /// <summary>
  /// Last Limit value of the Department record
  /// </summary>
  [DispId(1745027099)]
  decimal LastLimite
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027099)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Printout group of the Department record
  /// </summary>
  [DispId(1745027098)]
  short LastGruppoStampa
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027098)]
    get;
  }

  /// <summary>
  /// Last Super merceologic group of the Department record
  /// </summary>
  [DispId(1745027097)]
  short LastSuperGruppoMerceologico
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027097)]
    get;
  }

  /// <summary>
  /// Last Unit of measure for Invoice of the Department record
  /// </summary>
  [DispId(1745027096)]
  string LastUMFattura
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027096)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last VAT index of the VAT rate value
  /// </summary>
  [DispId(1745027095)]
  short LastNTassa
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027095)]
    get;
  }

  /// <summary>
  /// Last VAT rate
  /// </summary>
  [DispId(1745027094)]
  float LastAliquota
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027094)]
    get;
  }

  /// <summary>
  /// Last Department percentage in ‘open transaction’ status
  /// </summary>
  [DispId(1745027093)]
  float LastPercReparto
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027093)]
    get;
  }

  /// <summary>
  /// Last Credit card code of the Credit Card record
  /// </summary>
  [DispId(1745027092)]
  short LastNCartaCC
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    get;
  }

  /// <summary>
  /// Last Credit card description of the Credit Card record
  /// </summary>
  [DispId(1745027091)]
  string LastDescCartaCC
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Ticket code of the Ticket record
  /// </summary>
  [DispId(1745027090)]
  short LastNTipoTicket
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027090)]
    get;
  }

  /// <summary>
  /// Last Ticket description of the Ticket record
  /// </summary>
  [DispId(1745027089)]
  string LastDescTicket
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027089)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Ticket value of the Ticket record
  /// </summary>
  [DispId(1745027088)]
  decimal LastValoreTicket
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027088)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Foreign Currency description
  /// </summary>
  [DispId(1745027087)]
  string LastDescValuta
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027087)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Foreign Currency exchange rate
  /// </summary>
  [DispId(1745027086)]
  double LastValoreValuta
  {
    // The exchange rate is a double, not CURRENCY, so rates with five decimal places, such as
    // 0.00001, are kept without rounding to four places.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027086)]
    get;
  }

  /// <summary>
  /// Last Operator number of the Operator record
  /// </summary>
  [DispId(1745027085)]
  short LastNumeroOperatore
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    get;
  }

  /// <summary>
  /// Last Operator description of the Operator record
  /// </summary>
  [DispId(1745027084)]
  string LastDescOpr
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Supervisor code of the Operator record
  /// </summary>
  [DispId(1745027083)]
  short LastCodOprSegr
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    get;
  }

  /// <summary>
  /// Last Maximum percentage allowed of the Operator record
  /// </summary>
  [DispId(1745027082)]
  float LastPerOpr
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027082)]
    get;
  }

  /// <summary>
  /// Last Flag number of the Flag record
  /// </summary>
  [DispId(1745027081)]
  short LastNumFlag
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027081)]
    get;
  }

  /// <summary>
  /// Last Flag value of the Flag record
  /// </summary>
  [DispId(1745027080)]
  short LastFlag
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027080)]
    get;
  }

  /// <summary>
  /// Last Configuration number of the Configuration record
  /// </summary>
  [DispId(1745027079)]
  short LastNumConf
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027079)]
    get;
  }

  /// <summary>
  /// Last Configuration value of the Configuration record
  /// </summary>
  [DispId(1745027078)]
  short LastConf
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    get;
  }

  /// <summary>
  /// Last LALine number of the LALine record
  /// </summary>
  [DispId(1745027077)]
  short LastNumRiga
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    get;
  }

  /// <summary>
  /// Last LALine type of the LALine record
  /// </summary>
  [DispId(1745027076)]
  short LastTipoStampa
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    get;
  }

  /// <summary>
  /// Last Tax ID number of the Fiscal Memory
  /// </summary>
  [DispId(1745027075)]
  int LastMatrFisc
  {
    // Held as int and filled by opReadMatrFisc. The extended text form is LastMatrFiscExtended.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    get;
  }

  /// <summary>
  /// Last firmware major version
  /// </summary>
  [DispId(1745027074)]
  short Major
  {
    // Major, Minor and Revision together give the firmware level that several commands require,
    // for example 2.05.00 or later. They are only valid after a command whose reply carries the
    // firmware version.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    get;
  }

  /// <summary>
  /// Last firmware minor version
  /// </summary>
  [DispId(1745027073)]
  short Minor
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    get;
  }

  /// <summary>
  /// Last firmware revision version
  /// </summary>
  [DispId(1745027072)]
  short Revision
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027072)]
    get;
  }

  /// <summary>
  /// This command registers an entry cash and subtotal registration.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Importo">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809595)]
  short opContanteEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

  /// <summary>
  /// This command registers a payment using the coins and subtotal registration.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Importo">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809596)]
  short opContanteUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

  /// <summary>
  /// Performs a payment using a programmed cash type and the specified amount
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NContante">Cash type/description (1 .. 4)</param>
  /// <param name="ImportoContante">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809597)]
  short opContanteConDesc([In] short CodOpr, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

  /// <summary>
  /// This command prints a Department record with the promotion message
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescrMsg">Text message (The maximum length depends on the defined font)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809598)]
  short opMsgPromo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);

  /// <summary>
  /// Programs cash type and description of payment
  /// </summary>
  /// <param name="NContante">Cash type/description (1 .. 4)</param>
  /// <param name="DescContante">Text of maximum 12 characters</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809599)]
  short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string DescContante);

  /// <summary>
  /// This command applies a negative amount at the line total
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="ImportoAbbuono">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809600)]
  short opRepartoAbbuono([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAbbuono);

  /// <summary>
  /// Last Cash Type/Description choiced sent by OCX Control
  /// </summary>
  [DispId(1745027267)]
  short LastNContanteDesc
  {
    // Holds the cash type index, 1 through 4, used by the last opContanteConDesc call.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027267)]
    get;
  }

  /// <summary>
  /// This command prints the starting and ending with header/trailer mark receipt lines. This command is mandatory before start a received and terminate it.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809681)]
  short opScontrino([In] short CodOpr);

  /// <summary>
  /// This command registration a credit voucher using the coins, and permits to go back in GIV mode after the of the document closing.
  /// Attention: This command prints the starting and ending with header/trailer mark receipt lines.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Importo">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809682)]
  short opContanteRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

  /// <summary>
  /// This command registration a credit voucher using, permits to go back  in GIV mode after the of the document closing.
  /// Attention: This command prints the starting and ending with header/trailer mark receipt lines.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="ImportoAssegno">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809683)]
  short opAssegnoRecCredito([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

  /// <summary>
  /// This command closes the receipt and registers an entry cash.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="ImportoAssegno">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809684)]
  short opAssegnoEntrate([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

  /// <summary>
  /// This command closes the receipt and registers a payment by bank cheque
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="ImportoAssegno">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809685)]
  short opAssegnoUscite([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

  /// <summary>
  /// This command closes the receipt and registers an entry cash in specified currency.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NValuta">The number of the foreign currency</param>
  /// <param name="ImportoValuta">The quantity of foreign currency</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809686)]
  short opAssegnoEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

  /// <summary>
  /// This command closes the receipt and registers a payment by bank cheque in specified currency
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NValuta">The number of the foreign currency</param>
  /// <param name="ImportoValuta">The quantity of foreign currency</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809687)]
  short opAssegnoUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

  /// <summary>
  /// Performs a payment using a bank cheque using a specified currency
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NValuta">The number of the foreign currency</param>
  /// <param name="ImportoValuta">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809688)]
  short opAssegnoVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta = 0.0000m);

  /// <summary>
  /// Allows to execute a multiple payment method using different currencies. Use this command as last operation in the closing process in order not to compute the subtotal.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Numero">The number of the foreign currency (0 .. 5)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809689)]
  short opNonCalcola([In] short CodOpr, [In] int Numero);

  /// <summary>
  /// This command  closes the receipt and registers an entry cash  in specified currency .
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NValuta">The number of the foreign currency</param>
  /// <param name="ImportoValuta">The quantity of foreign currency</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809690)]
  short opContanteEntrateVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

  /// <summary>
  /// This command  closes the receipt and registers a payment using the coins   in specified currency
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NValuta">The number of the foreign currency</param>
  /// <param name="ImportoValuta">The quantity of foreign currency</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809691)]
  short opContanteUsciteVal([In] short CodOpr, [In] short NValuta, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoValuta);

  /// <summary>
  /// Prints the Italian Vat ID Code integrated in the next closing document.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="PartitaIVA">The specified Italian Vat ID Code</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809692)]
  short opPartitaIVA([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

  /// <summary>
  /// Prints the Italian Fiscal Code integrated in the next closing document
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="CodiceFiscale">The specified Italian Fiscal Code</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809693)]
  short opCodFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

  /// <summary>
  /// Programming of document parameters for partial fiscalization (invoice). This function resets all line amounts.
  /// </summary>
  /// <param name="NumFatt">Number of the invoice to  print (0 .. 2147483647)</param>
  /// <param name="NumRigheTot">Number of the LALine associated with the total (1 .. 46)</param>
  /// <param name="NumRigheInTesta">Number of the LALine of the heading part of document starting at top with the Number 1 (1 .. 46)</param>
  /// <param name="StampaIntestazione">Indicates if the Header must be print. The header section is the part of the invoice that begin at top of the document</param>
  /// <param name="DescEsenzione">VAT exemption motivation. This field is printed only if the Tax Code field is not present and if present if it is valid.</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809694)]
  short opProgParFatt([In] short NumFatt, [In] short NumRigheTot, [In] short NumRigheInTesta, [In] bool StampaIntestazione, [In, MarshalAs(UnmanagedType.BStr)] string DescEsenzione);

  /// <summary>
  /// Reading of programming data concerning a document for partial fiscalization (invoice)
  /// </summary>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809695)]
  short opReadParFatt();

  /// <summary>
  /// Reads the programmed text description of the specified cash type
  /// </summary>
  /// <param name="NContante">Cash type/description (1 .. 4)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809696)]
  short opReadContDesc([In] short NContante);

  /// <summary>
  /// Reports the daily financial totals of the specified PLU for the non wall clock contained in the printer
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809697)]
  short opXTotPLUGior([In] short CodOpr, [In] short CodPLU);

  /// <summary>
  /// Reports the partial financial totals of the specified PLU for the non wall clock contained in the printer
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809698)]
  short opXTotPLUPer([In] short CodOpr, [In] short CodPLU);

  /// <summary>
  /// Zeros daily financial totals of the specified PLU for the non wall clock contained in the printer
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809699)]
  short opZTotPLUGior([In] short CodOpr, [In] short CodicePLU);

  /// <summary>
  /// Reports the periodical financial totals of the specified PLU code for the non wall clock contained in the printer, and resets them.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809700)]
  short opZTotPLUPer([In] short CodOpr, [In] short CodicePLU);

  /// <summary>
  /// The command downloads the Fiscal records of the requested time interval in int format
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809701)]
  short opZFNumPro([In] short CodOpr, [In] short N1, [In] short N2);

  /// <summary>
  /// The command downloads the Fiscal records of the requested time interval in date format
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809702)]
  short opZFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

  /// <summary>
  /// Gets the total mount in the DGFE memory about a department in the selected time-range. Command shuld be called more than one time: the application should ignore first execution result.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809703)]
  short opZSommaSFDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

  /// <summary>
  /// Reads the total la from the fiscal memory filtered per department and per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809704)]
  short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Periodo, [In] short NReparto);

  /// <summary>
  /// Reads the total of the returns from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809705)]
  short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the storns from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809706)]
  short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the corrections from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809707)]
  short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the cancellations from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809708)]
  short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the discounts (in currency) from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809709)]
  short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the discounts (in percent) from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809710)]
  short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the surcharges (in percent) from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809711)]
  short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the credit vouchers in cash from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809712)]
  short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the cash inflows from the fiscal memory in the specified currency, filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809713)]
  short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

  /// <summary>
  /// Reads the total of the cash outgoings from the fiscal memory in the specified currency, filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809714)]
  short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

  /// <summary>
  /// Reads the total of the cash incomings from the fiscal memory in the specified currency, filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809715)]
  short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

  /// <summary>
  /// Reads the total of the cash incomings from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809716)]
  short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the credit vouchers in bank cheque from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809717)]
  short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the bank cheque inflows from the fiscal memory in the specified currency, filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809718)]
  short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

  /// <summary>
  /// Reads the total of the bank cheque outflows from the fiscal memory in the specified currency, filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809719)]
  short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

  /// <summary>
  /// Reads the total of bank cheques from the fiscal memory in the specified currency, filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809720)]
  short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Periodo, [In] short NumeroValuta);

  /// <summary>
  /// Reads the total of the credit cards from the fiscal memory filtered per card and per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809721)]
  short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Periodo, [In] short NCartaCC);

  /// <summary>
  /// Reads the total of the tickets from the fiscal memory filtered per ticket and period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809722)]
  short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Periodo, [In] short NTicket);

  /// <summary>
  /// Reads the total of the VAT rates from the fiscal memory filtered per VAT rate and per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809723)]
  short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Periodo, [In] short NTassa);

  /// <summary>
  /// Reads the total of the cash drawer openings received by printer from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809724)]
  short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the partial fiscalization (invoice) from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809725)]
  short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the receipt partial fiscalization from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809726)]
  short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the transaction with fiscal closing command from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809727)]
  short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the transaction without receipt command from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809728)]
  short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the non fiscal transaction from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809729)]
  short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the total of the cash description from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809730)]
  short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Periodo, [In] short NContante);

  /// <summary>
  /// Last DescContante parameter sent from printer
  /// </summary>
  [DispId(1745027342)]
  string LastDescContante
  {
    // Filled by opReadContDesc with the description of the cash type that was read.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027342)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last NumFatt parameter sent from printer
  /// </summary>
  [DispId(1745027341)]
  short LastNumFatt
  {
    // NumFatt is accepted up to 2147483647, but this property is a short and cannot hold values
    // above 32767.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027341)]
    get;
  }

  /// <summary>
  /// Last NRigheFatt parameter sent from printer
  /// </summary>
  [DispId(1745027340)]
  short LastNRigheFatt
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027340)]
    get;
  }

  /// <summary>
  /// Last NRigheBiancheFatt parameter sent from printer
  /// </summary>
  [DispId(1745027339)]
  short LastNRigheBiancheFatt
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027339)]
    get;
  }

  /// <summary>
  /// Last StampaIntestazione parameter sent from printer
  /// </summary>
  [DispId(1745027338)]
  bool LastStampaIntestazione
  {
    // Marshalled as VARIANT_BOOL, so the control's true is -1 on the wire. A C# caller sees an
    // ordinary bool.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027338)]
    get;
  }

  /// <summary>
  /// Last DescEsenzione parameter sent from printer
  /// </summary>
  [DispId(1745027337)]
  string LastDescEsenzione
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027337)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Num parameter sent from printer
  /// </summary>
  [DispId(1745027336)]
  int LastNum
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027336)]
    get;
  }

  /// <summary>
  /// Last parameter sent from p printer
  /// </summary>
  [DispId(1745027335)]
  short LastParametroDaLeggere
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027335)]
    get;
  }

  /// <summary>
  /// Last DatoLetto parameter sent from printer
  /// </summary>
  [DispId(1745027334)]
  short LastDatoLetto
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027334)]
    get;
  }

  /// <summary>
  /// Last TotalePezziLetti parameter sent from printer
  /// </summary>
  [DispId(1745027333)]
  int LastTotalePezziLetti
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027333)]
    get;
  }

  /// <summary>
  /// Last TotaleImportiLetti parameter sent from printer
  /// </summary>
  [DispId(1745027332)]
  decimal LastTotaleImportiLetti
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027332)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last TotaleConteggiLetti parameter sent from printer
  /// </summary>
  [DispId(1745027331)]
  int LastTotaleConteggiLetti
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027331)]
    get;
  }

  /// <summary>
  /// Last ImponibileLetto parameter sent from printer
  /// </summary>
  [DispId(1745027330)]
  decimal LastImponibileLetto
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027330)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last TotalePezziRepartoLetti parameter sent from printer
  /// </summary>
  [DispId(1745027329)]
  double LastTotalePezziRepartoLetti
  {
    // A double, because department piece counts may be fractional when QtaDec quantities are used.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027329)]
    get;
  }

  /// <summary>
  /// Prints an invoice by its number
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NumeroFattura">Number of the invoice to print (1 .. 2147483647) from firmware rel 2.04.00: (0 .. 2147483647)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809811)]
  short opFattura([In] short CodOpr, [In] int NumeroFattura);

  /// <summary>
  /// Prints customer number for the last printable document
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NumeroRicevuta">Number of the Receipt, only if the type of the last document in memory is a Receipt (If 0, the client number for the last printable document is printed)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809812)]
  short opRicFiscale([In] short CodOpr, [In] int NumeroRicevuta);

  /// <summary>
  /// This command prints a promotion line.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="NRigaPromo">Row number used for displaying the promotional message (1 .. 4)</param>
  /// <param name="DescPromo">Text indicating the promotional message</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809813)]
  short opPromoAgg([In] short CodOpr, [In] short NRigaPromo, [In, MarshalAs(UnmanagedType.BStr)] string DescPromo);

  /// <summary>
  /// Reports the periodical financial report of the the fiscal closes filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809814)]
  short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reports the periodical financial report of the the daily fiscal closes filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809815)]
  short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reports the financial totals of the surcharges in currency in the period (mandatory if command used on a Thermal Printer is opZTotFinPer)
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809816)]
  short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// Reads the execution number of the last concluded fiscal document
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809817)]
  short opReadNumeroScontrino([In] short CodOpr);

  /// <summary>
  /// Prints a barcode using a default printer configuration
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="TipoBarcode">Barcode type</param>
  /// <param name="BarCode">Barcode data. After the maximum defined length it will be ignored.</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809818)]
  short opPrintBarcode([In] short CodOpr, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

  /// <summary>
  /// Prints Department modifier, modifing line amount to the selected percentage value
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="ValReparto">Amount used as modifier of the Department total (0.01..999999.99)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809819)]
  short opRepartoValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValReparto);

  /// <summary>
  /// Performs a receipt subtotal and prints a positive amount of the total receipt amount
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="ValSubTotPlus">Amount used as modifier of the subtotal (0.01..9999999.99)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809820)]
  short opSubTotValPlus([In] short CodOpr, [In, MarshalAs(UnmanagedType.Currency)] decimal ValSubTotPlus);

  /// <summary>
  /// Performs Department registration, alignment code is onlyreferred to the main Department description line. For the modifiers the description is always modified.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Qta">Quantity (0.00001..99999.99999)</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font. It must                          not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="Allineamento">Sets the desired alignment</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809821)]
  short opRepartoLight([In] short CodOpr, [In] float Qta, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] enumEPS_ALIGNLIGHT Allineamento);

  /// <summary>
  /// Reads the current status of the printer
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809822)]
  short opReadStato([In] short CodOpr);

  /// <summary>
  /// Program a global logo in graphic mode
  /// </summary>
  /// <param name="FullFilePath">Complete file path to a bmp or wmf image file.If the image exceeds allowed dimension, it will be automatically downsized. If not existant, the current logo will be cancelled. Use the constants EPS_MAXLOGOW and EPS_MAXLOGOH to retrieve the written image size.</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809823)]
  short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);

  /// <summary>
  /// Reads the consecutive fiscal documents from a given document number, plus their state
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809824)]
  short opZDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2);

  /// <summary>
  /// Reads the consecutive fiscal documents from a given document number, plus their state
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809825)]
  short opZDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

  /// <summary>
  /// Provides the access to the DGFE reports filtering with document numbers
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809826)]
  short opReadDGFENumPro([In] short CodOpr, [In] short dd, [In] short MM, [In] short YYYY, [In] short N1, [In] short N2, [In] bool FirstRead);

  /// <summary>
  /// Provides the access to the DGFE reports filtering with dates
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809827)]
  short opReadDGFEDate([In] short CodOpr, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

  /// <summary>
  /// Model name of the printer issuing current response (UTF8)
  /// </summary>
  [DispId(1745027469)]
  string LastModel
  {
    // The control returns UTF-8 text inside a BSTR. Non-ASCII characters may need re-decoding by
    // the caller.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027469)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Manufacturer name of the printer issuing current response (UTF8)
  /// </summary>
  [DispId(1745027468)]
  string LastOEM
  {
    // The encoding rule is the same as for LastModel.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027468)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Fiscal Mark extended (e.g. "DEMO-FP-FWDIR2.xx,1234-56-7890" in demo mode)
  /// </summary>
  [DispId(1745027467)]
  string LastMatrFiscExtended
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027467)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// True, if the last query to the printer could actually be executed, False otherwise
  /// </summary>
  [DispId(1745027466)]
  bool LastTotAC
  {
    // False means the last query could not run, so every Last property it would have filled still
    // holds older data.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027466)]
    get;
  }

  /// <summary>
  /// Last CPU sw parameter sent by OCX Control
  /// </summary>
  [DispId(1745027465)]
  string LastCPUsw
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027465)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last MFsw parameter sent by OCX Control
  /// </summary>
  [DispId(1745027464)]
  string LastMFsw
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027464)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last printer state bits parameter sent by OCX Control
  /// </summary>
  [DispId(1745027463)]
  string LastState
  {
    // Returns the printer state bits as a string. Read it after opReadStato.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027463)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Sale/Invoice number
  /// </summary>
  [DispId(1745027462)]
  int LastNS
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027462)]
    get;
  }

  /// <summary>
  /// Last Receipt number
  /// </summary>
  [DispId(1745027461)]
  int LastNR
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027461)]
    get;
  }

  /// <summary>
  /// Holds DGFE report data from the last DGFE read. With FirstRead set to true the sequence
  /// restarts, and later calls return the following chunks.
  /// </summary>
  [DispId(1745027460)]
  string LastDGFE
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027460)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// True if OCX has to retry otherwise it doesn't
  /// </summary>
  [DispId(1745027459)]
  bool Retry
  {
    // Controls whether the control retries after a communication failure. Set it before issuing
    // commands.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027459)]
    get;
    // With retries on, one call can take several receive timeouts before it returns.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027459)]
    [param: In]
    set;
  }

  /// <summary>
  /// Busy -> The OCXworks
  /// No Busy -> the driver is Free  Command execution result
  /// </summary>
  [DispId(1745027560)]
  bool OCXBusy
  {
    // While this is true the driver is still working on a command. Issuing another command then
    // competes for the same link.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027560)]
    get;
  }

  /// <summary>
  /// Gets / sets the time-out value for serial/USB port-receive operations (1 – 9999 / 0)
  /// </summary>
  [DispId(1745027559)]
  short TimeoutOP
  {
    // A short value from 1 to 9999, or 0. The unit follows the control's own definition.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027559)]
    get;
    // Set this before PortOpen so the receive timeout applies from the first command.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027559)]
    [param: In]
    set;
  }

  /// <summary>
  /// Gets / sets the time-out value for the serial/USB port-transmit Acknowledge/Not-Acknowledge (1-9999 / 0)
  /// </summary>
  [DispId(1745027558)]
  short TimeoutACK
  {
    // A short value from 1 to 9999, or 0, used while waiting for ACK or NAK after a transmit.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027558)]
    get;
    // Setting this only changes the configured value. LastTimeoutACK reports the value the driver
    // actually used.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027558)]
    [param: In]
    set;
  }

  /// <summary>
  /// Last time-out value for serial/USB port-receive operations (1 – 9999 / 0)
  /// </summary>
  [DispId(1745027557)]
  short LastTimeoutOP
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027557)]
    get;
  }

  /// <summary>
  /// Last time-out value for the serial/USB port-transmit Acknowledge/Not-Acknowledge (1-9999 / 0)
  /// </summary>
  [DispId(1745027556)]
  short LastTimeoutACK
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027556)]
    get;
  }

  /// <summary>
  /// This command is used to send (COMateway Mode) and execute (Both Modes) any customised command, using ESC/POS protocol, in both communication modes
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="LenCommands">Indicates the length of the arrays that contain the customized command to be sent</param>
  /// <param name="NotUsed"> </param>
  /// <param name="Extra">Variable parameter; the contents depends on desired operative mode, according to the following rule:&lt;br&gt;&lt;br&gt;Communication Mode = COMateway &lt;br&gt;Extra = “COM passed without check”&lt;br&gt;In this mode, all controls are excluded and the command is simply transferred to the application layer of the printer; seehe FP-2x00 Driver Programmer’s Guide for more information on this mode.&lt;br&gt;Communication Mode = Both &lt;br&gt;Extra = “Printer executed and OCX starts”&lt;br&gt;In this mode, the command is firstly executed by the printer, then passed for processing to the driver.  There are no controls on the customized command and it is therefore left to the application’s commitment to check beforehand the compatibility with the FP driver.</param>
  /// <returns>Second element: first sent byte of the command in extended mode (only when Firmware version &gt; 1.14.0)</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809917)]
  short opActivateESCPOSCommand([In] short CodOpr, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);

  /// <summary>
  /// This command registers a new payment line and closes the receipt, it also defines if the payment has to be printed on the left or right side of the paper; moreover it sets if an amount is required in this step to close the transaction or if the subtotal should be computed automatically
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescPayment">String that indicates the text associated with opPaymentLight command, in UTF8 format</param>
  /// <param name="Importo">The specified currency is the default currency set in programming mode</param>
  /// <param name="TypePayment">Gets the payment type</param>
  /// <param name="Index">Index of the payment<br>If TypePayment = EPS_PAYLIG_INERNALCASH: the value is ignored and can be set to zero<br>If TypePayment = EPS_PAYLIG_BANKCHEQUE: the value is ignored and can be set to zero<br> If TypePayment = EPS_PAYLIG_CREDITCARD: Credit Card index defined in violet memory<br> If TypePayment = EPS_PAYLIG_TICKET: Ticket index defined in violet memory<br> If TypePayment = EPS_PAYLIG_FOREIGNCURRENCY: Foreign Currency index defined in violet memory</param>
  /// <param name="SxDx">Payment position on the receipt<br> EPS_PAYLIG_RIGHT: Payment is printed on the Right side of the page<br> EPS_PAYLIG_LEFT: Payment is printed on the Left side of the page</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809918)]
  short opPaymentLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescPayment, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] short SxDx);

  /// <summary>
  /// With this command it is possibile to insert an appendix in the receipt header. There is a limit in the number of appendixes which depends on memory availability. The number of appendixes is limited on the basis of the particular printer model.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescHeader">String that indicates the text to be appended, in UTF8 format</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809919)]
  short opHeaderAggiuntivo([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);

  /// <summary>
  /// This command reads the grand total from printer and in the same time reads: Number of Grand total Reset, Current Value of the Grand Total
  /// </summary>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809920)]
  short opReadGranTotale();

  /// <summary>
  /// This command registers a new row with SMinus typology, it also defines if the row has to be printed on the left or right side of the paper.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Desc">String that indicates the text associated with opValMinus command, in UTF8 format</param>
  /// <param name="Importo">The specified currency is the default currency set in programming mode</param>
  /// <param name="TypeMinus">Gets the SMinus type</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="SxDx">Payment position on the receipt<br>EPS_VALMIN_RIGHT: SMinus is printed on the Right side of the page<br>EPS_VALMIN_LEFT: SMinus is printed on the Left side of the page</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809921)]
  short opValMinusLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string Desc, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo, [In] short TypeMinus, [In] short Rep, [In] short SxDx);

  /// <summary>
  /// This command prints a Void Department record to delete the selected Department record with the defined amount and quantities. It also defines if the row has to be printed on the left or right side of the paper.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="QtaDec">The quantity of products to sale [0.00001 - 99,999.99999]</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="SxDx">Payment position on the receipt<br>EPS_VALMIN_RIGHT: SMinus is printed on the Right side of the page<br>EPS_VALMIN_LEFT: SMinus is printed on the Left side of the page</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809922)]
  short opRepartoStornoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

  /// <summary>
  /// This command prints a Return line and deletes a corresponding item sale. It also defines if the row has to be printed on the left or right side of the paper.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="DescProd">The text associated with the operation. The maximum length depends on the defined font.                           It must not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="QtaDec">The quantity of products to sale [0.00001 - 99,999.99999]</param>
  /// <param name="Prezzo">The specified currency is the default currency set in programming mode</param>
  /// <param name="Rep">Department number(1 .. 20)</param>
  /// <param name="SxDx">Payment position on the receipt<br>EPS_VALMIN_RIGHT: SMinus is printed on the Right side of the page<br>EPS_VALMIN_LEFT: SMinus is printed on the Left side of the page</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809923)]
  short opRepartoResoLight([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string DescProd, [In] float QtaDec, [In, MarshalAs(UnmanagedType.Currency)] decimal Prezzo, [In] short Rep, [In] short SxDx);

  /// <summary>
  /// This command prints a barcode with the possibility to define width, height and HRI position of the label. It also defines if the barcode has to be printed on the left or right side of the paper.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="Position">Position of the barcode on the paper where the printer can setting: EPS_BARCODE_RIGHT, EPS_BARCODE_LEFT or EPS_BARCODE_CENTER to all printable receives types.        (EPS_BARCODE_RIGHT is the default value)</param>
  /// <param name="Width">Barcode width (use the constants EPS_BARCODE_WIDTH_MAX, EPS_BARCODE_WIDTH_MIN and EPS_BARCODE_WIDTH_DEFAULT to select the correct sizes)</param>
  /// <param name="Lenght">Barcode height (use the constants EPS_BARCODE_LENGHT_MAX, EPS_BARCODE_LENGHT_MIN and EPS_BARCODE_LENGHT_DEFAULT to select the correct sizes)</param>
  /// <param name="HRI">Controls printing of HRI characters:<br> 0 -> Not print <br> 1 -> Above barcode<br> 2 -> Below barcode<br> 3 -> Both Above and Below barcode</param>
  /// <param name="HRIF">Changes the font of the above and below characters<br> 0 = Monospace 12x24 character font<br> 1 = Monospace 9x17 character font</param>
  /// <param name="Extra1">Reserved for future use</param>
  /// <param name="Extra2">Reserved for future use</param>
  /// <param name="TypeBarcode">Barcode type (0..10)</param>
  /// <param name="BarCode">Barcode data. After the maximum defined length it will be ignored.</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809924)]
  short opPrintBarcodeExtended([In] short CodOpr, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

  /// <summary>
  /// Reads the current state of fiscal memory, AxPrinterDriverControl have to be allocated in Fiscal Mode.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>First element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809925)]
  short opReadDGFEState([In] short CodOpr);

  /// <summary>
  /// Sets the PC format to digest fiscal data, AxPrinterDriverControl have to be allocated in Fiscal Mode.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809926)]
  short opDGFEFormat([In] short CodOpr);

  /// <summary>
  /// Sets the printer in Ticket Mode. When printer is in this mode, it can perform only opTPrintTicket command that will join together several row before printing a closed document, closed by opTCloseTicket command.
  /// </summary>
  /// <param name="RandomNumber">Reserved for future uses.</param>
  /// <param name="Keyword">Reserved for future uses.</param>
  /// <returns>First element = 0: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809927)]
  short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

  /// <summary>
  /// This command opens a ticket in printer for ticket mode active state. Before calling this command a opTActiveTicketMode command have to be executed.
  /// </summary>
  /// <param name="RandomNumber">Reserved for future uses.</param>
  /// <param name="Keyword">Reserved for future uses.</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809928)]
  short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

  /// <summary>
  /// This command Prints a line relevant to the ticket previously opened by opTOpenTicket command. Ticket have to be opened and closed using this kind of command, other ticketing commands cannot be mixed.
  /// </summary>
  /// <param name="RandomNumber">Reserved for future uses.</param>
  /// <param name="Keyword">Reserved for future uses.</param>
  /// <param name="TypePrint">Print Mode :<br> EPS_TICKET_RIGHT = Right Mode <br> EPS_TICKET_LEFT = Left Mode<br> EPS_TICKET_CENTER = Center Mode</param>
  /// <param name="FontRow">Font used to print row starting from 1 up to 4</param>
  /// <param name="RowToPrint">Text to be printed</param>
  /// <returns>First element = 0: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809929)]
  short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);

  /// <summary>
  /// This command closes ticket in printer for ticket mode active state. Every Ticket memorized by printer in previeous phases will be printed at once. Before calling this command a opTActiveTicketMode and opTOpenTicket command have to be executed.
  /// </summary>
  /// <param name="RandomNumber">Reserved for future uses.</param>
  /// <param name="Keyword">Reserved for future uses.</param>
  /// <returns>First element = 0: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809930)]
  short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

  /// <summary>
  /// This command close ticket in printer for ticket mode active state, ticket to be canceled will not be printed. Before calling this command a opTActiveTicketMode and opTOpenTicket command have to be executed.
  /// </summary>
  /// <param name="RandomNumber">Reserved for future uses.</param>
  /// <param name="Keyword">Reserved for future uses.</param>
  /// <returns>First element = 0: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809931)]
  short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

  /// <summary>
  /// This command deactivates the ticketing mode. Unable ticketing commands will behave again in usual way.
  /// </summary>
  /// <param name="RandomNumber">Reserved for future uses.</param>
  /// <param name="Keyword">Reserved for future uses.</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809932)]
  short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

  /// <summary>
  /// License code to unlock priter extended modes: Graphic mode
  /// </summary>
  [DispId(1745027568)]
  string ExtendedLicenseGraphic
  {
    // A license string that unlocks graphic mode. Set it before calling the graphic commands.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027568)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    // The value is passed as a BSTR. An empty string counts as no license.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027568)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// License code to unlock priter extended modes: Ticketing mode
  /// </summary>
  [DispId(1745027567)]
  string ExtendedLicenseTicketing
  {
    // Unlocks ticketing mode. It must be set before opTActiveTicketMode.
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
  /// Last Grand Total parameter sent from printer
  /// </summary>
  [DispId(1745027566)]
  decimal LastGranTotale
  {
    // Filled by opReadGranTotale together with LastNumAzzeramenti from the same reply.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027566)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Number of Grand Total Reset parameter sent from printer
  /// </summary>
  [DispId(1745027565)]
  int LastNumAzzeramenti
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027565)]
    get;
  }

  /// <summary>
  /// Last State parameter sent by printer
  /// </summary>
  [DispId(1745027564)]
  short LastDGFEState
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027564)]
    get;
  }

  /// <summary>
  /// Last Util parameter sent by printer
  /// </summary>
  [DispId(1745027563)]
  short LastDGFEUtil
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027563)]
    get;
  }

  /// <summary>
  /// Last Num Doc parameter sent by printer
  /// </summary>
  [DispId(1745027562)]
  short LastDGFENum
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027562)]
    get;
  }

  /// <summary>
  /// Last IsPaymentLightGlobal.
  /// </summary>
  [DispId(1745027561)]
  bool LastIsPaymentLightGlobal
  {
    // True when the last opPaymentLight was recorded as a global payment.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027561)]
    get;
  }

  /// <summary>
  /// Command is used to add text on a current filled document. This command is assumed to be an extended version of the opDescAgg. Row text length could have different length depending on the model.
  /// </summary>
  /// <param name="CodOpr">CodOpr = Operator Code between 1 .. 30</param>
  /// <param name="TipoRiga">This parameter indicates which particular kind of row has to be used:<br>RiceiptRow = 1 //  Document is a Receipt<br>SubtotalRow = 2 //  Document is a Receipt but current Item is a subtotal<br>PaymentRow = 3 // Document is a Receipt but current Item is a payment<br>VoidFreeDesc = 4 // Document is a Void but no description was added<br>VoidFreeDesc = 5 // Document is a Void<br>HeaderRow = 6 // current Item is a Header<br>FooterRow = 7 // current Item is a Footer <br>AdditionalRow if PrinterModel Is Not “TM-T88IV” Or Not “TM-T88V” Or Not “SP-L000” Or Not “SP-L90” then = 4<br>TicketRow = 8 // Document is a Ticket</param>
  /// <param name="NumRiga">Row number on which the text will be placed. Row Number could be any valid integer.</param>
  /// <param name="PrintFont">Print font [1 .. 4]:<br>PortraitMode.Standard = 1 //  Normal format (U/M: 3.0 mm)<br>PortraitMode.DoublewideOnly = 2 //  Double width, Italics format (U/M: 6.0 mm)<br>PortraitMode.Double = 3 //  Double width, Bold format (U/M: 6.0 mm)<br>// This row is only valid for TMT88V, TMT88IV As well for the Gray Balance Receipt Printer<br>PortraitMode.Quadruple = 4 //  Quadruple width, Highlevel bold format (U/M: 6.0 mm)<br>// This row is only valid  for TMT88V, TMT88IV  As well for the Gray Balance Receipt Printer</param>
  /// <param name="RowDesc">The text to add </param>
  /// <param name="Extra">Padding:<br>NormalMode.Normal = 0<br>NormalMode.Left = -1<br>NormalMode.Right = 1<br>NormalMode.Center = 2<br>NormalMode.Justified = 3</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810011)]
  short opAddRowDesc([In] short CodOpr, [In] short TipoRiga, [In] short NumRiga, [In] short PrintFont, [In, MarshalAs(UnmanagedType.BStr)] string RowDesc, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

  /// <summary>
  /// This command queries the receipt header settings. Firmware revision version must be >= 1.12.7
  /// </summary>
  /// <param name="NRigaInt">Number of line to be read. From 1 to 20.</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810012)]
  short opReadRigaInt([In] short NRigaInt);

  /// <summary>
  /// This command sends a string using UNICODE range
  /// </summary>
  /// <param name="OutputSt"> </param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810013)]
  short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);

  /// <summary>
  /// Read line programed in receipt header
  /// </summary>
  [DispId(1745027661)]
  string LastDescrRigaIntestazione
  {
    // Filled by opReadRigaInt with the header line that was read.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027661)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Opens a sales receipt, used in Non Standard Vat mode in order to have a subtotal separation between fiscal and not fiscal rows . This command involves START and STOP of the battery extractor to be able to work in all rows plus Department and subtotal commands of violet and yellow memoryand cash register functions by violet memory. If another receipt is already opened, this command returns EPS_ERR_SEQU.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810130)]
  short opApriScontrinoFiscale([In] short CodOpr);

  /// <summary>
  /// This command prints a line by selecting the parameters desired and sending a string with which to create any subtotal layout.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="TipoRichiesta">Required subtotal<br> EPS_VISSUB_RFOPEN = 1 // Subtotal R.FISC.<br> EPS_VISSUB_RFPREV = 2 // SubTotal R.FISC.(Yellow)<br> EPS_VISSUB_RFCLOS = 3 // Subtotal R.FISC.(Violet)<br> EPS_VISSUB_RFALL = 4 // Subtotal R.FISC.(Violet+Yellow)<br> EPS_VISSUB_RNFOPEN = 5 // Subtotal R.NFISC.<br> EPS_VISSUB_RNFPREV = 6 // Subtotal R.NFISC.(Yellow)<br> EPS_VISSUB_RNFCLO = 7 // Subtotal NFISC.(Violet)<br>EPS_VISSUB_RNFALL = 8 // R.NFISC.(Violet+Yellow)<br> EPS_VISSUB_RFTICK = 9 // Subtotal R.TICKET(Yellow)<br> EPS_VISSUB_RFCORR = 10 // Subtotal  R.CORR.(Yellow)<br> EPS_VISSUB_RFNEW = 11 // Subtotal R.NON  FISC.(Yellow)<br> EPS_VISSUB_SET = 128 //  SubTotal Sequence</param>
  /// <param name="SpareWord">Reserved for future use</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810131)]
  short opStampaVisSubtotale([In] short CodOpr, [In] enumTipoStampaVisSubTotale TipoRichiesta, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

  /// <summary>
  /// This command programs PLU table
  /// </summary>
  /// <param name="CodPLU">PLU code (1..4000)</param>
  /// <param name="DescPLU">Text. The maximum length is 10 + 9*(NFields -1)</param>
  /// <param name="Price1">Price1. The specified currency is the default currency set in programming mode</param>
  /// <param name="Price2">Price2. The specified currency is the default currency set in programming mode</param>
  /// <param name="Price3">Price3. The specified currency is the default currency set in programming mode</param>
  /// <param name="NRep">Department number(1 .. 20)</param>
  /// <param name="BarCode">Barcode of the PLU (Currently used NOT in the driver)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810132)]
  short opProgPLUTable([In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DescPLU, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short NRep, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

  /// <summary>
  /// This command programs a PLU key for direct calling
  /// </summary>
  /// <param name="NKey">Direct key number (1..18)</param>
  /// <param name="CodPLU">PLU code (1..4000)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810133)]
  short opProgDirectPLUKey([In] short NKey, [In] short CodPLU);

  /// <summary>
  /// This command programs a PS2 keyboard key
  /// </summary>
  /// <param name="PS2Key">PS2 keyboard key to program. This function cannot be used to change the A and B letters commands</param>
  /// <param name="PS2Function">Function number:<br>0 = No function<br>1 = Numerical key “1”<br>2 = Numerical key “2”<br>3 = Numerical key “3”<br>4 = Percentage plus key<br>5 = Multiplication key<br>6 = Numerical key “4”<br>7 = Numerical key “5”<br>8 = Numerical key “6”<br>9 = Percentage minus key<br>10 = Division key<br>11 = Numerical key “7”<br>12 = Numerical key “8”<br>13 = Numerical key “9”<br>14 = Addition key<br>15 = Numerical key “0”<br>16 = Numerical key “00<br>17 = Numerical key “000”<br>18 = Subtraction key<br>19 = Period key<br>20 = Function column left key<br>21 = Function column right key<br>22 = Function column up key<br>23 = Function column down key <br>24 = Return key <br>25 = Clear key<br>26 = DEL key <br>27 = Tab key<br>28 = F1 key <br>29 = F2 key<br>6E = No function</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810134)]
  short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

  /// <summary>
  /// This command programs a sales promotion action
  /// </summary>
  /// <param name="NumPromotion">Promotion memory code (0 .. 512)</param>
  /// <param name="TypePromotion">Promotion type</param>
  /// <param name="CodTastiera">Merchandise code enabled in the Keyboard (0 .. 100)</param>
  /// <param name="BarCode">The module uses EAN13. It must have 13 chars between 0 .. 9</param>
  /// <param name="DescrPromo">Promotion description (Maximum length is 40 characters)</param>
  /// <param name="Price">Promotional price</param>
  /// <param name="NRep">Department number(1 .. 20)</param>
  /// <param name="CodPLU">PLU code (1..4000)</param>
  /// <param name="DummyBytes">Reserved for future use</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810135)]
  short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short CodTastiera, [In, MarshalAs(UnmanagedType.BStr)] string BarCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrPromo, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short NRep, [In] short CodPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);

  /// <summary>
  /// This command reads a record in the PLU table
  /// </summary>
  /// <param name="CodPLU">PLU code (1..4000)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810136)]
  short opReadPLUTable([In] short CodPLU);

  /// <summary>
  /// This command reads a Direct PLU key record
  /// </summary>
  /// <param name="NKey">Direct key number (1..18)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810137)]
  short opReadDirectPLUKey([In] short NKey);

  /// <summary>
  /// This command reads a PS2 Key record
  /// </summary>
  /// <param name="PS2Key">PS2 keyboard key to program. This function cannot be used to change the A and B letters commands</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810138)]
  short opReadPS2Key([In] short PS2Key);

  /// <summary>
  /// This command resets total item amount of the PLU referred to.
  /// </summary>
  /// <param name="CodPLU">PLU code (1..4000)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810139)]
  short opResetTotItemAmountPLU([In] short CodPLU);

  /// <summary>
  /// This command reads a sales promotion action
  /// </summary>
  /// <param name="NumPromotion">Promotion memory code (1 .. 512)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810140)]
  short opReadSalesPromotionTable([In] short NumPromotion);

  /// <summary>
  /// This command resets item total amount of the selected promotion action (increment since last opZTotPLU command)
  /// </summary>
  /// <param name="TypePromotion">Promotion type</param>
  /// <param name="NumPromotion">Promotion memory code (1 .. 512)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810141)]
  short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

  /// <summary>
  /// This command reads the total item amount of the selected promotion action (increment since last opZTotPLU command)
  /// </summary>
  /// <param name="TypePromotion">Promotion type</param>
  /// <param name="NumPromotion">Promotion memory code (1 .. 512)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810142)]
  short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

  /// <summary>
  /// This command reads total item amount of the PLU referred to.
  /// </summary>
  /// <param name="CodPLU">PLU code (1..4000)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810143)]
  short opReadTotItemAmountPLU([In] short CodPLU);

  /// <summary>
  /// Open the TCP/IP socket and initializes the driver.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810144)]
  int SocketOpen();

  /// <summary>
  /// Close the TCP/IP socket and deinitializes the driver.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810145)]
  int SocketClose();

  /// <summary>
  /// PLU code
  /// </summary>
  [DispId(1745027770)]
  short LastCodPLU
  {
    // PLU codes run from 1 to 4000 and fit in a short.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027770)]
    get;
  }

  /// <summary>
  /// Last parameter DescPLU
  /// </summary>
  [DispId(1745027769)]
  string LastDescPLU
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027769)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last parameter Price1
  /// </summary>
  [DispId(1745027768)]
  decimal LastPrice1PLU
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027768)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last parameter Price2
  /// </summary>
  [DispId(1745027767)]
  decimal LastPrice2PLU
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027767)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last parameter Price3
  /// </summary>
  [DispId(1745027766)]
  decimal LastPrice3PLU
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027766)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last parameter NRep
  /// </summary>
  [DispId(1745027765)]
  short LastNRepPLU
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027765)]
    get;
  }

  /// <summary>
  /// Last BarCode
  /// </summary>
  [DispId(1745027764)]
  string LastBarcodePLU
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027764)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Key number
  /// </summary>
  [DispId(1745027763)]
  short LastNKey
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027763)]
    get;
  }

  /// <summary>
  /// Last Required subtotal
  /// </summary>
  [DispId(1745027762)]
  enumSubRim LastTipoRichiestaSubTotal
  {
    // Uses the enumSubRim enum, not the enumTipoStampaVisSubTotale enum passed to
    // opStampaVisSubtotale, so compare it against enumSubRim members.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027762)]
    get;
  }

  /// <summary>
  /// Last remain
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
  /// Last Total Item PLU
  /// </summary>
  [DispId(1745027760)]
  double LastTotItemPLU
  {
    // A double, because PLU item totals may be fractional.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027760)]
    get;
  }

  /// <summary>
  /// Last Total Amount PLU
  /// </summary>
  [DispId(1745027759)]
  decimal LastTotAmountPLU
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027759)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last NumPromo
  /// </summary>
  [DispId(1745027758)]
  short LastNumPromo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027758)]
    get;
  }

  /// <summary>
  /// type of promotion last execution type
  /// </summary>
  [DispId(1745027757)]
  enumEPS_PROMO_TYPE LastTypePromo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027757)]
    get;
  }

  /// <summary>
  /// 1 - Kbd Key
  /// </summary>
  [DispId(1745027756)]
  short LastCodKeyPromo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027756)]
    get;
  }

  /// <summary>
  /// BarCode used in last execution
  /// </summary>
  [DispId(1745027755)]
  string LastBarcodePromo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027755)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Description of promotion
  /// </summary>
  [DispId(1745027754)]
  string LastDescPromo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027754)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Promotional price
  /// </summary>
  [DispId(1745027753)]
  decimal LastPricePromo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027753)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Department number
  /// </summary>
  [DispId(1745027752)]
  short LastNRepPromo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027752)]
    get;
  }

  /// <summary>
  /// PLU code
  /// </summary>
  [DispId(1745027751)]
  short LastCodPLUPromo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027751)]
    get;
  }

  /// <summary>
  /// Communication interface currently used.
  /// </summary>
  [DispId(1745027750)]
  enumEPS_COMM_MODALITY COMM_Modality
  {
    // Selects between the serial port and the TCP/IP socket. It decides whether PortOpen/PortClose
    // or SocketOpen/SocketClose is the right pair to call.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027750)]
    get;
    // Set this while no link is open. The open and close calls must match the modality chosen
    // here.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027750)]
    [param: In]
    set;
  }

  /// <summary>
  /// Valid IP value
  /// </summary>
  [DispId(1745027749)]
  string RemotePrinterIPAddress
  {
    // Must hold a valid IP address before SocketOpen is called.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027749)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027749)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// Any valid integer value
  /// </summary>
  [DispId(1745027748)]
  short RemotePrinterTCPPortNumber
  {
    // A short holds at most 32767, so TCP ports above that value cannot be set through this
    // property.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027748)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027748)]
    [param: In]
    set;
  }

  /// <summary>
  /// Last PS2 Keyboard Key programmed
  /// </summary>
  [DispId(1745027747)]
  short LastPS2Key
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027747)]
    get;
  }

  /// <summary>
  /// Last PS2 Function programmed
  /// </summary>
  [DispId(1745027746)]
  short LastPS2Fun
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027746)]
    get;
  }

  /// <summary>
  /// Last Total Operator Number
  /// </summary>
  [DispId(1745027745)]
  short LastTotOp1
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027745)]
    get;
  }

  /// <summary>
  /// Last Total Amount Operator
  /// </summary>
  [DispId(1745027744)]
  decimal LastTotImp1
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027744)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Last Total operator Number
  /// </summary>
  [DispId(1745027743)]
  short LastTotOp2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027743)]
    get;
  }

  /// <summary>
  /// Last Total Amount Operator
  /// </summary>
  [DispId(1745027742)]
  decimal LastTotImp2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027742)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Check the TCP/IP communication protocol is open or not. If the handleSocket parameter value is -1 checking is not performed but the handleSocket contains the last socket value
  /// </summary>
  /// <param name="handleSocket">Current socket value</param>
  /// <returns>True of false</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810233)]
  bool SocketIsOpen([In, Out] ref int handleSocket);

  /// <summary>
  /// Gets or sets timeout for initial connection
  /// </summary>
  [DispId(1745027962)]
  short TCPConnTimeOut
  {
    // Applies only to the initial TCP connect. Set it before SocketOpen.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027962)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027962)]
    [param: In]
    set;
  }

  /// <summary>
  /// Reads the total of the credit from the fiscal memory filtered per period
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810322)]
  short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Periodo);

  /// <summary>
  /// This Command programs and prints a plait containing fiscal ID number of the device on the empty fiscal memory.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="MatricolaFiscale">Fiscal ID number of the Device</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810414)]
  short opProgMatricolaFiscale([In] short CodOpr, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

  /// <summary>
  /// This command tests the connection between operating system and printer.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810415)]
  short opResetPrinter([In] short CodOpr);

  /// <summary>
  /// This command reports the fiscal memory totals of the Credit Notes for the non wall clock contained in the printer
  /// </summary>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810416)]
  short opReadGranTotaleNdc();

  /// <summary>
  /// This command tests the connection between OS and printer.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810417)]
  short opTestPrinter([In] short CodOpr);

  /// <summary>
  /// License code to unlock priter extended modes
  /// </summary>
  [DispId(1745028052)]
  string ExtendedLicenseProgramming
  {
    // Unlocks the extended programming mode. Set it before the programming commands that need it.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028052)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028052)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// Last Gran Total Notes Credit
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
  /// This command programs a cash type with the name description and the predefinite amount in the customer display when cash type (payment) is reading or writing (fiscally).
  /// </summary>
  /// <param name="NContante">Cash type/description (1 .. 4)</param>
  /// <param name="Importo">The specified currency is the default currency set in programming mode</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810510)]
  short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

  /// <summary>
  /// Reads the programmed amount and description of the specified cash type
  /// </summary>
  /// <param name="NContante">Cash type/description (1 .. 4)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810511)]
  short opReadContanteConDescrizionePredefinito([In] short NContante);

  /// <summary>
  /// Last count
  /// </summary>
  [DispId(1745028146)]
  decimal LastImportoContanteDesc
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028146)]
    [return: MarshalAs(UnmanagedType.Currency)]
    get;
  }

  /// <summary>
  /// Return INVALID_SOCKET value
  /// </summary>
  [DispId(1745028240)]
  int INVALID_SOCKET
  {
    // Compare the handle returned by SocketIsOpen against this value to detect that no socket is
    // open.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028240)]
    get;
  }

  /// <summary>
  /// This command has to been performed before 73 calendar days expire, after this date the printer should go to GIV mode on  Issue a Receipt Type. This command cannot programmed starting with firmware rel 2.05.00 because the Software DGFE is integrate in the firmware printer.
  /// </summary>
  /// <param name="Anno">Year (00..99)</param>
  /// <param name="Mese">Month (1..12)</param>
  /// <param name="Giorno">Day (1..31)</param>
  /// <returns>First element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810607)]
  short opProgDatePeriodicalCheck([In] short Giorno, [In] short Mese, [In] short Anno);

  /// <summary>
  /// This command reads the date of the periodical verification filed in the printer memory, this command is allowed whenever in the printer is programmed the software DGFE
  /// </summary>
  /// <returns>First element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810608)]
  short opReadDatePeriodicalCheck();

  /// <summary>
  /// Reads the consecutive fiscal documents from a given document number, plus their state
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810609)]
  short opZDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

  /// <summary>
  /// This command can read multiple DGFE storage type printing the data on output (tickets have to be printed on a distribute receipt following a specific command clean, refund, void, subtotal, payment, department programmed to print the distribute receipt). This command should be called more than one time: the application should ignore first execution result.<br>This command cannot be used  starting with firmware rel 2.05.00
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810610)]
  short opReadDGFEDate2([In] short CodOpr, [In] enumTipologiaScontrinoDGFE TipologiaScontrino, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

  /// <summary>
  /// Last date of the periodical check read from the printer
  /// </summary>
  [DispId(1745028241)]
  DateTime LastDatePeriodicalCheck
  {
    // The DATE comes back converted from an OLE date. It is filled by opReadDatePeriodicalCheck.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028241)]
    get;
  }

  /// <summary>
  /// This command opens, close or resets a memory dump.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810744)]
  short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

  /// <summary>
  /// This command close any ongoing document (Fiscal, non fiscal, internal), this command is allowed if fiscal memory is not empty or full.<br>
  /// This command cannot be used starting with firmware rel 2.05.00
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810745)]
  short opChiudiScontrinoFiscale([In] short CodOpr);

  /// <summary>
  /// This command must be called before starting a generic fiscal document (i.e.: receipts, tickets, etc.) but after the Customer Display has been set to the first line and the printer is in GIV mode.
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="TotalAmount">Not used, must be populated with 0 value</param>
  /// <param name="InvoiceType">Not used, must be populated with 0 value</param>
  /// <param name="Spare">Reserved for future use, must be populated with an empty string</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810746)]
  short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

  /// <summary>
  /// This command must be called when terminating a fiscal document
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Spare">Reserved for future use, must be populated with an empty string</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810747)]
  short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

  /// <summary>
  /// This command must be called when terminating a fiscal document
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Confirmed">0 = Fiscal Document was not printed1 = Fiscal Document was printed</param>
  /// <param name="Spare">Reserved for future use, must be populated with an empty string</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810748)]
  short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

  /// <summary>
  /// This command must be called before creating any invoice
  /// </summary>
  /// <param name="InvoiceNumber">Invoice Number to be set</param>
  /// <param name="TotalNumberOfLines">The total number of lines that compose the Invoice </param>
  /// <param name="TotalNumberOfHeaderLines">Total number of Invoice header lines out of the total number of lines  above</param>
  /// <param name="PrintHeader">1 = Print Header0 = do not print header</param>
  /// <param name="TaxExemptionDescription">If the Tax Code is not present on invoice, this parameter represent the Tax ExemptionDescription. This field is printed only if the Tax Code field is not present.</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810749)]
  short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

  /// <summary>
  /// This command must be called before creating a fiscal document
  /// </summary>
  /// <param name="FiscalDocumentNumber">Fiscal Document Number to be set</param>
  /// <param name="TotalNumberOfLines">The total number of lines that compose the Fiscal Document</param>
  /// <param name="TotalNumberOfHeaderLines">Total number of Fiscal Document header lines out of the total number of lines above</param>
  /// <param name="PrintHeader">1 Print Header0 do not print header</param>
  /// <param name="DefaultPrintInvoiceOrFiscalDoc">Indicates which of the closing documents need to be printed:0 = Invoice1 = Fiscal document</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810750)]
  short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

  /// <summary>
  /// This command sets Invoice management table of the printer
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="InvoiceType">Type of invoice (not used)</param>
  /// <param name="OperationType">Operation Type (1 .. 17)</param>
  /// <param name="OperationAmount">Total of the goods sold as computed by the printer on each row of compositional section of an invoice</param>
  /// <param name="VatIndex">VAT index</param>
  /// <param name="VatAmount">VATAmount</param>
  /// <param name="Spare1">Reserved for future use, must be populated with an empty string</param>
  /// <param name="Spare2">Reserved for future use, must be populated with an empty string</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810751)]
  short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);

  /// <summary>
  /// This command prints a row on a Fiscal Document (including Tickets)
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="InvoiceType">Type of invoice (not used)</param>
  /// <param name="Amount1">Amount 1 Total net goods sold on the row according to  VAT # 1</param>
  /// <param name="VatAmount1">Total VAT amount (part 1) of the sold goods on the row␣according to  VAT # 1</param>
  /// <param name="GrosAmount2">Total gross goods sold on the row according to  VAT # 2</param>
  /// <param name="VatAmount2">Total VAT amount (part 2) of the sold goods on the row according to  VAT # 2</param>
  /// <param name="GrosAmount3">Total gross goods sold on the row according to  VAT # 3</param>
  /// <param name="VatAmount3">Total VAT amount (part 3) of the sold goods on the row  according to  VAT # 3</param>
  /// <param name="GrosAmount4">Total gross goods sold on the row according to  VAT # 4</param>
  /// <param name="VatAmount4">Total VAT amount (part 4) of the sold goods on the row  according to  VAT # 4</param>
  /// <param name="GrosAmount5">Total gross goods sold on the row according to  VAT # 5</param>
  /// <param name="VatAmount5">Total VAT amount (part 5) of the sold goods on the row  according to  VAT # 5</param>
  /// <param name="GrosAmount6">Total gross goods sold on the row according to  VAT # 6</param>
  /// <param name="VatAmount6">Total VAT amount (part 6) of the sold goods on the row  according to  VAT # 6</param>
  /// <param name="AdjustmentAmount">Amount of an Alloted Adjustment of a Subtotal1</param>
  /// <param name="AdjustmentType">Indicates which of the possible Adjustment of a subtotal it is:0 Total Net Discount1 Total Gross Discount2 Total Percentage Discount3 Total Net Surcharge4 Total Gross Surcharge5 Total Percentage Surcharge6 – Net Adjustment7 – Gross Adjustment8 – Perc Adjustment9 Net Detract10 Gross Detract11 Perc Detract12 Net Plus13 Gross Plus14 Perc Plus15 Net Minus16 Gross Minus17 Perc Minus</param>
  /// <param name="Spare">Reserved for future use, must be populated with an empty string</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810752)]
  short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

  /// <summary>
  /// This command prints an additional descriptive line below the description of an invoice item
  /// </summary>
  /// <param name="TrailerLineNumber">21 lines available. 20 rows of header lines (21 rows are present but the last is used as the terminator)</param>
  /// <param name="TrailerLineDescription">Header line description</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810753)]
  short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

  /// <summary>
  /// This command gets a specific invoice trailer line
  /// </summary>
  /// <param name="TrailerLineNumber">21 lines available. 20 rows of header lines (21 rows are present but the last is used as the terminator)</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810754)]
  short GetInvoiceTrailerLine([In] short TrailerLineNumber);

  /// <summary>
  /// This command allows the user to read the representation of the maintenance counters inside the printer, and to reset the internal printer maintenance counters
  /// </summary>
  /// <param name="CounterType">Maintenance counter to read</param>
  /// <param name="ResetCounter">Reset the module counter. True and False for TRUE and FALSE, respectively</param>
  /// <returns>First element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810755)]
  short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);

  /// <summary>
  /// This command gets the current invoice parameters, must be called before creating any invoice
  /// </summary>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810756)]
  short GetInvoiceParameters();

  /// <summary>
  /// This command gets the current fiscal document parameters
  /// </summary>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810757)]
  short GetFiscalDocParameters();

  /// <summary>
  /// This command prints an invoice by its number after setting its parameters with SetInvoiceParameters. Firmware revision version must be >= 2.02.9. No effects in GIV mode.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="InvoiceNumber">Number of the invoice to be printed</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810758)]
  short PrintInvoice([In] short CodOpr, [In] int InvoiceNumber);

  /// <summary>
  /// This command prints a fiscal document by its number. Firmware revision version must be >= 2.02.9. No effects in GIV mode.
  /// </summary>
  /// <param name="CodOpr">Operator Code between 1 .. 30</param>
  /// <param name="FiscalDocumentNumber">Number of the fiscal document to be printed</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810759)]
  short PrintFiscalDocument([In] short CodOpr, [In] int FiscalDocumentNumber);

  /// <summary>
  /// This command must be called before starting a receipt fiscal document but after the Customer Display has been set to the first line (not mandatory) and the printer:
  /// <br>IS NOT in GIV mode (Giveback mode); </br>
  /// <br>IS NOT in CONTROL mode (to permit the opening of a non fiscal receipt and division of fiscal and non fiscal receipts rows).</br>
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810760)]
  short BeginFiscalReceipt([In] short OperatorCode);

  /// <summary>
  /// This command must be called when terminating a receipt
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810761)]
  short CloseFiscalReceipt([In] short OperatorCode);

  /// <summary>
  /// This command sets printer to a state able to execute a valid void document for a preceding closing receipt
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810762)]
  short PrintRecVoid([In] short OperatorCode);

  /// <summary>
  /// This command prints  a Department record
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Quantity">Float line quantity ( between -999999 and 999999 )</param>
  /// <param name="Description">Description of the Department. The maximum length is 40 characters</param>
  /// <param name="Price">The specified currency is the default currency set in programming mode</param>
  /// <param name="DepartmentCode">Initial Department to make sales on (1-20)</param>
  /// <param name="TextAlignment">Department description alignment<br>NormalMode.Normal 0<br>NormalMode.Left -1<br>NormalMode.Right 1<br>NormalMode.Center 2<br>NormalMode.Justified 3</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810763)]
  short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// This command prints a Return line and void the associated product sale
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Description">Description of the Department or PLU Code. The max length is 40 characters</param>
  /// <param name="Quantity">Float line quantity ( between -999999 and 999999 )</param>
  /// <param name="Price">The specified currency is the default currency set in programming mode</param>
  /// <param name="DepartmentCode">Initial Department to make sales on (1-20)</param>
  /// <param name="TextAlignment">Department description alignment<br>NormalMode.Normal 0<br>NormalMode.Left -1<br>NormalMode.Right 1<br>NormalMode.Center 2<br>NormalMode.Justified 3</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810764)]
  short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// This command prints a Void Department record to delete the selected Department record with the defined amount and quantities
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Description">Description of the Department or PLU Code. The max length is 40 characters</param>
  /// <param name="Quantity">Float line quantity ( between -999999 and 999999 )</param>
  /// <param name="Price">The specified currency is the default currency set in programming mode</param>
  /// <param name="DepartmentCode">Initial Department to make sales on (1-20)</param>
  /// <param name="TextAlignment">Department description alignment<br>NormalMode.Normal 0<br>NormalMode.Left -1<br>NormalMode.Right 1<br>NormalMode.Center 2<br>NormalMode.Justified 3</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810765)]
  short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// This command prints a global discount, surcharge, percentage discount and a global percentage surcharge with the given amount
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Description">Description of the Department or PLU Code. The max length is 40 characters</param>
  /// <param name="Amount">The specified currency is the default currency set in programming mode in ranges between -9999999.99 and 9999999.99</param>
  /// <param name="TypeMinus">char TypeMinus <br>0 Global net discount <br>1 Global gross discount <br>2 Global percentage discount <br>3 Global net percentage<br>4 Global gross percentage<br>5 Global percentage surcharge</param>
  /// <param name="DepartmentCode">Initial Department to make sales on (1-20)</param>
  /// <param name="TextAlignment">Department description alignment<br>NormalMode.Normal 0<br>NormalMode.Left -1<br>NormalMode.Right 1<br>NormalMode.Center 2<br>NormalMode.Justified 3</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810766)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// This command prints a subtotal line
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Description">Descriptive message of the line. 40 character is the max length</param>
  /// <param name="Amount">The specified currency is the default currency set in programming mode</param>
  /// <param name="TypePayment">Enumeration to identify the payment type <br>PaymentType.INTERNALCASH = 0x00/// <br>PaymentType.BANKCHEQUE = 0x06 <br>PaymentType.CREDITCARD = 0x07</param>
  /// <param name="Index">Data index 1-15 for  Credit card code or 1-4 for cash type code</param>
  /// <param name="TextAlignment">Subtotal alignment<br>NormalMode.Normal 0<br>NormalMode.Left -1<br>NormalMode.Right 1<br>NormalMode.Center 2<br>NormalMode.Justified 3</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810767)]
  short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short Index, [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// This command prints a subtotal
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="TypePrint">NormalMode.Normal 0<br>NormalMode.Left -1<br>NormalMode.Right 1<br>NormalMode.Center 2<br>NormalMode.Justified 3</param>
  /// <param name="SpareWord">Contains a BYTE which Percentuale is shown from 22 to 32 as 2 ASCII DIGIT</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810768)]
  short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

  /// <summary>
  /// This command prints additional description in a fiscal receipt
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="RowType">Ordinal number of the Department line in the receipt</param>
  /// <param name="RowIndex">Operator position</param>
  /// <param name="RowFont">Font used to print row starting from 1 up to 4:<br>PortraitMode.Standard = 1 //  Normal format (U/M: 3.0 mm)<br>PortraitMode.DoublewideOnly = 2 //  Double width, Italics format (U/M: 6.0 mm)<br>PortraitMode.Double = 3 //  Double width, Bold format (U/M: 6.0 mm)<br>// This row is only valid for TMT88V, TMT88IV well for the Gray Balance Receipt Printer<br>PortraitMode.Quadruple = 4 //  Quadruple width, Highlevel bold format (U/M: 6.0 mm)<br>// This row is only valid  for TMT88V, TMT88IV well for the Gray Balance Receipt Printer</param>
  /// <param name="RowText">Additional text. The maximum length is 40 characters</param>
  /// <param name="Extra">Personalized text alignment for a single row using NormalMode enumerator:<br>NormalMode.Normal 0<br>NormalMode.Left -1<br>NormalMode.Right 1<br>NormalMode.Center 2<br>NormalMode.Justified 3</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810769)]
  short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

  /// <summary>
  /// Reads the execution number of the last concluded receipt
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810770)]
  short GetFiscalReceiptNumber([In] short OperatorCode);

  /// <summary>
  /// This command must be called before starting a non fiscal receipt
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810771)]
  short BeginNoFiscalReceipt([In] short OperatorCode);

  /// <summary>
  /// With this command it is possible to print a non fiscal text using the printer
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Font">The specified currency is the default currency set in programming mode</param>
  /// <param name="Text">Useful character to program the Degree (º) in 42 columns printers </param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810772)]
  short PrintRecNormal([In] short OperatorCode, [In] short Font, [In, MarshalAs(UnmanagedType.BStr)] string Text);

  /// <summary>
  /// This command must be called when terminating a non fiscal receipt
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>FirstPart =  if firmware version greater than the rev 2.04 sends back the NonFisc receipt number. Otherwise  it sends back an empty string<br>SecondPart =   Third do not care</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810773)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object EndNoFiscalReceipt([In] short OperatorCode);

  /// <summary>
  /// This command prints a barcode with the possibility to define width, height and HRI position of the label. It also defines if the barcode has to be printed on the left or right side of the paper.
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Position">Barcode position<br>PortraitMode.Right  = 3  Barcode Position on the Right Side of the Page<br>PortraitMode.Left  = 2  Barcode Position on the Left Side of the Page<br>PortraitMode.Center = 1  Barcode Position on the Center of the Page</param>
  /// <param name="Width">Barcode Width (use the constants EPS_BARCODE_WIDTH_MAX, EPS_BARCODE_WIDTH_MIN and EPS_BARCODE_WIDTH_DEFAULT to select the correct sizes)</param>
  /// <param name="Lenght">Barcode Height (use the constants EPS_BARCODE_LENGHT_MAX, EPS_BARCODE_LENGHT_MIN and EPS_BARCODE_LENGHT_DEFAULT to select the correct sizes)</param>
  /// <param name="HRI">Controls printing of HRI characters:<br> 0 Not print <br> 1 Above barcode<br> 2 Below barcode<br> 3 Both Above and Below barcode</param>
  /// <param name="HRIF">Changes the font of the above and below characters<br> 0 = Monospace 12x24 character font<br> 1 = Monospace 9x17 character font</param>
  /// <param name="Extra1">Reserved for future use</param>
  /// <param name="Extra2">Reserved for future use</param>
  /// <param name="BarcodeType">Barcode type (0..10)</param>
  /// <param name="BarCode">Barcode data. After the maximum defined length it will be ignored.</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810774)]
  short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Lenght, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

  /// <summary>
  /// This command gets and prepares all the data needed to know the current Printer state
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810775)]
  short PrinterStatus([In] short OperatorCode);

  /// <summary>
  /// This command sends a reset of the Printer. The order is performed only if the printer is in GIV mode
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810776)]
  short PrinterReset([In] short OperatorCode);

  /// <summary>
  /// This command displays a text on the Second Display. The text is sliced between one display and another.
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Text">Text to display on the Second Display. It has been proved to a maximum of 80 chars on the second display</param>
  /// <param name="DisplayType">Display to which send the text:<br>EPS_DISPLAY_WELCOME = 0<br>EPS_DISPLAY_CURRENCY = 1</param>
  /// <param name="CursorPosition">Cursor position</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810777)]
  short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

  /// <summary>
  /// This command gets all the parameters needed to understand the status of the Electronic Journal
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810778)]
  short EJStatus([In] short OperatorCode);

  /// <summary>
  /// This command gets the Electronic Journal data needed by Property EJRowNumber EJTime EJRowFont EJOperationType EJRowText EJRowType
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="OperationType">EPS_VOID (0x00) Type of docuemnt to extract is VoidEPS_TICKET (0x01) Type of docuemnt to extract is TicketEPS_FISCALINVOICE (0x02) Type of docuemnt to extract is Fiscal InvoiceEPS_FISCALDOC (0x03) Type of docuemnt to extract is Fiscalal DocumentEPS_RECEIPT (0x04) Type of docuemnt to extract is Receipt</param>
  /// <param name="ReceiptType">EPS_INTERMEDIATE (0x00) Intermediate receipt EPS_CLOSED (0x01) Closed receipt</param>
  /// <param name="DD1">Initial day of the date period search, must been 1 &lt;= valid day of the month &lt;= 31. All document prior to the initial day specified will not be extracted</param>
  /// <param name="MM1">Initial month of the date period search, must been 1 &lt;= valid month &lt;= 12. All document prior to the initial month specified will not be extracted</param>
  /// <param name="YYYY1">Initial year of the date period search, must been 0000 &lt;= valid year &lt;= 9999. All document prior to the initial year specified will not be extracted</param>
  /// <param name="DD2">Final day of the date period search, must been 1 &lt;= valid day of the month &lt;= 31. All document after  the final day specified will not be extracted</param>
  /// <param name="MM2">Final month of the date period search, must been 1 &lt;= valid month &lt;= 12. All document after the final month specified will not be extracted</param>
  /// <param name="YYYY2">Final year of the date period search, must been 0000 &lt;= valid year &lt;= 9999. All document after the final year specified will not be extracted</param>
  /// <param name="FirstRead">True is first reading False for subsequent reading </param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810779)]
  short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2, [In] bool FirstRead);

  /// <summary>
  /// This command is needed to set Electronic Journal behaviour according to what needed to return back into the Properties EJRowNumber EJTime EJRowFont EJOperationType EJRowText EJRowType. The command will set EJRowNumber to be equal to number of rows of the selected time range until EJStatus EJFull property receive a values 0, the command will set EJRowType to EPS_EJ_OUTDATA
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810780)]
  short EJFormat([In] short OperatorCode);

  /// <summary>
  /// This command opens the Cash Drawer
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810781)]
  short OpenDrawer([In] short OperatorCode);

  /// <summary>
  /// Block the Keyboard
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810782)]
  short DisableKeyboard([In] short OperatorCode);

  /// <summary>
  /// Function Unblock the Keyboard
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810783)]
  short EnableKeyboard([In] short OperatorCode);

  /// <summary>
  /// This command gets the Daily Totals data needed by Property EJRowNumber EJTime EJRowFont EJOperationType EJRowText EJRowType. The Index must be setted to 1 to request the Daily Totals (Only totals different than zero are listed). EJRowNumber &amp; DataIndex will be invalid. EJRowType in this case is EPS_EJ_TOTAL
  /// </summary>
  /// <param name="Index">EPS_DAY (0)   Totals for the current dayEPS_PERIODIC (1)   Totals for the current periodEPS_HOURS (2)   Totals for the current hoursEPS_XTOTALS  (3)  Totals for the selected operator</param>
  /// <param name="Number">Only when Index = 3, the selected operator number</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810784)]
  short GetDailyData([In] short Index, [In] short Number = 0);

  /// <summary>
  /// This command gets the Historic Totals data needed by Property EJRowNumber EJTime EJRowFont EJOperationType EJRowText EJRowType. The Index must be setted to 4 to request the Historic Totals (Only totals different than zero are listed). EJRowNumber will be valid in this case is EPS_EJ_DETAIL
  /// </summary>
  /// <param name="Index">EPS_DEPARTMENT (4)   Totals of a department<br>EPS_GENERAL (5) Department and financial general totals<br>EPS_PLU (6) Generic PLU totals<br>EPS_SINGLE (7)   Totals of a single PLU</param>
  /// <param name="Number">EPS_DEPARTMENT  Department value (1 .. 20)<br>EPS_GENERAL   Ignored<br>EPS_PLU   PLU code (1 .. 4000)<br>EPS_SINGLE   PLU code (1 .. 4000)</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810785)]
  short GetHistoricData([In] short Index, [In] short Number = 0);

  /// <summary>
  /// Read the Grand Total of the printer
  /// </summary>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810786)]
  short ReadGranTotal();

  /// <summary>
  /// This command prints a Z-Report (Daily closure).
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810787)]
  short PrintZReport([In] short OperatorCode);

  /// <summary>
  /// This command stores the financial totals to the Fiscal Memory
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <returns>command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810788)]
  short PrintZReport_FinancialData([In] short OperatorCode);

  /// <summary>
  /// Gets all the Fiscal Records from the device with Z-Rep. Number in range from N1 to N2. Use as the first read command opRead_PrintFMReport command
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <param name="N1">Number of the first Sale Fiscal Record to download</param>
  /// <param name="N2">Number of the last Sale Fiscal Record to download</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810789)]
  short PrintFMReportByNumber([In] short OperatorCode, [In] short N1, [In] short N2);

  /// <summary>
  /// Gets all the Fiscal Records from the device in Date range DD1/MM1/YYYY1 to DD2/MM2/YYYY2. Use as the first read command opRead_PrintFMReport command
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <param name="DD1">Day of the first Sale Fiscal Record to download. Range 0-31 net of Year and Month </param>
  /// <param name="MM1">Month of the first Sale Fiscal Record to download. Range 0-12 net of Day and Year</param>
  /// <param name="YYYY1">Year of the first Sale Fiscal Record to download. Range 0-9999 net of Day and Month </param>
  /// <param name="DD2">Day of the last Sale Fiscal Record to download. Range 0-31 net of Year and Month </param>
  /// <param name="MM2">Month of the last Sale Fiscal Record to download. Range 0-12 net of Day and Year</param>
  /// <param name="YYYY2">Year of the last Sale Fiscal Record to download. Range 0-9999 net of Day and Month </param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810790)]
  short PrintFMReportByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

  /// <summary>
  /// Read the total of the Fiscal Records from the device in Date range DD1/MM1/YYYY1 to DD2/MM2/YYYY2. This command have to be called two time,  first execution value must be ignored
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <param name="DD1">Day of the first Sale Fiscal Record to download. Range 0-31 net of Year and Month </param>
  /// <param name="MM1">Month of the first Sale Fiscal Record to download. Range 0-12 net of Day and Year</param>
  /// <param name="YYYY1">Year of the first Sale Fiscal Record to download. Range 0-9999 net of Day and Month </param>
  /// <param name="DD2">Day of the last Sale Fiscal Record to download. Range 0-31 net of Year and Month </param>
  /// <param name="MM2">Month of the last Sale Fiscal Record to download. Range 0-12 net of Day and Year</param>
  /// <param name="YYYY2">Year of the last Sale Fiscal Record to download. Range 0-9999 net of Day and Month </param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810791)]
  short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DD1, [In] short MM1, [In] short YYYY1, [In] short DD2, [In] short MM2, [In] short YYYY2);

  /// <summary>
  /// Read the total of the fiscal memory. This command have to be called two time,  first execution value must be ignored
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810792)]
  short PrintFMReportAll([In] short OperatorCode);

  /// <summary>
  /// This command allows the user to insert some text lines in the receipt header. It is possible to enter a maximum of 20 header lines, and to read back line settings effectuated
  /// </summary>
  /// <param name="RowIndex">Row number to be changed: a valid value has to be in the range 1 - 20</param>
  /// <param name="RowText">Text to be inserted on the header</param>
  /// <returns>First element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810793)]
  short SetHeaderLine([In] short RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

  /// <summary>
  /// This command queries the receipt header settings
  /// </summary>
  /// <param name="RowIndex">Number of line to be read. From 1 to 20.</param>
  /// <returns>First element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810794)]
  short GetHeaderLine([In] short RowIndex);

  /// <summary>
  /// This command performs the factory settings of the fiscal ID number of the device on empty fiscal memory. This operation has to be used only by manufacturing. This command cannot used starting with fw rel 2.05.00
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <param name="SerialNumber">Fiscal ID number of the device</param>
  /// <param name="PrinterModel">Printer model</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810795)]
  short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);

  /// <summary>
  /// This command queries the Tax ID number of the printer. Printer will reply with a Tax ID number expressed in exadecimal format (two values)
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810796)]
  short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

  /// <summary>
  /// This command performs the factory settings of the fiscal ID number of the device on empty fiscal memory. This operation has to be used only by manufacturing. This command can be used starting with fw rel 2.05.00
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <param name="FiscalSerialNumber">Fiscal memory serial string</param>
  /// <param name="PrinterModel">Printer model</param>
  /// <param name="AreaID">Area ID and ID command</param>
  /// <param name="Spare">byte reserved for future use, must be sent to 0</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810797)]
  short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

  /// <summary>
  /// This command queries the Tax ID number of the printer. Printer will reply with a Tax ID number expressed in char format
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810798)]
  short GetFiscalSerialNumber([In] short OperatorCode);

  /// <summary>
  /// Gets an X or Z report in AxPrinterDriverControl
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <param name="OperationType">EPS_X_REPORT: Gets the X reportEPS_Z_REPORT: Gets the Z report</param>
  /// <param name="ReportType">EPS_REPORT_DEPARTMENT: Reads totals divided per departmentEPS_REPORT_PLU: Reads totals divided per PLU codeEPS_REPORT_SINGLE_PLU: Reads SINGLE PLU totals</param>
  /// <param name="DataIndex">when EPS_REPORT_DEPARTMENT : the department number</param>
  /// <param name="Spare">NOT USED: SEND AN EMPTY STRING</param>
  /// <param name="FirstRead">True is first reading after asking False for subsequent reading </param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810799)]
  short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool FirstRead);

  /// <summary>
  /// Read data from FM in AxPrinterDriverControl
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <param name="OperationType">EPS_FM_NUMBER:EPS_FM_DTS:EPS_FM_GDO:EPS_FM_ONLYGDO:EPS_FM_TOTGEN:</param>
  /// <param name="ReportAmountType">Only with EPS_FM_GDO. It could be: EPS_PRINT_FISCAL_SUMMARY, EPS_PRINT_FISCAL_FULL</param>
  /// <param name="AccessDataMode">Can take values EPS_FM_BYNUMBER or EPS_FM_BYDATE</param>
  /// <param name="DDStart">Start day (nn) of required time interval. Can assume a value runnging from 01 to 31 if the fiscal list should start from the given date</param>
  /// <param name="MMStart">Start month of required time interval</param>
  /// <param name="YYYYStart">Start year of required time interval</param>
  /// <param name="DDEnd">Last day of required time interval</param>
  /// <param name="MMEnd">Last month of required time interval</param>
  /// <param name="YYYYEnd">Last year of required time interval</param>
  /// <param name="ZRepStart">First Zrep of required numeric interval</param>
  /// <param name="ZRepEnd">Last Zrep of required numeric interval</param>
  /// <param name="FirstRead">True is first reading after asking False for subsequent reading</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810800)]
  short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool FirstRead);

  /// <summary>
  /// Gets a report from the fidcal memory in DGFE format in AxPrinterDriverControl. Property DGFE buffer must be used to get datas from printer. Each call of the command return a csv string buffer. Next commands must be used to set DDStart, MMStart, YYYYStart, DDEnd, MMEnd, YYYYEnd, ZRepStart, ZRepEnd, TicketStart, TicketEnd, DD1, MM1, YYYY1, DD2, MM2, YYYY2...
  /// </summary>
  /// <param name="OperatorCode">Operator Code between 1 .. 30</param>
  /// <param name="OperationType">EPS_XD:EPS_ZD:EPS_ZS:EPS_ZSINTEST:</param>
  /// <param name="DocumentType">EPS_DOCUMENT_CLEAN: Clean sections spo and sin EPS_DOCUMENT_GIV: Document containing only GIV sections EPS_DOCUMENT_VOID: Document indicated as a cancelled one EPS_DOCUMENT_SECTION: Document containing only NOT GIV  and only NOT RE sections EPS_DOCUMENT_TABLE: Document containing only table variations EPS_DOCUMENT_G1G2: Document containing all sections EPS_DOCUMENT_TOTGG: Total storage section</param>
  /// <param name="AccessDataMode">EPS_BYZREP:EPS_BYDATE:  Date searchEPS_BYZREPGG: Total only</param>
  /// <param name="DDStart">Start day (nn) of required time interval. Can assume a value runnging from 01 to 31 if the fiscal list should start from the given date</param>
  /// <param name="MMStart">Start month of required time interval</param>
  /// <param name="YYYYStart">Start year of required time interval</param>
  /// <param name="DDEnd">Last day of required time interval</param>
  /// <param name="MMEnd">Last month of required time interval</param>
  /// <param name="YYYYEnd">Last year of required time interval</param>
  /// <param name="ZRepStart">First Zrep of required numeric interval</param>
  /// <param name="ZRepEnd">Last Zrep of required numeric interval</param>
  /// <param name="TicketStart">First ticket of required ticket interval</param>
  /// <param name="TicketEnd">Last ticket of required ticket interval</param>
  /// <param name="TimeHHStart">Start time (hour)</param>
  /// <param name="TimeMMStart">Start time (minutes)</param>
  /// <param name="TimeSSStart">Start time (seconds)</param>
  /// <param name="TimeHHEnd">End time (hours)</param>
  /// <param name="TimeMMEnd">End time (minutes)</param>
  /// <param name="TimeSSEnd">End time (seconds)</param>
  /// <param name="FirstRead">True is the first reading after asking, false for subsequentreading</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810801)]
  short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool FirstRead);

  /// <summary>
  /// This command sets the time and date printer. To set the date and time from the PC, the following expression is used: SetDate(dd,MM,YYYY,HH,Min)
  /// </summary>
  /// <param name="dd">Day (01 - 31)</param>
  /// <param name="MM">Month (01 - 12)</param>
  /// <param name="YYYY">Year (1985 or above)</param>
  /// <param name="HHour">Hour (0 - 23)</param>
  /// <param name="MMinute">Minute (0 - 59)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810802)]
  short SetDate([In] short dd, [In] short MM, [In] short YYYY, [In] short HHour, [In] short MMinute);

  /// <summary>
  /// This command gets the date and time printer
  /// </summary>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810803)]
  short GetDate();

  /// <summary>
  /// This command sets a department with the relative data according to the operator choice
  /// </summary>
  /// <param name="DepartmentCode">Department number(1 .. 20)</param>
  /// <param name="Description">Department description (maximum length is 10 + 9*(NFields -1))</param>
  /// <param name="Price1">Price where the specified currency is the default currency set in programming mode (0.00 - 9999999.99)</param>
  /// <param name="Price2">Price where the specified currency is the default currency set in programming mode (0.00 - 9999999.99)</param>
  /// <param name="Price3">Price where the specified currency is the default currency set in programming mode (0.00 - 9999999.99)</param>
  /// <param name="SingleItem">Condition of the single item quantity: 0 -> not single item quantity; 1 –> sing item quantity</param>
  /// <param name="VatCode">VAT index of the VAT rate</param>
  /// <param name="PriceLimit">Limit price where the specified currency is the default currency set in programming mode (0.00 - 9999999.99)</param>
  /// <param name="PrintoutGroup">The department (1 .. 8)</param>
  /// <param name="GoodsTypologyCollection">Merchandise typology group (1 .. 8)</param>
  /// <param name="MeasureUnit">Department description (maximum length is 4 bytes)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810804)]
  short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

  /// <summary>
  /// This command reads the Department data according to the operator choice
  /// </summary>
  /// <param name="DepartmentCode">Department number(1 .. 20)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810805)]
  short GetDepartment([In] short DepartmentCode);

  /// <summary>
  /// This command sets PLU table with the relative data according to the operator choice
  /// </summary>
  /// <param name="PLUCode">PLU code (1..4000)</param>
  /// <param name="Description">The text associated with the operation. The maximum length is 10 + 9*(NFields -1). It must    Not contains char 0x0000 and/or 0x001F and/or 0x0019</param>
  /// <param name="Price1">The specified currency is the default currency set in programming mode (0.00 - 8388607.99)</param>
  /// <param name="Price2">The specified currency is the default currency set in programming mode (0.00 - 8388607.99)</param>
  /// <param name="Price3">The specified currency is the default currency set in programming mode (0.00 - 8388607.99)</param>
  /// <param name="Department">The associated Department (1 .. 20)</param>
  /// <param name="BarCode">Bar code of the PLU (Currently used NOT in the driver)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810806)]
  short SetPLU([In] short PLUCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short Department, [In, MarshalAs(UnmanagedType.BStr)] string BarCode);

  /// <summary>
  /// This command reads the PLU data according to the operator choice
  /// </summary>
  /// <param name="PLUCode">PLU code (1..4000)</param>
  /// <returns></returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810807)]
  short GetPLU([In] short PLUCode);

  /// <summary>
  /// This command sets the VAT table with the relative data according to the operator choice
  /// </summary>
  /// <param name="VatCode">VAT index of the VAT rate (1 .. 7 , 18)</param>
  /// <param name="VatValue">VAT percentage (0.00 .. 100.00)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810808)]
  short SetVatTable([In] short VatCode, [In] float VatValue);

  /// <summary>
  /// This command gets the VAT table data according to the operator choice
  /// </summary>
  /// <param name="VatCode">VAT index of the VAT rate (1 .. 7 , 18 )</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810809)]
  short GetVatTable([In] short VatCode);

  /// <summary>
  /// This command sets the required flag
  /// </summary>
  /// <param name="FlagIdx">Flag number(1 .. 10)</param>
  /// <param name="FlagValue">Flag(0 .. 1)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810810)]
  short SetFlags([In] short FlagIdx, [In] short FlagValue);

  /// <summary>
  /// Gets the required flag according to the operator choice
  /// </summary>
  /// <param name="FlagIdx">Flag number(1 .. 10)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810811)]
  short GetFlags([In] short FlagIdx);

  /// <summary>
  /// This command sets the configuration settings which are mutually exclusive in the subtotal calculation
  /// </summary>
  /// <param name="ConfIdx">Configuration number (0 .. 8)</param>
  /// <param name="ConfValue">Configuration (0 .. 1)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810812)]
  short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

  /// <summary>
  /// Gets the configuration settings which are mutually exclusive in the subtotal calculation according to the operator choice
  /// </summary>
  /// <param name="ConfIdx">Configuration number (0 .. 8)</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810813)]
  short GetConfigurazion([In] short ConfIdx);

  /// <summary>
  /// Sets the header font [1 .. 4]: 1 –> standard ; 2 –> double width ; 3 –> double heigth; 4 –> quadruple. This parameter  is only valid  for TM-T88IV e TM-T88V as well as for the Grey coloured Scontrino Balance Receipt printer
  /// </summary>
  /// <param name="HeaderRowIndex">Header row to modify: a number greater than zero and less than the number of lines already defined for the Header</param>
  /// <param name="HeaderRowFont">New font to set</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810814)]
  short SetHeaderFont([In] short HeaderRowIndex, [In] short HeaderRowFont);

  /// <summary>
  /// Gets the header font [1 .. 4]: 1 –> standard ; 2 –> double width ; 3 –> double heigth; 4 –> quadruple. This parameter  is only valid  for TM-T88IV e TM-T88V as well as for the Grey coloured Scontrino Balance Receipt printer
  /// </summary>
  /// <param name="HeaderRowIndex">Header row to read</param>
  /// <returns>Command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810815)]
  short GetHeaderFont([In] short HeaderRowIndex);

  /// <summary>
  /// This command applies a negative amount at the line total at the end of a receipt
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Description">String that indicates the text associated with PrintRecAdjustmentVoid command</param>
  /// <param name="Amount">The specified currency is the default currency set in programming mode</param>
  /// <param name="AdjustmentVoidType">Gets the Adjustment void type</param>
  /// <param name="DepartmentCode">Department number(1 .. 20)</param>
  /// <param name="Alignment">Aligment choice</param>
  /// <returns>First element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810816)]
  short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short AdjustmentVoidType, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

  /// <summary>
  /// This command registers a new payment line and closes the receipt
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Description">Descriptive message of the line. 40 character is the max length</param>
  /// <param name="Amount">The specified currency is the default currency set in programming mode</param>
  /// <param name="PaymentType">Averages a value from PaymentType enumerator<br>PaymentType.INTERNALCASH = 0x00<br>PaymentType.BANKCHEQUE = 0x06 <br>PaymentType.CREDITCARD = 0x07</param>
  /// <param name="PaymentIndex">Data index 1-15 for Credit card code or 1-4 for cash type code</param>
  /// <param name="Alignment">Subtotal alignment:<br>DisplayAlignment.DISPLAY_ALIGNMENT_NORMAL 0<br>DisplayAlignment.DISPLAY_ALIGNMENT_LEFT -1<br>DisplayAlignment.DISPLAY_ALIGNMENT_RIGHT 1<br>DisplayAlignment.DISPLAY_ALIGNMENT_CENTER 2<br>DisplayAlignment.DISPLAY_ALIGNMENT_JUSTIFIED 3</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810817)]
  short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT Alignment);

  /// <summary>
  /// Gets the reset state of the currently read maintenance counter. A valid maintenance counter has to be read by opReadMaintenanceCounter
  /// </summary>
  [DispId(1745028365)]
  bool LastMaintenanceCounterReset
  {
    // Valid only after opReadMaintenanceCounter, and it reflects the ResetCounter argument of that
    // call.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028365)]
    get;
  }

  /// <summary>
  /// Gets the currently read maintenance counter type
  /// </summary>
  [DispId(1745028364)]
  enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
  {
    // Repeats the counter type that was read, so it can be checked against
    // LastMaintenanceCounterValue.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028364)]
    get;
  }

  /// <summary>
  /// Gets the currently read maintenance counter
  /// </summary>
  [DispId(1745028363)]
  int LastMaintenanceCounterValue
  {
    // Holds the value of the counter named in LastMaintenanceCounterType.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028363)]
    get;
  }

  /// <summary>
  /// Gets the currently memory dump type. Valid values are EPS_MEMORYDUMP_OPEN or EPS_MEMORYDUMP_CLOSE. A memory dump session is explicitly ended by using opMemoryDump with a type of EPS_MEMORYDUMP_CLOSE
  /// </summary>
  [DispId(1745028362)]
  enum_EPS_MEMORY_DUMP LastMemoryDumpType
  {
    // A session stays open until opMemoryDump is called with the close type.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028362)]
    get;
  }

  /// <summary>
  /// Gets the last Hex initial address to read
  /// </summary>
  [DispId(1745028361)]
  string LastMemoryDumpHexInitAddressToRead
  {
    // The start address is kept as a hexadecimal string, exactly as passed to opMemoryDump.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028361)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Gets the last read number of bytes from initial address to read
  /// </summary>
  [DispId(1745028360)]
  short LastMemoryDumpBytesToRead
  {
    // A short, matching the BytesToRead argument.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028360)]
    get;
  }

  /// <summary>
  /// Gets the last read information string from printer. The first call to opMemoryDump gets the a comment string from printer. While the following calls gets the actual data stored from printer
  /// </summary>
  [DispId(1745028359)]
  string LastMemoryDump
  {
    // The first call of a session returns a comment string, and later calls return the data. The
    // first result must therefore not be parsed as memory content.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028359)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Gets last Fiscal Document Number
  /// </summary>
  [DispId(1745028358)]
  short LastFiscalDocNumber
  {
    // Filled by GetFiscalDocParameters.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028358)]
    get;
  }

  /// <summary>
  /// Gets last Fiscal MAX number of lines
  /// </summary>
  [DispId(1745028357)]
  short LastFiscalDocNumberOfLines
  {
    // Out of the total line count, LastFiscalDocNumberOfHeaderLines gives how many lines belong to
    // the header.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028357)]
    get;
  }

  /// <summary>
  /// Gets last document number of header lines, according to the operator choice
  /// </summary>
  [DispId(1745028356)]
  short LastFiscalDocNumberOfHeaderLines
  {
    // Never greater than LastFiscalDocNumberOfLines, since header lines are part of the total.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028356)]
    get;
  }

  /// <summary>
  /// Gets last document view state: Or Invoice or Fiscal Document can be viewed
  /// </summary>
  [DispId(1745028355)]
  bool LastFiscalDocPrintHeader
  {
    // Marshalled as VARIANT_BOOL. This bool reports whether the header is printed.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028355)]
    get;
  }

  /// <summary>
  /// Gets last document default closing document type: Or Invoice  or Or Closing Document
  /// </summary>
  [DispId(1745028354)]
  bool LastFiscalDocDefaultPrintFiscalDoc
  {
    // Mirrors the DefaultPrintInvoiceOrFiscalDoc argument of SetFiscalDocParameters: false means
    // invoice and true means fiscal document.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028354)]
    get;
  }

  /// <summary>
  /// The document row number of the trailer line
  /// </summary>
  [DispId(1745028353)]
  short LastTrailerLineNumber
  {
    // Filled by GetInvoiceTrailerLine together with LastTrailerLineDescription.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028353)]
    get;
  }

  /// <summary>
  /// Holds the text of the trailer line read by GetInvoiceTrailerLine. Its row is given by
  /// LastTrailerLineNumber.
  /// </summary>
  [DispId(1745028352)]
  string LastTrailerLineDescription
  {
    // The BSTR is copied into a managed string.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028352)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Get last Fiscal Serial number
  /// </summary>
  [DispId(1745028351)]
  string LastFSN
  {
    // The character form of the fiscal serial number, filled by GetFiscalSerialNumber.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028351)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Get Last Fiscal Memory date of approval: Area ID + ID command + empty space
  /// </summary>
  [DispId(1745028350)]
  string LastAPPROVAL
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028350)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Get Last Fiscal Memory approval code
  /// </summary>
  [DispId(1745028349)]
  string LastAREAID
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028349)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last time refreshing Electronic Journal
  /// </summary>
  [DispId(1745028348)]
  short LastSec
  {
    // Seconds part of the last electronic journal row time, read together with LastHH and LastMin.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028348)]
    get;
  }

  /// <summary>
  /// The ID number of the Z Report the row belongs to
  /// </summary>
  [DispId(1745028347)]
  short LastZReportNumber
  {
    // The Z report of the current electronic journal row. It changes on every Get_PrintEJData
    // read.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028347)]
    get;
  }

  /// <summary>
  /// The document which the row belongs to
  /// </summary>
  [DispId(1745028346)]
  short LastTicketNumber
  {
    // The document that the current electronic journal row belongs to.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028346)]
    get;
  }

  /// <summary>
  /// Last type of closure of document: EPS_INTERMEDIATE (0x00) Intermediate receipt or EPS_CLOSED (0x01) Closed receipt
  /// </summary>
  [DispId(1745028345)]
  short LastDocType
  {
    // Holds 0 for an intermediate receipt and 1 for a closed receipt.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028345)]
    get;
  }

  /// <summary>
  /// Font of the last electronic journal row that was read.
  /// </summary>
  [DispId(1745028344)]
  short LastRowFont
  {
    // Refreshed on each Get_PrintEJData call.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028344)]
    get;
  }

  /// <summary>
  /// Operation type of the last electronic journal row that was read.
  /// </summary>
  [DispId(1745028343)]
  short LastOperationType
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028343)]
    get;
  }

  /// <summary>
  /// Row number of the last electronic journal row that was read.
  /// </summary>
  [DispId(1745028342)]
  short LastEJRowNumber
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028342)]
    get;
  }

  /// <summary>
  /// Timestamp of the last electronic journal row that was read, converted from an OLE DATE.
  /// </summary>
  [DispId(1745028341)]
  DateTime LastTimeStamp
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028341)]
    get;
  }

  /// <summary>
  /// Gets the last list of fiscal documents read in fiscal memory in DGFE form
  /// </summary>
  [DispId(1745028340)]
  string LastFMData
  {
    // Returned in DGFE form. Each read returns the next chunk, so concatenate the chunks in call
    // order.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028340)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Gets the last list of reports (X or Z) read in csv form
  /// </summary>
  [DispId(1745028339)]
  string LastReportData
  {
    // Returned as CSV text from Get_PrintReport. Later reads with FirstRead set to false continue
    // the same report.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028339)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Enable/Disable Unicode to OEM translation of string output.
  /// </summary>
  [DispId(1745028546)]
  bool OEMStringConversion
  {
    // When true, outgoing Unicode strings are translated to OEM. Characters with no OEM equivalent
    // cannot pass through unchanged.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028546)]
    get;
    // Set this before sending text, because it affects every string command that follows.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028546)]
    [param: In]
    set;
  }

  /// <summary>
  /// This command applies a negative amount at the line total.
  /// </summary>
  /// <param name="OperatorCode">35 byte Description of the operator</param>
  /// <param name="Description">String that indicates the text associated with PrintRecAdjustment command</param>
  /// <param name="Amount">The specified currency is the default currency set in programming mode</param>
  /// <param name="TypeMinus">Gets the discount type</param>
  /// <param name="DepartmentCode">Department number(1 .. 20)</param>
  /// <param name="TextAlignment">Subtotal alignment</param>
  /// <returns> </returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810929)]
  short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] short TypeMinus, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// This command queries the Foreign currency settings for multiple currency payments. This command is mandatory before using any multiple currency payment (opAssegnoEntrateVal, opAssegnoUsciteVal, opContanteEntrateVal...)
  /// </summary>
  /// <param name="CurrencyCode">Could be 1-2-3-4-5</param>
  /// <returns>The first element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810930)]
  short GetForeignCurrency([In] short CurrencyCode);

  /// <summary>
  /// This command programs the Foreign currency settings for multiple currency payments. 
  /// </summary>
  /// <param name="CurrencyCode">Could be 1-2-3-4-5</param>
  /// <param name="CurrencyDescription">Free text describing the foreign currency</param>
  /// <param name="CurrencyChangeRate">Exchange rate: for each unit of foreign currency the commerciant holds // (before the exchange) the number of unit of local currency he will have</param>
  /// <param name="Spare">Reserved for future use, must be populated with an empty string</param>
  /// <returns>The first element: command execution result, 0 means no error</returns>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810931)]
  short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

  /// <summary>
  /// Last Foreign Currency Code
  /// </summary>
  [DispId(1745028549)]
  short LastForeignCurrencyCode
  {
    // Filled by GetForeignCurrency, which must run before any multi-currency payment.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028549)]
    get;
  }

  /// <summary>
  /// Last Foreign Currency Description
  /// </summary>
  [DispId(1745028548)]
  string LastForeignCurrencyDescription
  {
    // The currency description returned by GetForeignCurrency, copied from a BSTR.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028548)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  /// <summary>
  /// Last Foreign Currency Change Rate
  /// </summary>
  [DispId(1745028547)]
  double LastForeignCurrencyChangeRate
  {
    // A double, so a rate with five decimal places is not rounded as CURRENCY amounts would be.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745028547)]
    get;
  }
}

}
