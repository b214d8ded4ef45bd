namespace Test_Tool_Cmd
{
    /// <summary>
    /// The script server's paths the command line keeps in CmdLineConfig.ini; empty for the
    /// script server's defaults.
    /// </summary>
    public class CmdLineConfiguration : IniFileConfiguration
    {
        public CmdLineConfiguration() : base("ScriptServer") {}

        public string OutputPath
        {
            get { return GetString("OutputPath"); }
            set { WriteString("OutputPath", value); }
        }

        public string SetupSearchPath
        {
            get { return GetString("SetupSearchPath"); }
            set { WriteString("SetupSearchPath", value); }
        }
    }
}
