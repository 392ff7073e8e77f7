namespace MelreRa {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// .NET view of the control's source interface __MivolixFPControl. ComEventInterface tells the
    /// runtime that adding a handler to FPError on the COM object goes through
    /// __MivolixFPControl_EventProvider, which advises a sink on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(__MivolixFPControl), typeof(__MivolixFPControl_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __MivolixFPControl_Event {
        event __MivolixFPControl_FPErrorEventHandler FPError;
    }

    /// <summary>
    /// Created by the runtime for the COM object when FPError is first subscribed. Each handler
    /// gets its own sink, advised on the control's __MivolixFPControl connection point; removing
    /// the handler unadvises that sink.
    /// </summary>
    internal sealed class __MivolixFPControl_EventProvider : __MivolixFPControl_Event, IDisposable {
        private IConnectionPointContainer connectionPointContainer;
        private IConnectionPoint connectionPoint;
        private readonly List<__MivolixFPControl_SinkHelper> sinks = new List<__MivolixFPControl_SinkHelper>();

        public __MivolixFPControl_EventProvider(object connectionPointContainer) {
            this.connectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public event __MivolixFPControl_FPErrorEventHandler FPError {
            add {
                lock (this) {
                    if (this.connectionPoint == null) {
                        Guid iid = typeof(__MivolixFPControl).GUID;
                        this.connectionPointContainer.FindConnectionPoint(ref iid, out this.connectionPoint);
                    }
                    __MivolixFPControl_SinkHelper sink = new __MivolixFPControl_SinkHelper(value);
                    this.connectionPoint.Advise(sink, out sink.cookie);
                    this.sinks.Add(sink);
                }
            }
            remove {
                lock (this) {
                    int i = this.sinks.FindIndex(s => s.handler == value);
                    if (i < 0) {
                        return;
                    }
                    this.connectionPoint.Unadvise(this.sinks[i].cookie);
                    this.sinks.RemoveAt(i);
                    if (this.sinks.Count == 0) {
                        Marshal.ReleaseComObject(this.connectionPoint);
                        this.connectionPoint = null;
                    }
                }
            }
        }

        public void Dispose() {
            lock (this) {
                if (this.connectionPoint != null) {
                    foreach (__MivolixFPControl_SinkHelper sink in this.sinks) {
                        this.connectionPoint.Unadvise(sink.cookie);
                    }
                    this.sinks.Clear();
                    Marshal.ReleaseComObject(this.connectionPoint);
                    this.connectionPoint = null;
                }
            }
            GC.SuppressFinalize(this);
        }

        ~__MivolixFPControl_EventProvider() {
            try {
                this.Dispose();
            }
            catch (Exception) {
            }
        }
    }

    /// <summary>
    /// The sink object the control calls through __MivolixFPControl; it hands FPError to one
    /// .NET handler, so what the handler writes into the ref arguments goes back to the control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __MivolixFPControl_SinkHelper : __MivolixFPControl {
        internal readonly __MivolixFPControl_FPErrorEventHandler handler;
        internal int cookie;

        internal __MivolixFPControl_SinkHelper(__MivolixFPControl_FPErrorEventHandler handler) {
            this.handler = handler;
        }

        public void FPError(ref short ErrorLevel, ref int ErrorCode) {
            if (this.handler != null) {
                this.handler(ref ErrorLevel, ref ErrorCode);
            }
        }
    }
}
