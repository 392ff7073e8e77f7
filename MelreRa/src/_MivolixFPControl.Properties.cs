/*
 * Exposes a COM control's properties to .NET as a managed interface, so each property access is
 * routed by DispId through the runtime's interop layer into the control. A few members are
 * read/write configuration values: Settings, COMPort, EuroSettings, Retry, the two timeouts and
 * the two license strings. The rest are getters only, returning values that the control holds
 * after its own operations. No accessor has a managed body, and all state lives inside the control
 * instance, so every read or write is a separate call across the interop boundary. Strings travel
 * as BSTR, amounts as COM currency, LastDate as an OLE Automation date and booleans as
 * VARIANT_BOOL.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MelreRa
{
    /// <summary>
    /// The control's properties that AxMivolixFPControl reads and writes, with the DispIds of the
    /// version interfaces (MivolixFPControl___v0). The Last* properties are read-only: the
    /// control fills them when an opRead/Get call returns.
    /// </summary>
    public partial interface _MivolixFPControl
    {
        /// <summary>
        /// Read/write string. The getter and setter repeat the property's DispId because IDispatch
        /// tells a get from a put by the invoke flags, not by a separate id. All three ids must
        /// match the control's own member id, or the call reaches another member or fails as not
        /// found.
        /// </summary>
        [DispId(1745027139)]
        string Settings
        {
            // InternalCall with MethodCodeType.Runtime marks an accessor with no IL body. The
            // runtime supplies the stub that marshals the arguments and invokes the control, which
            // is why every accessor here is a bare get or set.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// short maps to a 16-bit signed COM integer, so only -32768 to 32767 can be sent. A larger
        /// int must be cast first, and an unchecked cast wraps: 65537 becomes 1.
        /// </summary>
        [DispId(1745027138)]
        short COMPort
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027138)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027138)]
            [param: In]
            set;
        }

        /// <summary>
        /// Passed as the enum's underlying integer. C# does not range-check enum values, so a cast
        /// number outside the declared members still reaches the control unchanged.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027137)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027137)]
            [param: In]
            set;
        }

        /// <summary>
        /// Getter only, so assigning it from C# is a compile error rather than a runtime dispatch
        /// failure.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027136)]
            get;
        }

        [DispId(1745027135)]
        short LastOP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027135)]
            get;
        }

        [DispId(1745027134)]
        short LastOPCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027134)]
            get;
        }

        /// <summary>
        /// Returned as a string rather than a number, so any leading zeros in the control's value
        /// are kept as they are.
        /// </summary>
        [DispId(1745027133)]
        string LastCodProd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Single precision holds about seven significant digits, so 1.1 widened to double reads as
        /// 1.10000002. Compare such values with a tolerance, not with ==.
        /// </summary>
        [DispId(1745027132)]
        float LastQta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027132)]
            get;
        }

        [DispId(1745027131)]
        short LastTipoPre
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027131)]
            get;
        }

        /// <summary>
        /// Currency values cross the boundary as a 64-bit integer scaled by 10,000. A raw 123450
        /// arrives as 12.3450, so at most four decimal places ever appear.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre
        {
            // Currency tells the marshaler to read an 8-byte CY. Without it, decimal defaults to
            // the 16-byte DECIMAL type, a different layout than this member is declared with.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027129)]
        decimal LastImp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Uses the fixed four-decimal currency scale, while LastValoreValuta further down is a
        /// double, so the two cannot be combined without an explicit cast.
        /// </summary>
        [DispId(1745027128)]
        decimal LastImportoValuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027127)]
        short LastRep
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027127)]
            get;
        }

        [DispId(1745027126)]
        decimal LastSubT
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// float to decimal needs an explicit cast in C#, and that conversion keeps at most seven
        /// significant digits: (decimal)0.1f gives 0.1, not the float's exact binary value.
        /// </summary>
        [DispId(1745027125)]
        float LastPerc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027125)]
            get;
        }

        /// <summary>
        /// LastTotFisc and LastTotNFisc are separate getters, so adding them takes two dispatch
        /// calls. The sum reflects one result only if no other operation runs between the reads.
        /// </summary>
        [DispId(1745027124)]
        decimal LastTotFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027123)]
        decimal LastTotNFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A separate short getter with no link to LastDate in this interface, so each is read with
        /// its own call.
        /// </summary>
        [DispId(1745027122)]
        short LastGG
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027122)]
            get;
        }

        [DispId(1745027121)]
        short LastMM
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027121)]
            get;
        }

        [DispId(1745027120)]
        decimal LastNettoPrecedente
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027119)]
        short LastAA
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027119)]
            get;
        }

        [DispId(1745027118)]
        short LastHH
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027118)]
            get;
        }

        [DispId(1745027117)]
        short LastMin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027117)]
            get;
        }

        /// <summary>
        /// Marshaled as an OLE Automation DATE, a double counting days whose fractional part is the
        /// time of day, so a fraction of 0.25 reads as 06:00.
        /// </summary>
        [DispId(1745027116)]
        DateTime LastDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027116)]
            get;
        }

        /// <summary>
        /// int is 32-bit, unlike the short counters around it, so values up to 2,147,483,647 fit
        /// without wrapping.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027115)]
            get;
        }

        [DispId(1745027114)]
        int LastNumSNF
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027114)]
            get;
        }

        /// <summary>
        /// Currency again, so the same ten-thousandths scale applies. Subtracting two such values
        /// in decimal keeps exactly four decimal places, with no rounding drift.
        /// </summary>
        [DispId(1745027113)]
        decimal LastRim
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027112)]
        decimal LastRest
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027111)]
        short LastCC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027111)]
            get;
        }

        /// <summary>
        /// short, so a counter past 32767 cannot be represented by this getter's type.
        /// </summary>
        [DispId(1745027110)]
        short LastNumTick
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027110)]
            get;
        }

        [DispId(1745027109)]
        short LastNValuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027109)]
            get;
        }

        /// <summary>
        /// Read independently of LastSubTotNFisc below. Like the totals above, the two must be read
        /// back to back to describe the same state.
        /// </summary>
        [DispId(1745027108)]
        decimal LastSubTotFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027107)]
        decimal LastSubTotNFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// The number and LastDescReparto below are separate getters. Pairing a number with its
        /// description relies on reading both before the control's values change.
        /// </summary>
        [DispId(1745027106)]
        short LastNReparto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027106)]
            get;
        }

        [DispId(1745027105)]
        string LastDescReparto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastPrezzo1, LastPrezzo2 and LastPrezzo3 each cost a dispatch call, and each carries the
        /// currency scale, so a price like 2.5 reads as 2.5000.
        /// </summary>
        [DispId(1745027104)]
        decimal LastPrezzo1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027103)]
        decimal LastPrezzo2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027102)]
        decimal LastPrezzo3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027101)]
        short LastItem
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027101)]
            get;
        }

        [DispId(1745027100)]
        short LastNTassaRep
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027100)]
            get;
        }

        /// <summary>
        /// Currency, so a value compared against other amounts here needs no conversion: decimal
        /// against decimal.
        /// </summary>
        [DispId(1745027099)]
        decimal LastLimite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027098)]
        short LastGruppoStampa
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027098)]
            get;
        }

        [DispId(1745027097)]
        short LastSuperGruppoMerceologico
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027097)]
            get;
        }

        [DispId(1745027096)]
        string LastUMFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027095)]
        short LastNTassa
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027095)]
            get;
        }

        /// <summary>
        /// float like LastPerc. Using it with the currency getters needs an explicit (decimal)
        /// cast, limited to seven significant digits.
        /// </summary>
        [DispId(1745027094)]
        float LastAliquota
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027094)]
            get;
        }

        [DispId(1745027093)]
        float LastPercReparto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027093)]
            get;
        }

        [DispId(1745027092)]
        short LastNCartaCC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        string LastDescCartaCC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027090)]
        short LastNTipoTicket
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027090)]
            get;
        }

        [DispId(1745027089)]
        string LastDescTicket
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027088)]
        decimal LastValoreTicket
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027087)]
        string LastDescValuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// double carries about 15 to 16 significant digits and has no fixed four-decimal scale. C#
        /// has no implicit conversion between double and decimal, so mixing it with
        /// LastImportoValuta needs a cast.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
        }

        [DispId(1745027085)]
        short LastNumeroOperatore
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        string LastDescOpr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        short LastCodOprSegr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        float LastPerOpr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
        }

        /// <summary>
        /// LastNumFlag and LastFlag are distinct getters with consecutive ids. Each is a short and
        /// each is read with its own call.
        /// </summary>
        [DispId(1745027081)]
        short LastNumFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        short LastFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        short LastNumConf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get;
        }

        [DispId(1745027078)]
        short LastConf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
        }

        [DispId(1745027077)]
        short LastNumRiga
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get;
        }

        [DispId(1745027076)]
        short LastTipoStampa
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// int here, while LastMatrFiscExtended further down is a string. The string form can carry
        /// content an int cannot, such as letters or leading zeros.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Major, Minor and Revision are three independent shorts, and no getter returns them
        /// combined. Building "3.12.7" from 3, 12 and 7 takes three calls and your own formatting.
        /// </summary>
        [DispId(1745027074)]
        short Major
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        short Minor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
        }

        [DispId(1745027072)]
        short Revision
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// DispIds are neither contiguous nor in declaration order. Late-bound dispatch binds by id
        /// alone, so editing an id sends the call to a different member.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027267)]
            get;
        }

        [DispId(1745027342)]
        string LastDescContante
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027342)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027341)]
        short LastNumFatt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027341)]
            get;
        }

        [DispId(1745027340)]
        short LastNRigheFatt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027340)]
            get;
        }

        [DispId(1745027339)]
        short LastNRigheBiancheFatt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027339)]
            get;
        }

        /// <summary>
        /// bool marshals as VARIANT_BOOL: 0 becomes false and any nonzero value, normally -1,
        /// becomes true.
        /// </summary>
        [DispId(1745027338)]
        bool LastStampaIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027338)]
            get;
        }

        [DispId(1745027337)]
        string LastDescEsenzione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027337)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 32-bit int, unlike LastNumFatt above, which is a short.
        /// </summary>
        [DispId(1745027336)]
        int LastNum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027336)]
            get;
        }

        [DispId(1745027335)]
        short LastParametroDaLeggere
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027335)]
            get;
        }

        [DispId(1745027334)]
        short LastDatoLetto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027334)]
            get;
        }

        /// <summary>
        /// int here but double in LastTotalePezziRepartoLetti further down. Adding the two widens
        /// the int implicitly to double, and the result is a double.
        /// </summary>
        [DispId(1745027333)]
        int LastTotalePezziLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027333)]
            get;
        }

        /// <summary>
        /// Currency scale, so a total read as 1234567 raw arrives as 123.4567.
        /// </summary>
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027332)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027331)]
        int LastTotaleConteggiLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027331)]
            get;
        }

        /// <summary>
        /// Another currency getter. Like the other Letti values, it is only meaningful alongside
        /// the reads made just before or after it.
        /// </summary>
        [DispId(1745027330)]
        decimal LastImponibileLetto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027330)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// double rather than int. Fractional values can appear here that the int counters cannot
        /// hold.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027329)]
            get;
        }

        /// <summary>
        /// String getter, null-able like every BSTR return in this interface.
        /// </summary>
        [DispId(1745027469)]
        string LastModel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027468)]
        string LastOEM
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027467)]
        string LastMatrFiscExtended
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// VARIANT_BOOL return, mapped to true for any nonzero value.
        /// </summary>
        [DispId(1745027466)]
        bool LastTotAC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027466)]
            get;
        }

        [DispId(1745027465)]
        string LastCPUsw
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027464)]
        string LastMFsw
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027463)]
        string LastState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastNS and LastNR are both 32-bit ints with adjacent ids, each fetched by its own call.
        /// </summary>
        [DispId(1745027462)]
        int LastNS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027462)]
            get;
        }

        [DispId(1745027461)]
        int LastNR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027461)]
            get;
        }

        /// <summary>
        /// A string, while LastDGFEState, LastDGFEUtil and LastDGFENum further down are shorts with
        /// their own ids. The text and numeric forms are read separately.
        /// </summary>
        [DispId(1745027460)]
        string LastDGFE
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read/write bool. The setter marshals true as VARIANT_BOOL -1 and false as 0.
        /// </summary>
        [DispId(1745027459)]
        bool Retry
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027459)]
            get;
            // Setter carries the same DispId as the getter and the property, matching the rule
            // stated for Settings.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027459)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only. Checking it is itself a dispatch call like every other getter here, not a
        /// cached managed field.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027560)]
            get;
        }

        /// <summary>
        /// Settable short, so the largest value that can be sent is 32767. No unit is declared in
        /// this interface, so none is converted on the way.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027559)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027559)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same 16-bit limit as TimeoutOP, with its own id. Setting one does nothing to the other
        /// from the managed side.
        /// </summary>
        [DispId(1745027558)]
        short TimeoutACK
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027558)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027558)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, with a different DispId from the settable TimeoutOP. Writing TimeoutOP does
        /// not assign this getter on the managed side.
        /// </summary>
        [DispId(1745027557)]
        short LastTimeoutOP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027557)]
            get;
        }

        [DispId(1745027556)]
        short LastTimeoutACK
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027556)]
            get;
        }

        /// <summary>
        /// Settable string passed as an [In] BSTR. Assigning null sends a null BSTR rather than an
        /// empty one.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027568)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027568)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same marshaling as ExtendedLicenseGraphic but with its own DispId, so the two values are
        /// set independently.
        /// </summary>
        [DispId(1745027567)]
        string ExtendedLicenseTicketing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027567)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Currency can hold up to about ±922,337,203,685,477.5807. Any value the control returns
        /// in this type fits in decimal without overflow.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027566)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// int, so counts up to 2,147,483,647 fit.
        /// </summary>
        [DispId(1745027565)]
        int LastNumAzzeramenti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027565)]
            get;
        }

        /// <summary>
        /// LastDGFEState, LastDGFEUtil and LastDGFENum are consecutive shorts. Each is fetched on
        /// its own.
        /// </summary>
        [DispId(1745027564)]
        short LastDGFEState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027564)]
            get;
        }

        [DispId(1745027563)]
        short LastDGFEUtil
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027563)]
            get;
        }

        [DispId(1745027562)]
        short LastDGFENum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027562)]
            get;
        }

        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027561)]
            get;
        }

        [DispId(1745027661)]
        string LastDescrRigaIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027661)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A short code, while LastBarcodePLU further down is a string. Numeric codes above 32767
        /// cannot come through this getter.
        /// </summary>
        [DispId(1745027770)]
        short LastCodPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027770)]
            get;
        }

        [DispId(1745027769)]
        string LastDescPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// LastPrice1PLU to LastPrice3PLU mirror the LastPrezzo getters in type and currency scale
        /// but have their own ids.
        /// </summary>
        [DispId(1745027768)]
        decimal LastPrice1PLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027768)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027767)]
        decimal LastPrice2PLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027767)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027766)]
        decimal LastPrice3PLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027766)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027765)]
        short LastNRepPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027765)]
            get;
        }

        /// <summary>
        /// A string, so long digit sequences survive intact. A 13-digit value would overflow int,
        /// whose maximum of 2,147,483,647 has only ten digits.
        /// </summary>
        [DispId(1745027764)]
        string LastBarcodePLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027764)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// short getter with its own id among the PLU values.
        /// </summary>
        [DispId(1745027763)]
        short LastNKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027763)]
            get;
        }

        /// <summary>
        /// The code, LastForeignCurrencyDescription and LastForeignCurrencyChangeRate are three
        /// separate calls. Reading them together describes one entry only if nothing changes
        /// between the reads.
        /// </summary>
        [DispId(1745028549)]
        short LastForeignCurrencyCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745028549)]
            get;
        }

        [DispId(1745028548)]
        string LastForeignCurrencyDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745028548)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// double, so converting a decimal amount needs an explicit cast: (decimal)rate * amount.
        /// For a rate of 1.1 and an amount of 10.00, this gives 11.000, because double-to-decimal
        /// conversion rounds to 15 significant digits.
        /// </summary>
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745028547)]
            get;
        }
    }
}
