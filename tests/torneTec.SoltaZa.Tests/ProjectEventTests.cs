/*
 * Checks that each event a Project raises is handled once, in the order of the actions that cause
 * it, and with the expected argument. Every handler appends its event name and argument to one
 * shared list, the test runs a fixed series of actions, and the list is then compared with the
 * expected sequence.
 */
namespace torneTec.SoltaZa
{
    using System.Collections.Generic;
    using System.IO;
    using Xunit;

    public class ProjectEventTests
    {
        [Fact]
        public void EachProjectEventReachesItsHandlerWithItsArgument()
        {
            // ProjectFolder creates the ExpA and ExpB subfolders, and the using block deletes the
            // whole folder even if an assertion fails.
            using (ProjectFolder folder = new ProjectFolder("ExpA", "ExpB"))
            {
                // A list keeps the call order, which a dictionary would not, and events without an
                // argument record null.
                List<KeyValuePair<string, object>> calls = new List<KeyValuePair<string, object>>();
                Project project = new StandInApplication().OpenProject(folder.Path);
                project.OnClosingProject += () => calls.Add(new KeyValuePair<string, object>("OnClosingProject", null));
                project.OnProjectClosed += () => calls.Add(new KeyValuePair<string, object>("OnProjectClosed", null));
                project.OnSavingProject += path => calls.Add(new KeyValuePair<string, object>("OnSavingProject", path));
                project.OnProjectSaved += path => calls.Add(new KeyValuePair<string, object>("OnProjectSaved", path));
                project.OnNewExperiment += experiment => calls.Add(new KeyValuePair<string, object>("OnNewExperiment", experiment));
                project.OnSavingExperiment += experiment => calls.Add(new KeyValuePair<string, object>("OnSavingExperiment", experiment));
                project.OnExperimentSaved += experiment => calls.Add(new KeyValuePair<string, object>("OnExperimentSaved", experiment));
                project.OnActivatingExperiment += path => calls.Add(new KeyValuePair<string, object>("OnActivatingExperiment", path));
                project.OnExperimentActivated += experiment => calls.Add(new KeyValuePair<string, object>("OnExperimentActivated", experiment));
                project.OnRemovingExperiment += path => calls.Add(new KeyValuePair<string, object>("OnRemovingExperiment", path));
                project.OnExperimentRemoved += path => calls.Add(new KeyValuePair<string, object>("OnExperimentRemoved", path));

                // The cast throws InvalidCastException if OpenProject returns any other type.
                StandInProject standIn = (StandInProject)project;
                standIn.NewExperiment("ExpC");
                ActiveExperiment active = standIn.Experiments.Item("ExpA").Activate(false);
                active.Save();
                standIn.Experiments.Remove("ExpB");
                standIn.Save();
                standIn.Close();

                string expA = Path.Combine(folder.Path, "ExpA");
                string expB = Path.Combine(folder.Path, "ExpB");
                Assert.Equal(new[] { "OnNewExperiment", "OnActivatingExperiment", "OnExperimentActivated", "OnSavingExperiment", "OnExperimentSaved", "OnRemovingExperiment", "OnExperimentRemoved", "OnSavingProject", "OnProjectSaved", "OnClosingProject", "OnProjectClosed" }, calls.ConvertAll(call => call.Key));
                // The new experiment object is not held anywhere else, so only its Path is
                // checked.
                Assert.Equal(Path.Combine(folder.Path, "ExpC"), ((StandInActiveExperiment)calls[0].Value).Path);
                // The remaining ten values line up with the names above, for example
                // OnRemovingExperiment and OnExperimentRemoved both receive the ExpB path.
                Assert.Equal(new object[] { expA, active, active, active, expB, expB, folder.Path, folder.Path, null, null }, calls.GetRange(1, 10).ConvertAll(call => call.Value));
            }
        }
    }
}
