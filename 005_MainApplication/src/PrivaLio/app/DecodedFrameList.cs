/*
 * Keeps captured frames as DecodingInstance entries in a list ordered by sniffer timestamp, and
 * turns them into cell text and statistics for a grid reached through IRowCountChangeListener.
 * Frames arrive through InsertFrame or AddDecodings. InsertFrame then queues a row-count refresh
 * with BeginInvoke on the listener cast to DataGridView. GetCellValue and the delta and LQI
 * helpers read by row index, and most of them lock the list itself while doing so. A decoded value
 * is found by rebuilding a dotted path from the column's field template, then formatted as enum
 * text, ASCII or hex bytes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Galmevan.ZigBee.ScriptServer.General.Help;
using MainApplication.IO.Sniffer;
using PrivaLio.app.controls;
using PrivaLio.protocol;

namespace PrivaLio.app
{

    /// <summary>
    /// One filter rule: the field to test, a property of it, the comparison and the value to
    /// compare with; the comparison is NONE until set.
    /// </summary>
    public class FrameListFilterCondition
    {
        public ProtocolField ListField = null;
        public ProtocolFieldProperty Property = null;
        public ProtocolFieldPropertyCondition Condition = ProtocolFieldPropertyCondition.NONE;
        public object ConditionValue = null;
    }

    /// <summary>
    /// Row index in the grid is the position in the list, so inserting an earlier frame shifts
    /// every later row.
    /// </summary>
    public class DecodedFrameList
    {
        /// <summary>
        /// Sorted by SnifferFrame.Time ticks, oldest first; the list also serves as the lock object
        /// for all access that locks.
        /// </summary>
        private List<DecodingInstance> _Data;

        private IRowCountChangeListener _RowCountChangeListener;

        private ProtocolSpec _Spec;

        public ProtocolStateDecoder StateDecoder;

        public DecodedFrameList(IRowCountChangeListener rowCountChangeListener, IGraphicalNodeViewer viewer, ProtocolSpec spec)
        {
            _Spec = spec;
            _RowCountChangeListener = rowCountChangeListener;
            StateDecoder = new ProtocolStateDecoder(viewer);
            _Data = new List<DecodingInstance>();
        }

        /// <summary>
        /// Overwrites the entry at poz, which must already exist, then refreshes the row count on
        /// the grid's thread.
        /// </summary>
        public void InsertFrame(DecodingInstance decoding, int poz)
        {
            _ReplaceFrame(decoding, poz);
            (_RowCountChangeListener as DataGridView).BeginInvoke(new RowCountHandler(Refresh));
        }

        /// <summary>
        /// Puts the decoding at its time-ordered place and posts the row-count update through
        /// BeginInvoke, so the grid is touched only on its own thread.
        /// </summary>
        public void InsertFrame(DecodingInstance decoding)
        {
            _InsertFrame(decoding);
            (_RowCountChangeListener as DataGridView).BeginInvoke(new RowCountHandler(Refresh));
        }

        private delegate void RowCountHandler();

        /// <summary>
        /// Runs on the grid's thread through the delegate above and copies the current list size to
        /// the grid.
        /// </summary>
        private void Refresh()
        {
            _RowCountChangeListener.RowCount = _Data.Count;
        }

        /// <summary>
        /// Scans backward from the end, so a frame newer than all others is placed after one
        /// comparison, and a frame with an equal timestamp goes after the existing ones. Example:
        /// for times 10, 20, 30 and a new 25, poz 3 sees 30, poz 2 sees 20 &lt;= 25 and stops, and
        /// the frame is inserted at 2. If every time is larger, the loop ends at 0 and the frame
        /// goes first.
        /// </summary>
        private void _InsertFrame(DecodingInstance decoding)
        {
            lock (_Data)
            {

                //Searching list from end to finish to get right place
                int poz = _Data.Count;
                // An empty list skips the scan and inserts at 0.
                if (poz != 0)
                {
                    for (poz = _Data.Count; poz >= 1; poz--)
                    {

                        if (_Data[poz - 1].SnifferFrame.Time.Ticks <= decoding.SnifferFrame.Time.Ticks)
                        {

                            break;

                        } // if

                    } // for

                } //if

                //inserting decoding in list
                _Data.Insert(poz, decoding);

            } //lock

        }

        /// <summary>
        /// Removing and inserting at the same index keeps Count unchanged, and ordering is not
        /// re-checked; an out-of-range poz makes RemoveAt throw.
        /// </summary>
        private void _ReplaceFrame(DecodingInstance decoding, int poz)
        {
            lock (_Data)
            {

                _Data.RemoveAt(poz);
                _Data.Insert(poz, decoding);

            } //lock

        }

        /// <summary>
        /// Builds three lines: band, mode, and channel with its frequency in MHz. It takes these
        /// from the sniffer that captured the frame when one is attached, and from the values
        /// stored on the frame otherwise. The field argument is not read.
        /// </summary>
        internal string GetSnifferDescription(ProtocolField field, int index)
        {
            DecodingInstance decoding = _Data[index];
            GeneralSniffer sniffer = decoding.SnifferFrame.FrameSniffer;
            string gui = "";
            if (sniffer != null)
            {
                gui = "Band " + sniffer.Band.Description() + Environment.NewLine;
                gui += "Mode " + sniffer.Mode.Description() + Environment.NewLine;
                // The channel is cast to byte so that its number is printed.
                gui += "Channel " + ((byte)sniffer.Channel).ToString() + " (" + sniffer.Frequency + "MHz)" + Environment.NewLine;
            }
            else if (decoding != null)
            {
                gui = "Band " + decoding.SnifferFrame.Band.Description() + Environment.NewLine;
                gui += "Mode " + decoding.SnifferFrame.Mode.Description() + Environment.NewLine;
                gui += "Channel " + ((byte)decoding.SnifferFrame.Channel).ToString() + " (" + decoding.SnifferFrame.Frequency + "MHz)" + Environment.NewLine;
            }
            return gui;
        }

        /// <summary>
        /// Frequency as text, from the attached sniffer if present, else from the frame.
        /// </summary>
        internal string GetFrequency(ProtocolField field, int index)
        {
            DecodingInstance decoding = _Data[index];
            GeneralSniffer sniffer = decoding.SnifferFrame.FrameSniffer;
            string gui = "";
            if (sniffer != null)
            {
                gui += sniffer.Frequency; ;
            }
            else if (decoding != null)
            {
                return decoding.SnifferFrame.Frequency; ;
            }
            return gui;
        }

        /// <summary>
        /// True when the frame's FCS check passed.
        /// </summary>
        internal bool IsFrameValid(int index)
        {
            DecodingInstance decoding = _Data[index];
            GeneralSniffer sniffer = decoding.SnifferFrame.FrameSniffer;
            if (decoding == null || decoding.SnifferFrame.FcsValid)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Column names not starting with RawFrame are looked up in the decoded protocol frame. The
        /// four named RawFrame columns are computed here, and any other RawFrame name is read
        /// through SnifferFrame.GetProperty. The whole lookup runs under the list lock.
        /// </summary>
        internal object GetCellValue(ProtocolField field, int index)
        {
            lock (_Data)
            {
                string value = "";

                DecodingInstance decoding = _Data[index];
                string name = field.Name;
                //Ha nem Raw akkor pek
                if (!name.StartsWith("RawFrame"))
                {
                    //Nem nyers frame
                    if (!decoding.UndecodedFrameFlag)
                    {

                        // The column's field belongs to a template tree, so its path is rebuilt
                        // and resolved again inside this frame's decoded tree.
                        string fieldpath = GetDecodedFieldPath(field);

                        ProtocolField fielddecoded = decoding.ProtocolFrame.GetFieldByPath(fieldpath);
                        if (fielddecoded != null)
                        {
                            value = GetDecodedFieldStringValue(fielddecoded, decoding.DecodingInfo);
                        }
                        else
                        {
                            // When the decoded frame has no such field, the MacPayload column
                            // falls back to the raw MAC bytes if there are any.
                            if (fieldpath == "MacFrame.MacPayload" && decoding.SnifferFrame.MacFrame.Length != 0)
                            {
                                return CustomControls.ZtcUtils.ByteArrayToString(decoding.SnifferFrame.MacFrame);
                            }
                            else
                            {
                                return "N/A";
                            }
                        }
                    }
                    else
                    {
                        // Frames that were not decoded fill only the MacPayload column, with their
                        // raw MAC bytes.
                        if (name == "MacPayload")
                        {
                            return CustomControls.ZtcUtils.ByteArrayToString(decoding.SnifferFrame.MacFrame);
                        }
                        else
                        {
                            return "";
                        }

                    }

                }
                //Nyers frame
                else if (name == "RawFrameSeqNo")
                {
                    // The sequence number is the row index, so it changes when an older frame is
                    // inserted before this one.
                    value = index.ToString();
                }
                else if (name == "RawFrameProtocol")
                {
                    if (decoding.UndecodedFrameFlag)
                    {
                        value = "PHY";
                    }
                    else
                    {
                        value = decoding.ProtocolFrame.Protocol.Name;
                    }
                }
                else if (name == "RawFrameDecoded")
                {
                    if (decoding.UndecodedFrameFlag)
                    {
                        value = "Unknown";
                    }
                    else
                    {
                        value = decoding.ProtocolFrame.Text;
                        //Add FCS nem valid keret ha szukseges
                        if (!decoding.SnifferFrame.FcsValid)
                        {
                            value += " (Wrong CRC)";
                        }
                    }
                }
                //az elozo delta megjelenitese
                else if (name == "RawFrameDelta")
                {
                    // The first row has no predecessor, so its delta stays zero.
                    value = "0.000000";
                    if (index != 0)
                    {
                        RawSnifferFrame frame = _Data[index - 1].SnifferFrame;
                        // The tick difference, in 100 ns units, is wrapped in a DateTime only so
                        // that it can be formatted. Example: 1.5 s is 15,000,000 ticks, with hour
                        // and minute 0, and is shown as 1.500000.
                        ulong delta = (ulong)(decoding.SnifferFrame.Time.Ticks - frame.Time.Ticks);
                        DateTime date = new DateTime((long)delta);
                        if (date.Hour == 0 && date.Minute == 0)
                        {
                            value = date.ToString("s.ffffff");
                        }
                        else if (date.Hour == 0)
                        {
                            value = date.ToString("mm:ss.ffffff");
                        }
                        else
                        {
                            value = date.ToString("HH:mm:ss.ffffff");
                        }
                    }
                }
                else
                {
                    value = decoding.SnifferFrame.GetProperty(field);
                }
                return value;

            } //lock

        }

        /// <summary>
        /// Returns "" when the field is not found below its origin frame.
        /// </summary>
        private string GetDecodedFieldPath(ProtocolField field)
        {
            return _GetDecodedFieldPath(field.OriginFrame, field);
        }

        /// <summary>
        /// Depth-first search through SubFields, comparing each unit to the target with ==, where
        /// each level prefixes its own name. Example: if MacFrame holds Header and Header holds
        /// Fcf, searching for Fcf from MacFrame yields "MacFrame.Header.Fcf".
        /// </summary>
        private string _GetDecodedFieldPath(ProtocolUnit unit, ProtocolField field)
        {
            foreach (ProtocolUnit unitfield in unit.SubFields)
            {

                if (unitfield == field)
                {
                    return unit.Name + "." + field.Name;
                }
                else
                {

                    string path = _GetDecodedFieldPath(unitfield, field);
                    if (path != "")
                    {
                        return unit.Name + "." + path;
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Formats the unit matched for this field. If the spec maps the value to an enum name, it
        /// shows that name with the bytes in brackets. A string field shows printable ASCII
        /// followed by the bytes, and any other field shows the hex bytes alone. It returns "" when
        /// there is no value or End equals Start.
        /// </summary>
        private string GetDecodedFieldStringValue(ProtocolField field, DecodedFrame decoding)
        {

            // Leaf fields print bytes most-significant first; containers and strings are switched
            // back to stored order below.
            bool revert = false;
            if (field.SubFields.Count == 0)
            {
                revert = true;
            }

            MatchedProtocolUnit unit = decoding.GetMatchedUnit(field);
            if (unit.Value != null && field != null)
            {

                ProtocolField f = field;
                //Container, string resznél ne forgassunk kisebb az ertek bit sorrendje a forditás
                if (f.Type != null && f.Type == "container")
                {
                    revert = false;
                }
                else if ((f.Type != null && f.Type == "string"))
                {
                    revert = false;
                }

            }
            //try converting to Enum
            if (unit != null && unit.Value != null && (unit.End - unit.Start) != 0)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                ulong val = 0;
                for (uint i = 0; i < unit.Value.Length; i++)
                {
                    // Bytes are combined little-endian for the enum lookup, so {0x34, 0x12} gives
                    // 0x1234.
                    val += (ulong)unit.Value[i] << (int)i * 8;
                }
                //ellenorzes mi van
                //enum
                string enumValue = ProtocolEnum.GetEnumValue(field, val, _Spec);
                if (enumValue != "")
                {
                    //gyzuk ki belole az idezojelet
                    enumValue = enumValue.Trim('"');
                    //ha benne van masolat a decimalvalue-ba az erteket ( hogy a ms kijelzes eseten is lathato legyen az ertek

                    if (enumValue.Contains("decimalvalue"))
                    {
                        // The decimalvalue placeholder becomes the decimal sum of the bytes, so
                        // {0x01, 0x02} inserts "3".
                        enumValue = enumValue.Replace("decimalvalue", GetValueStringFlip(unit.Value, revert, true));
                    }

                    sb.Append(enumValue);
                    sb.Append(" (");
                    // The 0x prefix is added only when End minus Start is 8 or less.
                    if ((unit.End - unit.Start) <= 8)
                        sb.Append("0x");
                    sb.Append(GetValueStringFlip(unit.Value, revert));
                    sb.Append(")");
                }
                else
                {
                    bool asciiprinted = false;
                    if (field != null)
                    {
                        ProtocolField f = field;
                        if ((f.Type != null && f.Type == "string"))
                        {
                            //Ascii pr
                            asciiprinted = true;
                            // Non-printable bytes are blanked on a copy so unit.Value is left
                            // unchanged; Trim then drops blanks at either end.
                            byte[] copy = (byte[])unit.Value.Clone();
                            for (int i = 0; i < copy.Length; i++)
                            {
                                if (copy[i] < 32 || copy[i] > 126)
                                {
                                    //space
                                    copy[i] = 32;
                                }
                            }

                            sb.Append(System.Text.Encoding.ASCII.GetString(copy).Trim());
                            sb.Append(" (");
                        }
                    }
                    if ((unit.End - unit.Start) <= 8)
                        sb.Append("0x");
                    sb.Append(GetValueStringFlip(unit.Value, revert));
                    if (asciiprinted)
                    {
                        sb.Append(")");
                    }

                }

                return sb.ToString();
            }
            return "";
        }

        private string GetValueString(byte[] value)
        {
            return GetValueStringFlip(value, false);
        }

        private string GetValueStringFlip(byte[] value, bool fliporder)
        {
            return GetValueStringFlip(value, fliporder, false);
        }


        /// <summary>
        /// Writes hex bytes separated by spaces, so {0x01, 0xAB} gives "01 AB", or "AB 01" with
        /// fliporder. With getsum it writes the decimal byte sum instead, which does not depend on
        /// the order. A null array gives "".
        /// </summary>
        private string GetValueStringFlip(byte[] value, bool fliporder,bool getsum)
        {
            if (value == null)
            {
                return "";
            }
            ulong sum = 0;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (fliporder)
            {
                //MSB-LSB
                for (int i = value.Length - 1; i >= 0; i--)
                {
                    if (!getsum)
                    {
                        sb.Append(value[i].ToString("X2"));
                        if (i != 0)
                        {
                            sb.Append(" ");
                        }
                    }
                    else
                    {
                        sum += value[i];
                    }
                }
                if (getsum)
                {
                    sb.Append(sum);
                }
            }
            else
            {
                //LSB-MSB
                for (int i = 0; i < value.Length; i++)
                {
                    if (!getsum)
                    {
                        sb.Append(value[i].ToString("X2"));
                        if (i != value.Length - 1)
                        {
                            sb.Append(" ");
                        }
                    }
                    else
                    {
                        sum += value[i];
                    }
                }
                if (getsum)
                {
                    sb.Append(sum);
                }

            }
            return sb.ToString();
        }



        /// <summary>
        /// No lock is taken here; an index outside the list throws.
        /// </summary>
        internal DecodingInstance GetDecoding(int index)
        {
            return _Data[index];
        }

        /// <summary>
        /// Each insert locks on its own. RowCount is then set directly rather than through
        /// BeginInvoke.
        /// </summary>
        internal void AddDecodings(List<DecodingInstance> decodings)
        {
            foreach (DecodingInstance decoding in decodings)
            {
                _InsertFrame(decoding);
            }
            _RowCountChangeListener.RowCount = _Data.Count;
        }

        internal void ClearDecodings()
        {
            lock (_Data)
            {
                // The row count is zeroed before the list is emptied.
                _RowCountChangeListener.RowCount = 0;
                _Data.Clear();
            }
        }

        /// <summary>
        /// Ticks since the previous row; row 0 gives 0.
        /// </summary>
        internal ulong GetDeltaTicks(int index)
        {
            ulong delta = 0;
            lock (_Data)
            {
                if (index != 0)
                {
                    RawSnifferFrame frame = _Data[index - 1].SnifferFrame;
                    delta = (ulong)(_Data[index].SnifferFrame.Time.Ticks - frame.Time.Ticks);
                }
            }//lock
            return delta;
        }

        /// <summary>
        /// LQI of the frame at index; row 0 gives 0.
        /// </summary>
        internal ulong GetLqi(int index)
        {
            ulong lqi = 0;
            lock (_Data)
            {
                if (index != 0)
                {
                    lqi = _Data[index].SnifferFrame.Lqi;
                }
            }//lock
            return lqi;
        }

        /// <summary>
        /// Adds the LQI of rows index, index-1 and so on for interval rows, skipping positions
        /// outside the list. Example: index 1 with interval 3 sums rows 1 and 0.
        /// </summary>
        internal ulong SumLqi(int index, int interval)
        {
            ulong lqi = 0;
            lock (_Data)
            {
                int act = index;
                for (int i = 0; i < interval; i++)
                {
                    index = act - i;

                    if (index >= 0 && index < _Data.Count)
                    {
                        lqi += _Data[index].SnifferFrame.Lqi;
                    }

                } //for


            }//lock
            return lqi;
        }

        /// <summary>
        /// Sums the per-row deltas over the same window, skipping row 0, which has none, so the
        /// result equals time(index) minus time(index - interval) when all rows exist. Example:
        /// index 5 with interval 3 adds the deltas of rows 5, 4 and 3, giving time5 minus time2.
        /// </summary>
        internal ulong SumDeltaTicks(int index, int interval)
        {
            ulong delta = 0;
            lock (_Data)
            {
                int act = index;
                for (int i = 0; i < interval; i++)
                {
                    index = act - i;

                    if (index > 0 && index < _Data.Count)
                    {
                        RawSnifferFrame frame = _Data[index-1].SnifferFrame;
                        if (index >= 0 && index < _Data.Count)
                        {
                            delta += (ulong)(_Data[index].SnifferFrame.Time.Ticks - frame.Time.Ticks);
                        }
                    }

                } //for


            }//lock
            return delta;
        }
    }

}
