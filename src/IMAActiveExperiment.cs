/*
 * Dual COM interface. Save and Download take no arguments. Maneuver and road are passed as
 * VARIANTs, but a traffic scenario is passed by name as a BSTR.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("FC771C9C-C2FE-4751-BE88-553169212EB6")]
    public interface IMAActiveExperiment
    {
        /// <summary>
        /// Both the DispIds and the declaration order must stay as written. Late-bound callers
        /// match members by DispId, and early-bound calls by vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Download();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void ActivateManeuver([In, MarshalAs(UnmanagedType.Struct)] object Maneuver);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void ActivateRoad([In, MarshalAs(UnmanagedType.Struct)] object Road);
        /// <summary>
        /// The DispIds jump from 8 to 12 here. The numbers are what the COM object expects, not a
        /// running count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void ActivateTrafficScenario([In, MarshalAs(UnmanagedType.BStr)] string ScenarioName);
    }
}
