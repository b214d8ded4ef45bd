/*
 * Validates, filters and reformats text for the ContentType values Bite, Decimal, Hex, IPv4Aaddr,
 * IPv6Aaddr and String, and converts IP address text to bytes and back. Filters maps each type to
 * ranges of allowed characters, and CheckContentChar, CheckContentText and FilterCharContentText
 * test or strip characters against those ranges. FilterCharContentText first removes the type's
 * header from GetContentTypeHeader. GetFormatedText sends Bite, Decimal and Hex to that character
 * filter and the IP types to GetFormatedTextAsIPv4 or GetFormatedTextAsIPv6, which use Count,
 * Replace and GetMaxItems to collapse doubled separators and cap the number of parts. Every member
 * except CreateGroups is static, and none writes shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ZtcXml.Data;
using ZtcXml;

namespace CustomControls
{
    public class ContentTypeParser
    {
        /// <summary>
        /// Each filter is a list of Interval ranges. A character passes when its numeric code lies
        /// within Min..Max of at least one of them.
        /// </summary>
        public static readonly List<Interval> BinaryFilter = new List<Interval>() { new Interval((ulong)'0', (ulong)'1') };
        public static readonly List<Interval> DecimalFilter = new List<Interval>() { new Interval((ulong)'0', (ulong)'9') };
        /// <summary>
        /// Both letter cases are listed, but FilterCharContentText uppercases its text first, so
        /// the lowercase ranges only affect CheckContentText and CheckContentChar.
        /// </summary>
        public static readonly List<Interval> HexFilter = new List<Interval>() { new Interval((ulong)'0', (ulong)'9'), new Interval((ulong)'a', (ulong)'f'), new Interval((ulong)'A', (ulong)'F'), new Interval((ulong)'x', (ulong)'x') };
        public static readonly List<Interval> IPv4Filter = new List<Interval>() { new Interval((ulong)'0', (ulong)'9'), new Interval((ulong)'.') };
        public static readonly List<Interval> IPv6Filter = new List<Interval>() { new Interval((ulong)'0', (ulong)'9'), new Interval((ulong)'a', (ulong)'f'), new Interval((ulong)'A', (ulong)'F'), new Interval((ulong)'x', (ulong)'x'), new Interval((ulong)':') };
        /// <summary>
        /// Any character with a code from 0 to 255 passes; characters above 255 are rejected.
        /// </summary>
        public static readonly List<Interval> StringFilter = new List<Interval>() { new Interval((ulong)0, (ulong)255) };
        /// <summary>
        /// Every check and filter method looks types up here. A ContentType with no entry is
        /// accepted by the check methods and filtered to an empty string by FilterCharContentText.
        /// </summary>
        public static readonly Dictionary<ContentType, List<Interval>> Filters = new Dictionary<ContentType, List<Interval>> { 
            { ContentType.Bite, BinaryFilter } , 
            { ContentType.Decimal, DecimalFilter },
            { ContentType.Hex, HexFilter },
            { ContentType.IPv4Aaddr, IPv4Filter },
            { ContentType.IPv6Aaddr, IPv6Filter },
            { ContentType.String, StringFilter } 
        };

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static ContentType GetContentType(String contentType)
        {
            // Matching ignores case. A null name throws on ToLower, and an unknown name such as
            // "foo" falls back to Hex rather than failing.
            contentType = ((String)(contentType)).ToLower();
            switch (contentType)
            {
                case "bin":
                case "bite":
                    return ContentType.Bite;
                case "decimal":
                case "dec":
                    return ContentType.Decimal;
                case "hex":
                case "byte":
                    return ContentType.Hex;
                case "ipv4addr":
                case "ipv4":
                    return ContentType.IPv4Aaddr;
                case "ipv6addr":
                case "ipv6":
                    return ContentType.IPv6Aaddr;
                case "string":
                case "text":
                    return ContentType.String;
                default:
                    return ContentType.Hex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static byte[] GetByteArray(string text, ContentType contentType)
        {
            // Only IPv4Aaddr and IPv6Aaddr produce bytes; every other type returns this empty
            // array.
            byte[] res = new byte[] { };
            int ctr = 0;

            switch (contentType)
            {
                case ContentType.Bite:
                    return res;
                case ContentType.Decimal:
                    return res;
                case ContentType.Hex:
                    return res;
                case ContentType.IPv4Aaddr:
                    List<byte> list = new List<byte>();
                    String[] items0 = text.Split(new char[] { ',' });
                    foreach (String item0 in items0)
                    {
                        ctr = 0;
                        res = new byte[] { 0, 0, 0, 0 };
                        String[] items1 = item0.Split(new char[] { '.' });
                        foreach (String item in items1)
                        {
                            // Empty parts from doubled or trailing dots are skipped, and at most
                            // four parts are taken per address. A shorter address is not padded,
                            // so "1.2.3" adds only 3 bytes.
                            if (item != "")
                            {
                                list.Add((byte)item.ToUInt64());
                                ctr++;
                                if (ctr >= 4) { break; }
                            }
                        }
                    }
                    return list.ToArray();
                case ContentType.IPv6Aaddr:
                    List<byte> list0 = new List<byte>();
                    String[] items2 = text.Split(new char[] { ',' });
                    foreach (String item2 in items2)
                    {
                        ctr = 0;
                        // '::' is swapped for '-' so the address splits into the groups before and
                        // after the gap. Only the first two pieces are used: in "1::2::3" the "3"
                        // is ignored.
                        String value0 = ((String)(item2)).Replace("::", "-");
                        String[] items3 = value0.Split(new char[] { '-' });
                        String item4_0 = "";
                        String item4_1 = "";
                        if (items3.Length > 0) { item4_0 = items3[0]; }
                        if (items3.Length > 1) { item4_1 = items3[1]; }
                        List<byte[]> list1 = new List<byte[]>();
                        List<byte[]> list2 = new List<byte[]>();
                        // count totals the non-empty groups on both sides, including any for which
                        // StringToByteArray returned null. It decides how many zero groups fill
                        // the gap.
                        int count = 0;
                        String[] items5 = item4_0.Split(new char[] { ':' });
                        foreach (String item in items5)
                        {
                            if (item != "")
                            {
                                list1.Add(item.StringToByteArray());
                                count++;
                            }
                        }
                        items5 = item4_1.Split(new char[] { ':' });
                        foreach (String item in items5)
                        {
                            if (item != "")
                            {
                                list2.Add(item.StringToByteArray());
                                count++;
                            }
                        }
                        // Each group becomes exactly two bytes: an empty array gives 00 00, a
                        // single byte b gives 00 b, and longer arrays keep their first two bytes.
                        foreach (byte[] bytes in list1)
                        {
                            if (bytes != null)
                            {
                                if (bytes.Length == 0) { list0.Add((byte)0); list0.Add((byte)0); }
                                else if (bytes.Length == 1) { list0.Add((byte)0); list0.Add(bytes[0]); }
                                else if (bytes.Length > 1) { list0.Add(bytes[0]); list0.Add(bytes[1]); }
                            }
                        }
                        // Pads to eight groups: "fe80::1" has count 2, so six 00 00 groups go
                        // between fe80 and 1, giving 16 bytes. Without '::' the padding lands at
                        // the end, and with eight or more groups none is added.
                        for (int i = 0; i < 8 - count; i++) {
                            list0.Add((byte)0); list0.Add((byte)0);
                        }
                        foreach (byte[] bytes in list2)
                        {
                            if (bytes != null)
                            {
                                if (bytes.Length == 0) { list0.Add((byte)0); list0.Add((byte)0); }
                                else if (bytes.Length == 1) { list0.Add((byte)0); list0.Add(bytes[0]); }
                                else if (bytes.Length > 1) { list0.Add(bytes[0]); list0.Add(bytes[1]); }
                            }
                        }
                    }
                    res = list0.ToArray();
                    return res;
                case ContentType.String:
                    return res;
                default:
                    return res;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String GetString(byte[] data, ContentType contentType)
        {
            String res = "";
            // Only IPv4Aaddr and IPv6Aaddr produce text; the other types return an empty string.
            switch (contentType)
            {
                case ContentType.Bite:
                    return res;
                case ContentType.Decimal:
                    return res;
                case ContentType.Hex:
                    return res;
                case ContentType.IPv4Aaddr:
                    res = "";
                    for (int i = data.Length - 4; i < data.Length; i++)
                    {
                        if (res != "") { res += "."; }
                        if (i >= 0) { res += data[i].ToString(); }
                        else { res += "0"; }
                    }
                    return res;
                case ContentType.IPv6Aaddr:
                    res = "";
                    int ctr = 0;
                    // Prints the last sixteen bytes as eight colon-separated groups of two
                    // uppercase hex bytes, padding missing leading bytes with "00" and never
                    // shortening zero runs to '::'. A colon goes before every even-numbered byte
                    // except the first, since res is still empty then.
                    for (int i = data.Length - 16; i < data.Length; i++)
                    {
                        if (res != "")
                        {
                            if (ctr % 2 == 0) { res += ":"; }
                        }
                        if (i >= 0) { res += data[i].ToString("X2"); }
                        else { res += "00"; }
                        ctr++;
                    }
                    return res;
                case ContentType.String:
                    return res;
                default:
                    return res;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static int Count(String text, String filter)
        {
            int index = 0;
            int ctr = 0;
            if (text != null)
            {
                // Each search restarts one character after the previous match, so matches may
                // overlap: Count("aaa", "aa") is 2. A null text gives 0, and an empty filter
                // matches at every position, giving text.Length.
                for (; index >= 0 && index < text.Length; index++)
                {
                    index = text.IndexOf(filter, index);
                    if (index < 0) { break; }
                    ctr++;
                }
            }
            return ctr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String GetMaxItems(String text, String split, int count)
        {
            // Text with no more than count separators is returned untouched, empty items included.
            if (ContentTypeParser.Count(text, split) > count)
            {
                int i = 0;
                List<String> items = new List<String>();
                foreach (String item in text.Split(split))
                {
                    if (item != "")
                    {
                        items.Add(item);
                        i++;
                    }
                    if (i > count) { break; }
                }
                text = String.Join(split, items);
            }
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String Replace(String text, String replace, String with)
        {
            // A null text, a null or empty pattern, a null replacement, or a pattern equal to its
            // replacement returns text as it is.
            if (text != null && replace != null && replace != "" && with != null && replace != with)
            {
                // One pass of string.Replace can leave new matches, so it repeats until none
                // remain: "1...2" with ".." to "." becomes "1..2" and then "1.2". The loop ends
                // only if with does not contain replace.
                while (text.Contains(replace))
                {
                    text = text.Replace(replace, with);
                }
            }
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String GetFormatedTextAsIPv4(String text)
        {
            String textFormated = "";
            UInt64 item = 0;
            if (text == null) { return ""; }
            // Text holding "0x" is read as hex: at most the last four bytes from StringToByteArray
            // are shown as dotted decimal. Unlike GetString, fewer bytes are not padded with
            // zeros.
            if (text.Contains("0x"))
            {
                byte[] data = text.StringToByteArray();
                for (int i = data.Length - 4; i < data.Length; i++)
                {
                    if (i >= 0)
                    {
                        if (textFormated != "") { textFormated += "."; }
                        if (i >= data.Length) { break; }
                        textFormated += data[i].ToString();
                    }
                }
                return textFormated;
            }

            // A lone dot is cleared, doubled dots are collapsed and anything past the fourth item
            // is dropped before the octets are rebuilt.
            if (text == ".") { text = ""; }
            if (text.Contains("..")) { text = ContentTypeParser.Replace(text, "..", "."); }
            if (ContentTypeParser.Count(text, ".") > 3) { text = ContentTypeParser.GetMaxItems(text, ".", 3); }

            Int32 max_count = 0;
            UInt64 lastItem = 0;
            if (text != null && text != "")
            {
                foreach (String chr in text.Split(new char[] { '.' }))
                {
                    if (chr != null && chr != "")
                    {
                        // max_count counts the dots written so far, which tells which octet the
                        // last one was.
                        if (textFormated != "")
                        {
                            textFormated += ".";
                            max_count++;
                        }
                        item = chr.ToUInt64();
                        // An octet over 255 is re-read from its first three characters and, if
                        // still over 255, from its first two.
                        if (item > 255) { item = ZtcUtils.ToUInt64(chr.Substring(0, 3)); }
                        if (item > 255) { item = ZtcUtils.ToUInt64(chr.Substring(0, 2)); }
                        textFormated += item.ToString();
                        lastItem = item;
                    }
                }
                // An octet that cannot take another digit ends its part early: 26 qualifies
                // because 260 > 255, as does any three-digit octet. A '.' follows it within the
                // first three octets and a ',' after the fourth, ',' being the separator
                // GetByteArray splits addresses on.
                if (max_count < 3 && (lastItem.ToString().Length == 3 || (lastItem * 10) > 255)) { textFormated += "."; }
                if (max_count >= 3 && (lastItem.ToString().Length >= 3 || (lastItem * 10) > 255)) { textFormated += ","; }

                // A dot that the input ended with is kept, unless a ',' was just added.
                if (text.EndsWith(".") && !textFormated.EndsWith(",")) { textFormated += "."; }
                // More than three dots means too many parts, so a trailing '.' or '.,' is trimmed.
                // The ',' added to text only affects the comparison below.
                if (ContentTypeParser.Count(textFormated, ".") > 3)
                {
                    text += ",";
                    if (textFormated.EndsWith(".")) { textFormated = textFormated.Substring(0, textFormated.Length - 1); }
                    if (textFormated.EndsWith(".,")) { textFormated = textFormated.Substring(0, textFormated.Length - 2); }
                }
            }
            // If the only change was one appended '.', the input is returned as typed, so "192"
            // stays "192" rather than becoming "192.".
            if ((text + ".") == textFormated) { return text; }

            return textFormated;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String GetFormatedTextAsIPv6(String text)
        {
            String textFormated = "";
            if (text == null) { return ""; }
            // Text holding "0x" is read as hex: bytes are taken from the end in pairs, one group
            // per pair, and at most the last sixteen are shown. Fewer than sixteen get a leading
            // "::", so bytes 20 01 0D B8 give "::2001:0DB8".
            if (text.Contains("0x"))
            {
                byte[] data = text.StringToByteArray();
                int ctr = 0;
                textFormated = "";
                for (int i = data.Length - 1; i >= 0; i -= 2)
                {
                    if (ctr < 16)
                    {
                        if (i >= 0)
                        {
                            textFormated = data[i].ToString("X2") + textFormated;
                            ctr++;
                        }
                        if (i - 1 >= 0)
                        {
                            textFormated = data[i - 1].ToString("X2") + textFormated;
                            ctr++;
                        }
                        textFormated = ":" + textFormated;
                    }
                }
                if (textFormated.StartsWith(":")) { textFormated = textFormated.Substring(1); }
                if (ctr < 16) { textFormated = "::" + textFormated; }
                return textFormated;
            }

            // ':::' collapses to '::', and each '::' becomes the marker ':--:'. Splitting on ':'
            // then yields a "--" item at the gap instead of an empty item, which would be skipped
            // like any other.
            if (text.Contains(":::")) { text = ContentTypeParser.Replace(text, ":::", "::"); }
            text = ContentTypeParser.Replace(text, "::", ":--:"); // to have items split at right places
            // With more than seven colons only the first eight non-empty items are kept.
            if (ContentTypeParser.Count(text, ":") > 7)
            {
                if (text.Contains("--")) { text = ContentTypeParser.GetMaxItems(text, ":", 7); }
                else { text = ContentTypeParser.GetMaxItems(text, ":", 7); }

                String[] items = text.Split(new char[] { ':' });
                // A last item longer than four characters gets a ',', the separator GetByteArray
                // splits addresses on.
                if (items.Length > 0 && items[items.Length - 1].Length > 4)
                {
                    text += ",";
                }
            }

            int count = 0;
            String itemB = "";
            bool __lastNameFound = false;
            if (text != null && text != "")
            {
                foreach (String item in text.Split(new char[] { ':' }))
                {
                    String item0 = item;
                    // An item longer than four characters is cut into four-character groups, so
                    // "20010db8" becomes "2001:0db8:" and extra digits flow into the next group.
                    if (item.Length > 4)
                    {
                        item0 = "";
                        for (int i = 0; i < item.Length; i++)
                        {
                            item0 += item[i].ToString();
                            if ((i + 1) % 4 == 0) { item0 += ":"; }
                        }
                    }

                    foreach (String chr in item0.Split(new char[] { ':' }))
                    {
                        if (chr != null && chr != "")
                        {
                            // Only the first "--" marker is written and later ones are dropped, so
                            // at most one '::' gap survives. count tracks the colons written and
                            // itemB the last group.
                            if (!__lastNameFound || chr != "--")
                            { 
                                if (textFormated != "") { textFormated += ":"; count++; }
                                if (chr.Length > 4) { itemB = chr.Substring(0, 4); }
                                else { itemB = chr; }
                                textFormated += itemB;
                            }
                        }
                        if (chr == "--") { __lastNameFound = true; }
                    }
                }
                // A full four-character last group with fewer than seven colons gets a ':' so the
                // next character starts a new group.
                if (count < 7 && itemB.ToString().Length >= 4 && !textFormated.EndsWith(":")) { textFormated += ":"; }

                // More than seven colons means a ninth group was started, so a trailing ':' or
                // ':,' is trimmed.
                if (ContentTypeParser.Count(textFormated, ":") > 7)
                {
                    if (textFormated.EndsWith(":")) { textFormated = textFormated.Substring(0, textFormated.Length - 1); }
                    if (textFormated.EndsWith(":,")) { textFormated = textFormated.Substring(0, textFormated.Length - 2); }
                }
            }
            // The marker becomes '::' again in both strings. The shorter forms cover a marker at
            // either end, and "fe80:--:1" becomes "fe80::1".
            text = text.Replace(":--:", "::").Replace(":--", "::").Replace("--:", "::").Replace("--", "::");
            textFormated = textFormated.Replace(":--:", "::").Replace(":--", "::").Replace("--:", "::").Replace("--", "::");
            // When the two strings differ only by one trailing ':' and the input has at most one
            // '::', the input is returned as typed.
            count = ContentTypeParser.Count(text, "::");
            if (text == (textFormated + ":") ||
                (text + ":") == textFormated)
            {
                if (count < 2)
                { return text; }
            }
            return textFormated;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String GetFormatedText(String text, ContentType contentType)
        {
            bool format = ContentTypeParser.CheckContentText(text, contentType);
            // Bite, Decimal and Hex lose their header and disallowed characters, the IP types are
            // reformatted, and String comes back unchanged.
            switch (contentType)
            {
                case ContentType.Bite:
                    text = ContentTypeParser.FilterCharContentText(text, contentType);
                    return text;
                case ContentType.Decimal:
                    text = ContentTypeParser.FilterCharContentText(text, contentType);
                    return text;
                case ContentType.Hex:
                    text = ContentTypeParser.FilterCharContentText(text, contentType);
                    return text;
                case ContentType.IPv4Aaddr:
                    text = GetFormatedTextAsIPv4(text);
                    return text;
                case ContentType.IPv6Aaddr:
                    text = GetFormatedTextAsIPv6(text);
                    return text;
                case ContentType.String:
                    return text;
                default:
                    return text;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String GetFormatText1(String text, ContentType contentType)
        {
            String text_ = "";
            if (text != null)
            {
                // Builds the result one character at a time, keeping each character the type's
                // filter allows and dropping the rest; a null text gives "".
                foreach (char chr in text)
                {
                    if (ContentTypeParser.CheckContentChar(chr, contentType)&& 
                        ContentTypeParser.CheckContentText(text_ + chr.ToString(), contentType))
                    {
                        text_ += chr.ToString();
                    }
                }
            }
            return text_;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static bool CheckFormatText(String text, ContentType contentType)
        {
            bool found = false;
            bool okFormat = true;

            // The character check runs on the raw text, header included. For Hex "0x1F" passes
            // because 'x' is in HexFilter, while for Bite "0b101" fails because 'b' is outside
            // '0'..'1'.
            okFormat = ContentTypeParser.CheckContentText(text, contentType);
            text = ContentTypeParser.FilterCharContentText(text, contentType);
            switch (contentType)
            {
                case ContentType.Bite:
                    return okFormat;
                case ContentType.Decimal:
                    return okFormat;
                case ContentType.Hex:
                    return okFormat;
                case ContentType.IPv4Aaddr:
                    // The separator rules run on the filtered text. IPv4 fails on ".." or more
                    // than four dots; IPv6 fails on ":::", more than seven colons or more than one
                    // '::'.
                    if (text.Contains("..") || ContentTypeParser.Count(text, ".") > 4) { return false; }
                    return okFormat;
                case ContentType.IPv6Aaddr:
                    if (text.Contains(":::") || ContentTypeParser.Count(text, ":") > 7 || ContentTypeParser.Count(text, "::") > 1) { return false; }
                    return okFormat;
                case ContentType.String:
                    return okFormat;
                default:
                    return okFormat;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static bool CheckContentText(String text, ContentType contentType)
        {
            bool found = false;
            // Every character must fall in some interval of the type's filter. An empty text, or a
            // type with no filter, passes; a null text with a filtered type throws.
            foreach (ContentType type0 in ContentTypeParser.Filters.Keys)
            {
                if (contentType == type0)
                {
                    foreach (char chr in text)
                    {
                        found = false;
                        foreach (Interval interval in ContentTypeParser.Filters[type0])
                        {
                            if (chr >= interval.Min && chr <= interval.Max)
                            {
                                found = true;
                            }
                        }
                        if (!found) { return false; }
                    }
                }
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static bool CheckContentChar(Char chr, ContentType contentType)
        {
            bool found = false;
            // A type missing from Filters accepts any character.
            if (ContentTypeParser.Filters.ContainsKey(contentType))
            {
                found = false;
                foreach (Interval interval in ContentTypeParser.Filters[contentType])
                {
                    if (chr >= interval.Min && chr <= interval.Max)
                    {
                        found = true;
                    }
                }
                if (!found) { return false; }
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String GetContentTypeHeader(ContentType contentType)
        {
            // Only Bite and Hex have a prefix. The "" returned for other types makes
            // FilterCharContentTextHeader only uppercase the text.
            switch (contentType)
            {
                case ContentType.Bite: return "0b";
                case ContentType.Decimal: return "";
                case ContentType.Hex: return "0x";
                case ContentType.IPv4Aaddr: return "";
                case ContentType.IPv6Aaddr: return "";
                case ContentType.String: return "";
                default: return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String FilterCharContentTextHeader(String text, ContentType contentType)
        {
            // The text is uppercased before the header is removed, so "0x" and "0X" both go and
            // the result stays uppercase: "0x1f" becomes "1F". Every occurrence is removed, not
            // just a leading one, and a null text throws.
            text = ContentTypeParser.Replace(text.ToUpper(), ContentTypeParser.GetContentTypeHeader(contentType).ToUpper(), "");
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public static String FilterCharContentText(String text, ContentType contentType)
        {
            bool found = false;
            String text0 = "";
            text = ContentTypeParser.FilterCharContentTextHeader(text, contentType);
            foreach (ContentType type0 in ContentTypeParser.Filters.Keys)
            {
                if (contentType == type0)
                {
                    // Unlike CheckContentText, failing characters are dropped rather than
                    // rejecting the text, so Decimal "12a3" gives "123". A type with no entry in
                    // Filters gives "".
                    foreach (char chr in text)
                    {
                        found = false;
                        foreach (Interval interval in ContentTypeParser.Filters[type0])
                        {
                            if (chr >= interval.Min && chr <= interval.Max)
                            {
                                found = true;
                            }
                        }
                        if (found) { text0 += chr.ToString(); }
                    }
                }
            }
            return text0 != null ? text0 : "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]// Don't include this method at inline [Obfuscation()]
        public List<List<long>> CreateGroups(List<long> items, long step)
        {
            List<List<long>> list = new List<List<long>>();
            // Splits the list into runs in which each item is within step of the one before,
            // starting a new group whenever the gap exceeds step. [1, 2, 3, 7, 8] with step 1
            // gives [[1, 2, 3], [7, 8]]. Order is kept, nothing is sorted, and null or empty input
            // gives an empty list.
            if (items != null && items.Count > 0)
            {
                long ctr0 = items[0];
                List<long> ctrs = new List<long>();
                list.Add(ctrs);
                for (int i = 0; i < items.Count; i++)
                {
                    if (Math.Abs(ctr0 - items[i]) > step)
                    {
                        ctrs = new List<long>();
                        list.Add(ctrs);
                    }
                    ctrs.Add(items[i]);
                    ctr0 = items[i];
                }
            }
            return list;
        }







    }
}
