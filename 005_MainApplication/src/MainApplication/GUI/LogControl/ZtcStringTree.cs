using System;
using System.Collections.Generic;
using System.Text;
using CustomControls;

namespace MainApplication.GUI.LogControl
{
    /// <summary>
    /// A name/value tree: the decoded fields of a logged frame, or a macro tree of folders and
    /// command lines (TreeNodeType, Tag and AllowChildren then mirror the tree view's node tags).
    /// </summary>
    public class ZtcStringTree
    {
        public TreeNodeType TreeNodeType;
        public string Name;
        public string Value;
        public int Size;
        public string Description;
        public object Tag;
        public bool AllowChildren;
        public bool IsTlv;
        public List<ZtcStringTree> Children = new List<ZtcStringTree>();

        public ZtcStringTree(TreeNodeType treeNodeType, string name, string value, int size, string description, object tag, bool allowChildren)
        {
            TreeNodeType = treeNodeType;
            Name = name;
            Value = value;
            Size = size;
            Description = description;
            Tag = tag;
            AllowChildren = allowChildren;
        }

        public ZtcStringTree(string name, string value, int size)
            : this(name, value, size, "")
        {
        }

        public ZtcStringTree(string name, string value, int size, string description)
            : this(TreeNodeType.File, name, value, size, description, null, false)
        {
        }

        /// <summary>
        /// The name after its last dot.
        /// </summary>
        public string LastName
        {
            get { return ZtcUtils.GetAfter(Name ?? "", '.'); }
        }

        /// <summary>
        /// The longest LastName among the children, for lining up their values.
        /// </summary>
        public int GetMaxLength()
        {
            int length = 0;
            foreach (ZtcStringTree child in Children)
                length = Math.Max(length, child.LastName.Length);
            return length;
        }

        /// <summary>
        /// Adds the command lines under this node (nodes of type File without children), depth
        /// first, to target's children.
        /// </summary>
        public void GetZtcStringTreeLine(ZtcStringTree target)
        {
            foreach (ZtcStringTree child in Children)
            {
                if (child.Children.Count == 0 && child.TreeNodeType == TreeNodeType.File)
                    target.Children.Add(child);
                else
                    child.GetZtcStringTreeLine(target);
            }
        }

        /// <summary>
        /// This node and all below it, one per line, indented by two blanks a level.
        /// </summary>
        public string ToFullString(int level)
        {
            StringBuilder text = new StringBuilder();
            text.Append(new string(' ', 2 * level) + ToString());
            foreach (ZtcStringTree child in Children)
                text.Append(Environment.NewLine + child.ToFullString(level + 1));
            return text.ToString();
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Value) ? Name : Name + ": " + Value;
        }
    }
}
