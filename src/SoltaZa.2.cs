namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual dispatch interface whose default member is Item, so late-bound callers can index it
    /// directly; the GUID must stay identical to the registered type library or the cast from the
    /// COM object fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("EEEC52B8-A36F-4DA8-A37E-85F30326861C")]
    public interface IMAFellows : IMADistinctItemEnum
    {
        /// <summary>
        /// DispId 0 makes Item the default value member, which is what DefaultMember("Item") refers
        /// to; the index travels as a VARIANT, so callers may pass whatever key kinds the server
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works over the collection. The attribute
        /// string must match the installed CustomMarshalers assembly exactly or the call fails at
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("6377AFD9-B3D9-404B-B711-228AC9E044F8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMAInitialLateralProfile : IMAActiveElementMutableSimple
    {
        /// <summary>
        /// All the profile and source interfaces share DispId 5 for Activate with a VARIANT type
        /// argument and an IDispatch result, so the returned object must be cast by the caller to
        /// the expected interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(5)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }

    [ComImport, Guid("CF2EBDEA-432F-47AD-B039-0994E0672E0E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMAInitialLongitudinalPositions : IMAActiveElementMutableSimple
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(5)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }

    [ComImport, Guid("9ECDDE5A-FAE8-4A4A-A8C6-739E43379482"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMAInitialLongitudinalProfile : IMAActiveElementMutableSimple
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(5)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }

    [ComImport, Guid("D9C11E6D-CA52-4092-A29A-3470F29E5355"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IMAInitializationFellowDefinitions : IMADistinctItemEnum
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("9349773B-06F9-4278-BE41-5FC2271A1BD8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMALaneSelectionSource : IMAActiveElementMutableSimple
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }

    [ComImport, Guid("6E4432C8-A7E7-45C1-A05B-A3FA3845B9B8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMALateralDeviationSource : IMAActiveElementMutableSimple
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }

    [ComImport, Guid("60822923-0153-438C-AD42-431C53186BAD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMALateralInitializeSource : IMAActiveElementMutableSimple
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(5)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }

    [ComImport, Guid("83192BA9-4E95-4158-AB53-4E7330422B0D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMALateralProfile : IMAActiveElementMutableSimple
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }

    [ComImport, Guid("4AF8774E-88D1-4127-8C7F-1494F4103FE4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMALongitudinalProfile : IMAActiveElementMutableSimple
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }

    /// <summary>
    /// Gives the name of a main component and its parameter records; both are read-only.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8396C295-0C76-4E89-8422-1A73AE781F54")]
    public interface IMAMainComponent
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; }
        [DispId(2)]
        IMAParameterRecords ParameterRecords { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(2)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D103B229-5B63-45B1-8EE5-F1CE546FDA80")]
    public interface IMAMainComponents : IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a VARIANT, so the same indexer can take a name or a position,
        /// whichever the server accepts.
        /// </summary>
        [DispId(0)]
        IMAMainComponent this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Redeclared with new because the base IEnumerable.GetEnumerator has no DispId; without
        /// this member foreach would not reach the COM enumerator at DispId -4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8F687233-ECDE-4DDC-A7C8-ADD9556C4C43")]
    public interface IMAMdlApplication
    {
        /// <summary>
        /// Member order and DispIds must match the server's vtable because the interface is dual;
        /// reordering members breaks early-bound calls. The defaults mean a bare call opens with an
        /// empty initial experiment and SaveActive true.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Project OpenProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string InitialExperiment = "", [In] bool SaveActive = true);
        /// <summary>
        /// SaveAll decides whether open work is saved before the application quits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Quit([In] bool SaveAll);
    }

    /// <summary>
    /// IUnknown-only interface, so it has no IDispatch and late binding cannot reach it; the DispId
    /// on its member has no effect for vtable calls.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("25655D8C-9547-4886-9D5A-2BFE4852A8E6")]
    public interface IMAMdlDeskApplicationInternal
    {
        /// <summary>
        /// Write-only property; there is no getter, so the owning application cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(1610678272)]
        object OwningApplication { [param: MarshalAs(UnmanagedType.IUnknown), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Export writes the file to the full path given; the path is passed as a BSTR.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BAEFAC43-60AE-4954-A865-491AF94E58F5")]
    public interface IMAParameterFile
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string FullName);
    }

    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D6DB7BA5-0929-4B6A-BC49-7414521A90C0")]
    public interface IMAParameterFiles : IEnumerable
    {
        /// <summary>
        /// Remove takes the same VARIANT index form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member named by DefaultMember("Item").
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterFile Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5A709C08-3AC5-4A1D-9665-AB1E95E1853F")]
    public interface IMAParameterPageType
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string FullName);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("BF19A645-405E-4B5F-8ECE-FDA05ADDB064")]
    public interface IMAParameterPageTypes : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterPageType Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// One parameter record of a main component; its file operations go through the COM server.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1D07867E-65E6-44C3-A39A-23C16EB8A3D4")]
    public interface IMAParameterRecord
    {
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// InstanceID and InstanceName identify which instance of a record this is when several
        /// share one Name.
        /// </summary>
        [DispId(2)]
        int InstanceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        string InstanceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] get; }
        [DispId(4)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        IMAStrings AvailableParameterFiles { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        IMAStrings ParameterAddresses { [return: MarshalAs(UnmanagedType.Interface)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Save writes to the current FileName, while SaveAs writes to a given name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Save();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Link, Delete and SaveAs all take a file name as a BSTR; any path checks are left to the
        /// server.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Link([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Download();
        /// <summary>
        /// Path is passed as a BSTR to the server.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateModelIni([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E59CAB82-2D22-48B6-B9EA-617886592237")]
    public interface IMAParameterRecords : IEnumerable
    {
        /// <summary>
        /// Unlike IMAMainComponents, this indexer takes a plain int, so records cannot be looked up
        /// by name through it.
        /// </summary>
        [DispId(0)]
        IMAParameterRecord this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }

    [ComImport, Guid("A5B8E44F-DBA7-46E2-B625-402668F09524"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMAParameterSet
    {
        /// <summary>
        /// DoSaveActive is passed to the server when activating; the active parameter set comes
        /// back as an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        ActiveParameterSet Activate([In] bool DoSaveActive);
    }
}
