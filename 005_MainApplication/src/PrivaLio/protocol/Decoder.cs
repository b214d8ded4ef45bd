/*
 * Decodes one captured MAC frame against a protocol specification and builds a tree of every frame
 * definition whose fields validate, level by level from the root frames down to their child
 * frames. Each candidate frame is decoded on its own through DecodeFrame, which walks its field
 * tree with a bit cursor: leaf fields read bits through the copy helpers and check value
 * constraints, while collections recurse and may be repeated by cloning their sub-fields. A
 * field's length comes from its fixed bounds, from MatchedFieldLenghts entries that earlier
 * fields' dependencies record, or, for unbounded fields, from the bits left before the
 * fixed-length footer that GetFooterLengthHelper sums. Decoding temporarily rewrites the spec's
 * own field objects (SubFields, DefaultsubFields, TempMinLenMulti/TempMaxLenMulti) and puts their
 * sub-fields back afterwards. ProcessDependencies reads the static Spec, so Decode sets it before
 * any field is loaded.
 */
using System;
using System.Collections.Generic;
using System.Text;
using MainApplication.IO.Sniffer;

namespace PrivaLio.protocol
{
    /// <summary>
    /// All members are static, so the only state kept between calls is Spec; everything else for
    /// one decode lives in the DecodedFrame and FooterLen objects passed down the calls.
    /// </summary>
    public class Decoder
    {
        /// <summary>
        /// Assigned at the start of every Decode call and read by ProcessDependencies to turn
        /// effect names into field objects; being static, it always holds the spec of the most
        /// recent Decode call.
        /// </summary>
        private static ProtocolSpec Spec;

        /// <summary>
        /// Builds the trees breadth-first: level 0 holds the root frames that decode validly, and
        /// each later level holds the valid child frames of the nodes one level up. The loop ends
        /// at the first level that gets no nodes. A frame that fails to decode is dropped together
        /// with its whole subtree, because only nodes added to a level are expanded later.
        /// </summary>
        public static DecodeTrees Decode(RawSnifferFrame rawFrame, ProtocolSpec spec)
        {
            Spec = spec;
            DecodeTrees trees = new DecodeTrees(rawFrame);
            // Root frames are the spec frames with no ParentFrames; they are the only candidates
            // tried against the raw frame without a parent match.
            List<ProtocolFrame> rootFrames = GetRootFrames(spec);

            DecodeTreeLevel lastLevel = null;
            while (true)
            {
                // The level is added before it is known whether any frame matches, so an empty
                // level is taken off again below.
                DecodeTreeLevel newLevel = trees.AddLevel();

                if (lastLevel == null)
                {
                    foreach (ProtocolFrame frame in rootFrames)
                    {
                        DecodeTreeNode node = new DecodeTreeNode();
                        node.DecodeTreeProtocolFrame = frame;
                        node.Parent = null;
                        // Each candidate, root or child, is decoded with a fresh DecodedFrame over
                        // the same raw frame, so it does not continue from where its parent's
                        // fields ended.
                        DecodedFrame decodedFrame = DecodeFrame(rawFrame, frame);

                        if (decodedFrame != null && decodedFrame.Valid)
                        {
                            node.DecodeTreeFrame = decodedFrame;
                            newLevel.DecodeTreeNodes.Add(node);
                        }
                    }
                }
                else
                {
                    // Only frames listed in the parent's ChildFrames are tried, and a valid child
                    // is linked both into its parent's Children and into the flat list of the new
                    // level.
                    foreach (DecodeTreeNode parent in lastLevel.DecodeTreeNodes)
                    {
                        foreach (ProtocolFrame childFrame in parent.DecodeTreeProtocolFrame.ChildFrames)
                        {
                            DecodeTreeNode child = new DecodeTreeNode();
                            child.DecodeTreeProtocolFrame = childFrame;
                            child.Parent = parent;

                            DecodedFrame decodedFrame = DecodeFrame(rawFrame, childFrame);
                            if (decodedFrame != null && decodedFrame.Valid)
                            {
                                child.DecodeTreeFrame = decodedFrame;
                                parent.Children.Add(child);
                                newLevel.DecodeTreeNodes.Add(child);
                            }
                        }
                    }
                }

                // An empty level means no deeper frame matched; removing it keeps the last entry
                // of DecodeTreeLevels non-empty. If even the root level is empty, the result has
                // no levels.
                if (newLevel.DecodeTreeNodes.Count == 0)
                {
                    trees.DecodeTreeLevels.RemoveAt(trees.DecodeTreeLevels.Count  - 1);
                    break;
                }
                lastLevel = newLevel;
            }
            return trees;
        }

