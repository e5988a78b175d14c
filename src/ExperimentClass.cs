/*
 * Managed wrapper for the COM class with this Guid. With ClassInterfaceType.None it exposes only
 * the interfaces it lists, and Activate is sent to the COM object at DispId 4.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("76171D01-C17A-4C6E-92F1-0AFDE92D65AD")]
    public class ExperimentClass : IMAExperiment, Experiment
    {
        /// <summary>
        /// The result comes back as an interface pointer typed as ActiveExperiment, not as a
        /// late-bound object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActiveExperiment Activate([In] bool DoSaveActive);
    }
}
