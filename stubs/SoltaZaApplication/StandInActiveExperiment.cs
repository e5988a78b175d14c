// Stand-in for the active experiment of a project of the SoltaZa application: saving fires the
// project's events, and what it is asked to activate or download is recorded for the program to
// read back.
namespace torneTec.SoltaZa
{
    public sealed class StandInActiveExperiment : ActiveExperiment
    {
        private readonly StandInProject m_Project;

        internal StandInActiveExperiment(StandInProject project, string path)
        {
            m_Project = project;
            Path = path;
        }

        public string Path { get; }

        public object Maneuver { get; private set; }

        public object Road { get; private set; }

        public string TrafficScenario { get; private set; }

        public int Downloads { get; private set; }

        public void Save()
        {
            m_Project.Fire(sink => sink.OnSavingExperiment(this));
            m_Project.Fire(sink => sink.OnExperimentSaved(this));
        }

        public void Download()
        {
            Downloads++;
        }

        public void ActivateManeuver(object Maneuver)
        {
            this.Maneuver = Maneuver;
        }

        public void ActivateRoad(object Road)
        {
            this.Road = Road;
        }

        public void ActivateTrafficScenario(string ScenarioName)
        {
            TrafficScenario = ScenarioName;
        }
    }
}