        /// <summary>
        /// Decodes every given frame independently and keeps only those that are non-null and
        /// Valid, in input order.
        /// </summary>
        private static List<DecodedFrame> DecodeFrames(RawSnifferFrame rawFrame, List<ProtocolFrame> rootFrames)
        {
            List<DecodedFrame> decodedFrames = new List<DecodedFrame>();
            foreach (ProtocolFrame frame in rootFrames)
            {
                DecodedFrame df = DecodeFrame(rawFrame, frame);
                if (df != null && df.Valid)
                    decodedFrames.Add(df);
            }
            return decodedFrames;
        }
        /// <summary>
        /// Decodes one frame definition in a single pass. The MinimumLength and MaximumLength
        /// bounds are in bits and are compared with the raw byte length times 8; a negative bound
        /// is not checked. After that each top-level field is loaded in order, and decoding stops
        /// at the first field that leaves the result invalid.
        /// </summary>
        private static DecodedFrame DecodeFrame(RawSnifferFrame rawFrame, ProtocolFrame frame)
        {
            DecodedFrame decodedFrame = new DecodedFrame(frame);
            decodedFrame.RawFrame = rawFrame;

            // One FooterLen is shared by every field of this frame, so the footer is summed at
            // most once per decode; see GetFooterLengthHelper.
            FooterLen footerLen = new FooterLen();

            // For example, a 20-byte MAC frame is 160 bits; with MinimumLength 192 the frame is
            // rejected before any field is read.
            if (frame.MinimumLength >= 0 && rawFrame.MacFrame.Length * 8 < frame.MinimumLength)
            {
                decodedFrame.Valid = false;
                return decodedFrame;
            }
            if (frame.MaximumLength >= 0 && rawFrame.MacFrame.Length * 8 > frame.MaximumLength)
            {
                decodedFrame.Valid = false;
                return decodedFrame;
            }
			// This is for loop is just for loading the values, and matching the constraints on frame
            foreach (ProtocolField field in frame.SubFields)
            {
                // Fields share decodedFrame's cursor and MatchedFieldLenghts, so their order
                // matters: a field's dependencies can set the lengths of fields loaded after it.
                LoadField(rawFrame, field, decodedFrame, frame, footerLen);
                if (!decodedFrame.Valid)
                    return decodedFrame;
            }
            return decodedFrame;
        }
        /// <summary>
        /// Sums, from the end of the unit tree backwards, the bit lengths of the fixed-size
        /// trailing leaves, and stops at the first leaf whose length or multiplier is unbounded
        /// (-1). Sub-fields are visited last to first. Once FooterLenCalcStop is set, later calls
        /// with the same FooterLen add nothing, so the first call's total is kept. Example:
        /// trailing leaves of 16 and 32 bits after a leaf with MaximumLength -1 give FooterLength
        /// 48.
        /// </summary>
        private static void GetFooterLengthHelper(RawSnifferFrame rawFrame, ProtocolUnit field, DecodedFrame decodedFrame, ProtocolFrame frame, FooterLen footerLen)
        {
            if (field.SubFields.Count == 0)
            {
                // An unbounded leaf is where the variable middle of the frame ends, so nothing
                // before it belongs to the footer.
                if (field.MaximumLength == -1)
                {
                    footerLen.FooterLenCalcStop = true;
                    return;
                }
                else if (field.LengthMultiplierConditions.Constraints.Count > 0 && field.MaximumLengthMultiplier == -1)
                {
                    footerLen.FooterLenCalcStop = true;
                    return;
                }
                else
                {
                    int multiplier = 1;
                    if (field.LengthMultiplierConditions.Constraints.Count > 0)
                    {
                        // A fixed multiplier (min equals max and not -1) is used directly;
                        // otherwise the first recorded MatchedFieldLength for this leaf supplies
                        // it, and if none is recorded the multiplier stays 1.
                        if (field.MinimumLengthMultiplier == field.MaximumLengthMultiplier && field.MinimumLengthMultiplier != -1)
                            multiplier = field.MinimumLengthMultiplier;
                        else
                        {
                            foreach (MatchedFieldLength matchedLength in decodedFrame.MatchedFieldLenghts)
                            {
                                if (matchedLength.Field == field)
                                {
                                    multiplier = matchedLength.LengthMultiplier;
                                    break;
                                }
                            }
                        }
                    }

                    int length = 0;
                    // Same rule for the length: the fixed value when min equals max, else the
                    // first recorded entry, else 0. Note that GetLength instead prefers the newest
                    // entry.
                    if (field.MinimumLength == field.MaximumLength && field.MinimumLength != -1)
                        length = field.MinimumLength;
                    else
                    {
                        foreach (MatchedFieldLength matchedLength in decodedFrame.MatchedFieldLenghts)
                        {
                            if (matchedLength.Field == field)
                            {
                                length = matchedLength.Length;
                                break;
                            }
                        }
                    }

                    // Example: a 16-bit leaf with multiplier 3 adds 48 bits to FooterLength.
                    if (!footerLen.FooterLenCalcStop)
                        footerLen.FooterLength += (length * multiplier);
                }
            }
            else
            {
                if (!footerLen.FooterLenCalcStop)
                {
                    // Walking backwards means the leaves nearest the end of the frame are counted
                    // first, up to the first unbounded one.
                    for (int i = field.SubFields.Count - 1; i >= 0; i--)
                    {
                        GetFooterLengthHelper(rawFrame, field.SubFields[i], decodedFrame, frame, footerLen);
                    }
                }
            }
        }
        /// <summary>
        /// Does nothing once decodedFrame.Error is set. Leaves read bits directly, and units with
        /// sub-fields are handled as collections.
        /// </summary>
        private static void LoadField(RawSnifferFrame rawFrame, ProtocolField field, DecodedFrame decodedFrame, ProtocolFrame frame, FooterLen footerLen)
        {
            if (!decodedFrame.Error)
            {
                if (field.SubFields.Count == 0)
                {
                    LoadValue(rawFrame, field, decodedFrame, frame, footerLen);
                }
                else
                {
                    LoadCollection(rawFrame, field, decodedFrame, frame, footerLen);
                }
            }
        }
        /// <summary>
        /// Points a cloned field's dependencies at the clone's own sub-fields instead of the spec
        /// originals that Spec.UnitsNameHashMap would return.
        /// </summary>
        private static void MapClonedDependencies(ProtocolField field)
        {
            Dictionary<String, ProtocolField> dict = new Dictionary<String, ProtocolField>();

            CollectSubFieldNames(field, field.Name, dict);
            ResolveClonedDependencies(field, dict);
        }
        /// <summary>
        /// Keys are dotted paths below the cloned field, e.g. a clone Item with child Data holding
        /// Body gives Item.Data and Item.Data.Body. Two children with the same path make
        /// Dictionary.Add throw.
        /// </summary>
        private static void CollectSubFieldNames(ProtocolField field, String name, Dictionary<String, ProtocolField> dict)
        {
            foreach (ProtocolField child in field.SubFields)
            {
                dict.Add(name + "." + child.Name, child);
                if (child.SubFields.Count > 0)
                    CollectSubFieldNames(child, name + "." + child.Name, dict);
            }
        }
        /// <summary>
        /// For every dependency effect in the clone's subtree, finds the dotted paths that the
        /// effect name ends with and records effect name to cloned field in ProtocolFieldCloned.
        /// ProcessDependencies then resolves lengths onto that clone.
        /// </summary>
        private static void ResolveClonedDependencies(ProtocolField field, Dictionary<String, ProtocolField> dict)
        {
            foreach (ProtocolField child in field.SubFields)
            {
                if (child.Dependencies.Count > 0)
                {
                    foreach (ProtocolUnitDependency d in child.Dependencies)
                    {
                        if (d.DependencyEffects.Count > 0)
                        {
                            foreach (ProtocolUnit effect in d.DependencyEffects)
                            {
                                foreach (String name in dict.Keys)
                                {
                                    if (effect.Name.Contains(name))
                                    {
                                        int idx = effect.Name.IndexOf(name);
                                        // This checks that the first occurrence of the path ends
                                        // exactly at the end of the name, i.e. it is a suffix.
                                        // Example: effect Frame.Item.Data matches the key
                                        // Item.Data, but not Item.Data.Body.
                                        if (name.Length + idx == effect.Name.Length)
                                        {
                                            // Dictionary.Add throws if the same effect name is
                                            // added twice to one dependency.
                                            d.ProtocolFieldCloned.Add(effect.Name, dict[name]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (child.SubFields.Count > 0)
                {
                    ResolveClonedDependencies(child, dict);
                }
            }
        }
        /// <summary>
        /// Loads each sub-field of a collection in order. A repeated sub-collection is first
        /// expanded by appending copies of its default sub-fields, and is restored after it is
        /// loaded. The method then records a MatchedProtocolUnit spanning the first to the last
        /// sub-field and copies those whole bytes from the raw frame. When the repeat count is not
        /// known, it is a guess, and clones that fail to decode are cut off rather than failing the
        /// frame.
        /// </summary>
        private static void LoadCollection(RawSnifferFrame rawFrame, ProtocolField field, DecodedFrame decodedFrame, ProtocolFrame frame, FooterLen footerLen)
        {
            int idx = -1;
            foreach (ProtocolField child in field.SubFields)
            {
                // Only sub-collections with an open repeat count (min and max multiplier differ)
                // are expanded here; leaves get their multiplier in GetLength.
                if (child.MaximumLengthMultiplier != child.MinimumLengthMultiplier && child.SubFields.Count > 0)
                {
                    bool hasvalue = false;
                    // size is the known repeat count when hasvalue is true. Otherwise it is the
                    // number of bits left before the footer, or 1 when the multiplier is bounded
                    // but no value has been recorded yet.
                    int size = CalcLenMulti(rawFrame, child, decodedFrame, frame, footerLen, out hasvalue);

                    if (size >= 1)
                    {
                        // With no recorded multiplier and a result of 1, the repeat count becomes
                        // the number of whole bytes from the cursor to the frame end; e.g. 80
                        // bytes with the cursor at bit 96 gives (640 - 96) / 8 = 68.
                        if (size == 1 && !hasvalue)
                            size = (decodedFrame.RawFrame.MacFrame.Length * 8 - decodedFrame.Cursor) / 8;
                        if (size > 0)
                        {
                            // The default sub-fields count as the first repetition, so size - 1
                            // copies are appended. Example: defaults [a, b] and size 3 give
                            // SubFields a, b, a', b', a'', b'' and TempMinLenMulti =
                            // TempMaxLenMulti = 2.
                            child.TempMinLenMulti = child.TempMaxLenMulti = size - 1;

                            // The original sub-field list is kept in DefaultsubFields so that the
                            // loop after LoadField can put it back.
                            child.DefaultsubFields = new ProtocolField[child.SubFields.Count];
                            child.SubFields.CopyTo(child.DefaultsubFields);

                            for (int i = 0; i < size - 1; i++)
                            {
                                foreach (ProtocolField c2 in child.DefaultsubFields)
                                {
                                    child.SubFields.Add((ProtocolField)c2.Clone());
                                    if (!hasvalue)
                                    {
                                        // Clones made from a guessed count are marked ClonedField
                                        // so that the first one that fails to decode becomes the
                                        // cut point. The dependencies inside them are remapped
                                        // onto the clone's own fields.
                                        child.SubFields[child.SubFields.Count - 1].ClonedField = true;
                                        MapClonedDependencies(child.SubFields[child.SubFields.Count - 1]);
                                        child.HasClonedSubfields = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A computed count of zero empties the collection for this decode; the
                            // defaults are kept so the list can be refilled afterwards.
                            child.TempMinLenMulti = child.TempMaxLenMulti = 0;
                            child.DefaultsubFields = new ProtocolField[child.SubFields.Count];
                            child.SubFields.CopyTo(child.DefaultsubFields);
                            child.SubFields.Clear();
                        }
                    }
                    else if (size == 0)
                    {
                        child.TempMinLenMulti = child.TempMaxLenMulti = 0;
                        child.DefaultsubFields = new ProtocolField[child.SubFields.Count];
                        child.SubFields.CopyTo(child.DefaultsubFields);
                        child.SubFields.Clear();
                    }
                }

                // The start is remembered so that the cursor can be rewound if this child is a
                // clone that fails.
                int childStart = decodedFrame.Cursor;
                LoadField(rawFrame, child, decodedFrame, frame, footerLen);
                // Every sibling expanded during this pass, including the child just loaded, gets
                // its default sub-fields back, so the spec is unchanged before the next child or
                // the next decode.
                foreach (ProtocolField tmpfield in field.SubFields)
                {
                    if (tmpfield.DefaultsubFields.Length != 0)
                    {
                        tmpfield.SubFields.Clear();
                        foreach (ProtocolField f in tmpfield.DefaultsubFields)
                        {
                            tmpfield.SubFields.Add(f);
                        }
                        tmpfield.DefaultsubFields = new ProtocolField[0];
                    }
                }
                if (!decodedFrame.Valid)
                {
                    // Only a failing clone is tolerated: the cursor goes back to where it started,
                    // the frame is marked valid again, and the clone and everything after it are
                    // removed below. A failing original sub-field makes the whole collection fail.
                    if (child.ClonedField)
                    {
                        idx = field.SubFields.IndexOf(child);
                        child.ClonedField = false;
                        decodedFrame.Cursor = childStart;
                        decodedFrame.Valid = true;
                        break;
                    }
                    return;
                }
            }

            if (idx > -1)
            {
                // Example: defaults [a], and the clone at index 4 failed, so four sub-fields
                // remain and the multiplier becomes 4 - 1 = 3.
                field.SubFields.RemoveRange(idx, field.SubFields.Count - idx);
                field.TempMinLenMulti = field.TempMaxLenMulti = field.SubFields.Count - field.DefaultsubFields.Length;
            }
            // Set when the repetitions were guessed; only then are trailing repetitions trimmed to
            // leave room for EncriptionResidue bytes.
            if (field.HasClonedSubfields)
            {
                int shift = 0; // in bits
                if (rawFrame.EncriptionResidue != 0)
                {
                    bool clonedlengthconsumed = false;
                    int remain = 0;
                    // Working from the last sub-field backwards, each is dropped while fewer than
                    // residue * 8 bits follow its recorded end; the first one that leaves enough
                    // room becomes the cursor position. Example: residue 4 needs 32 bits after the
                    // kept sub-field. A sub-field with no matched entry is also dropped.
                    shift = rawFrame.EncriptionResidue * 8;
                    while (field.SubFields.Count > 0)
                    {
                        foreach (MatchedProtocolUnit matchedunit in decodedFrame.MatchedFields)
                        {
                            if (matchedunit.Field == field.SubFields[field.SubFields.Count - 1])
                            {
                                remain = decodedFrame.RawFrame.MacFrame.Length * 8 - matchedunit.End;
                                if (remain < shift)
                                    break;
                                else
                                {
                                    decodedFrame.Cursor = matchedunit.End;
                                    clonedlengthconsumed = true;
                                }
                                break;
                            }
                        }
                        if (!clonedlengthconsumed)
                            field.SubFields.RemoveAt(field.SubFields.Count - 1);
                        else
                            break;
                    }
                    // If every sub-field was dropped without leaving room for the residue, the
                    // collection and the frame are invalid.
                    if (!clonedlengthconsumed && field.SubFields.Count==0)
                    {
                        decodedFrame.Valid = false;
                        return;
                    }
                }
                // The multiplier is the number of sub-fields beyond the defaults, clamped at 0
                // when trimming cut into the defaults.
                field.TempMinLenMulti = field.TempMaxLenMulti = field.SubFields.Count - field.DefaultsubFields.Length;

                if (field.TempMinLenMulti < 0)
                    field.TempMinLenMulti = field.TempMaxLenMulti = 0;
            }

            ProtocolField firstChild = null;
            ProtocolField lastChild = null;
            // The span of the collection comes from the matched entries of its first and last
            // sub-fields.
            firstChild = field.SubFields[0];
            lastChild = field.SubFields[field.SubFields.Count - 1];

            MatchedProtocolUnit matchedField = null;
            matchedField = new MatchedProtocolUnit();

            decodedFrame.MatchedFields.Add(matchedField);

            matchedField.Field = field;
            matchedField.Frame = frame;

            // Only a collection whose repeat count was fixed to a non-zero value during this
            // decode gets its extra sub-fields listed in DimnamicFields.
            if (field.TempMinLenMulti == field.TempMaxLenMulti && field.TempMaxLenMulti != 0)
            {
                // With defaults [a, b] and 2 extra repetitions the array has 4 slots, filled from
                // SubFields[2] to SubFields[5].
                matchedField.DimnamicFields = new ProtocolUnit[field.TempMinLenMulti * field.DefaultsubFields.Length];
                for (int m = field.DefaultsubFields.Length; m < field.SubFields.Count; m++)
                {
                    matchedField.DimnamicFields[m - field.DefaultsubFields.Length] = field.SubFields[m];
                }
                matchedField.MultiplyValue = field.SubFields.Count - field.DefaultsubFields.Length;
                field.InitTempLengthsMultiplier();
            }
            // All matched entries are scanned without stopping, so the last entry that matches the
            // first or last child sets Start or End.
            foreach (MatchedProtocolUnit matchedUnit in decodedFrame.MatchedFields)
            {
                if (matchedUnit.Field == firstChild)
                    matchedField.Start = matchedUnit.Start;
                if (matchedUnit.Field == lastChild)
                    matchedField.End = matchedUnit.End;
            }
            int length = 0;
            // The value covers whole bytes only; for example, Start 12 and End 44 give (44 - 12) /
            // 8 = 4 bytes, copied from byte 12 / 8 = 1.
            length = (matchedField.End - matchedField.Start) / 8;
            if (length < 0)
            {
                decodedFrame.Valid = false;
                length = 0;
            }

            matchedField.Value = new byte[length];
            // If those bytes would run past the raw frame, the value stays zero-filled and the
            // frame is invalid.
            if (rawFrame.MacFrame.Length >= (matchedField.Start / 8) + length)
            {
                Buffer.BlockCopy(rawFrame.MacFrame, matchedField.Start / 8, matchedField.Value, 0, length);

                // Multi-byte collection values are stored with their bytes in the reverse of their
                // order in the frame.
                if (matchedField.Value.Length > 1)
                    Array.Reverse(matchedField.Value);
            }
            else
            {
                decodedFrame.Valid = false;
            }
            // After a clone cut, the collection's own default sub-fields are put back as well.
            if (idx > -1)
            {
                idx = -1;
                if (field.DefaultsubFields.Length != 0)
                {
                    field.SubFields.Clear();
                    foreach (ProtocolField c2 in field.DefaultsubFields)
                    {
                        field.SubFields.Add(c2);
                    }
                    field.DefaultsubFields = new ProtocolField[0];
                }
            }
        }
        /// <summary>
        /// Returns the repeat count for a sub-collection together with whether it was actually
        /// known. Fixed or recorded multipliers give hasvalue true; with no conditions the count is
        /// 1 and known. A missing recorded value gives 1 with hasvalue false, unless the multiplier
        /// is unbounded, in which case the result is the number of bits left before the footer.
        /// </summary>
        private static int CalcLenMulti(RawSnifferFrame rawFrame, ProtocolField field, DecodedFrame decodedFrame, ProtocolFrame frame, FooterLen footerLen, out bool hasvalue)
        {
            int length = 0;
            int multiplier = 1;
            bool multiplyFound = true;

            if (field.LengthMultiplierConditions.Constraints.Count > 0)
            {
                if (field.MinimumLengthMultiplier == field.MaximumLengthMultiplier && field.MinimumLengthMultiplier != -1)
                {
                    multiplier = field.MinimumLengthMultiplier;
                }
                else
                {
                    multiplyFound = false;
                    foreach (MatchedFieldLength matchedLength in decodedFrame.MatchedFieldLenghts)
                    {
                        if (matchedLength.Field == field)
                        {
                            multiplier = matchedLength.LengthMultiplier;
                            multiplyFound = true;
                        }
                    }
                }
            }

            // Example: a 100-byte frame (800 bits) with a 32-bit footer and the cursor at 128
            // returns 640, which LoadCollection uses as the repeat count.
            if (!multiplyFound && field.MaximumLengthMultiplier == -1)
            {
                GetFooterLengthHelper(rawFrame, frame, decodedFrame, frame, footerLen);
                length = rawFrame.MacFrame.Length * 8 - footerLen.FooterLength - decodedFrame.Cursor;
            }
            else
            {
                length = multiplier;
            }

            hasvalue = multiplyFound;

            return length;
        }



        /// <summary>
        /// Reads one leaf at the cursor. It gets the bit length, registers a MatchedProtocolUnit,
        /// copies the bits, records dependency effects, advances the cursor, and then checks the
        /// value constraints. A zero or negative length reads nothing, does not move the cursor,
        /// and leaves Value null.
        /// </summary>
        private static void LoadValue(RawSnifferFrame rawFrame, ProtocolField field, DecodedFrame decodedFrame, ProtocolFrame frame, FooterLen footerLen)
        {
            int length = GetLength(rawFrame, field, decodedFrame, frame, footerLen);

            // The entry is registered before the bits are read, so fields that fail still appear
            // in MatchedFields.
            MatchedProtocolUnit matchedField = CreateMatchedField(decodedFrame, field, frame, length);


            if (length > 0)
            {
                // The byte count rounds up; e.g. 12 bits give 2 bytes, with the upper 4 bits of
                // the second byte left zero.
                int bytes = length / 8;
                int mod = 0;
                if (length % 8 == 0)
                    mod = 0;
                else
                    mod = 1;
                int bArraySize = bytes + mod;

                matchedField.Value = new byte[bArraySize];

                // Fields shorter than a byte use the two-byte fast path, which checks its own
                // bounds; longer fields must fit completely in the frame first.
                if (length < 8)
                    CopyBitsFastHelper(decodedFrame, matchedField, length);
                else
                {
                    if (decodedFrame.RawFrame.MacFrame.Length * 8 >= decodedFrame.Cursor + length)
                    {
                        CopyBitsHelper(decodedFrame, matchedField, length);
                    }
                    else
                    {
                        decodedFrame.Valid = false;
                        return;
                    }
                }
                // Dependencies run before the cursor moves and before the value constraints are
                // checked, so a value that later fails its constraints has still recorded its
                // length effects.
                ProcessDependencies(field, matchedField, decodedFrame);
                decodedFrame.Cursor += length;
            }
            // Builds the hex text of the value, or N/A when no bits were read.
            StringBuilder b = new StringBuilder();
            if (matchedField.Value != null)
            {
                for (int i = 0; i < matchedField.Value.Length; i++)
                {
                    b.Append(matchedField.Value[i].ToString("X2"));
                }
            }
            else
            {
                b.Append("N/A");
            }
            bool val = false;
            // With no constraints any value is accepted; otherwise at least one constraint must
            // match, so a field that read no bits always fails its constraints.
            if (field.ValueConditions.Constraints.Count == 0)
            {
                val = true;
            }
            foreach (NumericConstraint c in field.ValueConditions.Constraints)
            {
                if (c is ValueConstraint)
                {
                    if (b != null && matchedField.Value != null)
                    {
                        ulong val2 = 0;
                        for (uint i = 0; i < matchedField.Value.Length; i++)
                        {
                            // The bytes are combined little-endian: Value {0x34, 0x12} gives
                            // 0x1234.
                            val2 += (ulong)matchedField.Value[i] << (int)i * 8;
                        }

                        if ((c as ValueConstraint).Value == val2)
                        {
                            val = true;
                            break;
                        }
                    }
                }
                else if (c is IntervalConstraint)
                {
                    if (b != null && matchedField.Value != null)
                    {
                        ulong val2 = 0;
                        for (uint i = 0; i < matchedField.Value.Length; i++)
                        {
                            val2 += (ulong)matchedField.Value[i] << (int)i * 8;
                        }

                        // The interval test compares the value cast to int against Min and Max,
                        // both inclusive.
                        if ((c as IntervalConstraint).Min <= (int)val2 && (c as IntervalConstraint).Max >= (int)val2)
                        {
                            val = true;
                            break;
                        }
                    }
                }
            }
            if (!val)
            {
                decodedFrame.Valid = false;
            }
        }
        /// <summary>
        /// Turns this field's value into MatchedFieldLength entries for the fields named as
        /// effects. Value and interval dependencies fire only when their test holds; any other
        /// dependency is handled as ProtocolUnitDependencyVar and always fires. Every test uses
        /// only Value[0], which is the lowest-order byte as read by the copy helpers.
        /// </summary>
        private static void ProcessDependencies(ProtocolField field, MatchedProtocolUnit matchedField, DecodedFrame decodedFrame)
        {
            foreach (ProtocolUnitDependency dependency in field.Dependencies)
            {
                if (dependency is ProtocolUnitDependencyValue)
                {
                    ProtocolUnitDependencyValue d = dependency as ProtocolUnitDependencyValue;
                    // Example: a 16-bit field read as {0x05, 0x01} is tested with 0x05.
                    if (matchedField.Value[0] == d.Value)
                    {
                        foreach (ProtocolUnit effect in d.DependencyEffects)
                        {
                            MatchedFieldLength length = new MatchedFieldLength();

                            // When MapClonedDependencies filled ProtocolFieldCloned, the effects
                            // go to the clone's own fields instead of the spec originals.
                            if (dependency.ProtocolFieldCloned.Count == 0)
                                length.Field = Spec.UnitsNameHashMap[effect.Name];
                            else
                                length.Field = dependency.ProtocolFieldCloned[effect.Name];

                            if (effect.LengthConditions.Constraints.Count > 0)
                            {
                                length.Length = (int)(effect.LengthConditions.Constraints[0] as ValueConstraint).Value;
                                // A length of 0 on a collection also records zero length for all
                                // its descendants, so none of them consumes bits.
                                if (length.Field.SubFields.Count != 0 && length.Length == 0)
                                {
                                    RemoveAllSubFields(length.Field, decodedFrame);
                                }
                            }
                            if (effect.LengthMultiplierConditions.Constraints.Count > 0)
                            {
                                length.LengthMultiplier = (int)(effect.LengthMultiplierConditions.Constraints[0] as ValueConstraint).Value;
                            }

                            decodedFrame.MatchedFieldLenghts.Add(length);
                        }
                    }
                }
                else if (dependency is ProtocolUnitDependencyValueInterval)
                {
                    ProtocolUnitDependencyValueInterval d = dependency as ProtocolUnitDependencyValueInterval;
                    if (matchedField.Value[0] >= d.Interval.Min && matchedField.Value[0] <= d.Interval.Max)
                    {
                        foreach (ProtocolUnit effect in d.DependencyEffects)
                        {
                            MatchedFieldLength length = new MatchedFieldLength();
                            if (d.ProtocolFieldCloned.Count == 0)
                                length.Field = Spec.UnitsNameHashMap[effect.Name];
                            else
                                length.Field = dependency.ProtocolFieldCloned[effect.Name];
                            if (effect.LengthConditions.Constraints.Count > 0)
                            {
                                length.Length = (int)(effect.LengthConditions.Constraints[0] as ValueConstraint).Value;
                                if (length.Field.SubFields.Count != 0 && length.Length == 0)
                                {
                                    RemoveAllSubFields(length.Field, decodedFrame);
                                }
                            }
                            if (effect.LengthMultiplierConditions.Constraints.Count > 0)
                            {
                                length.LengthMultiplier = (int)(effect.LengthMultiplierConditions.Constraints[0] as ValueConstraint).Value;
                            }

                            decodedFrame.MatchedFieldLenghts.Add(length);
                        }
                    }
                }
                else
                {
                    // In this case the lookup always goes through Spec.UnitsNameHashMap and never
                    // through the cloned map.
                    ProtocolUnitDependencyVar d = dependency as ProtocolUnitDependencyVar;
                    int val = matchedField.Value[0];
                    foreach (ProtocolUnit effect in d.DependencyEffects)
                    {
                        MatchedFieldLength length = new MatchedFieldLength();
                        length.Field = Spec.UnitsNameHashMap[effect.Name];
                        if (effect.LengthConditions.Constraints.Count > 0)
                        {
                            // A constraint value of 32766 makes the length this field's first
                            // byte; any other value is used as it is.
                            if ((effect.LengthConditions.Constraints[0] as ValueConstraint).Value == 32766)
                                length.Length = val;
                            else
                                length.Length = (int)(effect.LengthConditions.Constraints[0] as ValueConstraint).Value;
                        }
                        if (effect.LengthMultiplierConditions.Constraints.Count > 0)
                        {
                            // An effect that only sets a multiplier records Length -1, which
                            // GetLength's newest-entry scan skips, so this entry supplies only the
                            // multiplier.
                            if (effect.LengthConditions.Constraints.Count == 0)
                                length.Length = -1;
                            if ((effect.LengthMultiplierConditions.Constraints[0] as ValueConstraint).Value == 32766)
                                length.LengthMultiplier = val;
                            else
                                length.LengthMultiplier = (int)(effect.LengthMultiplierConditions.Constraints[0] as ValueConstraint).Value;
                        }
                        decodedFrame.MatchedFieldLenghts.Add(length);
                    }
                }
            }
        }
        /// <summary>
        /// Records a zero-length entry for every descendant, depth-first, with children added after
        /// their own descendants. It does not change SubFields; ToArray takes a copy of the list
        /// before the loop.
        /// </summary>
        private static void RemoveAllSubFields(ProtocolUnit unit, DecodedFrame decodedFrame)
        {
            if (unit.SubFields.Count != 0)
            {
                foreach (ProtocolUnit subUnit in unit.SubFields.ToArray())
                {
                    RemoveAllSubFields(subUnit, decodedFrame);
                    MatchedFieldLength length = new MatchedFieldLength();
                    length.Field = subUnit;
                    length.Length = 0;
                    decodedFrame.MatchedFieldLenghts.Add(length);
                }
            }
        }

        /// <summary>
        /// Copies length bits starting at the cursor into matchedField.Value, bits read from the
        /// least significant end of each byte, with eight bits per output byte. The caller has
        /// already checked that cursor + length fits in the frame. The cursor is not moved here.
        /// </summary>
        private static void CopyBitsHelper(DecodedFrame decodedFrame, MatchedProtocolUnit matchedField, int length)
        {
            int index = decodedFrame.Cursor / 8;
            int moveTotal = 0;
            // leftShift is the bit offset inside the starting byte; e.g. cursor 13 gives index 1
            // and leftShift 5.
            int leftShift = decodedFrame.Cursor - index * 8;

            for (int k = 0; k < length; k += 8)
            {
                // A full output byte takes the top 8 - leftShift bits of the current byte shifted
                // down and the low leftShift bits of the next byte shifted up. With leftShift 3:
                // (b0 & 0xF8) >> 3 plus (b1 & 0x07) << 5.
                if (length - moveTotal >= 8)
                {
                    byte mask1 = 255;
                    byte mask2 = 255;// 11111111
                    bool flag = false;

                    // On an aligned cursor mask1 stays 255, the next byte is not read, and the
                    // whole current byte is copied.
                    for (int i = 0; i < leftShift; i++)
                        mask1 = (byte)(mask1 << 1);

                    if (mask1 != 255)
                    {
                        flag = true;
                        for (int i = 0; i < 8 - leftShift; i++)
                            mask2 = (byte)(mask2 >> 1);
                    }

                    byte tmp = (byte)(decodedFrame.RawFrame.MacFrame[index] & mask1);
                    for (int i = 0; i < leftShift; i++)
                        tmp = (byte)(tmp >> 1);
                    index++;
                    if (flag)
                    {
                        byte tmp2 = (byte)(decodedFrame.RawFrame.MacFrame[index] & mask2);
                        for (int i = 0; i < 8 - leftShift; i++)
                            tmp2 = (byte)(tmp2 << 1);
                        tmp = (byte)(tmp + tmp2);
                    }
                    else
                        leftShift = 0;
                    matchedField.Value[k / 8] = tmp;
                    moveTotal += 8;
                }
                else
                {
                    // The last partial byte of r = length - moveTotal bits fits in the current
                    // byte when leftShift + r <= 8; e.g. leftShift 2 and r 4 take bits 2 to 5 and
                    // shift them down by 2.
                    if (8 - leftShift - (length - moveTotal) >= 0)
                    {
                        byte tmp1 = 255;
                        for (int i = 0; i < leftShift; i++)
                            tmp1 = (byte)(tmp1 << 1);

                        byte tmp2 = 255;
                        for (int i = 0; i < (8 - (length - moveTotal) - leftShift); i++)
                            tmp2 = (byte)(tmp2 >> 1);

                        tmp1 = (byte)(tmp1 & tmp2);
                        byte tmp = (byte)(decodedFrame.RawFrame.MacFrame[index] & tmp1);

                        for (int i = 0; i < leftShift; i++)
                            tmp = (byte)(tmp >> 1);
                        matchedField.Value[k / 8] = tmp;
                        moveTotal = length;
                    }
                    else
                    {
                        // Otherwise it spans two bytes. Example: length 12 at cursor 6: the first
                        // output byte uses bits 6 to 13, and then r = 4 takes the top 2 bits of
                        // byte 1 plus the low remains = 2 bits of byte 2, shifted up by 2.
                        byte l1 = 255;
                        for (int i = 0; i < leftShift; i++)
                            l1 = (byte)(l1 << 1);
                        int remains = length - moveTotal - (8 - leftShift);
                        byte l2 = 255;
                        for (int i = 0; i < 8 - remains; i++)
                            l2 = (byte)(l2 >> 1);
                        byte tmp = (byte)(decodedFrame.RawFrame.MacFrame[index] & l1);
                        for (int i = 0; i < leftShift; i++)
                            tmp = (byte)(tmp >> 1);
                        index++;
                        byte tmp2 = (byte)(decodedFrame.RawFrame.MacFrame[index] & l2);

                        for (int i = 0; i < length - moveTotal - remains; i++)
                            tmp2 = (byte)(tmp2 << 1);

                        tmp = (byte)(tmp + tmp2);
                        matchedField.Value[k / 8] = tmp;
                        moveTotal = length;
                    }
                }
            }
        }
        /// <summary>
        /// Handles fields shorter than 8 bits, which touch at most two bytes: first bits come from
        /// the current byte and the rest from the next one. An index past the frame makes the frame
        /// invalid, and that part is read as zero.
        /// </summary>
        private static void CopyBitsFastHelper(DecodedFrame decodedFrame, MatchedProtocolUnit matchedField, int length)
        {
            int index = decodedFrame.Cursor / 8;
            int index2 = index + 1;

            // Example: cursor 13 and length 5 give index 1, offset 5, first = min(3, 5) = 3 and
            // second = 2.
            int first = Math.Min(8 - decodedFrame.Cursor % 8, length);
            int second = length - first;

            byte mask1 = 0;
            byte mask2 = 0;
            for (byte i = 0; i < first; i++)
                mask1 |= (byte)(1 << i);
            // With that example mask1 is 0x07 << 5 = 0xE0, so data1 = (b1 & 0xE0) >> 5.
            mask1 <<= decodedFrame.Cursor % 8;

            byte data1 = 0;
            if (decodedFrame.RawFrame.MacFrame.Length > index)
                data1 = (byte)(decodedFrame.RawFrame.MacFrame[index] & mask1);
            else
                decodedFrame.Valid = false;
            data1 >>= (decodedFrame.Cursor % 8);

            if (second != 0)
            {
                for (byte i = 0; i < (second); i++)
                    mask2 |= (byte)(1 << i);

                byte data2 = 0;
                if (decodedFrame.RawFrame.MacFrame.Length > index2)
                    data2 = (byte)(decodedFrame.RawFrame.MacFrame[index2] & mask2);
                else
                    decodedFrame.Valid = false;
                // The bits from the next byte go above the first part: (b2 & 0x03) << 3 completes
                // the 5-bit value.
                data2 <<= (byte)first;
                matchedField.Value[0] = (byte)(data1 | data2);
            }
            else
            {
                matchedField.Value[0] = data1;
            }
        }

        /// <summary>
        /// Records the field's bit span from the current cursor, with no value yet; LoadValue fills
        /// in Value once the bits are copied.
        /// </summary>
        private static MatchedProtocolUnit CreateMatchedField(DecodedFrame decodedFrame, ProtocolField field, ProtocolFrame frame, int length)
        {
            MatchedProtocolUnit matchedField = new MatchedProtocolUnit();
            decodedFrame.MatchedFields.Add(matchedField);
            matchedField.Field = field;
            matchedField.Frame = frame;
            matchedField.Start = decodedFrame.Cursor;
            matchedField.End = decodedFrame.Cursor + length;
            matchedField.Value = null;
            return matchedField;
        }
        /// <summary>
        /// Returns a leaf's length in bits. The newest recorded entry with a real Length comes
        /// first. After that come the fixed bounds or recorded values times the multiplier, and,
        /// for an unbounded length or multiplier with nothing recorded, all bits left between the
        /// cursor and the footer.
        /// </summary>
        private static int GetLength(RawSnifferFrame rawFrame, ProtocolField field, DecodedFrame decodedFrame, ProtocolFrame frame, FooterLen footerLen)
        {
            int length = 0;
            int multiplier = 1;
            bool lengthFound = true, multiplyFound = true;

            // Scanning from the end lets the latest dependency override earlier ones. Example:
            // Length 4 with LengthMultiplier 8 gives 32 bits; a multiplier that is not positive
            // leaves Length alone.
            for (int i = decodedFrame.MatchedFieldLenghts.Count - 1; i >= 0; i--)
            {
                MatchedFieldLength mLen = decodedFrame.MatchedFieldLenghts[i];
                if (mLen.Field == field && mLen.Length != -1)
                {
                    if (mLen.LengthMultiplier > 0)
                        return mLen.Length * mLen.LengthMultiplier;
                    return mLen.Length;
                }
            }

            // Equal minimum and maximum lengths, other than -1, make the length fixed; -1 marks an
            // unbounded length.
            if ((field.MinimumLength == field.MaximumLength) && (field.MinimumLength != -1))
            {
                length = field.MinimumLength;
            }
            else
            {
                lengthFound = false;
                foreach (MatchedFieldLength matchedLength in decodedFrame.MatchedFieldLenghts)
                {
                    if (matchedLength.Field == field)
                    {
                        length = matchedLength.Length;
                        lengthFound = true;
                    }
                }
            }
            if (field.LengthMultiplierConditions.Constraints.Count > 0)
            {
                if (field.MinimumLengthMultiplier == field.MaximumLengthMultiplier && field.MinimumLengthMultiplier != -1)
                {
                    multiplier = field.MinimumLengthMultiplier;
                }
                else
                {
                    multiplyFound = false;
                    foreach (MatchedFieldLength matchedLength in decodedFrame.MatchedFieldLenghts)
                    {
                        if (matchedLength.Field == field)
                        {
                            multiplier = matchedLength.LengthMultiplier;
                            multiplyFound = true;
                        }
                    }
                }
            }
            // Example: a 64-byte frame (512 bits), a 16-bit footer and the cursor at 96 give 512 -
            // 16 - 96 = 400 bits.
            if ((!multiplyFound && field.MaximumLengthMultiplier == -1) || (!lengthFound && field.MaximumLength == -1))
            {
                GetFooterLengthHelper(rawFrame, frame, decodedFrame, frame, footerLen);
                length = rawFrame.MacFrame.Length * 8 - footerLen.FooterLength - decodedFrame.Cursor;
            }
            else
            {
                length = length * multiplier;
            }
            return length;
        }
        /// <summary>
        /// Frames without parent frames are returned in the order of spec.Frames, which sets the
        /// node order of the first tree level.
        /// </summary>
        private static List<ProtocolFrame> GetRootFrames(ProtocolSpec spec)
        {
            List<ProtocolFrame> rootframes = new List<ProtocolFrame>();
            foreach (ProtocolFrame frame in spec.Frames)
            {
                if (frame.ParentFrames.Count == 0)
                {
                    rootframes.Add(frame);
                }
            }
            return rootframes;
        }
    }
}
