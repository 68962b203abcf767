// A stand-in for the CAD host: it creates the add-in's class from an assembly, connects it, shows
// a main window, and runs typed commands on that window's thread, printing one line for each
// call the add-in makes on it. Program feeds it standard input; tests drive it in-process through
// the same Execute. Line formats: stubs/README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using SolidEdgeCommunity.AddIn;
using SolidEdgeConstants;
using SolidEdgeFramework;
using SolidEdgeSDK;

namespace SolidEdgeHost
{
    public class Host : IDisposable
    {
        private static readonly Dictionary<string, DocumentTypeConstants> DocumentKinds = new Dictionary<string, DocumentTypeConstants>
        {
            { "Part", DocumentTypeConstants.igPartDocument },
            { "SheetMetal", DocumentTypeConstants.igSheetMetalDocument },
            { "Assembly", DocumentTypeConstants.igAssemblyDocument },
            { "Draft", DocumentTypeConstants.igDraftDocument },
            { "DMPart", DocumentTypeConstants.igSyncPartDocument },
            { "DMAssembly", DocumentTypeConstants.igSyncAssemblyDocument },
            { "DMSheetMetal", DocumentTypeConstants.igSyncSheetMetalDocument },
        };

        private static readonly Dictionary<string, Guid> Categories = new Dictionary<string, Guid>
        {
            { "Application", EnvironmentCategories.Application },
            { "Part", EnvironmentCategories.Part },
            { "SheetMetal", EnvironmentCategories.SheetMetal },
            { "Assembly", EnvironmentCategories.Assembly },
            { "Draft", EnvironmentCategories.Draft },
            { "DMPart", EnvironmentCategories.DMPart },
            { "DMAssembly", EnvironmentCategories.DMAssembly },
            { "DMSheetMetal", EnvironmentCategories.DMSheetMetal },
        };

        private readonly TextWriter _output;
        private readonly List<string> _lines = new List<string>();
        private readonly Thread _thread;
        private readonly Dictionary<string, HostEnvironment> _environments = new Dictionary<string, HostEnvironment>();
        private readonly Dictionary<string, int> _documentCounts = new Dictionary<string, int>();
        private readonly HashSet<Form> _handledDialogs = new HashSet<Form>();
        private Form _mainWindow;
        private HostEnvironment _activeEnvironment;
        private DialogResult _nextDialogResult = DialogResult.Cancel;
        private volatile bool _quit;

        /// <summary>
        /// Starts the host's window thread, creates the add-in's class, connects it at startup and
        /// then to the application environment.
        /// </summary>
        public Host(Assembly addInAssembly, TextWriter output = null)
        {
            _output = output;
            AddInType = FindAddInClass(addInAssembly);
            var started = new ManualResetEventSlim();
            _thread = new Thread(() =>
            {
                _mainWindow = new Form { Text = "Host", IsMdiContainer = true, Width = 800, Height = 600 };
                Application = new HostApplication(_mainWindow.Handle.ToInt32(), Print);
                var dialogWatcher = new System.Windows.Forms.Timer { Interval = 50 };
                dialogWatcher.Tick += (s, e) => CloseDialogs();
                dialogWatcher.Start();
                _mainWindow.Show();
                started.Set();
                // The host's message loop. It ends on a flag rather than on a quit message, which a
                // modal loop open at that moment would take.
                while (!_quit)
                {
                    System.Windows.Forms.Application.DoEvents();
                    Thread.Sleep(1);
                }
                _mainWindow.Dispose();
            });
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.IsBackground = true;
            _thread.Start();
            started.Wait();
            OnWindowThread(Connect);
        }

        public Type AddInType { get; }

        public SolidEdgeAddIn AddIn { get; private set; }

        public HostApplication Application { get; private set; }

        public HostAddIn AddInObject { get; private set; }

        /// <summary>
        /// Every line printed so far.
        /// </summary>
        public IReadOnlyList<string> Lines
        {
            get { lock (_lines) return _lines.ToArray(); }
        }

        /// <summary>
        /// The add-in's class: the first exported, COM-visible, concrete class deriving from
        /// SolidEdgeAddIn.
        /// </summary>
        public static Type FindAddInClass(Assembly assembly)
        {
            return assembly.GetExportedTypes().First(t => t.IsClass && !t.IsAbstract &&
                typeof(SolidEdgeAddIn).IsAssignableFrom(t) &&
                ((t.GetCustomAttribute<ComVisibleAttribute>() ?? t.Assembly.GetCustomAttribute<ComVisibleAttribute>())?.Value ?? true));
        }

