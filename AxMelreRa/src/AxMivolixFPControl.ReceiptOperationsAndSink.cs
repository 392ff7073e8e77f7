/*
 * Exposes the methods of an ActiveX control on a Windows Forms AxHost, and wires the control's
 * error event back to .NET code. Every public method first checks that the ocx interface field is
 * set, then forwards its arguments to the matching MelreRa._MivolixFPControl method and returns
 * what that method returns. Most forwarders call the interface directly. The shorter overloads
 * instead build an argument array and call the method through reflection, filling the omitted
 * trailing slots themselves. AttachInterfaces must have set ocx before any forwarder can succeed.
 * CreateSink and DetachSink connect and disconnect the event multicaster, and RaiseOnFPError
 * passes error events to the subscribed handler.
 */
namespace AxMelreRa {
    using System;
    using System.Windows.Forms;
    using MelreRa;

    public partial class AxMivolixFPControl : AxHost {
        
        #region Metodi Controllo

        /// <summary>
        /// Applies a percentage, given as a float, through the control's subtotal operation. Like
        /// every method here, it returns the control's short result without reading or changing it.
        /// </summary>
        public virtual short opSubTotPercMinus(short codOpr, float perc) {
            // This guard is repeated in every forwarder. ocx stays null until AttachInterfaces
            // casts GetOcx successfully, so calling any method before then throws
            // InvalidActiveXStateException with the method name and MethodInvoke, instead of a
            // NullReferenceException from the call below.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opSubTotPercMinus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call is early-bound through the interface, so any exception the COM call raises
            // reaches the caller directly, not wrapped.
            return ocx.opSubTotPercMinus(codOpr, perc);
        }
        
        /// <summary>
        /// Same shape as opSubTotPercMinus; only the interface method it forwards to differs.
        /// </summary>
        public virtual short opSubTotPercPlus(short codOpr, float perc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opSubTotPercPlus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opSubTotPercPlus(codOpr, perc);
        }
        
        /// <summary>
        /// Forwards an amount as a decimal rather than a percentage. Any conversion to the COM type
        /// is left to the interop layer.
        /// </summary>
        public virtual short opSubTotAbbuono(short codOpr, decimal importo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opSubTotAbbuono", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opSubTotAbbuono(codOpr, importo);
        }
        
        /// <summary>
        /// Takes only the operator code, which every receipt operation in this region passes first.
        /// </summary>
        public virtual short opSubTot(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opSubTot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opSubTot(codOpr);
        }
        
        public virtual short opSBloccoTastiera(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opSBloccoTastiera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opSBloccoTastiera(codOpr);
        }
        
        public virtual short opRistampaScontr(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRistampaScontr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRistampaScontr(codOpr);
        }
        
        /// <summary>
        /// The wrapper checks neither nRiga's range nor whether descRiga is null or too long; any
        /// such checks happen inside the control.
        /// </summary>
        public virtual short opRigheAgg(short codOpr, short nRiga, string descRiga) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRigheAgg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRigheAgg(codOpr, nRiga, descRiga);
        }
        
        /// <summary>
        /// Plain forwarder taking only the operator code.
        /// </summary>
        public virtual short opRiavvioStampaDaFineCarta(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRiavvioStampaDaFineCarta", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRiavvioStampaDaFineCarta(codOpr);
        }
        
