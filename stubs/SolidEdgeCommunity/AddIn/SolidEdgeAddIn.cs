// A stand-in for the add-in framework's base class of an add-in: the host's ISolidEdgeAddIn
// calls, the ribbons per environment, and the registration under the add-in's class id.
using System;
using System.Globalization;
using Microsoft.Win32;
using SolidEdgeConstants;
using SolidEdgeFramework;

namespace SolidEdgeCommunity.AddIn
{
    public abstract class SolidEdgeAddIn : MarshalByRefObject, ISolidEdgeAddIn
    {
        /// <summary>
        /// Where the entries of a class id go, under HKEY_CURRENT_USER: the per-user COM classes.
        /// </summary>
        private const string ClassesKeyName = @"Software\Classes\CLSID\";

        /// <summary>
        /// The add-in last connected.
        /// </summary>
        public static SolidEdgeAddIn Instance { get; private set; }

        public SolidEdgeFramework.Application Application { get; private set; }

        /// <summary>
        /// The host's object for this add-in.
        /// </summary>
        public SolidEdgeFramework.AddIn AddInEx { get; private set; }

        public RibbonController RibbonController { get; private set; }

        void ISolidEdgeAddIn.OnConnection(SolidEdgeFramework.Application application, SeConnectMode connectMode, SolidEdgeFramework.AddIn addInInstance)
        {
            Application = application;
            AddInEx = addInInstance;
            RibbonController = new RibbonController();
            Instance = this;
            OnConnection(application, connectMode, addInInstance);
        }

        void ISolidEdgeAddIn.OnConnectToEnvironment(SolidEdgeFramework.Environment environment, bool firstTime)
        {
            OnConnectToEnvironment(environment, firstTime);
        }

        void ISolidEdgeAddIn.OnDisconnection(SeDisconnectMode disconnectMode)
        {
            OnDisconnection(disconnectMode);
        }

        public virtual void OnConnection(SolidEdgeFramework.Application application, SeConnectMode ConnectMode, SolidEdgeFramework.AddIn AddInInstance)
        {
        }

        /// <summary>
        /// Gives the add-in its ribbons for the environment's category.
        /// </summary>
        public virtual void OnConnectToEnvironment(SolidEdgeFramework.Environment environment, bool firstTime)
        {
            OnCreateRibbon(RibbonController, new Guid(environment.CATID), firstTime);
        }

        public virtual void OnCreateRibbon(RibbonController controller, Guid environmentCategory, bool firstTime)
        {
        }

        /// <summary>
        /// Takes the ribbons down and lets go of the host's objects.
        /// </summary>
        public virtual void OnDisconnection(SeDisconnectMode DisconnectMode)
        {
            RibbonController?.Clear();
            Application = null;
            AddInEx = null;
        }

        /// <summary>
        /// Writes the entries of settings.Type's class id, in place of any there:
        /// (default) = the class's full name; AutoConnect = 1 or 0 (Enabled);
        /// "Environment Categories\{category}", one empty key each; "&lt;LCID&gt;\Title" and
        /// "&lt;LCID&gt;\Summary" per culture (LCID in decimal, e.g. 1033).
        /// </summary>
        public static void Register(RegistrationSettings settings)
        {
            Unregister(settings.Type);
            using (var key = Registry.CurrentUser.CreateSubKey(KeyName(settings.Type)))
            {
                key.SetValue(null, settings.Type.FullName);
                key.SetValue("AutoConnect", settings.Enabled ? 1 : 0, RegistryValueKind.DWord);
                using (var categories = key.CreateSubKey("Environment Categories"))
                {
                    foreach (var category in settings.Environments)
                    {
                        categories.CreateSubKey(category.ToString("B").ToUpperInvariant()).Close();
                    }
                }
                foreach (var title in settings.Titles)
                {
                    using (var culture = key.CreateSubKey(title.Key.LCID.ToString(CultureInfo.InvariantCulture)))
                    {
                        culture.SetValue("Title", title.Value);
                    }
                }
                foreach (var summary in settings.Summaries)
                {
                    using (var culture = key.CreateSubKey(summary.Key.LCID.ToString(CultureInfo.InvariantCulture)))
                    {
                        culture.SetValue("Summary", summary.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Registers with the title and summary in English (1033).
        /// </summary>
        public static void Register(Type t, string title, string summary, bool enabled, params Guid[] environments)
        {
            var settings = new RegistrationSettings(t) { Enabled = enabled };
            settings.Environments.AddRange(environments);
            var english = CultureInfo.GetCultureInfo(1033);
            settings.Titles.Add(english, title);
            settings.Summaries.Add(english, summary);
            Register(settings);
        }

        /// <summary>
        /// Removes the entries of t's class id, if any.
        /// </summary>
        public static void Unregister(Type t)
        {
            Registry.CurrentUser.DeleteSubKeyTree(KeyName(t), false);
        }

        /// <summary>
        /// The key of t's class id under HKEY_CURRENT_USER, where Register writes.
        /// </summary>
        public static string KeyName(Type t)
        {
            return ClassesKeyName + t.GUID.ToString("B").ToUpperInvariant();
        }
    }
}
