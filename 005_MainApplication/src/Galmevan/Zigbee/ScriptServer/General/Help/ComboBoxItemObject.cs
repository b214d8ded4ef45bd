namespace Galmevan.ZigBee.ScriptServer.General.Help
{
    /// <summary>
    /// A combo box entry that shows a short name and keeps the full path it stands for.
    /// </summary>
    public class ComboBoxItemObject
    {
        public string Path;
        public string Name;

        public ComboBoxItemObject(string path, string name)
        {
            Path = path;
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
