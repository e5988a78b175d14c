/*
 * Reads a project folder, an experiment name and an optional experiment to remove from the
 * arguments, then prints each application and project event to the console. It opens the project,
 * activates and saves the named experiment, removes the optional one, and quits with SaveAll set
 * to true.
 */
namespace torneTec.SoltaZa
{
    using System;

    /// <summary>
    /// Drives a session on the stand-in application: Program PROJECT_FOLDER EXPERIMENT [EXPERIMENT_TO_REMOVE]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With fewer than two arguments it prints usage to standard error and returns exit
            // code 2. Any argument after the third is ignored.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: torneTec.SoltaZa.Example PROJECT_FOLDER EXPERIMENT [EXPERIMENT_TO_REMOVE]");
                return 2;
            }
            StandInApplication standIn = new StandInApplication();
            // The same StandInApplication object is seen through both interfaces, so the handlers
            // below see events raised by calls made through application.
            IMAMdlApplication application = standIn;
            _ModelDeskApplicationEvents_Event applicationEvents = standIn;
            applicationEvents.OnStarted += () => Console.WriteLine("OnStarted");
            applicationEvents.OnQuitting += () => Console.WriteLine("OnQuitting");
            applicationEvents.OnOpeningProject += path => Console.WriteLine("OnOpeningProject " + path);
            applicationEvents.OnProjectOpened += path => Console.WriteLine("OnProjectOpened " + path);

            // The application handlers are attached before Start and OpenProject, so the start and
            // project-opening events can be printed.
            standIn.Start();
            Project project = application.OpenProject(args[0]);
            // Project handlers can only be attached after OpenProject returns, so opening is seen
            // only through the application events.
            project.OnClosingProject += () => Console.WriteLine("OnClosingProject");
            project.OnProjectClosed += () => Console.WriteLine("OnProjectClosed");
            project.OnSavingProject += path => Console.WriteLine("OnSavingProject " + path);
            project.OnProjectSaved += path => Console.WriteLine("OnProjectSaved " + path);
            project.OnNewExperiment += experiment => Console.WriteLine("OnNewExperiment " + PathOf(experiment));
            project.OnSavingExperiment += experiment => Console.WriteLine("OnSavingExperiment " + PathOf(experiment));
            project.OnExperimentSaved += experiment => Console.WriteLine("OnExperimentSaved " + PathOf(experiment));
            project.OnActivatingExperiment += path => Console.WriteLine("OnActivatingExperiment " + path);
            project.OnExperimentActivated += experiment => Console.WriteLine("OnExperimentActivated " + PathOf(experiment));
            project.OnRemovingExperiment += path => Console.WriteLine("OnRemovingExperiment " + path);
            project.OnExperimentRemoved += path => Console.WriteLine("OnExperimentRemoved " + path);

            // The cast throws InvalidCastException if OpenProject returned any Project other than
            // a StandInProject.
            IMAExperiments experiments = ((StandInProject)project).Experiments;
            ActiveExperiment active = experiments.Item(args[1]).Activate(true);
            active.Save();
            if (args.Length > 2)
            {
                experiments.Remove(args[2]);
            }
            application.Quit(true);
            return 0;
        }

        /// <summary>
        /// The cast throws inside the event handler for any experiment that is not a
        /// StandInActiveExperiment.
        /// </summary>
        private static string PathOf(ActiveExperiment experiment)
        {
            return ((StandInActiveExperiment)experiment).Path;
        }
    }
}
