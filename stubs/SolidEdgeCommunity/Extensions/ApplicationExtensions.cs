// A stand-in for the add-in framework's extensions of the host's application object: dialogs
// shown modal over the host's main window, and part commands handed to the host.
using System;
using System.Windows.Forms;
using SolidEdgeConstants;

namespace SolidEdgeCommunity.Extensions
{
    public static class ApplicationExtensions
    {
        public static DialogResult ShowDialog(this SolidEdgeFramework.Application application, CommonDialog dialog)
        {
            return dialog.ShowDialog(new MainWindow(application));
        }

        public static DialogResult ShowDialog(this SolidEdgeFramework.Application application, Form form)
        {
            return form.ShowDialog(new MainWindow(application));
        }

        public static void StartCommand(this SolidEdgeFramework.Application application, PartCommandConstants CommandID)
        {
            application.StartCommand((SolidEdgeCommandConstants)(int)CommandID);
        }

        /// <summary>
        /// The host's main window, known by its handle.
        /// </summary>
        private class MainWindow : IWin32Window
        {
            public MainWindow(SolidEdgeFramework.Application application)
            {
                Handle = new IntPtr(application.hWnd);
            }

            public IntPtr Handle { get; }
        }
    }
}
