/*
 * Declares a COM dispatch interface with one error callback, a .NET delegate with the same
 * signature, and a set of enums with fixed integer values. FPError and the delegate match
 * parameter for parameter, so a handler bound to the delegate receives exactly the two
 * by-reference values the dispatch call carries. Every enum member has an explicit number, and
 * several enums start at one or skip values. Renumbering a member changes the integer any consumer
 * receives, so values must stay as written.
 */
namespace MelreRa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is dispatch-only, calls go through IDispatch by DispId rather than by
    /// vtable slot, so member order here does not matter and the Guid is what identifies the
    /// interface to COM.
    /// </summary>
    [ComImport()]
    [Guid("C9F25547-180F-44A0-AAE0-1F9F267E4BDC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __MivolixFPControl {
        /// <summary>
        /// Both parameters are marshalled in and out by reference, so anything the callee writes to
        /// the 16-bit level or 32-bit code is visible to the caller after the call returns.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FPError(
            [In, Out] ref short ErrorLevel, 
            [In, Out] ref int ErrorCode);
    }
    /// <summary>
    /// Being not COM-visible, the delegate stays out of any exported type library. Its by-reference
    /// parameters let a handler overwrite the level and code it was given.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MivolixFPControl_FPErrorEventHandler([In, Out] ref short ErrorLevel, [In, Out] ref int ErrorCode);
    
    /// <summary>
    /// Members start at 1, so default(enumEPS_ALIGNLIGHT), which is 0, names no member.
    /// </summary>
    [Guid("84A42C6A-8731-4847-BADE-467A9A80F8C1")]
    public enum enumEPS_ALIGNLIGHT {
        
        EPS_ALIGN_SX = 1,
        
        EPS_ALIGN_DX = 2,
    }
    
    [Guid("23142FE3-5C00-42B8-A933-DAD4286C9248")]
    public enum enumEPS_COMM_MODALITY {
        
        /// <summary>
        /// Zero is the default of any unset field of this type, so unset values read as serial.
        /// </summary>
        EPS_SERIAL_COMM = 0,
        
        EPS_TCP_COMM = 1,
    }
    
    [Guid("4F7C54D2-C2DB-4486-87DC-2608E9EA5F08")]
    public enum enumEPS_EUROSETTINGS {
        
        /// <summary>
        /// Zero is named here, so an unset field reads as unknown instead of an unnamed value.
        /// </summary>
        EPS_EUROSETTINGS_UNKNOWN = 0,
        
        EPS_EUROSETTINGS_LIRE = 1,
        
        EPS_EUROSETTINGS_EURO = 2,
    }
    
    [Guid("65D950D7-F4A0-418E-B1A4-204B1C7AE34C")]
    public enum enumEPS_INT_ERR {
        
        /// <summary>
        /// Values run without gaps from 1 to 31, so any cast integer in that range names a member,
        /// and 0 names none.
        /// </summary>
        EERR_CARTA_GIORNALE = 1,
        
        EERR_CARTA_SCONTRINO = 2,
        
        EERR_OFFLINE = 3,
        
        EERR_ERR_04 = 4,
        
        EERR_ERR_05 = 5,
        
        EERR_ERR_06 = 6,
        
        EERR_SLIP_KO = 7,
        
        EERR_TASTO_ERRATO = 8,
        
        EERR_DATA_INFERIORE = 9,
        
        EERR_DATA_ERRATA = 10,
        
        EERR_SEQUENZA_ERRATA = 11,
        
        EERR_DATI_INESISTENTI = 12,
        
        EERR_VALORE_ERRATO = 13,
        
        EERR_PROG_MATRICOLA = 14,
        
        EERR_GIA_ESISTENTE = 15,
        
        EERR_NON_PREVISTO = 16,
        
        EERR_IMPOSSIBILE_ORA = 17,
        
        EERR_NON_POSSIBILE = 18,
        
        EERR_SCRITTA_INVALIDA = 19,
        
        EERR_SUPERA_VALORE = 20,
        
        EERR_SUPERA_LIMITE = 21,
        
        EERR_NON_PROGRAMMATO = 22,
        
        EERR_CHIUDI_SCONTRINO = 23,
        
        EERR_CHIUDI_PAGAMENTO = 24,
        
        EERR_MANCA_OPERATORE = 25,
        
        EERR_CASSA_INFERIORE = 26,
        
        EERR_OLTRE_PROGRAMMAZ = 27,
        
        EERR_PC_NON_COLLEGATO = 28,
        
        EERR_MANCA_MODULO = 29,
        
        EERR_CHECKSUM_ERRATO = 30,
        
        EERR_DATI_INESISTENTI_PC = 31,
    }
    
    [Guid("6295385D-643F-4AE9-BAA9-4553B54352E2")]
    public enum enumEPS_OPCODE {

        /// <summary>
        /// Values fall in separate ranges: 1171–1183, the lone 1051, 3100–3105 (3104 unused),
        /// 3020–3022 and 2020–2021. Enum.IsDefined returns false for any number between them, such
        /// as 3104.
        /// </summary>
        OP_CODE_CONT_RIM = 1171,
        
        OP_CODE_CONT_REST = 1172,
        
        OP_CODE_CONTVAL_RIM = 1173,
        
        OP_CODE_CONTVAL_REST = 1174,
        
        OP_CODE_ASSEG_RIM = 1175,
        
        OP_CODE_ASSEG_REST = 1176,
        
        OP_CODE_ASSEGVAL_RIM = 1177,
        
        OP_CODE_ASSEGVAL_REST = 1178,
        
        OP_CODE_TICKET_RIM = 1179,
        
        OP_CODE_TICKET_REST = 1180,
        
        OP_CODE_SUBT = 1051,
        
        OP_CODE_SUBT_RIM = 1181,
        
        OP_CODE_CONTDESC_RIM = 1182,
        
        OP_CODE_CONTDESC_REST = 1183,

        OP_CODE_DGFENUMPRO_VAL = 3100,
        
        OP_CODE_DGFEDATE_VAL = 3101,
        
        OP_CODE_DGFE_END = 3102,
        
        OP_CODE_DGFEDATE2_VAL = 3103,
        
        OP_CODE_DGFE_VAL = 3105,
        
        OP_CODE_FM_PRINTED = 3020,
        
        OP_CODE_FM_VAL = 3021,
        
        OP_CODE_FM_END = 3022,
        
        OP_CODE_REPORT_VAL = 2020,
        
        OP_CODE_REPORT_END = 2021,
    }
    
    [Guid("32542FC9-741B-40B7-901C-E780E3F5ED84")]
    public enum enumEPS_OP_RETVALUE {
        
        /// <summary>
        /// OP_OK is 0 and the default value. EERR is -1, so a failure check must compare against
        /// OP_OK rather than test for a positive value.
        /// </summary>
        OP_OK = 0,
        
        OP_ERR_NOCOLL = 1,
        
        OP_ERR_PORTCLOSE = 2,
        
        OP_ERR_TIMEOUT = 3,
        
        OP_ERR_CHKS = 4,
        
        OP_ERR_EUROLOCK = 5,
        
        OP_ERR_FILENOTFOUND = 6,
        
        OP_ERR_ACKTIMEOUT = 7,
        
        OP_ERR_STXTIMEOUT = 8,
        
        OP_ERR_OCXBUSY = 9,
        
        OP_ERR_EXTENDEDGRAPHICLICENSENOTFOUND = 10,
        
        OP_ERR_EXTENDEDTICKETINGLICENSENOTFOUND = 11,
        
        OP_ERR_CREATESOCKETFAILED = 12,
        
        OP_ERR_TCPCONNFAILED = 13,
        
        OP_ERR_RECEIVE_TIMEOUT = 14,
        
        OP_ERR_RECEIVE_NODATA = 15,
        
        OP_ERR_EXTENDEDPROGRAMMINGLICENSENOTFOUND = 16,
        
        EERR = -1,
    }
    
    [Guid("258F14FD-7518-4A2E-8A45-E46D8E460FA1")]
    public enum enumEPS_PAPER {
        
        EPS_SCONTRINO = 1,
        
        EPS_GIORNALE = 2,
        
        /// <summary>
        /// The value 3 equals EPS_SCONTRINO | EPS_GIORNALE. The enum has no Flags attribute,
        /// though, so 3 prints as this single name rather than as a combination.
        /// </summary>
        EPS_SCONTRINO_GIORNALE = 3,
    }
    
    [Guid("BED7E8B5-4804-4988-BB74-7590C1802971")]
    public enum enumEPS_PERIODO {
        
        EPS_GIORNALIERO = 1,
        
        EPS_PERIODICO = 2,
    }
    
    [Guid("C1B1D70C-D9E0-4F1C-8B17-6D276FB0B829")]
    public enum enumEPS_PROMO_TYPE {
        
        EPS_PROMO_EMPLOYEE = 1,
        
        EPS_PROMO_MENU = 2,
        
        EPS_PROMO_TICKET_SURPLUS = 3,
    }
    
    [Guid("51A753F7-0B6C-42F3-A8D0-FF90AEFF3FA4")]
    public enum enumPAYMENT_TYPE {
        
        PAY_CASH = 0,
        
        PAY_CHECK = 1,
        
        PAY_CC = 2,
        
        PAY_TICKET = 3,
        
        /// <summary>
        /// The value 4 is skipped, so (enumPAYMENT_TYPE)4 is a valid cast that names no member.
        /// </summary>
        PAY_CASH_FOREIGNCURRENCY = 5,
    }
    
    [Guid("059AE2A4-8C87-4939-8CED-086947D41245")]
    public enum enumSubRim {
        
        SUBTOTAL = 1,
        
        RIM = 2,
    }
    
    [Guid("49636160-35FD-4194-A3BF-AF0C78674577")]
    public enum enumTipoStampaVisSubTotale {
        
        /// <summary>
        /// Zero is the default, so an unset value means print and view.
        /// </summary>
        PRINT_AND_VIEW = 0,
        
        PRINT_ONLY = 1,
        
        VIEW_ONLY = 2,
        
        GET_ONLY = 3,
    }
    
    [Guid("D89C97C1-A0C4-4B6C-B044-C244EA3B071E")]
    public enum enumTipologiaRichiestaDGFE {
        
        DGFE_PRINT = 0,
        
        DGFE_READ = 1,
    }
    
    [Guid("BDFF2FE3-65EA-4C83-B1B0-7646DFAC7A52")]
    public enum enumTipologiaScontrinoDGFE {
        
        /// <summary>
        /// The value 2 is skipped between DGFE_ONLY_FISCAL and DGFE_ONLY_ACCESS_TICKET.
        /// </summary>
        DGFE_ALL = 0,
        
        DGFE_ONLY_FISCAL = 1,
        
        DGFE_ONLY_ACCESS_TICKET = 3,
        
        DGFE_ONLY_CREDIT_NOTE = 4,
        
        DGFE_ONLY_Z_REPORT = 5,
    }
    
    [Guid("8DFCE47F-6444-4F3A-91BF-70EEF9BBB41B")]
    public enum enumTypeTicket {
        
        T_PAPER_AND_DGFE = 0,
        
        T_ONLYPAPER = 1,
    }
    
    [Guid("B6934150-CAED-454C-A237-70952B8B5652")]
    public enum enum_EPS_ADJIUSTMENT_VOID_TYPE {
        
        /// <summary>
        /// Discounts take 0–3 and surcharges take 5–8, and 4 is unused. Each surcharge is its
        /// discount plus 5: DISCOUNT_ON_DEPARTMENT is 3 and SURCHARGE_ON_DEPARTMENT is 8.
        /// </summary>
        DISCOUNT_ON_LAST_SOLD_ITEM = 0,
        
        DISCOUNT_ON_SUBTOTAL_AND_PRINT_SUBTOTAL = 1,
        
        DISCOUNT_ON_SUBTOTAL_NO_PRINT_SUBTOTAL = 2,
        
        DISCOUNT_ON_DEPARTMENT = 3,
        
        SURCHARGE_ON_LAST_SOLD_ITEM = 5,
        
        SURCHARGE_ON_SUBTOTAL_AND_PRINT_SUBTOTAL = 6,
        
        SURCHARGE_ON_SUBTOTAL_NO_PRINT_SUBTOTAL = 7,
        
        SURCHARGE_ON_DEPARTMENT = 8,
    }
    
    [Guid("2675B17C-09FC-4DCB-B3B4-1FE77E223F11")]
    public enum enum_EPS_DGFE_REPORT {
        
        /// <summary>
        /// Print is 0 and read is 1 here, as in enum_EPS_FM_REPORT, enum_EPS_REPORT and
        /// enumTipologiaRichiestaDGFE. They are still distinct types, so passing one where another
        /// is expected needs an explicit cast.
        /// </summary>
        DGFE_REPORT_PRINT = 0,
        
        DGFE_REPORT_READ = 1,
    }
    
    [Guid("E702A778-4DBD-47AD-9E0F-7888D7B81FF2")]
    public enum enum_EPS_DISPLAY_ALIGNMENT {
        
        ALIGN_RIGHT = 1,
        
        ALIGH_LEFT = 2,
    }
    
    [Guid("2A1840A3-5E72-4C7F-9BC9-B06025984FDE")]
    public enum enum_EPS_FM_REPORT {
        
        FM_REPORT_PRINT = 0,
        
        FM_REPORT_READ = 1,
    }
    
    [Guid("2FCF788B-EAD8-4440-80B0-7DB7FDD57B3F")]
    public enum enum_EPS_MAINTENANCE_COUNTER {
        
        /// <summary>
        /// Values run 1 to 4, so default(enum_EPS_MAINTENANCE_COUNTER), which is 0, names no
        /// member.
        /// </summary>
        ROW = 1,
        
        THERMAL_HEAD = 2,
        
        NUMBER_OF_CUT = 3,
        
        PRINTING_TIME = 4,
    }
    
    [Guid("3E0CB6DA-D6B7-4CA1-998B-B18DBD3917E8")]
    public enum enum_EPS_MEMORY_DUMP {
        
        /// <summary>
        /// FLASH is 0, so an unset value of this type selects it.
        /// </summary>
        FLASH = 0,
        
        MF = 1,
        
        RAM = 2,
    }
    
    [Guid("FDAD3330-2F1D-4680-9180-BFB630272DE6")]
    public enum enum_EPS_REPORT {
        
        REPORT_PRINT = 0,

        REPORT_READ = 1,
    }
}
