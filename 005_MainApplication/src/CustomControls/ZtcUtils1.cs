/*
 * Holds two static helpers for the command console. The first turns a typed command line into a
 * transmit frame description by looking the frame up and filling its payload from the hex bytes
 * written after the command. The second rebuilds the log item colour table in StaticManagers from
 * persisted strings, one underscore-separated record per item.
 */
using System;
using System.Windows.Forms;

using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using MainApplication.GUI.TabUI;
using MainApplication.GUI.LogControl;
using Galmevan.ZigBee.General;
using StaticManagers = RunScripts.StaticManagers;

namespace CustomControls
{
public static class ZtcUtils1
{
    /// <summary>
    /// Returns null for null or empty text or when no TX frame matches; otherwise returns the
    /// matched description with its payload filled from the text.
    /// </summary>
    public static ZtcFrameDescription GetZtcFrameDescription(CmdConsoleDevView cmdConsoleDevView, string text)
    {
        string commandName = null;

        if (text != null)
        {  
            commandName = text;
            if (commandName == null || commandName == "")
                return null;

            ZtcFrameDescription ztcFrameDescription = cmdConsoleDevView.GetZtcFrameDescription(commandName, DataDirection.TX);
            if (ztcFrameDescription != null)
            {
                byte[] payloadMaterial = new byte[2];
                int payloadOffset = 0;
                int indexOffset = 0;

                commandName = commandName.ToLower();
                
                // For a 'tx:'/'rx:' line the text is reformatted as a byte list and everything up
                // to ']' plus the next character is dropped. The text before the first space is
                // then removed unless the rest starts with '0'.
                if (commandName.Contains("tx:") || commandName.Contains("rx:"))
                {
                    commandName = ZtcUtils.FormatAsByteArray(commandName);
                    commandName = commandName.Replace(": ", ":");
                    if (commandName.Contains("]"))
                    {
                        indexOffset = commandName.IndexOf(']');
                        if (indexOffset < 0)
                            indexOffset = 0;

                        commandName = commandName.Substring(indexOffset + 2, commandName.Length - indexOffset - 2);
                    }

                    indexOffset = commandName.IndexOf(" ");
                    if (commandName.StartsWith("0"))
                    {
                        indexOffset = 0;
                    }

                    if (indexOffset < 0)
                        indexOffset = 0;

                    commandName = commandName.Substring(indexOffset, commandName.Length - indexOffset);
                }
                else
                {
                    // With no space, the payload is left empty.
                    indexOffset = commandName.IndexOf(' ');
                    // Example 'zdp.req 01 02': the first space is at index 7, so the payload text
                    // is '01 02'.
                    if (indexOffset < 0)
                        indexOffset = commandName.Length - 1;

                    if (indexOffset < 0)
                        indexOffset = 0;

                    commandName = commandName.Substring(indexOffset + 1, commandName.Length - indexOffset - 1);
                }

                int byteLength = commandName.Length;
                payloadMaterial = ZtcUtils.StringToByteArray(commandName, ZtcUtils.GetHexStringLength(commandName));
                // The payload starts after the frame header: 4 bytes, one less for HCI frames with
                // Sync 4, plus the extra bytes of a wider length field. Example: a 2-byte length
                // field gives 4 + 2 - 1 = 5, and an HCI Sync-4 frame with a 1-byte field gives 3.
                payloadOffset = 4;

                if (ztcFrameDescription.SpecType == SpecType.HCI && ztcFrameDescription.Sync == 4)
                {
                    payloadOffset--;
                }
                    
                // A length field size of 0 counts as 1, so it never lowers the offset.
                int lengthFieldSize = cmdConsoleDevView.cmdConsoleDevice.ztcFramer.LengthFieldSize == 0 ? 1 : cmdConsoleDevView.cmdConsoleDevice.ztcFramer.LengthFieldSize;
                
                payloadOffset = payloadOffset + lengthFieldSize - 1;
                
                bool checkpayload = true;

                ztcFrameDescription.FillWithData(payloadMaterial, ref payloadOffset, ztcFrameDescription.Endianess, checkpayload);                 
            }

            return ztcFrameDescription;
        }
        return null;
    }

