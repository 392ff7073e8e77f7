// Stand-in for the ActiveX control MivolixFPControl (CLSID 0a454fd5-91a3-4aef-9fec-07ede1da4421)
// and the fiscal printer it drives. Neither the control, COM nor the printer can be had here, so
// this object implements MelreRa._MivolixFPControl through a RealProxy and keeps a journal of what
// the printer was asked to do, instead of printing it.
namespace MelreRa.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using MelreRa;

    public class FiscalPrinterStandIn : RealProxy {
        /// <summary>Error level of the control itself (licence checks).</summary>
        public const short LevelOcx = 1;
        /// <summary>Error level of the communication line (port or socket not open).</summary>
        public const short LevelLine = 6;

        private static readonly string[] LevelNames = { "", "OCX", "Drivers (COM OCX)", "Wdmprint.dll", "Printer", "Additional Protocol", "Communication Line", "Application layer" };

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, KeyValuePair<ParameterInfo[], object[]>> programmed = new Dictionary<string, KeyValuePair<ParameterInfo[], object[]>>();
        private readonly List<__MivolixFPControl> sinks = new List<__MivolixFPControl>();
        private bool portOpen;
        private bool socketOpen;

        public FiscalPrinterStandIn() : base(typeof(_MivolixFPControl)) {
            this.Journal = new List<string>();
        }

        /// <summary>What the printer was asked to do, one line a call, in order.</summary>
        public List<string> Journal { get; private set; }

        /// <summary>The control as its callers see it.</summary>
        public _MivolixFPControl Control {
            get { return (_MivolixFPControl)this.GetTransparentProxy(); }
        }

        /// <summary>Takes an event sink, as the control's __MivolixFPControl connection point does.</summary>
        public void Advise(__MivolixFPControl sink) {
            this.sinks.Add(sink);
        }

        public override IMessage Invoke(IMessage msg) {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            ParameterInfo[] parameters = method.GetParameters();
            object[] args = call.Args.Select((a, i) => a == Missing.Value ? parameters[i].DefaultValue : a).ToArray();
            object result = this.Call(method, parameters, args);
            // Only ref parameters go back to the caller.
            object[] outArgs = parameters.Select((p, i) => p.ParameterType.IsByRef ? args[i] : null).ToArray();
            return new ReturnMessage(result, outArgs, outArgs.Length, call.LogicalCallContext, call);
        }

        private object Call(MethodInfo method, ParameterInfo[] parameters, object[] args) {
            string name = method.Name;
            if (method.IsSpecialName && name.StartsWith("get_")) {
                object value;
                return this.properties.TryGetValue(name.Substring(4), out value) ? value : DefaultOf(method.ReturnType);
            }
            if (method.IsSpecialName && name.StartsWith("set_")) {
                this.properties[name.Substring(4)] = args[0];
                return null;
            }
            switch (name) {
                case "PortOpen": this.portOpen = true; return null;
                case "PortClose": this.portOpen = false; return null;
                case "PortIsOpen": return this.portOpen;
                case "SocketOpen": this.socketOpen = true; return 0;
                case "SocketClose": this.socketOpen = false; return 0;
                case "SocketIsOpen": return this.socketOpen;
                case "GetLastErrorDescription": return Describe((short)args[0], (int)args[1]);
            }
            if (name.Length > 3 && name.StartsWith("opT") && char.IsUpper(name[3])) {
                return this.Fail(method, LevelOcx, enumEPS_OP_RETVALUE.OP_ERR_EXTENDEDTICKETINGLICENSENOTFOUND);
            }
            if (name == "opProgLogoGrafico") {
                return this.Fail(method, LevelOcx, enumEPS_OP_RETVALUE.OP_ERR_EXTENDEDGRAPHICLICENSENOTFOUND);
            }
            if (!this.portOpen && !this.socketOpen) {
                return this.Fail(method, LevelLine, enumEPS_OP_RETVALUE.OP_ERR_PORTCLOSE);
            }
            this.Journal.Add(name + "(" + string.Join(", ", args.Select(Format)) + ")");
            // A programming call is remembered by its first argument, and as the last of its kind
            // for the reads that take no argument.
            string suffix;
            if (args.Length > 0 && (Strip(name, "opProg", out suffix) || Strip(name, "Set", out suffix))) {
                this.programmed[suffix] = this.programmed[suffix + "|" + Format(args[0])] = new KeyValuePair<ParameterInfo[], object[]>(parameters, args);
            }
            else if (Strip(name, "opRead", out suffix) || Strip(name, "Get", out suffix)) {
                this.ReadBack(args.Length > 0 ? suffix + "|" + Format(args[0]) : suffix);
            }
            return DefaultOf(method.ReturnType);
        }

        /// <summary>Fills the Last* properties from the programming call remembered under key.</summary>
        private void ReadBack(string key) {
            KeyValuePair<ParameterInfo[], object[]> call;
            if (!this.programmed.TryGetValue(key, out call)) {
                return;
            }
            for (int i = 0; i < call.Key.Length; i++) {
                PropertyInfo last = typeof(_MivolixFPControl).GetProperty("Last" + call.Key[i].Name);
                if (last != null) {
                    object value = call.Value[i];
                    this.properties[last.Name] = last.PropertyType.IsEnum ? Enum.ToObject(last.PropertyType, value)
                        : Convert.ChangeType(value, last.PropertyType, CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>Refuses a call: raises FPError on every sink, journals what the sinks left.</summary>
        private object Fail(MethodInfo method, short level, enumEPS_OP_RETVALUE error) {
            short errorLevel = level;
            int errorCode = (int)error;
            foreach (__MivolixFPControl sink in this.sinks) {
                sink.FPError(ref errorLevel, ref errorCode);
            }
            this.Journal.Add("FPError(" + errorLevel + ", " + errorCode + ") " + method.Name);
            return method.ReturnType == typeof(void) ? null : Convert.ChangeType((int)error, method.ReturnType);
        }

        private static string Describe(short level, int code) {
            string source = level > 0 && level < LevelNames.Length ? LevelNames[level] : "unknown";
            string text = level == 4 ? Enum.GetName(typeof(enumEPS_INT_ERR), code) : Enum.GetName(typeof(enumEPS_OP_RETVALUE), code);
            return "Level " + level + " (" + source + "), code " + code + " (" + (text ?? "unknown") + ")";
        }

        private static bool Strip(string name, string prefix, out string suffix) {
            suffix = name.StartsWith(prefix, StringComparison.Ordinal) ? name.Substring(prefix.Length) : null;
            return suffix != null;
        }

        /// <summary>The value a call answers with when it goes well: 0, false, null, or the type's default.</summary>
        private static object DefaultOf(Type type) {
            if (type == typeof(object)) {
                return (short)0;
            }
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        private static string Format(object value) {
            if (value is string) {
                return "\"" + value + "\"";
            }
            return value == null ? "null" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