        /// <summary>
        /// Short overload that omits tipoPrezzo and codProd. It cannot call the interface directly
        /// with those slots left out, so it invokes the seven-parameter method by reflection,
        /// passing 1 for tipoPrezzo and Missing.Value for codProd.
        /// </summary>
        public virtual short opRepartoResoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, ref short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoResoQDec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The slot order must match the COM signature exactly: codOpr, descProd, qtaDec,
            // prezzo, rep, tipoPrezzo, codProd. rep sits at index 4, and the copy-back below
            // depends on that index. Missing.Value is only accepted by Invoke for a parameter that
            // has a default value.
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    qtaDec,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            // Unlike the direct calls, MethodInfo.Invoke wraps any exception thrown by the control
            // in a TargetInvocationException. Callers of the short overloads therefore see a
            // different exception type from callers of the full overloads.
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opRepartoResoQDec");
            // Invoke returns object, and the cast unboxes it. This only works if the COM method
            // really returns a boxed short. Invoke also writes any by-ref argument the callee
            // changed back into paramsArray.
            short returnValue = ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
            // Without this step the caller's rep would never see a value changed by the control,
            // because boxing rep into the array copied it. For example, if the caller passes rep =
            // 3 and the control sets it to 5, paramsArray[4] holds 5 and rep becomes 5.
            rep = ((short)(paramsArray[4]));
            return returnValue;
        }
        
        /// <summary>
        /// The full overload passes rep by ref straight through the interface, so any update from
        /// the control reaches the caller without a copy-back step.
        /// </summary>
        public virtual short opRepartoResoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, ref short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoResoQDec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoResoQDec(codOpr, descProd, qtaDec, prezzo, ref rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// Same reflection pattern with the same defaults (1 for tipoPrezzo, Missing for codProd).
        /// Here rep is passed by value, so nothing is read back from paramsArray.
        /// </summary>
        public virtual short opRepartoResoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoResoQInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    qta,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opRepartoResoQInt");
            // Only the return value is used; slot 4 is not read back, matching the by-value rep
            // parameter.
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call with all seven arguments; no reflection and no default filling.
        /// </summary>
        public virtual short opRepartoResoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoResoQInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoResoQInt(codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// There is no quantity here, so the array has six slots and rep moves to index 3. The two
        /// trailing defaults stay the same: 1 for tipoPrezzo and Missing for codProd.
        /// </summary>
        public virtual short opRepartoReso(short codOpr, string descProd, decimal prezzo, short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoReso", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opRepartoReso");
            // The unboxing cast has the same requirement as in the other reflection overloads: the
            // COM method must return a boxed short.
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct counterpart of the six-slot overload above, with the caller supplying tipoPrezzo
        /// and codProd.
        /// </summary>
        public virtual short opRepartoReso(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoReso", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoReso(codOpr, descProd, prezzo, rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// Integer-quantity variant. It uses the seven-slot layout, with qta as a short at index 2.
        /// </summary>
        public virtual short opRepartoStornoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoStornoQInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    qta,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opRepartoStornoQInt");
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call; rep is passed by value, as in the short overload.
        /// </summary>
        public virtual short opRepartoStornoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoStornoQInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoStornoQInt(codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// Decimal-quantity variant. qtaDec is a float, so fractional quantities are sent with
        /// float precision.
        /// </summary>
        public virtual short opRepartoStornoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoStornoQDec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    qtaDec,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opRepartoStornoQDec");
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call with every argument supplied by the caller.
        /// </summary>
        public virtual short opRepartoStornoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoStornoQDec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoStornoQDec(codOpr, descProd, qtaDec, prezzo, rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// Six-slot layout with no quantity, like opRepartoReso. rep is at index 3.
        /// </summary>
        public virtual short opRepartoStorno(short codOpr, string descProd, decimal prezzo, short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoStorno", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opRepartoStorno");
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct counterpart taking tipoPrezzo and codProd explicitly.
        /// </summary>
        public virtual short opRepartoStorno(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoStorno", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoStorno(codOpr, descProd, prezzo, rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// Seven-slot reflection overload with a float quantity. It fills in the same defaults (1
        /// and Missing) as the other short overloads.
        /// </summary>
        public virtual short opRepartoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoQDec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    qtaDec,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opRepartoQDec");
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call; no default values are added.
        /// </summary>
        public virtual short opRepartoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoQDec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoQDec(codOpr, descProd, qtaDec, prezzo, rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// Seven-slot reflection overload with a short quantity at index 2.
        /// </summary>
        public virtual short opRepartoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoQInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    qta,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opRepartoQInt");
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call with every argument supplied by the caller.
        /// </summary>
        public virtual short opRepartoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoQInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoQInt(codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// percReparto is a float and is forwarded unchanged; the wrapper sets no range or sign
        /// limit on it.
        /// </summary>
        public virtual short opRepartoPercMinus(short codOpr, float percReparto) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoPercMinus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoPercMinus(codOpr, percReparto);
        }
        
        /// <summary>
        /// Mirror of opRepartoPercMinus that calls the matching Plus method.
        /// </summary>
        public virtual short opRepartoPercPlus(short codOpr, float percReparto) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opRepartoPercPlus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opRepartoPercPlus(codOpr, percReparto);
        }
        
        /// <summary>
        /// Short overload with six slots. Callers who need a non-default tipoPrezzo or a codProd
        /// must use the six-argument overload below.
        /// </summary>
        public virtual short opReparto(short codOpr, string descProd, decimal prezzo, short rep) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReparto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    descProd,
                    prezzo,
                    rep,
                    ((short)(1)),
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opReparto");
            // GetMethod looks the method up by name on _MivolixFPControl. If the interface ever
            // exposed two methods with this name, GetMethod would throw an
            // AmbiguousMatchException.
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call with the caller's tipoPrezzo and codProd.
        /// </summary>
        public virtual short opReparto(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReparto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReparto(codOpr, descProd, prezzo, rep, tipoPrezzo, codProd);
        }
        
        /// <summary>
        /// Takes a row index and returns only the control's short result.
        /// </summary>
        public virtual short opReadTipoRigaInt(short numRiga) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadTipoRigaInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadTipoRigaInt(numRiga);
        }
        
        /// <summary>
        /// Passes the currency slot number through unchanged; the wrapper does no bounds check.
        /// </summary>
        public virtual short opReadValuta(short nValuta) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadValuta", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadValuta(nValuta);
        }
        
        /// <summary>
        /// Same index-and-forward pattern as the other read methods.
        /// </summary>
        public virtual short opReadTicket(short nTipoTicket) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadTicket(nTipoTicket);
        }
        
        /// <summary>
        /// Plain forwarder taking an index.
        /// </summary>
        public virtual short opReadTassa(short nTassa) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadTassa", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadTassa(nTassa);
        }
        
        /// <summary>
        /// Plain forwarder taking an index.
        /// </summary>
        public virtual short opReadReparto(short nReparto) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadReparto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadReparto(nReparto);
        }
        
        /// <summary>
        /// Takes an operator number rather than an operator code, but forwards it the same way.
        /// </summary>
        public virtual short opReadOpr(short numeroOperatore) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadOpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadOpr(numeroOperatore);
        }
        
        /// <summary>
        /// Passes codOpr as its only argument.
        /// </summary>
        public virtual short opReadMatrFisc(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadMatrFisc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadMatrFisc(codOpr);
        }
        
        /// <summary>
        /// Plain forwarder taking an index.
        /// </summary>
        public virtual short opReadFlag(short numFlag) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadFlag(numFlag);
        }
        
        /// <summary>
        /// The only read method here that takes no argument.
        /// </summary>
        public virtual short opReadDataOra() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadDataOra", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadDataOra();
        }
        
        /// <summary>
        /// Plain forwarder taking an index.
        /// </summary>
        public virtual short opReadCredCC(short nCartaCC) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadCredCC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadCredCC(nCartaCC);
        }
        
        /// <summary>
        /// Plain forwarder taking an index.
        /// </summary>
        public virtual short opReadConf(short numConf) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opReadConf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opReadConf(numConf);
        }
        
        /// <summary>
        /// Both arguments are shorts, so swapping numRiga and tipoStampa still compiles. Only the
        /// order of the call below ties each value to its parameter.
        /// </summary>
        public virtual short opProgTipoRigaInt(short numRiga, short tipoStampa) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgTipoRigaInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgTipoRigaInt(numRiga, tipoStampa);
        }
        
        /// <summary>
        /// valoreValuta is a double, while the other money-like values in this region are decimal.
        /// Values pass through as double with no conversion in the wrapper.
        /// </summary>
        public virtual short opProgValuta(short nValuta, string descValuta, double valoreValuta) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgValuta", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgValuta(nValuta, descValuta, valoreValuta);
        }
        
        /// <summary>
        /// valoreTicket is a decimal, unlike the double value in opProgValuta.
        /// </summary>
        public virtual short opProgTicket(short nTipoTicket, string descTicket, decimal valoreTicket) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgTicket(nTipoTicket, descTicket, valoreTicket);
        }
        
        /// <summary>
        /// aliquota is forwarded as a float with no range check.
        /// </summary>
        public virtual short opProgTassa(short nTassa, float aliquota) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgTassa", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgTassa(nTassa, aliquota);
        }
        
        /// <summary>
        /// Plain forwarder taking a row number and a text.
        /// </summary>
        public virtual short opProgRigaInt(short nRigaInt, string descInt) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgRigaInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgRigaInt(nRigaInt, descInt);
        }
        
        /// <summary>
        /// All eleven arguments are forwarded by position. Several share a type: three decimal
        /// prices, plus item, nTassaRep, gruppoStampa and superGruppoMerceologico as shorts.
        /// Reordering them by mistake would still compile and send values to the wrong fields.
        /// </summary>
        public virtual short opProgReparto(short nReparto, string descReparto, decimal prezzo1, decimal prezzo2, decimal prezzo3, short item, short nTassaRep, decimal limite, short gruppoStampa, short superGruppoMerceologico, string uMFattura) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgReparto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgReparto(nReparto, descReparto, prezzo1, prezzo2, prezzo3, item, nTassaRep, limite, gruppoStampa, superGruppoMerceologico, uMFattura);
        }
        
        /// <summary>
        /// codOprSegr and perOpr are passed through unchanged, with no validation in the wrapper.
        /// </summary>
        public virtual short opProgOpr(short numeroOperatore, string descOpr, short codOprSegr, float perOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgOpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgOpr(numeroOperatore, descOpr, codOprSegr, perOpr);
        }
        
        /// <summary>
        /// Plain forwarder taking a flag number and a value.
        /// </summary>
        public virtual short opProgFlag(short numFlag, short flag) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgFlag(numFlag, flag);
        }
        
        /// <summary>
        /// All five values are shorts and the wrapper checks none of them. Invalid dates or times
        /// are passed to the control as given, so any rejection comes from the control.
        /// </summary>
        public virtual short opProgDataOra(short giorno, short mese, short anno, short ore, short minuti) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgDataOra", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgDataOra(giorno, mese, anno, ore, minuti);
        }
        
        /// <summary>
        /// Plain forwarder taking a number and a description.
        /// </summary>
        public virtual short opProgCredCC(short nCartaCC, string descCartaCC) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgCredCC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgCredCC(nCartaCC, descCartaCC);
        }
        
        /// <summary>
        /// Plain forwarder taking a configuration number and a value.
        /// </summary>
        public virtual short opProgConf(short numConf, short conf) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opProgConf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opProgConf(numConf, conf);
        }
        
        /// <summary>
        /// The omitted numVisore and cursore are value-type shorts, so this overload can call the
        /// interface directly with 0 and 0 instead of going through reflection.
        /// </summary>
        public virtual short opMsgVisoreCortesia(short codOpr, string descr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opMsgVisoreCortesia", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opMsgVisoreCortesia(codOpr, descr, 0, 0);
        }
        
        /// <summary>
        /// Full overload; the caller chooses the display number and cursor value.
        /// </summary>
        public virtual short opMsgVisoreCortesia(short codOpr, string descr, short numVisore, short cursore) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opMsgVisoreCortesia", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opMsgVisoreCortesia(codOpr, descr, numVisore, cursore);
        }
        
        /// <summary>
        /// Plain forwarder taking only the operator code.
        /// </summary>
        public virtual short opIniSNoFisc(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opIniSNoFisc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opIniSNoFisc(codOpr);
        }
        
        /// <summary>
        /// The only method in this region that returns object rather than short. Whatever the
        /// control returns is passed back untyped, so callers must check its runtime type
        /// themselves.
        /// </summary>
        public virtual object opEndSNoFisc(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opEndSNoFisc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opEndSNoFisc(codOpr);
        }
        
        /// <summary>
        /// Plain forwarder taking an operator code and a text.
        /// </summary>
        public virtual short opDescAgg(short codOpr, string descr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opDescAgg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opDescAgg(codOpr, descr);
        }
        
        /// <summary>
        /// font is a short forwarded unchanged; descRiga is not checked for null or length.
        /// </summary>
        public virtual short opDatiSNoFisc(short codOpr, short font, string descRiga) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opDatiSNoFisc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opDatiSNoFisc(codOpr, font, descRiga);
        }
        
        /// <summary>
        /// Plain forwarder taking an operator code and a card number.
        /// </summary>
        public virtual short opCredCC(short codOpr, short nCartaCC) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opCredCC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opCredCC(codOpr, nCartaCC);
        }
        
        /// <summary>
        /// Plain forwarder taking only the operator code.
        /// </summary>
        public virtual short opCorr(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opCorr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opCorr(codOpr);
        }
        
        /// <summary>
        /// Leaves out the amount. Reflection with Missing.Value in the third slot lets the COM
        /// method use its own default for importoValuta instead of a value chosen here.
        /// </summary>
        public virtual short opContanteVal(short codOpr, short nValuta) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opContanteVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    nValuta,
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opContanteVal");
            // As in the other reflection overloads, exceptions from the control arrive wrapped in
            // TargetInvocationException.
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call with an explicit amount.
        /// </summary>
        public virtual short opContanteVal(short codOpr, short nValuta, decimal importoValuta) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opContanteVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opContanteVal(codOpr, nValuta, importoValuta);
        }
        
        /// <summary>
        /// Two-slot reflection call. Missing.Value stands in for the importo argument that this
        /// overload omits.
        /// </summary>
        public virtual short opContante(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opContante", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    codOpr,
                    System.Reflection.Missing.Value};
            System.Reflection.MethodInfo methodInfo = typeof(_MivolixFPControl).GetMethod("opContante");
            return ((short)(methodInfo.Invoke(this.ocx, paramsArray)));
        }
        
        /// <summary>
        /// Direct call with an explicit amount.
        /// </summary>
        public virtual short opContante(short codOpr, decimal importo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opContante", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opContante(codOpr, importo);
        }
        
        /// <summary>
        /// Plain forwarder taking only the operator code.
        /// </summary>
        public virtual short opBloccoTastiera(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opBloccoTastiera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opBloccoTastiera(codOpr);
        }
        
        /// <summary>
        /// Plain forwarder taking only the operator code.
        /// </summary>
        public virtual short opAttivazioneEuro(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opAttivazioneEuro", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opAttivazioneEuro(codOpr);
        }
        
        /// <summary>
        /// importoAssegno is forwarded as a decimal with no sign or range check.
        /// </summary>
        public virtual short opAssegno(short codOpr, decimal importoAssegno) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opAssegno", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opAssegno(codOpr, importoAssegno);
        }
        
        /// <summary>
        /// tipoCarta uses the control's own enumEPS_PAPER type, so callers need a reference to the
        /// MelreRa interop assembly.
        /// </summary>
        public virtual short opAlzoCarta(short codOpr, MelreRa.enumEPS_PAPER tipoCarta) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opAlzoCarta", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opAlzoCarta(codOpr, tipoCarta);
        }
        
        /// <summary>
        /// Plain forwarder taking only the operator code.
        /// </summary>
        public virtual short opApriCassetto(short codOpr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("opApriCassetto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.opApriCassetto(codOpr);
        }
        
        /// <summary>
        /// errorLevel and errorCode match the fields carried by __MivolixFPControl_FPErrorEvent, so
        /// values from an error event can be passed straight in here.
        /// </summary>
        public virtual string GetLastErrorDescription(short errorLevel, int errorCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastErrorDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetLastErrorDescription(errorLevel, errorCode);
        }

        #endregion

        #region Funzioni sistema
        /// <summary>
        /// This connects the event sink to the control's __MivolixFPControl connection point. Any
        /// exception is swallowed, so if the connection fails, the host keeps working but error
        /// events are not delivered.
        /// </summary>
        protected override void CreateSink() {
            // The multicaster must exist before the cookie is created, because
            // ConnectionPointCookie connects that object as the sink. If the cookie constructor
            // throws, eventMulticaster stays assigned but cookie is left as it was.
            try {
                this.eventMulticaster = new AxMivolixFPControlEventMulticaster(this);
                // typeof(__MivolixFPControl) names the source interface to connect to. this.ocx is
                // passed as the object that exposes the connection point.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__MivolixFPControl));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If CreateSink never assigned cookie, Disconnect fails with a NullReferenceException. The
        /// catch swallows it, so teardown carries on without error.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If GetOcx returns an object that does not implement _MivolixFPControl, the cast throws
        /// and the catch swallows it. ocx then stays null, and every forwarder above throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((MelreRa._MivolixFPControl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can raise the error event. When no handler is
        /// subscribed, fpErrorHandler is null and the event is dropped without error.
        /// </summary>
        internal void RaiseOnFPError(object sender, __MivolixFPControl_FPErrorEvent e) {
            if ((this.fpErrorHandler != null)) {
                this.fpErrorHandler(sender, e);
            }
        }
        #endregion
    }

    #region EventTypes
    /// <summary>
    /// Plain data holder passed to FPError handlers. It has two public, writable fields and does no
    /// validation.
    /// </summary>
    public class __MivolixFPControl_FPErrorEvent {
        
        /// <summary>
        /// Forwarded unchanged; it is the first argument GetLastErrorDescription expects.
        /// </summary>
        public short errorLevel;
        
        /// <summary>
        /// An int, unlike the short level field; it is the second argument to
        /// GetLastErrorDescription.
        /// </summary>
        public int errorCode;
        
        /// <summary>
        /// Copies both values as given; no range or consistency checks are applied.
        /// </summary>
        public __MivolixFPControl_FPErrorEvent(short errorLevel, int errorCode) {
            this.errorLevel = errorLevel;
            this.errorCode = errorCode;
        }
    }
    #endregion
}
