// A stand-in for the CAD host's objects that the add-ins reach: the application, the add-in
// object, environments, document windows and their views. Each call an add-in makes on them
// prints one line (see stubs/README.md).
using System;
using System.Globalization;
using SolidEdgeConstants;
using SolidEdgeFramework;

namespace SolidEdgeHost
{
    public class HostApplication : SolidEdgeFramework.Application, ISEApplicationEvents_Event
    {
        private readonly Action<string> _print;

        internal HostApplication(int hWnd, Action<string> print)
        {
            this.hWnd = hWnd;
            _print = print;
        }

        public object ActiveWindow { get; internal set; }

        public object ActiveDocument { get; internal set; }

        public string ActiveEnvironment { get; internal set; }

        public DocumentTypeConstants ActiveDocumentType { get; internal set; } = DocumentTypeConstants.igUnknownDocument;

        public object ApplicationEvents => this;

        public int hWnd { get; }

        public event ISEApplicationEvents_AfterWindowActivateEventHandler AfterWindowActivate;

        /// <summary>
        /// StartCommand only prints the command's number, where the host itself would run the
        /// command.
        /// </summary>
        public void StartCommand(SolidEdgeCommandConstants CommandID)
        {
            _print("StartCommand " + (int)CommandID);
        }

        internal void RaiseAfterWindowActivate(object window)
        {
            AfterWindowActivate?.Invoke(window);
        }
    }

    public class HostAddIn : SolidEdgeFramework.AddIn
    {
        private readonly Action<string> _print;
        private int _guiVersion;

        internal HostAddIn(Action<string> print)
        {
            _print = print;
        }

        public int GuiVersion
        {
            get { return _guiVersion; }
            set
            {
                _guiVersion = value;
                _print("GuiVersion = " + value);
            }
        }
    }

    public class HostEnvironment : SolidEdgeFramework.Environment
    {
        internal HostEnvironment(string name, Guid category)
        {
            Name = name;
            CATID = category.ToString("B").ToUpperInvariant();
        }

        public string CATID { get; }

        public string Name { get; }
    }

    public class HostWindow : Window
    {
        internal HostWindow(Action<string> print)
        {
            View = new HostView(print);
        }

        public View View { get; }
    }

    public class HostView : View
    {
        private readonly Action<string> _print;

        // Every new window starts from this view: looking down the z axis at the origin, y up.
        private double[] _camera = { 0, 0, 10, 0, 0, 0, 0, 1, 0 };
        private bool _perspective;
        private double _scaleOrAngle = 1;

        internal HostView(Action<string> print)
        {
            _print = print;
        }

        public void BeginCameraDynamics()
        {
            _print("BeginCameraDynamics");
        }

        public void EndCameraDynamics()
        {
            _print("EndCameraDynamics");
        }

        /// <summary>
        /// Update only prints; nothing is redrawn, unlike the host, whose view updates its display
        /// here.
        /// </summary>
        public void Update()
        {
            _print("Update");
        }

        public void GetCamera(out double EyeX, out double EyeY, out double EyeZ,
                              out double TargetX, out double TargetY, out double TargetZ,
                              out double UpX, out double UpY, out double UpZ,
                              out bool Perspective, out double ScaleOrAngle)
        {
            EyeX = _camera[0]; EyeY = _camera[1]; EyeZ = _camera[2];
            TargetX = _camera[3]; TargetY = _camera[4]; TargetZ = _camera[5];
            UpX = _camera[6]; UpY = _camera[7]; UpZ = _camera[8];
            Perspective = _perspective;
            ScaleOrAngle = _scaleOrAngle;
        }

        public void SetCamera(double EyeX, double EyeY, double EyeZ,
                              double TargetX, double TargetY, double TargetZ,
                              double UpX, double UpY, double UpZ,
                              bool Perspective, double ScaleOrAngle)
        {
            _camera = new[] { EyeX, EyeY, EyeZ, TargetX, TargetY, TargetZ, UpX, UpY, UpZ };
            _perspective = Perspective;
            _scaleOrAngle = ScaleOrAngle;
            _print("SetCamera " + Describe());
        }

        /// <summary>
        /// "eye=x,y,z target=x,y,z up=x,y,z perspective=False scale=s", numbers in G6.
        /// </summary>
        public string Describe()
        {
            Func<int, string> n = i => _camera[i].ToString("G6", CultureInfo.InvariantCulture);
            return "eye=" + n(0) + "," + n(1) + "," + n(2) +
                   " target=" + n(3) + "," + n(4) + "," + n(5) +
                   " up=" + n(6) + "," + n(7) + "," + n(8) +
                   " perspective=" + _perspective +
                   " scale=" + _scaleOrAngle.ToString("G6", CultureInfo.InvariantCulture);
        }
    }
}
