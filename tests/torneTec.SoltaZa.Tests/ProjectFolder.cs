namespace torneTec.SoltaZa
{
    using System;
    using System.IO;

    /// <summary>
    /// A project folder in the temporary folder, with a subfolder for each experiment named.
    /// </summary>
    public sealed class ProjectFolder : IDisposable
    {
        public ProjectFolder(params string[] experiments)
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "SoltaZaTest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
            foreach (string experiment in experiments)
            {
                Directory.CreateDirectory(System.IO.Path.Combine(Path, experiment));
            }
        }

        public string Path { get; }

        public void Dispose()
        {
            Directory.Delete(Path, true);
        }
    }
}