        /// <summary>
        /// Runs one command line (see stubs/README.md); false once the host has quit. Call it from
        /// any thread but the host's window thread.
        /// </summary>
        public bool Execute(string line)
        {
            var words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (_quit || words.Length == 0)
            {
                return !_quit;
            }
            var command = words[0];
            var args = words.Skip(1).ToArray();
            int number;
            if (command == "wait" && args.Length == 1 && int.TryParse(args[0], out number))
            {
                // The window thread's message loop runs meanwhile, so its timers tick.
                Thread.Sleep(number);
            }
            else if (command == "quit")
            {
                Quit();
            }
            else
            {
                OnWindowThread(() => Run(command, args, line));
            }
            return !_quit;
        }

        public void Register() => Execute("register");

        public void Unregister() => Execute("unregister");

        public void Open(string kind, string environment = null) => Execute("open " + kind + " " + environment);

        public void Property(string name, string value) => Execute("property " + name + " " + value);

        public void Click(int commandId) => Execute("click " + commandId);

        public void Wait(int milliseconds) => Execute("wait " + milliseconds);

        public void Camera() => Execute("camera");

        public void Dialog(DialogResult result) => Execute("dialog " + (result == DialogResult.OK ? "ok" : "cancel"));

        /// <summary>
        /// Disconnects the add-in at shutdown and closes the main window.
        /// </summary>
        public void Quit()
        {
            if (_quit)
            {
                return;
            }
            OnWindowThread(() =>
            {
                Print("OnDisconnection " + SeDisconnectMode.seDisconnectAtShutdown);
                ((ISolidEdgeAddIn)AddIn).OnDisconnection(SeDisconnectMode.seDisconnectAtShutdown);
            });
            _quit = true;
            _thread.Join();
        }

        public void Dispose()
        {
            Quit();
        }

        private void Connect()
        {
            AddIn = (SolidEdgeAddIn)Activator.CreateInstance(AddInType);
            AddInObject = new HostAddIn(Print);
            Print("MainWindow hWnd=" + Application.hWnd);
            Print("OnConnection " + AddInType.FullName + " " + SeConnectMode.seConnectAtStartup);
            ((ISolidEdgeAddIn)AddIn).OnConnection(Application, SeConnectMode.seConnectAtStartup, AddInObject);
            Enter("Application");
        }

        private void Run(string command, string[] args, string line)
        {
            int number;
            switch (command)
            {
                case "register":
                case "unregister":
                    RegisterFunction(command == "register" ? typeof(ComRegisterFunctionAttribute) : typeof(ComUnregisterFunctionAttribute));
                    return;
                case "open":
                    if (args.Length >= 1 && args.Length <= 2)
                    {
                        OpenWindow(args[0], args.Length == 2 ? args[1] : args[0]);
                        return;
                    }
                    break;
                case "property":
                    if (args.Length >= 2)
                    {
                        var document = Application.ActiveDocument as HostDocument;
                        if (document == null)
                        {
                            Print("No document");
                            return;
                        }
                        document.Properties["Custom"].Add(args[0], string.Join(" ", args.Skip(1)));
                        return;
                    }
                    break;
                case "click":
                    if (args.Length == 1 && int.TryParse(args[0], out number))
                    {
                        ClickControl(number);
                        return;
                    }
                    break;
                case "camera":
                    var window = Application.ActiveWindow as HostWindow;
                    Print(window == null ? "No window" : "Camera " + ((HostView)window.View).Describe());
                    return;
                case "dialog":
                    if (args.Length == 1 && (args[0] == "ok" || args[0] == "cancel"))
                    {
                        _nextDialogResult = args[0] == "ok" ? DialogResult.OK : DialogResult.Cancel;
                        return;
                    }
                    break;
            }
            Print("Unknown command: " + line);
        }

        /// <summary>
        /// regasm's part: calls the add-in class's register or unregister function with the class,
        /// then prints what the registry holds for its class id.
        /// </summary>
        private void RegisterFunction(Type attribute)
        {
            var method = AddInType.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(m => m.IsDefined(attribute, false));
            if (method == null)
            {
                Print("No " + attribute.Name.Replace("Attribute", ""));
                return;
            }
            Print(method.Name + " " + AddInType.FullName);
            method.Invoke(null, new object[] { AddInType });
            var name = SolidEdgeAddIn.KeyName(AddInType);
            using (var key = Registry.CurrentUser.OpenSubKey(name))
            {
                if (key == null)
                {
                    Print("Registry " + Registry.CurrentUser.Name + "\\" + name + ": absent");
                }
                else
                {
                    PrintKey(key, Registry.CurrentUser.Name + "\\" + name);
                }
            }
        }

        private void PrintKey(RegistryKey key, string path)
        {
            Print("Registry " + path);
            foreach (var name in key.GetValueNames().OrderBy(n => n, StringComparer.Ordinal))
            {
                Print("Registry " + path + ": " + (name == "" ? "(default)" : name) + " = " + key.GetValue(name));
            }
            foreach (var name in key.GetSubKeyNames().OrderBy(n => n, StringComparer.Ordinal))
            {
                using (var subKey = key.OpenSubKey(name))
                {
                    PrintKey(subKey, path + "\\" + name);
                }
            }
        }

