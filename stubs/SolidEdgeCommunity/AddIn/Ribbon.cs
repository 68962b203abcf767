// A stand-in for the add-in framework's ribbons: a ribbon's controls come from an embedded XML
// resource of the add-in, in this plain format:
//   <ribbon>
//     <control commandId="0" name="SavePartDialog" label="Save Part Dialog" />
//   </ribbon>
// and the host hands a click on one to the ribbon's OnControlClick.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace SolidEdgeCommunity.AddIn
{
    public abstract class Ribbon
    {
        private readonly List<RibbonControl> _controls = new List<RibbonControl>();

        public IList<RibbonControl> Controls => _controls;

        /// <summary>
        /// Replaces the controls with those of the XML resource.
        /// </summary>
        protected void LoadXml(Assembly assembly, string resourceName)
        {
            using (var stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    throw new ArgumentException("No resource " + resourceName + " in " + assembly.GetName().Name + ".", nameof(resourceName));
                }
                _controls.Clear();
                _controls.AddRange(XDocument.Load(stream).Root.Elements("control").Select(e =>
                    new RibbonControl((int)e.Attribute("commandId"), (string)e.Attribute("name"), (string)e.Attribute("label"))));
            }
        }

        public virtual void OnControlClick(RibbonControl control)
        {
        }
    }

    public class RibbonControl
    {
        public RibbonControl(int commandId, string name, string label)
        {
            CommandId = commandId;
            Name = name;
            Label = label;
        }

        public int CommandId { get; }

        public string Name { get; }

        public string Label { get; }
    }

    /// <summary>
    /// The add-in's ribbons, per environment category.
    /// </summary>
    public class RibbonController
    {
        private readonly Dictionary<Guid, List<Ribbon>> _ribbons = new Dictionary<Guid, List<Ribbon>>();

        /// <summary>
        /// One ribbon of a type per environment: made anew when the environment is entered the
        /// first time, or when none stands yet; otherwise the one there stays.
        /// </summary>
        public void Add<TRibbon>(Guid environmentCategory, bool firstTime) where TRibbon : Ribbon, new()
        {
            List<Ribbon> ribbons;
            if (!_ribbons.TryGetValue(environmentCategory, out ribbons))
            {
                _ribbons[environmentCategory] = ribbons = new List<Ribbon>();
            }
            if (firstTime || !ribbons.OfType<TRibbon>().Any())
            {
                ribbons.RemoveAll(r => r is TRibbon);
                ribbons.Add(new TRibbon());
            }
        }

        /// <summary>
        /// The ribbons of an environment category; none where the add-in added none.
        /// </summary>
        public IReadOnlyList<Ribbon> GetRibbons(Guid environmentCategory)
        {
            List<Ribbon> ribbons;
            return _ribbons.TryGetValue(environmentCategory, out ribbons) ? ribbons : new List<Ribbon>();
        }

        internal void Clear()
        {
            _ribbons.Clear();
        }
    }
}
