/*
 * Declares a COM-imported class whose five methods have no managed body; each call goes through
 * the runtime to the COM object by its dispatch id, with object arguments sent as VARIANT and the
 * scenario name as BSTR.
 */
namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9D051CDE-65A7-44A1-A238-E6104016780D"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ActiveExperimentClass : IMAActiveExperiment, ActiveExperiment
    {
        [DispId(7)]
        public virtual extern void ActivateManeuver([In, MarshalAs(UnmanagedType.Struct)] object Maneuver);
        [DispId(8)]
        public virtual extern void ActivateRoad([In, MarshalAs(UnmanagedType.Struct)] object Road);
        [DispId(12)]
        public virtual extern void ActivateTrafficScenario([In, MarshalAs(UnmanagedType.BStr)] string ScenarioName);
        [DispId(6)]
        public virtual extern void Download();
        [DispId(5)]
        public virtual extern void Save();
    }
}
