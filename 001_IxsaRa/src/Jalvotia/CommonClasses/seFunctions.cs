using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Jalvotia.CommonClasses
{
    /// <summary>
    /// The add-in's commands and what it holds for the session: the options.
    /// </summary>
    public static class seFunctions
    {
        private const string Caption = "IxsaRa";

        private static seOptions _options;

        private static string OptionsPath
        {
            get
            {
                return Path.Combine(
                    System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
                    "Jalvotia", "IxsaRa.options");
            }
        }

        /// <summary>
        /// The one options object of the session, read from the options file at first use.
        /// </summary>
        public static seOptions Options
        {
            get
            {
                if (_options == null)
                {
                    _options = seOptions.Load(OptionsPath);
                }
                return _options;
            }
        }

        /// <summary>
        /// WipeActive: deletes every property of the property set that the options name from the
        /// active document, then tells the user how many it deleted.
        /// </summary>
        public static void TraverseActive(SolidEdgeFramework.Application application)
        {
            var owner = new HostWindow(application.hWnd);

            var document = application.ActiveDocument as SolidEdgeFramework.SolidEdgeDocument;
            if (document == null)
            {
                MessageBox.Show(owner, "No document is open.", Caption);
                return;
            }

            // The per-property step: deletes the property and counts it in result.
            RefUpdateHandler<SolidEdgeFramework.Properties, SolidEdgeFramework.Property, int> deleteProperty =
                (SolidEdgeFramework.Properties set, SolidEdgeFramework.Property property, ref int deleted) =>
                {
                    property.Delete();
                    deleted++;
                };

            var setName = Options.PropertySetName;
            int count = 0;
            foreach (SolidEdgeFramework.Properties set in (SolidEdgeFramework.PropertySets)document.Properties)
            {
                if (set.Name != setName)
                {
                    continue;
                }

                // Collected first: deleting changes the set being enumerated.
                var properties = new List<SolidEdgeFramework.Property>();
                foreach (SolidEdgeFramework.Property property in set)
                {
                    properties.Add(property);
                }
                foreach (var property in properties)
                {
                    deleteProperty(set, property, ref count);
                }
            }

            MessageBox.Show(owner, string.Format("Deleted {0} properties of {1}.", count, setName), Caption);
        }

        /// <summary>
        /// Ends the session: saves the options where Options reads them, and lets go of them.
        /// </summary>
        public static void Logout()
        {
            if (_options != null)
            {
                _options.Save(OptionsPath);
                _options = null;
            }
        }

        /// <summary>
        /// The host's main window, as the owner of the add-in's message boxes.
        /// </summary>
        private class HostWindow : IWin32Window
        {
            public HostWindow(int hWnd)
            {
                Handle = new IntPtr(hWnd);
            }

            public IntPtr Handle { get; private set; }
        }
    }
}
