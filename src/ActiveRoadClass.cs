/*
 * Declares a COM-imported class whose calls reach the COM object by dispatch id; file names go as
 * BSTR, and SaveAs overwrites an existing target unless OverwriteExisting is passed as false.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7B2EFB00-978E-4D77-A57E-A89E029B8E1A"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ActiveRoadClass : IMAActiveRoad, ActiveRoad
    {
        [DispId(8)]
        public virtual extern void CreateVRMLFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(5)]
        public virtual extern void Download();
        [DispId(6)]
        public virtual extern void Save();
        [DispId(7)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool OverwriteExisting = true);
    }
}
