namespace torneTec.SoltaZa
{
    using System.Collections.Generic;
    using Xunit;

    public class ApplicationEventTests
    {
        [Fact]
        public void StartOpenProjectAndQuitReachTheirHandlersInOrder()
        {
            using (ProjectFolder folder = new ProjectFolder("ExpA"))
            {
                List<string> calls = new List<string>();
                StandInApplication application = new StandInApplication();
                _ModelDeskApplicationEvents_Event events = application;
                events.OnStarted += () => calls.Add("OnStarted");
                events.OnOpeningProject += path => calls.Add("OnOpeningProject " + path);
                events.OnProjectOpened += path => calls.Add("OnProjectOpened " + path);
                events.OnQuitting += () => calls.Add("OnQuitting");

                application.Start();
                ((IMAMdlApplication)application).OpenProject(folder.Path);
                ((IMAMdlApplication)application).Quit(false);

                // Quit(false) skips the project save, and the project's own events have no
                // handlers here, so only these four calls are recorded.
                Assert.Equal(new[] { "OnStarted", "OnOpeningProject " + folder.Path, "OnProjectOpened " + folder.Path, "OnQuitting" }, calls);
            }
        }
    }
}
