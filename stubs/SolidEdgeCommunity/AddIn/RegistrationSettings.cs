// A stand-in for the add-in framework's registration settings, written by SolidEdgeAddIn.Register.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace SolidEdgeCommunity.AddIn
{
    public class RegistrationSettings
    {
        public RegistrationSettings(Type type)
        {
            Type = type;
        }

        /// <summary>
        /// The add-in's class; its GUID is the class id the entries go under.
        /// </summary>
        public Type Type { get; }

        /// <summary>
        /// Whether the host connects the add-in at startup.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// The environment categories (SolidEdgeSDK.EnvironmentCategories) the add-in joins.
        /// </summary>
        public List<Guid> Environments { get; } = new List<Guid>();

        public Dictionary<CultureInfo, string> Titles { get; } = new Dictionary<CultureInfo, string>();

        public Dictionary<CultureInfo, string> Summaries { get; } = new Dictionary<CultureInfo, string>();
    }
}
