/*
 * Saves a protocol command's script loader to a file and keeps the last saved command in
 * protocolComand; saves from every writer instance go through one static lock.
 */
using System.Windows.Forms;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using MainApplication.CommandConsole.UserControl;
using MainApplication.GUI.TabUI;
using StaticManagers = RunScripts.StaticManagers;

namespace CustomControls
{
    public class XmlMacroWriter
    {
        public string fileName;
        public  ProtocolComand protocolComand;
        public CmdConsoleDevice cmdConsoleDevice;
        static object syncSend = new object();

        public XmlMacroWriter(CmdConsoleDevice cmdConsoleDevice)
        {
            this.cmdConsoleDevice = cmdConsoleDevice;
        }

        /// <summary>
        /// Saves to fileName exactly as passed; the result is always true, so a failed save shows
        /// only as an exception from Save.
        /// </summary>
        public bool Write(ProtocolComand protocolComand, string fileName)
        {
            lock (syncSend)
            {
                string relativePath = ZtcUtils.GetRelativePath(fileName);
                string absolutePath = StaticManagers.ApplicationEnvironmentFolder + @"\" + relativePath;

                this.protocolComand = protocolComand;

                protocolComand.ZtcScriptLoader.Save(fileName, false);
            }

            return true;
        }
    }
}
