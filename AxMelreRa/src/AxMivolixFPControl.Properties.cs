/*
 * Exposes members of an ActiveX control to .NET code as properties of a Windows Forms AxHost
 * wrapper, and every one of them forwards to the ocx field. Each accessor first checks that ocx is
 * not null. If it is null, the accessor throws InvalidActiveXStateException naming the property
 * and whether a get or a set was tried; otherwise it returns or assigns the ocx member of the same
 * name, with no conversion, caching or validation. Most properties are read-only; only Retry,
 * TimeoutOP, TimeoutACK, ExtendedLicenseGraphic and ExtendedLicenseTicketing also have setters.
 * The ocx reference is the only shared state, so it must be set before any call, and each read
 * reflects what the control holds at that moment.
 */
namespace AxMelreRa {
    
    
    public partial class AxMivolixFPControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// DispIdAttribute gives the COM dispatch identifier recorded for this member. The Hidden
        /// serialization setting under it stops the forms designer from emitting an assignment for
        /// the property. Every property below carries the same pair of attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastFlag {
            get {
                // The null test comes before any use of ocx. A read made before the wrapped object
                // is attached then surfaces as InvalidActiveXStateException carrying the property
                // name, instead of a NullReferenceException with no context.
                if ((this.ocx == null)) {
                    // PropertyGet records that a read, not a write, was refused. The string is the
                    // property name written out by hand, so renaming the property means changing
                    // this literal as well.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper keeps no copy of the value. Each read asks ocx again, so the result
                // can differ between two reads if the control changes in between.
                return this.ocx.LastFlag;
            }
        }

