namespace MelreRa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the control: the type a program declares and creates with new. It has
    /// the Guid of the default interface _MivolixFPControl, and CoClass makes new create
    /// MivolixFPControlClass. It adds no members: the methods and properties come from
    /// _MivolixFPControl, the FPError event from __MivolixFPControl_Event.
    /// </summary>
    [ComImport()]
    [Guid("AFFCDC8E-6056-4D25-9CBD-3E647A399953")]
    [CoClass(typeof(MivolixFPControlClass))]
    public interface MivolixFPControl : _MivolixFPControl, __MivolixFPControl_Event {
    }
}
