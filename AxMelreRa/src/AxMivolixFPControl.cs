/*
 * Turns off warning CS1591, which reports public members that have no XML doc comment. No restore
 * follows, so it stays off to the end of the file. A public member added below without a summary
 * will therefore build silently rather than warn.
 */
#pragma warning disable 1591

namespace AxMelreRa {
    
    
    /// <summary>
    /// AxHost class for MivolixFPControl
    /// </summary>
    [System.ComponentModel.DefaultEventAttribute("FPError")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{0a454fd5-91a3-4aef-9fec-07ede1da4421}")]
    public partial class AxMivolixFPControl : System.Windows.Forms.AxHost {
        /// <summary>
        /// This is the live control that every property reads and writes through. While it is null,
        /// each accessor throws InvalidActiveXStateException instead of making the call. Nothing in
        /// this class can return data until the field holds an instance. Its type comes from the
        /// MelreRa interop assembly, so building this wrapper needs that assembly.
        /// </summary>
        private MelreRa._MivolixFPControl ocx;
        private AxMivolixFPControlEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        private __MivolixFPControl_FPErrorEventHandler fpErrorHandler;

        /// <summary>
        /// Initializes a new instance of the <see cref="AxMivolixFPControl"/> wrapper class.
        /// </summary>
        public AxMivolixFPControl() : 
                base("0a454fd5-91a3-4aef-9fec-07ede1da4421") {
        }

        /// <summary>
        /// Set Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual string Settings {
            // Every getter in this class takes the same two steps. It refuses to run while ocx is
            // null, then returns what the control reports, with no conversion, default value or
            // caching in between.
            get {
                // The null test comes before the call. That way an accessor used before the
                // control exists fails with an ActiveX-state error naming the property, rather
                // than a NullReferenceException thrown from the return line.
                if ((this.ocx == null)) {
                    // The first argument is a plain string literal, not tied to the property by
                    // the compiler. Renaming Settings would leave the old text in the exception.
                    // PropertyGet tells the handler that a read, not a write, was refused.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Settings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read of Settings is a fresh call to the control. The wrapper keeps no copy,
                // so a value set elsewhere on the control shows up on the next read here.
                return this.ocx.Settings;
            }
            // The setter has the same guard as the getter. A write made while ocx is null is
            // refused with an exception rather than dropped, so a caller can't believe a setting
            // took effect when it did not.
            set {
                if ((this.ocx == null)) {
                    // PropertySet marks the failure as a write, so one handler can tell a refused
                    // assignment of Settings from a refused read of it.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Settings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string goes to the control as given. Length, format and null are not checked
                // here, so any limits on the text are whatever the control itself enforces.
                this.ocx.Settings = value;
            }
        }

        /// <summary>
        /// Set Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short COMPort {
            // COMPort is typed short at this layer. Callers can pass any value from -32768 to
            // 32767, including zero and negatives, and the wrapper adds no range check of its own.
            get {
                // The same guard applies to the read: no control instance means an exception,
                // never a default port number such as zero.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("COMPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The number returned is the control's current value, read at the moment of the
                // call. It is not a value this wrapper remembers from an earlier set.
                return this.ocx.COMPort;
            }
            // Assigning COMPort takes effect only through the control. This class stores nothing,
            // so a later read reflects whatever the control accepted.
            set {
                if ((this.ocx == null)) {
                    // PropertySet identifies this failure as a refused write of COMPort.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("COMPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A short can't hold more than 32767. Assigning an int such as 40000 needs an
                // explicit cast, and an unchecked cast would arrive here as -25536 (40000 minus
                // 65536), not as 40000.
                this.ocx.COMPort = value;
            }
        }

        /// <summary>
        /// Set Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual MelreRa.enumEPS_EUROSETTINGS EuroSettings {
            // EuroSettings uses the control's own enumeration type, so callers must reference the
            // MelreRa interop assembly to read or set it.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EuroSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enumeration value comes back exactly as the control reports it. If that
                // number matches no named member, the enum variable still holds it, and a switch
                // over the named members would fall through to its default case.
                return this.ocx.EuroSettings;
            }
            set {
                // Guarding the setter too means a value chosen before the control exists is
                // rejected with an exception, not silently lost.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EuroSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // C# enums don't restrict their values, so a cast such as
                // (MelreRa.enumEPS_EUROSETTINGS)99 compiles and is passed on unchanged. Only the
                // control decides whether such a value is accepted.
                this.ocx.EuroSettings = value;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastEERR {
            // LastEERR has a getter and no setter, so any assignment to it fails at compile time.
            // The same holds for every Last property that follows.
            get {
                if ((this.ocx == null)) {
                    // Even read-only members throw while ocx is null. Polling these values before
                    // the control exists raises InvalidActiveXStateException rather than returning
                    // zero.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastEERR", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The short is returned as the control reports it. Nothing here treats particular
                // values as errors or maps them to exceptions, so any meaning a value carries is
                // left to the caller.
                return this.ocx.LastEERR;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastOP {
            // LastOP is another read-only pass-through. Its value is fetched anew on every access,
            // so two reads can differ if the control changed state in between.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as a short straight from the control, without translation.
                return this.ocx.LastOP;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastOPCode {
            // LastOPCode and LastOP are separate properties. Reading both costs two calls to the
            // control, and they are not taken as one snapshot.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastOPCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is not checked or converted before it is returned.
                return this.ocx.LastOPCode;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual string LastCodProd {
            // LastCodProd returns a string. This wrapper doesn't replace a missing value with an
            // empty string, so callers must handle whatever the control hands back.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastCodProd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The text is passed through as is, with no trimming or padding removed.
                return this.ocx.LastCodProd;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual float LastQta {
            // LastQta is a float, which holds about seven significant digits. 0.1f is stored as
            // roughly 0.100000001, so a test like LastQta == 0.1 against a double fails; compare
            // with a tolerance or convert deliberately.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastQta", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The float is returned unchanged; no rounding to a fixed number of decimals
                // happens here.
                return this.ocx.LastQta;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastTipoPre {
            // LastTipoPre is read-only and returned as a short.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTipoPre", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // As with each getter here, this is one direct call to the control per access.
                return this.ocx.LastTipoPre;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastPre {
            // LastPre is a decimal, which keeps base-10 digits exactly. For example 0.1m + 0.2m
            // equals 0.3m, where the doubles 0.1 + 0.2 give 0.30000000000000004.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPre", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The decimal comes back as the control supplies it. The wrapper applies no scale
                // or rounding.
                return this.ocx.LastPre;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastImp {
            // LastImp is another decimal, so it can be summed with the other decimal properties
            // without binary rounding error.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastImp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly, with no cached copy.
                return this.ocx.LastImp;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastImportoValuta {
            // LastImportoValuta is a decimal. Mixing it with the double LastValoreValuta needs an
            // explicit cast, because C# has no implicit conversion between decimal and double.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastImportoValuta", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is passed through as is.
                return this.ocx.LastImportoValuta;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastRep {
            // LastRep is a short, read-only at this layer.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastRep", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each access is a fresh query to the control.
                return this.ocx.LastRep;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastSubT {
            // LastSubT is a decimal, exact in base 10, so subtracting it from another decimal
            // total gives an exact difference.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastSubT", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is not adjusted here before it is returned.
                return this.ocx.LastSubT;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual float LastPerc {
            // LastPerc is a float, like LastQta. Multiplying it with a decimal such as LastSubT
            // needs an explicit conversion, which carries the float's binary rounding into the
            // result.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPerc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned exactly as the control reports it.
                return this.ocx.LastPerc;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastTotFisc {
            // LastTotFisc and LastTotNFisc are separate decimal reads. Adding them needs two
            // calls, and nothing here guarantees both reflect the same moment.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTotFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The decimal is passed through unchanged.
                return this.ocx.LastTotFisc;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastTotNFisc {
            // LastTotNFisc has the same guard and pass-through as every other getter in the class.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTotNFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned without conversion.
                return this.ocx.LastTotNFisc;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastGG {
            // LastGG is a short and read-only.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastGG", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is not range-checked here, so any short from the control reaches the
                // caller.
                return this.ocx.LastGG;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastMM {
            // LastMM is a separate short from LastGG and LastAA. Reading all three takes three
            // calls.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastMM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as supplied.
                return this.ocx.LastMM;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastNettoPrecedente {
            // LastNettoPrecedente is a decimal read directly from the control.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNettoPrecedente", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No caching: each access reflects the control's current state.
                return this.ocx.LastNettoPrecedente;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastAA {
            // LastAA is a short, so its range at this layer is -32768 to 32767.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastAA", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed through without change.
                return this.ocx.LastAA;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastHH {
            // LastHH is a short and read-only.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastHH", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly from the control.
                return this.ocx.LastHH;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastMin {
            // LastMin is another short, fetched by its own call, separate from LastHH.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is not validated here.
                return this.ocx.LastMin;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual System.DateTime LastDate {
            // LastDate is a System.DateTime, a value type that can't be null. When the control has
            // no date to report, the caller still receives some DateTime, never a null.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The DateTime is returned as the interop layer produced it. No time zone or Kind
                // adjustment happens in this wrapper.
                return this.ocx.LastDate;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual int LastNumSF {
            // LastNumSF is an int rather than a short, so it can reach 2147483647. Storing it in a
            // short needs an explicit cast, and values above 32767 would wrap.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumSF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as an int straight from the control.
                return this.ocx.LastNumSF;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual int LastNumSNF {
            // LastNumSNF is also an int, read with its own call.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumSNF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No conversion is applied before returning.
                return this.ocx.LastNumSNF;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastRim {
            // LastRim is a decimal, read-only here.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastRim", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed through unchanged.
                return this.ocx.LastRim;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastRest {
            // LastRest is a decimal fetched fresh on each access.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastRest", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the control gives it.
                return this.ocx.LastRest;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastCC {
            // LastCC is a short with no setter.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly.
                return this.ocx.LastCC;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNumTick {
            // LastNumTick is a short, so it is limited to 32767 at this layer, unlike the int
            // counters above.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Value passed through as is.
                return this.ocx.LastNumTick;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNValuta {
            // LastNValuta is a short. LastDescValuta and LastValoreValuta are separate reads, so
            // correlating them takes three calls.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNValuta", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned without change.
                return this.ocx.LastNValuta;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastSubTotFisc {
            // LastSubTotFisc is a decimal, so partial sums built from it stay exact in base 10.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastSubTotFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed through directly.
                return this.ocx.LastSubTotFisc;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastSubTotNFisc {
            // LastSubTotNFisc follows the same decimal pass-through as LastSubTotFisc.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastSubTotNFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned unchanged.
                return this.ocx.LastSubTotNFisc;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNReparto {
            // LastNReparto is a short. The matching text comes from LastDescReparto by a separate
            // call.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNReparto", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as reported.
                return this.ocx.LastNReparto;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual string LastDescReparto {
            // LastDescReparto is a string returned exactly as the control provides it. No
            // empty-string default is substituted.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescReparto", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is not trimmed or altered.
                return this.ocx.LastDescReparto;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastPrezzo1 {
            // LastPrezzo1, LastPrezzo2 and LastPrezzo3 are three separate decimal reads, each with
            // its own null guard and control call.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPrezzo1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly as a decimal.
                return this.ocx.LastPrezzo1;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastPrezzo2 {
            // LastPrezzo2 has the same shape as LastPrezzo1.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPrezzo2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed through unchanged.
                return this.ocx.LastPrezzo2;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastPrezzo3 {
            // LastPrezzo3 completes the trio of decimal reads.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPrezzo3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned without rounding.
                return this.ocx.LastPrezzo3;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastItem {
            // LastItem is a short with no setter.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly.
                return this.ocx.LastItem;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNTassaRep {
            // LastNTassaRep is a short, separate from LastNTassa further down. Each needs its own
            // call.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNTassaRep", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Value passed through.
                return this.ocx.LastNTassaRep;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastLimite {
            // LastLimite is a decimal, exact in base 10.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastLimite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned unchanged.
                return this.ocx.LastLimite;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastGruppoStampa {
            // LastGruppoStampa is a short, read-only.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastGruppoStampa", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as supplied.
                return this.ocx.LastGruppoStampa;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastSuperGruppoMerceologico {
            // LastSuperGruppoMerceologico is a short. The string literal in its exception must
            // match this longer name, or error messages would name the wrong property.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastSuperGruppoMerceologico", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly.
                return this.ocx.LastSuperGruppoMerceologico;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual string LastUMFattura {
            // LastUMFattura is a string passed through with no default substituted.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastUMFattura", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the control provides it.
                return this.ocx.LastUMFattura;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNTassa {
            // LastNTassa is a short, read with its own call.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNTassa", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed through unchanged.
                return this.ocx.LastNTassa;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual float LastAliquota {
            // LastAliquota is a float. A rate such as 22 is exact as a float, but fractional rates
            // like 0.1 are not, so convert to decimal with care before doing arithmetic with
            // decimal amounts.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastAliquota", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned without rounding.
                return this.ocx.LastAliquota;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual float LastPercReparto {
            // LastPercReparto is a float with the same precision limits as LastAliquota.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPercReparto", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly.
                return this.ocx.LastPercReparto;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNCartaCC {
            // LastNCartaCC is a short. Its text comes from LastDescCartaCC through a separate
            // call.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNCartaCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed through.
                return this.ocx.LastNCartaCC;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual string LastDescCartaCC {
            // LastDescCartaCC is a string returned unchanged.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescCartaCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No trimming or default is applied.
                return this.ocx.LastDescCartaCC;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNTipoTicket {
            // LastNTipoTicket is a short, read-only.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNTipoTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as reported.
                return this.ocx.LastNTipoTicket;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual string LastDescTicket {
            // LastDescTicket is a string from the control, passed through as is.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly.
                return this.ocx.LastDescTicket;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual decimal LastValoreTicket {
            // LastValoreTicket is a decimal, so it can be summed exactly with the other decimal
            // values.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastValoreTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned unchanged.
                return this.ocx.LastValoreTicket;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual string LastDescValuta {
            // LastDescValuta is a string read separately from LastNValuta.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescValuta", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed through.
                return this.ocx.LastDescValuta;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual double LastValoreValuta {
            // LastValoreValuta is the only double in the class, with about 15 to 16 significant
            // digits. Mixing it with decimals needs an explicit cast, for example
            // (decimal)LastValoreValuta, which can introduce rounding.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastValoreValuta", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The double is returned as supplied.
                return this.ocx.LastValoreValuta;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNumeroOperatore {
            // LastNumeroOperatore is a short. LastDescOpr gives its text through a separate call.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumeroOperatore", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly.
                return this.ocx.LastNumeroOperatore;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual string LastDescOpr {
            // LastDescOpr is a string passed through unchanged.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescOpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No default is substituted.
                return this.ocx.LastDescOpr;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastCodOprSegr {
            // LastCodOprSegr is a short with no setter.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastCodOprSegr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as reported.
                return this.ocx.LastCodOprSegr;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual float LastPerOpr {
            // LastPerOpr is a float, so the same tolerance advice as for LastPerc applies when
            // comparing it.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPerOpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly.
                return this.ocx.LastPerOpr;
            }
        }

        /// <summary>
        /// Get Property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.ComponentModel.DesignerSerializationVisibility((System.ComponentModel.DesignerSerializationVisibility.Hidden))]
        public virtual short LastNumFlag {
            // LastNumFlag is read-only like every Last property. Because every member is virtual,
            // a subclass override replaces this guard too, and must keep its own null check or
            // call the base getter.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the control reports it, ending the class's set of pass-through
                // reads.
                return this.ocx.LastNumFlag;
            }
        }
    }
}
