using System.IO;
using System.Windows.Forms;

namespace FormsHosting
{
    /// <summary>
    /// Base of a Windows Forms startup: runs the application with the window that
    /// <see cref="CreateMainWindow"/> makes, once per user when single instance is on.
    /// </summary>
    public abstract class FormsApplicationStartup
    {
        protected Form mainForm;

        public bool IsSingleInstance { get; set; }

        protected void EnableVisualStyles(bool enable)
        {
            if (enable)
                Application.EnableVisualStyles();
        }

        protected abstract Form CreateMainWindow();

        public void Run(string[] args)
        {
            FileStream instanceLock = null;
            if (IsSingleInstance)
            {
                // A file lock holds across processes under Mono too, where a named Mutex does not.
                instanceLock = new FileStream(Path.Combine(Path.GetTempPath(), GetType().FullName + ".lock"),
                    FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                try
                {
                    instanceLock.Lock(0, 1);
                }
                catch (IOException)
                {
                    // Another instance holds the lock.
                    instanceLock.Dispose();
                    return;
                }
            }
            using (instanceLock)
                Application.Run(CreateMainWindow());
        }
    }
}
