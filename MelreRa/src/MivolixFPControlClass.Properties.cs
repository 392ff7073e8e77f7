/*
 * Declares the control's properties on MivolixFPControlClass as extern accessors. Their bodies
 * come from the runtime and not from managed code, so every read or write is a fresh call to the
 * native control. Each accessor carries its property's DispId, and the hex values equal the
 * decimal DispIds on MivolixFPControl___v13; for example, 0x68030043 is 1745027139 for Settings.
 * Only Settings, COMPort, EuroSettings, Retry, TimeoutOP, TimeoutACK and the two ExtendedLicense
 * strings can be assigned; the rest are read-only. MarshalAs attributes fix the wire types: BSTR
 * for strings, Currency for money, and plain 16- or 32-bit integers, floats and doubles elsewhere.
 */
namespace MelreRa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MivolixFPControlClass {
        /// <summary>
        /// FPError of the source interface __MivolixFPControl. The runtime serves add and remove
        /// through __MivolixFPControl_Event's event provider, which advises a sink on the control.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event __MivolixFPControl_FPErrorEventHandler FPError;

        // Properties of _MivolixFPControl
        [DispId(0x68030043)]
        public virtual extern string Settings {
            // Reads go straight to the native control by DispId. As an extern InternalCall
            // accessor it has no managed body, so nothing here caches, trims or validates the
            // settings string before handing it back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter sends the string in the In direction only, as a BSTR. A null string
            // reaches the control as a null BSTR and does not throw on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 0x68030042 is 1745027138, the same DispId the interface gives COMPort, so late-bound and
        /// early-bound callers reach the same member.
        /// </summary>
        [DispId(0x68030042)]
        public virtual extern short COMPort {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
            get;
            // The setter takes a 16-bit short, so a port number above 32767 cannot be written. A
            // negative value is passed through unchanged because no managed check runs before the
            // call.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
            [param: In]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer in both directions. An integer cast to
        /// enumEPS_EUROSETTINGS that names no member is still sent, since the extern setter has no
        /// code to reject it.
        /// </summary>
        [DispId(0x68030041)]
        public virtual extern enumEPS_EUROSETTINGS EuroSettings {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only: with no setter declared, an assignment fails at compile time. From here the
        /// DispIds count down by one per property until Revision at 0x68030000.
        /// </summary>
        [DispId(0x68030040)]
        public virtual extern short LastEERR {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
            get;
        }

        /// <summary>
        /// LastOP and LastOPCode are separate shorts with adjacent DispIds 0x6803003f and
        /// 0x6803003e, so reading both costs two calls to the control.
        /// </summary>
        [DispId(0x6803003f)]
        public virtual extern short LastOP {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)]
            get;
        }

        [DispId(0x6803003e)]
        public virtual extern short LastOPCode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
            get;
        }

