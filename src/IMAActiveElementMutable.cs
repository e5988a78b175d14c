/*
 * Dual COM interface whose members are four get-only properties at DispIds 1 to 4, plus Activate
 * at 5. Declaration order fixes the vtable slots for early-bound calls, so reordering members
 * would misroute them. Among the members declared here, only Activate takes an argument.
 */
namespace torneTec.SoltaZa
{
    using torneTec.Common.DataTypes;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("FCDFCF54-B85B-484F-91A5-7B70F46CBC10")]
    public interface IMAActiveElementMutable : IMASelectionType
    {
        /// <summary>
        /// The BSTR from COM is converted to a managed string.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returned as a plain 32-bit integer, with no VARIANT wrapping.
        /// </summary>
        [DispId(2)]
        int Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// Marshaled as a typed interface pointer. ActiveElement below comes back as a late-bound
        /// IDispatch object instead, typed only as object.
        /// </summary>
        [DispId(3)]
        IStrings AvailableElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object ActiveElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Type is a VARIANT argument; every selection interface uses the same DispId 5 for
        /// Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Activate([In, MarshalAs(UnmanagedType.Struct)] object Type);
    }
}
