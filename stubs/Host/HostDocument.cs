// A stand-in for the CAD host's document object and its property sets. A new document holds the
// set "SummaryInformation" with its Title, and the empty set "Custom" that the host's `property`
// command fills. Property.Delete prints "DeleteProperty <set>/<name>".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SolidEdgeConstants;
using SolidEdgeFramework;

namespace SolidEdgeHost
{
    public partial class HostDocument
    {
        internal HostDocument(string name, DocumentTypeConstants type, Action<string> print)
        {
            Name = name;
            Type = type;
            var summary = new HostProperties("SummaryInformation", print);
            summary.Add("Title", name);
            Properties = new HostPropertySets(summary, new HostProperties("Custom", print));
        }

        public string Name { get; }

        public DocumentTypeConstants Type { get; }

        /// <summary>
        /// The document's property sets.
        /// </summary>
        public HostPropertySets Properties { get; }
    }

    public class HostPropertySets : PropertySets
    {
        private readonly HostProperties[] _sets;

        internal HostPropertySets(params HostProperties[] sets)
        {
            _sets = sets;
        }

        public HostProperties this[string name] => _sets.First(s => s.Name == name);

        public IEnumerator GetEnumerator()
        {
            return _sets.GetEnumerator();
        }
    }

    public class HostProperties : Properties
    {
        private readonly List<HostProperty> _properties = new List<HostProperty>();
        private readonly Action<string> _print;

        internal HostProperties(string name, Action<string> print)
        {
            Name = name;
            _print = print;
        }

        public string Name { get; }

        internal void Add(string name, string value)
        {
            _properties.Add(new HostProperty(this, name, value));
        }

        internal void Remove(HostProperty property)
        {
            _properties.Remove(property);
            _print("DeleteProperty " + Name + "/" + property.Name);
        }

        /// <summary>
        /// Enumerates a copy, so that a caller may delete properties as it goes.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return _properties.ToArray().GetEnumerator();
        }
    }

    public class HostProperty : Property
    {
        private readonly HostProperties _set;

        internal HostProperty(HostProperties set, string name, string value)
        {
            _set = set;
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        public void Delete()
        {
            _set.Remove(this);
        }
    }
}