        private void OpenWindow(string kind, string environment)
        {
            DocumentTypeConstants type;
            if (!DocumentKinds.TryGetValue(kind, out type))
            {
                Print("Unknown document kind: " + kind);
                return;
            }
            int count;
            _documentCounts.TryGetValue(kind, out count);
            _documentCounts[kind] = ++count;
            var name = kind + count;
            var document = new HostDocument(name, type, Print);
            var window = new HostWindow(Print);
            new Form { Text = name, MdiParent = _mainWindow, WindowState = FormWindowState.Maximized }.Show();
            Print("Open " + name + " environment=" + environment);
            Application.ActiveWindow = window;
            Application.ActiveDocument = document;
            Application.ActiveDocumentType = type;
            Enter(environment);
            Print("AfterWindowActivate " + name);
            Application.RaiseAfterWindowActivate(window);
        }

        /// <summary>
        /// Makes the environment the active one, connecting the add-in to it the first time.
        /// </summary>
        private void Enter(string name)
        {
            HostEnvironment environment;
            var firstTime = !_environments.TryGetValue(name, out environment);
            if (firstTime)
            {
                environment = _environments[name] = new HostEnvironment(name, Category(name));
            }
            _activeEnvironment = environment;
            Application.ActiveEnvironment = name;
            if (firstTime)
            {
                Print("OnConnectToEnvironment " + name + " firstTime=True");
                ((ISolidEdgeAddIn)AddIn).OnConnectToEnvironment(environment, true);
            }
        }

        /// <summary>
        /// A kind's environment has the kind's category; any other (LayoutInPart, ...) has one of
        /// its own, made from its name.
        /// </summary>
        private static Guid Category(string name)
        {
            Guid category;
            if (Categories.TryGetValue(name, out category))
            {
                return category;
            }
            using (var md5 = MD5.Create())
            {
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(name)));
            }
        }

        /// <summary>
        /// As the host does on a user click: hands the command to the ribbon control with that id
        /// in the active environment.
        /// </summary>
        private void ClickControl(int commandId)
        {
            foreach (var ribbon in AddIn.RibbonController?.GetRibbons(new Guid(_activeEnvironment.CATID)) ?? new Ribbon[0])
            {
                var control = ribbon.Controls.FirstOrDefault(c => c.CommandId == commandId);
                if (control != null)
                {
                    Print("Click " + commandId + " " + control.Name);
                    ribbon.OnControlClick(control);
                    return;
                }
            }
            Print("No control " + commandId + " in " + _activeEnvironment.Name);
        }

        /// <summary>
        /// Ticks on the window thread, inside modal loops too: prints each modal form an add-in
        /// shows and closes it. A message box is closed with OK; another dialog with the result
        /// the last `dialog` command set (Cancel by default), which then goes back to Cancel. A
        /// form of the add-in gets its accept or cancel button clicked, where it has one.
        /// </summary>
        private void CloseDialogs()
        {
            // Only the topmost modal form: the ones under it are disabled until it closes.
            var form = System.Windows.Forms.Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (form == null || !_handledDialogs.Add(form))
            {
                return;
            }
            form.FormClosed += (s, e) => _handledDialogs.Remove(form);
            var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form) as string;
            if (text != null)
            {
                Print("MessageBox: " + OneLine(text) + (form.Text == "" ? "" : " (caption: " + OneLine(form.Text) + ")") +
                      (form.Owner == null ? "" : " (owner: " + form.Owner.Handle.ToInt32() + ")"));
                form.DialogResult = DialogResult.OK;
                return;
            }
            var result = _nextDialogResult;
            _nextDialogResult = DialogResult.Cancel;
            var commonDialog = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(f => typeof(CommonDialog).IsAssignableFrom(f.FieldType))
                .Select(f => f.GetValue(form)).FirstOrDefault();
            Print("ShowDialog " + (commonDialog ?? form).GetType().Name +
                  " owner=" + (form.Owner == null ? 0 : form.Owner.Handle.ToInt32()) + " result=" + result);
            if (commonDialog == null)
            {
                (result == DialogResult.OK ? form.AcceptButton : form.CancelButton)?.PerformClick();
            }
            if (form.DialogResult == DialogResult.None)
            {
                form.DialogResult = result;
            }
        }

        private static string OneLine(string text)
        {
            return text.Replace("\r", "").Replace("\n", "\\n");
        }

        private void OnWindowThread(Action action)
        {
            _mainWindow.Invoke((Action)(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    var inner = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                    Print("Error: " + inner.GetType().Name + ": " + OneLine(inner.Message));
                }
            }));
        }

        private void Print(string line)
        {
            lock (_lines)
            {
                _lines.Add(line);
                if (_output != null)
                {
                    _output.WriteLine(line);
                    _output.Flush();
                }
            }
        }
    }
}
