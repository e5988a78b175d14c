// Stand-in for an experiment of a project of the SoltaZa application: a subfolder of the
// project's folder.
namespace torneTec.SoltaZa
{
    public sealed class StandInExperiment : Experiment
    {
        private readonly StandInProject m_Project;

        internal StandInExperiment(StandInProject project, string path)
        {
            m_Project = project;
            Path = path;
            Name = System.IO.Path.GetFileName(path);
            Active = new StandInActiveExperiment(project, path);
        }

        internal string Name { get; }

        internal string Path { get; }

        internal StandInActiveExperiment Active { get; }

        public ActiveExperiment Activate(bool DoSaveActive)
        {
            if (DoSaveActive && m_Project.ActiveExperiment != null)
            {
                m_Project.ActiveExperiment.Save();
            }
            m_Project.Fire(sink => sink.OnActivatingExperiment(Path));
            m_Project.ActiveExperiment = Active;
            m_Project.Fire(sink => sink.OnExperimentActivated(Active));
            return Active;
        }
    }
}
