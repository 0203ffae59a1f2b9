using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace it.dratefen.simpleworkspace
{
    /// <summary>
    /// Key/value settings kept in one XML file: &lt;Name Version="n"&gt;&lt;Key&gt;value&lt;/Key&gt;...&lt;/Name&gt;.
    /// </summary>
    public class Workspace
    {
        private static string _FileName = null;
        private static string _Name = "Workspace";
        private static int _Version = 0;
        private static Dictionary<string, string> _Values = new Dictionary<string, string>();

        /// <summary>
        /// Points the workspace at Directory\SubFolder\FileName and loads the values already stored there.
        /// </summary>
        public static void Configure(WorkspaceDirectory Directory, string SubFolder, string Name, int Version, string FileName)
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            foreach (string part in SubFolder.Split('\\', '/'))
                folder = Path.Combine(folder, part);
            _FileName = Path.Combine(folder, FileName);
            _Name = Name;
            _Version = Version;
            _Values.Clear();
            if (Exists)
            {
                XmlDocument xdoc = new XmlDocument();
                xdoc.Load(_FileName);
                foreach (XmlNode node in xdoc.DocumentElement.ChildNodes)
                    if (node.NodeType == XmlNodeType.Element)
                        _Values[node.Name] = node.InnerText;
            }
        }

        public static bool Exists
        {
            get { return _FileName != null && File.Exists(_FileName); }
        }

        /// <summary>
        /// Returns null for a key that was never stored.
        /// </summary>
        public static string Read(string Key)
        {
            string value;
            return _Values.TryGetValue(Key, out value) ? value : null;
        }

        /// <summary>
        /// Keeps the value; Save writes every value to the file at once.
        /// </summary>
        public static void Store(string Key, string Value, bool Save)
        {
            _Values[Key] = Value;
            if (Save && _FileName != null)
            {
                XmlDocument xdoc = new XmlDocument();
                XmlElement root = xdoc.CreateElement(_Name);
                root.SetAttribute("Version", _Version.ToString());
                xdoc.AppendChild(root);
                foreach (KeyValuePair<string, string> pair in _Values)
                    root.AppendChild(xdoc.CreateElement(pair.Key)).InnerText = pair.Value;
                Directory.CreateDirectory(Path.GetDirectoryName(_FileName));
                xdoc.Save(_FileName);
            }
        }
    }
}