        /// <summary>
        /// Read-only like LastFlag. With no setter, an assignment from .NET code fails to compile,
        /// so this value can change only inside the ocx object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastNumConf {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumConf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Typed as short, so the reported value lies between -32768 and 32767; it is
                // passed through with no widening or sign handling.
                return this.ocx.LastNumConf;
            }
        }

        /// <summary>
        /// Same guard-then-forward shape as the getters above. Only the name in the exception and
        /// the member read from ocx differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastConf {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastConf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastConf;
            }
        }

        /// <summary>
        /// Declared virtual, so a subclass may override it. An override that does not call the base
        /// getter loses the null check on ocx and must make its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastNumRiga {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumRiga", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from ocx; no default stands in when the control has
                // nothing to report.
                return this.ocx.LastNumRiga;
            }
        }

        /// <summary>
        /// The exception message carries the literal LastTipoStampa, which matches the property
        /// name, so the failing member can be identified from a log or stack trace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastTipoStampa {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTipoStampa", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the ocx gives it; no mapping to an enum or range check happens in
                // this wrapper.
                return this.ocx.LastTipoStampa;
            }
        }

        /// <summary>
        /// Unlike its short-typed neighbours this one is an int, giving a range of -2147483648 to
        /// 2147483647. LastMatrFiscExtended, further down, returns a string instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastMatrFisc {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastMatrFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastMatrFisc;
            }
        }

        /// <summary>
        /// Major, Minor and Revision are three separate reads, and each one crosses to ocx on its
        /// own. Nothing here makes the three reads atomic, and joining them, for example 1, 2 and 3
        /// into 1.2.3, is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Major {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Major", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Major;
            }
        }

        /// <summary>
        /// A separate guarded read; it throws on its own if ocx is null, even if Major succeeded
        /// just before.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Minor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Minor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Minor;
            }
        }

        /// <summary>
        /// Last of the three short values read alongside Major and Minor; like them, it has no
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Revision {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Revision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Revision;
            }
        }

        /// <summary>
        /// Throws for a null ocx just like the others. A caller that wants to avoid the exception
        /// has to be sure the control is attached before reading.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027267)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastNContanteDesc {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNContanteDesc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNContanteDesc;
            }
        }

        /// <summary>
        /// String results pass through unchanged. If the ocx gives null or an empty string, the
        /// caller receives exactly that; nothing here substitutes a default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027342)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastDescContante {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescContante", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDescContante;
            }
        }

        /// <summary>
        /// A short read with the same guard. The getter adds no state, so calling it has no side
        /// effect in the wrapper itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027341)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastNumFatt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumFatt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNumFatt;
            }
        }

        /// <summary>
        /// Read-only short; callers doing arithmetic with it should keep in mind that short values
        /// are promoted to int in C# expressions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027340)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastNRigheFatt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNRigheFatt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNRigheFatt;
            }
        }

        /// <summary>
        /// Read-only short forwarded from ocx. This wrapper does not relate it to LastNRigheFatt;
        /// any link between the two lives in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027339)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastNRigheBiancheFatt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNRigheBiancheFatt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNRigheBiancheFatt;
            }
        }

        /// <summary>
        /// A bool from ocx is returned as is. With no third state, a value never set and false
        /// cannot be told apart through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027338)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LastStampaIntestazione {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastStampaIntestazione", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastStampaIntestazione;
            }
        }

        /// <summary>
        /// Another string passthrough; its length and content are whatever the ocx returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027337)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastDescEsenzione {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescEsenzione", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDescEsenzione;
            }
        }

        /// <summary>
        /// An int read, wider than the short-typed counters around it; the value is not narrowed or
        /// checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027336)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastNum {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNum;
            }
        }

        /// <summary>
        /// Read-only short. Like every getter in this class it reads and never writes, so polling
        /// it does not change anything the wrapper holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027335)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastParametroDaLeggere {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastParametroDaLeggere", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastParametroDaLeggere;
            }
        }

        /// <summary>
        /// Guarded short read. A null ocx gives the exception with kind PropertyGet and the name
        /// LastDatoLetto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027334)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastDatoLetto {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDatoLetto", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDatoLetto;
            }
        }

        /// <summary>
        /// Returned as an int; a sum built from several such reads can exceed 2147483647 and wrap
        /// unless the caller widens to long first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027333)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastTotalePezziLetti {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTotalePezziLetti", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastTotalePezziLetti;
            }
        }

        /// <summary>
        /// decimal keeps the value exact in base ten. If a caller adds results, for instance 0.1
        /// and 0.2, the sum is exactly 0.3, unlike the double returned by
        /// LastTotalePezziRepartoLetti below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027332)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal LastTotaleImportiLetti {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTotaleImportiLetti", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastTotaleImportiLetti;
            }
        }

        /// <summary>
        /// Int passthrough with the standard null guard; nothing is added to or subtracted from the
        /// value the control reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027331)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastTotaleConteggiLetti {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTotaleConteggiLetti", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastTotaleConteggiLetti;
            }
        }

        /// <summary>
        /// Another decimal read. It can be combined with LastTotaleImportiLetti without conversion,
        /// since both share the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027330)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal LastImponibileLetto {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastImponibileLetto", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastImponibileLetto;
            }
        }

        /// <summary>
        /// This one is a double rather than a decimal or int. Mixing it with the decimal totals
        /// needs an explicit cast, and binary rounding applies, so 0.1 is not stored exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double LastTotalePezziRepartoLetti {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTotalePezziRepartoLetti", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastTotalePezziRepartoLetti;
            }
        }

        /// <summary>
        /// String read from ocx; the wrapper does not trim, case-fold or parse it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027469)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastModel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastModel;
            }
        }

        /// <summary>
        /// Same string passthrough as LastModel, guarded by the same null check on ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027468)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastOEM {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastOEM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastOEM;
            }
        }

        /// <summary>
        /// Returned as a string, unlike the int LastMatrFisc above. Whatever formatting the ocx
        /// applies, including leading zeros, is kept because nothing here parses it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027467)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastMatrFiscExtended {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastMatrFiscExtended", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastMatrFiscExtended;
            }
        }

        /// <summary>
        /// Bool read with the usual guard; the result is only as current as the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LastTotAC {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTotAC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastTotAC;
            }
        }

        /// <summary>
        /// Read-only string from ocx. No caching happens here, so repeated reads each call into the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastCPUsw {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastCPUsw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastCPUsw;
            }
        }

        /// <summary>
        /// String passthrough with the standard null check and PropertyGet kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027464)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastMFsw {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastMFsw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastMFsw;
            }
        }

        /// <summary>
        /// Reported as a string, not a number or enum, so a caller comparing states compares text
        /// exactly as the ocx produced it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027463)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastState {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastState;
            }
        }

        /// <summary>
        /// An int read; like the other int properties it is returned without a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027462)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastNS {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNS", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNS;
            }
        }

        /// <summary>
        /// Int passthrough; it carries the same null guard as LastNS above but is an independent
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027461)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastNR {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNR", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNR;
            }
        }

        /// <summary>
        /// String read from ocx. LastDGFEState, LastDGFEUtil and LastDGFENum further down are
        /// separate short properties, each fetched with its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027460)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastDGFE {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDGFE", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDGFE;
            }
        }

        /// <summary>
        /// Retry is writable, yet because it is marked Hidden the designer emits no assignment for
        /// it into generated code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027459)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Retry {
            // Reads and writes both require ocx, so the getter and the setter each carry their own
            // copy of the null check.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Retry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Retry;
            }
            // The setter repeats the null check with PropertySet, so a failed write is reported as
            // a write; the value itself is not validated here.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Retry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned straight to ocx. The getter reads it back from ocx too, so what a later
                // read returns depends on what the control stored.
                this.ocx.Retry = value;
            }
        }

        /// <summary>
        /// Read-only flag fetched fresh on every access. A caller polling it in a loop makes one
        /// call into the ocx on each pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027560)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool OCXBusy {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OCXBusy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OCXBusy;
            }
        }

        /// <summary>
        /// Writable short, so any value from -32768 to 32767 can be assigned, negatives included;
        /// no range is enforced in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short TimeoutOP {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimeoutOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TimeoutOP;
            }
            // Write path for TimeoutOP: checks ocx, then forwards the value unchanged.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimeoutOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TimeoutOP = value;
            }
        }

        /// <summary>
        /// Same shape as TimeoutOP, as a writable short with a guarded getter and setter. The two
        /// are stored separately in the ocx and do not affect each other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short TimeoutACK {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimeoutACK", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TimeoutACK;
            }
            // Throws with PropertySet if ocx is null, so a caller can tell a failed write from a
            // failed read by the exception's kind.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimeoutACK", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TimeoutACK = value;
            }
        }

        /// <summary>
        /// A read-only member distinct from TimeoutOP. Assigning TimeoutOP through this wrapper
        /// does not touch this property here; any relation between the two is kept by the ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastTimeoutOP {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTimeoutOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastTimeoutOP;
            }
        }

        /// <summary>
        /// Read-only counterpart of TimeoutACK, forwarded from ocx with the usual guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastTimeoutACK {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastTimeoutACK", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastTimeoutACK;
            }
        }

        /// <summary>
        /// A writable string forwarded to ocx, null included. The wrapper keeps no copy, so reading
        /// it back returns whatever the control reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027568)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ExtendedLicenseGraphic {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendedLicenseGraphic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExtendedLicenseGraphic;
            }
            // The assigned string reaches ocx without length or format checks in the wrapper.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendedLicenseGraphic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtendedLicenseGraphic = value;
            }
        }

        /// <summary>
        /// Same writable string pattern as ExtendedLicenseGraphic; the two are independent members
        /// on the ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027567)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ExtendedLicenseTicketing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendedLicenseTicketing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExtendedLicenseTicketing;
            }
            // Guarded write; a null ocx raises the exception with PropertySet and the name
            // ExtendedLicenseTicketing.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendedLicenseTicketing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtendedLicenseTicketing = value;
            }
        }

        /// <summary>
        /// decimal read, exact in base ten, and returned as is with no rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027566)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal LastGranTotale {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastGranTotale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastGranTotale;
            }
        }

        /// <summary>
        /// An int read forwarded from ocx with the usual guard and no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027565)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastNumAzzeramenti {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNumAzzeramenti", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNumAzzeramenti;
            }
        }

        /// <summary>
        /// First of three short DGFE reads. Each is a separate call, so values read one after
        /// another may come from different moments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027564)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastDGFEState {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDGFEState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDGFEState;
            }
        }

        /// <summary>
        /// Short passthrough guarded like LastDGFEState; the wrapper performs no calculation on the
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027563)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastDGFEUtil {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDGFEUtil", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDGFEUtil;
            }
        }

        /// <summary>
        /// Last of the three DGFE short reads; it is read-only and guarded like the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027562)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastDGFENum {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDGFENum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDGFENum;
            }
        }

        /// <summary>
        /// Bool read with the standard null check; no caching happens in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027561)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LastIsPaymentLightGlobal {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastIsPaymentLightGlobal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastIsPaymentLightGlobal;
            }
        }

        /// <summary>
        /// String passthrough; the text is returned exactly as the ocx gives it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastDescrRigaIntestazione {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescrRigaIntestazione", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDescrRigaIntestazione;
            }
        }

        /// <summary>
        /// A short read. Its range of -32768 to 32767 bounds what can be reported through this
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027770)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastCodPLU {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastCodPLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastCodPLU;
            }
        }

        /// <summary>
        /// String read; a null or empty result from ocx reaches the caller as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027769)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastDescPLU {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastDescPLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDescPLU;
            }
        }

        /// <summary>
        /// The first of three decimal price reads. Each is fetched on its own, so reading all three
        /// takes three guarded calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027768)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal LastPrice1PLU {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPrice1PLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastPrice1PLU;
            }
        }

        /// <summary>
        /// Second decimal price read, independent of LastPrice1PLU apart from sharing the ocx
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027767)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal LastPrice2PLU {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPrice2PLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastPrice2PLU;
            }
        }

        /// <summary>
        /// Third decimal price read; like the other two, it is read-only and returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027766)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal LastPrice3PLU {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPrice3PLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastPrice3PLU;
            }
        }

        /// <summary>
        /// Short read forwarded from ocx with the standard guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027765)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastNRepPLU {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNRepPLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNRepPLU;
            }
        }

        /// <summary>
        /// Kept as a string rather than a number, so nothing is lost to parsing; a value such as
        /// 0123 stays 0123 instead of becoming 123.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027764)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastBarcodePLU {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastBarcodePLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastBarcodePLU;
            }
        }

        /// <summary>
        /// The final read-only short. Like every property in the class, it throws
        /// InvalidActiveXStateException when ocx is null and otherwise returns the ocx value
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027763)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short LastNKey {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastNKey;
            }
        }
    }
}
