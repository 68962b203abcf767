using System.IO;

namespace Jalvotia.CommonClasses
{
    /// <summary>
    /// The add-in's options: frmOptions edits them, seFunctions.TraverseActive reads them. Kept
    /// between sessions in a plain file of <c>name=value</c> lines.
    /// </summary>
    public class seOptions
    {
        /// <summary>
        /// The property set whose properties WipeActive deletes.
        /// </summary>
        public string PropertySetName { get; set; } = "Custom";

        internal static seOptions Load(string path)
        {
            var options = new seOptions();
            if (!File.Exists(path))
            {
                return options;
            }

            foreach (var line in File.ReadAllLines(path))
            {
                var parts = line.Split(new[] { '=' }, 2);
                if (parts.Length == 2 && parts[0] == "PropertySetName")
                {
                    options.PropertySetName = parts[1];
                }
            }
            return options;
        }

        internal void Save(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, new[] { "PropertySetName=" + PropertySetName });
        }
    }
}
