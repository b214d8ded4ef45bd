using System;
using System.IO;
using System.Xml;
using MainApplication.GUI.LogControl;

namespace ZtcXml
{
    /// <summary>
    /// Loads and saves a macro tree: &lt;Macros&gt; holding &lt;Folder&gt; and &lt;File&gt;
    /// elements (a File is one command line) with the attributes name, value, desc and size.
    /// ZtcStringTree is the root, whose children are the top-level nodes.
    /// </summary>
    public class ZtcScriptLoader
    {
        private const string RootName = "Macros";

        public string FilePathRead;
        public string FilePathWrite;
        public ZtcStringTree ZtcStringTree { get; set; }

        public ZtcScriptLoader(string fileName)
        {
            FilePathRead = fileName;
            FilePathWrite = fileName;
            ZtcStringTree = NewRoot();
        }

        public void Load()
        {
            Load(FilePathRead, false);
        }

        /// <summary>
        /// Reads the tree from fileName; throws when the file is missing or not XML. A validated
        /// load needs the Macros root and only Folder and File elements, and makes fileName the
        /// file this loader reads and writes; with skipValidation any root is read, unknown
        /// elements as File lines, and the loader's files stay as they are.
        /// </summary>
        public void Load(string fileName, bool skipValidation)
        {
            XmlDocument document = new XmlDocument();
            document.Load(fileName);
            if (!skipValidation && document.DocumentElement.Name != RootName)
                throw new FormatException(fileName + ": the root element is not " + RootName);
            ZtcStringTree root = NewRoot();
            Read(document.DocumentElement, root, skipValidation);
            ZtcStringTree = root;
            if (!skipValidation)
            {
                FilePathRead = fileName;
                FilePathWrite = fileName;
            }
        }

        /// <summary>
        /// Writes the tree to fileName; the file the tree keeps itself in stays as it is (a copy
        /// saved elsewhere does not move it). skipValidation is taken for symmetry with Load, as
        /// a tree has nothing to check before writing.
        /// </summary>
        public void Save(string fileName, bool skipValidation)
        {
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement(RootName);
            document.AppendChild(root);
            Write(document, root, ZtcStringTree);
            string folder = Path.GetDirectoryName(fileName);
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
            document.Save(fileName);
        }

        private static ZtcStringTree NewRoot()
        {
            return new ZtcStringTree(TreeNodeType.Folder, RootName, "", 0, "", null, true);
        }

        private static void Read(XmlElement element, ZtcStringTree parent, bool skipValidation)
        {
            foreach (XmlNode node in element.ChildNodes)
            {
                XmlElement child = node as XmlElement;
                if (child == null)
                    continue;
                TreeNodeType type = TreeNodeType.File;
                if (child.Name == "Folder")
                    type = TreeNodeType.Folder;
                else if (child.Name != "File" && !skipValidation)
                    throw new FormatException("unknown macro element " + child.Name);
                int size;
                int.TryParse(child.GetAttribute("size"), out size);
                ZtcStringTree item = new ZtcStringTree(type, child.GetAttribute("name"), child.GetAttribute("value"), size, child.GetAttribute("desc"), null, type == TreeNodeType.Folder);
                Read(child, item, skipValidation);
                parent.Children.Add(item);
            }
        }

        private static void Write(XmlDocument document, XmlElement element, ZtcStringTree parent)
        {
            if (parent == null)
                return;
            foreach (ZtcStringTree item in parent.Children)
            {
                XmlElement child = document.CreateElement(item.TreeNodeType.ToString());
                child.SetAttribute("name", item.Name ?? "");
                if (!string.IsNullOrEmpty(item.Value))
                    child.SetAttribute("value", item.Value);
                if (!string.IsNullOrEmpty(item.Description))
                    child.SetAttribute("desc", item.Description);
                if (item.Size != 0)
                    child.SetAttribute("size", item.Size.ToString());
                element.AppendChild(child);
                Write(document, child, item);
            }
        }
    }
}
