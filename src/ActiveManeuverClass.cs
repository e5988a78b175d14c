/*
 * Declares a COM-imported class with no managed method bodies; Download, Save and SaveAs reach the
 * COM object by dispatch id, and SaveAs sends the name as BSTR and overwrites unless told
 * otherwise.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B62826EE-908F-422E-B6BF-22FDD30FD7D6"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ActiveManeuverClass : IMAActiveManeuver, ActiveManeuver
    {
        [DispId(7)]
        public virtual extern void Download();
        [DispId(10)]
        public virtual extern void Save();
        [DispId(11)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool OverwriteExisting = true);
    }
}
