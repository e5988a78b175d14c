/*
 * Declares a COM-imported class whose four methods run in the COM object by dispatch id, with path
 * strings sent as BSTR.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BB7D2935-2DB0-4001-A5D4-2A456BF2BF34"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ActiveParameterSetClass : IMAActiveParameterSet, ActiveParameterSet
    {
        /// <summary>
        /// Find hands back the COM result as an IDispatch-based object, so callers cast it or use
        /// late binding.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Find([In, MarshalAs(UnmanagedType.BStr)] string ParameterPath);
        [DispId(4)]
        public virtual extern void GenerateModelIni([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(2)]
        public virtual extern void Download();
        [DispId(3)]
        public virtual extern void Save();
    }
}
