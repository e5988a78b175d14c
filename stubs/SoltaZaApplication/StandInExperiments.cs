// Stand-in for the experiments of a project of the SoltaZa application, found by name or by
// index, 1 for the first as in a COM collection.
namespace torneTec.SoltaZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public sealed class StandInExperiments : IMAExperiments
    {
        private readonly StandInProject m_Project;
        private readonly List<StandInExperiment> m_Experiments = new List<StandInExperiment>();

        internal StandInExperiments(StandInProject project)
        {
            m_Project = project;
        }

        internal void Add(StandInExperiment experiment)
        {
            m_Experiments.Add(experiment);
        }

        public Experiment Item(object Index)
        {
            return Find(Index);
        }

        public IEnumerator GetEnumerator()
        {
            return m_Experiments.ToArray().GetEnumerator();
        }

        public void Remove(object Index)
        {
            StandInExperiment experiment = Find(Index);
            m_Project.Fire(sink => sink.OnRemovingExperiment(experiment.Path));
            m_Experiments.Remove(experiment);
            m_Project.Fire(sink => sink.OnExperimentRemoved(experiment.Path));
        }

        private StandInExperiment Find(object index)
        {
            StandInExperiment experiment;
            string name = index as string;
            if (name != null)
            {
                experiment = m_Experiments.Find(candidate => candidate.Name == name);
            }
            else
            {
                int position = Convert.ToInt32(index);
                experiment = position >= 1 && position <= m_Experiments.Count ? m_Experiments[position - 1] : null;
            }
            if (experiment == null)
            {
                throw new ArgumentException("No experiment " + index + ".", "Index");
            }
            return experiment;
        }
    }
}