    /// <summary>
    /// Rebuilds StaticManagers.LogItemsColorIndex from persistence. A count key gives the number of
    /// records, and record i is read from the item key plus '_' and i. Each record splits on '_'
    /// into background 1, background 2, foreground, op group, op code, angle, description and
    /// visible. Missing trailing fields default to Black, Black, White, 0, 0, 90, empty and True.
    /// </summary>
    public static void GetItemsColorSettings()
    {
        // Clearing first means records that fail to load are simply absent afterwards.
        StaticManagers.LogItemsColorIndex.Clear();
        string pLogItemCountStr = StaticManagers.PersistenceLogItemColorItemCountString;
        string pLogItemStr = StaticManagers.PersistenceLogItemColorItemString;
        string pLogItems = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData(pLogItemCountStr);
        int iLogItemCount = (int)ZtcUtils.ParseUInt32Value(pLogItems, false);
        for (int i = 0; i < iLogItemCount; i++)
        {
            try
            {
                string super00Items = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData(pLogItemStr + "_" + i.ToString());

                if (super00Items != null)
                {
                    // Example 'Red_Navy_White_1_2_45_Data_false' gives two background colours, a
                    // white foreground, op group from '1', op code from '2', angle from '45',
                    // description 'Data' and a hidden item.
                    string[] textArray = super00Items.Split('_');

                    string BackGround1Color = "Black";
                    string BackGround2Color = "Black";

                    string ForeGroundColor = "White";

                    string super00Op = "0";
                    string super00Ep = "0";

                    string super00Angle = "90";

                    string description = "";
                    string visible = "True";

                    if (textArray.Length > 0)
                        BackGround1Color = textArray[0];
                    if (textArray.Length > 1)
                        BackGround2Color = textArray[1];

                    if (textArray.Length > 2)
                        ForeGroundColor = textArray[2];

                    if (textArray.Length > 3)
                        super00Op = textArray[3];
                    if (textArray.Length > 4)
                        super00Ep = textArray[4];

                    if (textArray.Length > 5)
                        super00Angle = textArray[5];

                    if (textArray.Length > 6)
                        description = textArray[6];

                    if (textArray.Length > 7)
                        visible = textArray[7];

                    ItemColor2D itemColor2D = new ItemColor2D();

                    // FromHtml accepts colour names and '#RRGGBB' text; text it cannot read
                    // throws, and the catch below then skips this record.
                    itemColor2D.BackGround1 = System.Drawing.ColorTranslator.FromHtml(BackGround1Color);  
                    itemColor2D.BackGround2 = System.Drawing.ColorTranslator.FromHtml(BackGround2Color);
                    
                    itemColor2D.ForeGround = System.Drawing.ColorTranslator.FromHtml(ForeGroundColor);

                    itemColor2D.OpGroup = (byte)ZtcUtils.ParseUInt32Value(super00Op, false);
                    itemColor2D.OpCode = (byte)ZtcUtils.ParseUInt32Value(super00Ep, false);

                    itemColor2D.Angle = (float)ZtcUtils.ParseUInt32Value(super00Angle, false);

                    itemColor2D.Description = description;

                    // Only 'false', in any letter case, hides an item; any other text leaves it
                    // visible.
                    if (visible.ToLower() == "false")
                        itemColor2D.Visible = false;
                    else
                        itemColor2D.Visible = true;

                    // Entries are keyed by op group; if the table rejects a duplicate key, the
                    // exception is caught and that record is dropped.
                    StaticManagers.LogItemsColorIndex.Add(itemColor2D.OpGroup, itemColor2D);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
}