        /// <summary>
        /// The BSTR result becomes a managed string. A null BSTR arrives as null, so callers should
        /// test for null before using the value.
        /// </summary>
        [DispId(0x6803003d)]
        public virtual extern string LastCodProd {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A single-precision float, so a fractional quantity is only approximate; for example, 0.1
        /// reads back as about 0.100000001.
        /// </summary>
        [DispId(0x6803003c)]
        public virtual extern float LastQta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)]
            get;
        }

        [DispId(0x6803003b)]
        public virtual extern short LastTipoPre {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)]
            get;
        }

        /// <summary>
        /// Currency is a 64-bit integer scaled by 10,000. A native value of 123456 reads here as
        /// 12.3456m, and a fifth decimal place can never appear.
        /// </summary>
        [DispId(0x6803003a)]
        public virtual extern decimal LastPre {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Same Currency conversion as LastPre: a native -25000 reads as -2.5m.
        /// </summary>
        [DispId(0x68030039)]
        public virtual extern decimal LastImp {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// This amount is Currency and stops at four decimal places, unlike LastValoreValuta
        /// further down, which is a double.
        /// </summary>
        [DispId(0x68030038)]
        public virtual extern decimal LastImportoValuta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// LastRep is a short, the same width as the Rep argument that the interface's sale methods
        /// take.
        /// </summary>
        [DispId(0x68030037)]
        public virtual extern short LastRep {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
            get;
        }

        /// <summary>
        /// Currency, converted the same way as LastPre; a native 999900 reads as 99.99m.
        /// </summary>
        [DispId(0x68030036)]
        public virtual extern decimal LastSubT {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// LastPerc is a float, so a percentage of 2.2 reads as about 2.20000005. Compare it with a
        /// tolerance rather than for exact equality.
        /// </summary>
        [DispId(0x68030035)]
        public virtual extern float LastPerc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
            get;
        }

        /// <summary>
        /// LastTotFisc and LastTotNFisc are separate Currency reads with DispIds 0x68030034 and
        /// 0x68030033. No managed code here sums or relates them.
        /// </summary>
        [DispId(0x68030034)]
        public virtual extern decimal LastTotFisc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030033)]
        public virtual extern decimal LastTotNFisc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Day, month, year, hour and minute each come through their own short getter.
        /// LastNettoPrecedente sits between LastMM and LastAA, so these parts do not form one
        /// contiguous DispId block.
        /// </summary>
        [DispId(0x68030032)]
        public virtual extern short LastGG {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
            get;
        }

        [DispId(0x68030031)]
        public virtual extern short LastMM {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
            get;
        }

        /// <summary>
        /// Currency, declared among the date parts. Like every getter in this file, each read is a
        /// separate call, because these accessors store nothing on the managed side.
        /// </summary>
        [DispId(0x68030030)]
        public virtual extern decimal LastNettoPrecedente {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803002f)]
        public virtual extern short LastAA {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)]
            get;
        }

        [DispId(0x6803002e)]
        public virtual extern short LastHH {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)]
            get;
        }

        [DispId(0x6803002d)]
        public virtual extern short LastMin {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)]
            get;
        }

        /// <summary>
        /// No MarshalAs is given, so the default DATE conversion applies. A native value whose
        /// fractional part is .75 reads with a time of 18:00.
        /// </summary>
        [DispId(0x6803002c)]
        public virtual extern DateTime LastDate {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)]
            get;
        }

        /// <summary>
        /// LastNumSF and LastNumSNF are 32-bit ints, unlike the short counters around them, so
        /// values above 32767 fit here.
        /// </summary>
        [DispId(0x6803002b)]
        public virtual extern int LastNumSF {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)]
            get;
        }

        [DispId(0x6803002a)]
        public virtual extern int LastNumSNF {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
            get;
        }

        /// <summary>
        /// LastRim and LastRest are both Currency, with adjacent DispIds 0x68030029 and 0x68030028.
        /// </summary>
        [DispId(0x68030029)]
        public virtual extern decimal LastRim {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030028)]
        public virtual extern decimal LastRest {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030027)]
        public virtual extern short LastCC {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
            get;
        }

        /// <summary>
        /// LastNumTick is a short, so it tops out at 32767, while LastNumSF is int-wide.
        /// </summary>
        [DispId(0x68030026)]
        public virtual extern short LastNumTick {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
            get;
        }

        /// <summary>
        /// LastNValuta is a short, the type of the NValuta index taken by the interface's currency
        /// methods, such as opContanteVal.
        /// </summary>
        [DispId(0x68030025)]
        public virtual extern short LastNValuta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
            get;
        }

        /// <summary>
        /// 0x68030024 equals 1745027108, the interface's DispId for LastSubTotFisc.
        /// </summary>
        [DispId(0x68030024)]
        public virtual extern decimal LastSubTotFisc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030023)]
        public virtual extern decimal LastSubTotNFisc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// The run from LastNReparto to LastUMFattura has the same eleven types, in the same order,
        /// as the parameters of opProgReparto on the interface.
        /// </summary>
        [DispId(0x68030022)]
        public virtual extern short LastNReparto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
            get;
        }

        [DispId(0x68030021)]
        public virtual extern string LastDescReparto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastPrezzo1, LastPrezzo2 and LastPrezzo3 are three Currency getters with consecutive
        /// DispIds counting down from 0x68030020.
        /// </summary>
        [DispId(0x68030020)]
        public virtual extern decimal LastPrezzo1 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803001f)]
        public virtual extern decimal LastPrezzo2 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803001e)]
        public virtual extern decimal LastPrezzo3 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803001d)]
        public virtual extern short LastItem {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
            get;
        }

        [DispId(0x6803001c)]
        public virtual extern short LastNTassaRep {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
            get;
        }

        /// <summary>
        /// LastLimite is Currency, so a limit of 49.99m corresponds to the native integer 499900.
        /// </summary>
        [DispId(0x6803001b)]
        public virtual extern decimal LastLimite {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803001a)]
        public virtual extern short LastGruppoStampa {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
            get;
        }

        [DispId(0x68030019)]
        public virtual extern short LastSuperGruppoMerceologico {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            get;
        }

        [DispId(0x68030018)]
        public virtual extern string LastUMFattura {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastNTassa is a short and LastAliquota below is a float, matching the two parameters of
        /// the interface's opProgTassa.
        /// </summary>
        [DispId(0x68030017)]
        public virtual extern short LastNTassa {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            get;
        }

        /// <summary>
        /// A float rate, so 22 reads back exactly while 4.7 reads back as about 4.69999981.
        /// </summary>
        [DispId(0x68030016)]
        public virtual extern float LastAliquota {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
            get;
        }

        [DispId(0x68030015)]
        public virtual extern float LastPercReparto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
            get;
        }

        /// <summary>
        /// LastNCartaCC and LastDescCartaCC match the short and the string that opProgCredCC takes
        /// on the interface.
        /// </summary>
        [DispId(0x68030014)]
        public virtual extern short LastNCartaCC {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
            get;
        }

        [DispId(0x68030013)]
        public virtual extern string LastDescCartaCC {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastNTipoTicket, LastDescTicket and LastValoreTicket follow opProgTicket's short, string
        /// and Currency parameters in order.
        /// </summary>
        [DispId(0x68030012)]
        public virtual extern short LastNTipoTicket {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            get;
        }

        [DispId(0x68030011)]
        public virtual extern string LastDescTicket {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030010)]
        public virtual extern decimal LastValoreTicket {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x6803000f)]
        public virtual extern string LastDescValuta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A double, not Currency, so a rate such as 1.23456789 keeps all its digits instead of
        /// being cut to four decimals.
        /// </summary>
        [DispId(0x6803000e)]
        public virtual extern double LastValoreValuta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
            get;
        }

        /// <summary>
        /// LastNumeroOperatore through LastPerOpr mirror the four parameter types of opProgOpr:
        /// short, string, short and float.
        /// </summary>
        [DispId(0x6803000d)]
        public virtual extern short LastNumeroOperatore {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
            get;
        }

        [DispId(0x6803000c)]
        public virtual extern string LastDescOpr {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803000b)]
        public virtual extern short LastCodOprSegr {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
            get;
        }

        [DispId(0x6803000a)]
        public virtual extern float LastPerOpr {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
            get;
        }

        /// <summary>
        /// LastNumFlag and LastFlag mirror the two shorts of opProgFlag; LastNumConf and LastConf
        /// below do the same for opProgConf.
        /// </summary>
        [DispId(0x68030009)]
        public virtual extern short LastNumFlag {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            get;
        }

        [DispId(0x68030008)]
        public virtual extern short LastFlag {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            get;
        }

        [DispId(0x68030007)]
        public virtual extern short LastNumConf {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            get;
        }

        [DispId(0x68030006)]
        public virtual extern short LastConf {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            get;
        }

        /// <summary>
        /// LastNumRiga and LastTipoStampa have the two short types that opProgTipoRigaInt takes.
        /// </summary>
        [DispId(0x68030005)]
        public virtual extern short LastNumRiga {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            get;
        }

        [DispId(0x68030004)]
        public virtual extern short LastTipoStampa {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
            get;
        }

        /// <summary>
        /// LastMatrFisc is a 32-bit int, while LastMatrFiscExtended further down returns a string.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern int LastMatrFisc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            get;
        }

        /// <summary>
        /// Major, Minor and Revision are three separate short reads. Revision's DispId 0x68030000
        /// closes the descending run of 68 properties that began at Settings.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern short Major {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            get;
        }

        [DispId(0x68030001)]
        public virtual extern short Minor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
        }

        [DispId(0x68030000)]
        public virtual extern short Revision {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            get;
        }

        /// <summary>
        /// 0x680300c3 breaks the descending sequence. DispIds identify members by number, so this
        /// one need not follow its neighbours.
        /// </summary>
        [DispId(0x680300c3)]
        public virtual extern short LastNContanteDesc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c3)]
            get;
        }

        /// <summary>
        /// A second descending run starts here at 0x6803010e and ends at
        /// LastTotalePezziRepartoLetti, 0x68030101, fourteen properties in all.
        /// </summary>
        [DispId(0x6803010e)]
        public virtual extern string LastDescContante {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastNumFatt through LastDescEsenzione have the short, short, short, bool and string
        /// types of the interface's opProgParFatt.
        /// </summary>
        [DispId(0x6803010d)]
        public virtual extern short LastNumFatt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010d)]
            get;
        }

        [DispId(0x6803010c)]
        public virtual extern short LastNRigheFatt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010c)]
            get;
        }

        [DispId(0x6803010b)]
        public virtual extern short LastNRigheBiancheFatt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010b)]
            get;
        }

        /// <summary>
        /// No MarshalAs is given, so the bool crosses as a COM VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        [DispId(0x6803010a)]
        public virtual extern bool LastStampaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010a)]
            get;
        }

        [DispId(0x68030109)]
        public virtual extern string LastDescEsenzione {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030108)]
        public virtual extern int LastNum {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030108)]
            get;
        }

        [DispId(0x68030107)]
        public virtual extern short LastParametroDaLeggere {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030107)]
            get;
        }

        [DispId(0x68030106)]
        public virtual extern short LastDatoLetto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030106)]
            get;
        }

        /// <summary>
        /// An int count, while LastTotalePezziRepartoLetti below is a double. Only the latter can
        /// carry a fractional number of pieces, such as 2.5.
        /// </summary>
        [DispId(0x68030105)]
        public virtual extern int LastTotalePezziLetti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030105)]
            get;
        }

        /// <summary>
        /// Currency; a native 10000 reads as exactly 1m.
        /// </summary>
        [DispId(0x68030104)]
        public virtual extern decimal LastTotaleImportiLetti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030103)]
        public virtual extern int LastTotaleConteggiLetti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030103)]
            get;
        }

        [DispId(0x68030102)]
        public virtual extern decimal LastImponibileLetto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030101)]
        public virtual extern double LastTotalePezziRepartoLetti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)]
            get;
        }

        /// <summary>
        /// LastModel, LastOEM and LastMatrFiscExtended are BSTR strings whose DispIds descend from
        /// 0x6803018d.
        /// </summary>
        [DispId(0x6803018d)]
        public virtual extern string LastModel {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803018c)]
        public virtual extern string LastOEM {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803018b)]
        public virtual extern string LastMatrFiscExtended {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastTotAC is the only bool in this descending run and crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803018a)]
        public virtual extern bool LastTotAC {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018a)]
            get;
        }

        [DispId(0x68030189)]
        public virtual extern string LastCPUsw {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030188)]
        public virtual extern string LastMFsw {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030188)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030187)]
        public virtual extern string LastState {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastNS and LastNR are 32-bit ints, read by two separate calls.
        /// </summary>
        [DispId(0x68030186)]
        public virtual extern int LastNS {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030186)]
            get;
        }

        [DispId(0x68030185)]
        public virtual extern int LastNR {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030185)]
            get;
        }

        [DispId(0x68030184)]
        public virtual extern string LastDGFE {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030184)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Retry is writable. The setter sends the bool In-only, with true as -1, and the getter
        /// reads whatever the control reports at that moment.
        /// </summary>
        [DispId(0x68030183)]
        public virtual extern bool Retry {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)]
            [param: In]
            set;
        }

        /// <summary>
        /// OCXBusy is read-only. Each read is a separate call, so a value tested once is not held
        /// anywhere by this class.
        /// </summary>
        [DispId(0x680301e8)]
        public virtual extern bool OCXBusy {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e8)]
            get;
        }

        /// <summary>
        /// A short, so the largest timeout the setter can send is 32767. A negative value is passed
        /// unchanged.
        /// </summary>
        [DispId(0x680301e7)]
        public virtual extern short TimeoutOP {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e7)]
            [param: In]
            set;
        }

        /// <summary>
        /// TimeoutACK is writable, while LastTimeoutACK further down is a read-only short with its
        /// own DispId, 0x680301e4.
        /// </summary>
        [DispId(0x680301e6)]
        public virtual extern short TimeoutACK {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e6)]
            [param: In]
            set;
        }

        [DispId(0x680301e5)]
        public virtual extern short LastTimeoutOP {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e5)]
            get;
        }

        [DispId(0x680301e4)]
        public virtual extern short LastTimeoutACK {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e4)]
            get;
        }

        /// <summary>
        /// The getter and setter share 0x680301f0, which the interface gives as 1745027568. Both
        /// accessors pass BSTR strings.
        /// </summary>
        [DispId(0x680301f0)]
        public virtual extern string ExtendedLicenseGraphic {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 0x680301ef is 1745027567, matching ExtendedLicenseTicketing on the interface.
        /// </summary>
        [DispId(0x680301ef)]
        public virtual extern string ExtendedLicenseTicketing {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Currency; a native 1234567890 reads as 123456.789m.
        /// </summary>
        [DispId(0x680301ee)]
        public virtual extern decimal LastGranTotale {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ee)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// LastNumAzzeramenti is an int, while LastDGFEState, LastDGFEUtil and LastDGFENum below
        /// are shorts.
        /// </summary>
        [DispId(0x680301ed)]
        public virtual extern int LastNumAzzeramenti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ed)]
            get;
        }

        [DispId(0x680301ec)]
        public virtual extern short LastDGFEState {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ec)]
            get;
        }

        [DispId(0x680301eb)]
        public virtual extern short LastDGFEUtil {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301eb)]
            get;
        }

        [DispId(0x680301ea)]
        public virtual extern short LastDGFENum {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ea)]
            get;
        }

        /// <summary>
        /// A bool that crosses as VARIANT_BOOL, like LastStampaIntestazione.
        /// </summary>
        [DispId(0x680301e9)]
        public virtual extern bool LastIsPaymentLightGlobal {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e9)]
            get;
        }

        /// <summary>
        /// 0x6803024d stands alone between the run ending at 0x680301e9 and the run starting at
        /// 0x680302ba.
        /// </summary>
        [DispId(0x6803024d)]
        public virtual extern string LastDescrRigaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastCodPLU through LastBarcodePLU match, in type and order, the seven parameters of the
        /// interface's opProgPLUTable.
        /// </summary>
        [DispId(0x680302ba)]
        public virtual extern short LastCodPLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ba)]
            get;
        }

        [DispId(0x680302b9)]
        public virtual extern string LastDescPLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The price getters use Currency, so a price such as 3.999m keeps all its digits while a
        /// fifth decimal cannot appear.
        /// </summary>
        [DispId(0x680302b8)]
        public virtual extern decimal LastPrice1PLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b8)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x680302b7)]
        public virtual extern decimal LastPrice2PLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b7)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x680302b6)]
        public virtual extern decimal LastPrice3PLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b6)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x680302b5)]
        public virtual extern short LastNRepPLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b5)]
            get;
        }

        [DispId(0x680302b4)]
        public virtual extern string LastBarcodePLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastNKey is a short, the type of NKey in opProgDirectPLUKey.
        /// </summary>
        [DispId(0x680302b3)]
        public virtual extern short LastNKey {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b3)]
            get;
        }

        /// <summary>
        /// LastForeignCurrencyCode, LastForeignCurrencyDescription and
        /// LastForeignCurrencyChangeRate match the first three parameters of SetForeignCurrency on
        /// the interface.
        /// </summary>
        [DispId(0x680305c5)]
        public virtual extern short LastForeignCurrencyCode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c5)]
            get;
        }

        [DispId(0x680305c4)]
        public virtual extern string LastForeignCurrencyDescription {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The change rate is a double, so it is not limited to Currency's four decimal places.
        /// </summary>
        [DispId(0x680305c3)]
        public virtual extern double LastForeignCurrencyChangeRate {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c3)]
            get;
        }
    }
}
