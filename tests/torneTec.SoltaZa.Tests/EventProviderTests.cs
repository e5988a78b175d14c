namespace torneTec.SoltaZa
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// The rules of both event providers, the application's and the project's, each reached as a
    /// program reaches it: through the event interface of the stand-in application or project.
    /// </summary>
    public class EventProviderTests : IDisposable
    {
        private readonly ProjectFolder m_Folder = new ProjectFolder();
        private readonly StandInApplication m_Application = new StandInApplication();
        private readonly Project m_Project;
        private int m_Started;
        private int m_Saving;

        public EventProviderTests()
        {
            // xUnit builds a new instance for each test, so the application, project and counters
            // are never shared between tests.
            m_Project = m_Application.OpenProject(m_Folder.Path);
        }

        public void Dispose()
        {
            m_Folder.Dispose();
        }

        private _ModelDeskApplicationEvents_Event ApplicationEvents
        {
            get { return m_Application; }
        }

        private void OnStarted()
        {
            m_Started++;
        }

        /// <summary>
        /// The path is ignored; only the number of calls counts.
        /// </summary>
        private void OnSavingProject(string path)
        {
            m_Saving++;
        }

        /// <summary>
        /// Start gives OnStarted to the application's sinks; Save gives OnSavingProject, then
        /// OnProjectSaved, to the project's sinks, of which only the first is counted.
        /// </summary>
        private void Fire()
        {
            m_Application.Start();
            ((StandInProject)m_Project).Save();
        }

        [Fact]
        public void AHandlerAddedTwiceIsCalledTwice()
        {
            // Each += advises a sink of its own under a new cookie, so the same delegate added
            // twice is called twice: 0 becomes 2.
            ApplicationEvents.OnStarted += OnStarted;
            ApplicationEvents.OnStarted += OnStarted;
            m_Project.OnSavingProject += OnSavingProject;
            m_Project.OnSavingProject += OnSavingProject;

            Fire();

            Assert.Equal(2, m_Started);
            Assert.Equal(2, m_Saving);
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheFirstMatchingSinkAndIgnoresAHandlerNeverAdded()
        {
            ApplicationEvents.OnStarted += OnStarted;
            ApplicationEvents.OnStarted += OnStarted;
            m_Project.OnSavingProject += OnSavingProject;
            m_Project.OnSavingProject += OnSavingProject;

            // Two adds and one remove leave one sink per source, so the first Fire counts 1 each.
            // Removing a lambda that was never added throws nothing and removes nothing, so the
            // second Fire counts 1 more, for 2.
            ApplicationEvents.OnStarted -= OnStarted;
            m_Project.OnSavingProject -= OnSavingProject;
            Fire();
            ApplicationEvents.OnStarted -= () => { };
            m_Project.OnSavingProject -= path => { };
            Fire();

            Assert.Equal(2, m_Started);
            Assert.Equal(2, m_Saving);
        }

        [Fact]
        public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddConnectsAgain()
        {
            ApplicationEvents.OnStarted += OnStarted;
            ApplicationEvents.OnStarted += OnStarted;
            m_Project.OnSavingProject += OnSavingProject;
            m_Project.OnSavingProject += OnSavingProject;

            ApplicationEvents.OnStarted -= OnStarted;
            ApplicationEvents.OnStarted -= OnStarted;
            m_Project.OnSavingProject -= OnSavingProject;
            m_Project.OnSavingProject -= OnSavingProject;
            Fire();
            // ConnectionPointsHeld is the reference count minus the object's own, so 0 means every
            // reference that was handed out has been released.
            Assert.Equal(0, m_Application.ConnectionPointsHeld);
            Assert.Equal(0, ((StandInProject)m_Project).ConnectionPointsHeld);
            // After the release, this add must connect again; one sink each, so the last Fire
            // alone counts 1.
            ApplicationEvents.OnStarted += OnStarted;
            m_Project.OnSavingProject += OnSavingProject;
            Fire();

            Assert.Equal(1, m_Started);
            Assert.Equal(1, m_Saving);
        }

        [Fact]
        public void AnObjectWithoutTheConnectionPointFailsTheAdd()
        {
            // Each provider is paired with the wrong source. FindConnectionPoint compares the
            // requested IID with its own source interface's GUID and throws a COMException with
            // CONNECT_E_NOCONNECTION, 0x80040200, which the test expects from the add.
            _ModelDeskApplicationEvents_Event applicationEventsOfProject = (_ModelDeskApplicationEvents_Event)CreateProvider(typeof(_ModelDeskApplicationEvents_Event), m_Project);
            _MdlDeskProjectEvents_Event projectEventsOfApplication = (_MdlDeskProjectEvents_Event)CreateProvider(typeof(_MdlDeskProjectEvents_Event), m_Application);

            COMException application = Assert.Throws<COMException>(() => applicationEventsOfProject.OnStarted += OnStarted);
            COMException project = Assert.Throws<COMException>(() => projectEventsOfApplication.OnSavingProject += OnSavingProject);

            Assert.Equal(unchecked((int)0x80040200), application.ErrorCode);
            Assert.Equal(unchecked((int)0x80040200), project.ErrorCode);
        }

        [Fact]
        public void ReleaseUnadvisesEverySink()
        {
            ApplicationEvents.OnStarted += OnStarted;
            ApplicationEvents.OnStarted += OnStarted;
            m_Project.OnSavingProject += OnSavingProject;
            m_Project.OnSavingProject += OnSavingProject;

            // Quit(false) fires no project save, closes the project, which releases its provider,
            // and then releases the application's. The test expects this to unadvise every sink,
            // so Fire counts 0.
            m_Application.Quit(false);
            Fire();

            Assert.Equal(0, m_Started);
            Assert.Equal(0, m_Saving);
            Assert.Equal(0, m_Application.ConnectionPointsHeld);
            Assert.Equal(0, ((StandInProject)m_Project).ConnectionPointsHeld);
        }

        /// <summary>
        /// CreateProvider builds the provider as StandInEventSource.Events does: from the
        /// EventProvider named by the ComEventInterface attribute, constructed over the given
        /// source, which lets a test pair any provider with any object.
        /// </summary>
        private static object CreateProvider(Type eventInterface, object source)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            return Activator.CreateInstance(attribute.EventProvider, source);
        }
    }
}
