/*
 * Builds, on each call, a ZtcFrameDescription for one remote-operation frame kind. A fresh
 * List<ZtcParameter> is filled with named parameters, each given a number, and handed with two
 * header bytes to the description's constructor. The twelve private builders share one pattern and
 * no state, so they can be called in any order, and each call returns new objects. All twelve
 * start with the same six parameters. The failure and reject layouts then end with a single Reason
 * entry, while the others add an invoke header ending in Handle and a kind-specific tail. Builders
 * come in pairs that share the second byte and the parameter list, differing only in the first
 * byte, 0xb5 or 0xb6.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ElteTec.Ztc;
namespace FrameSpecs
{
    internal partial class FrameCatalog : ZtcSpec
    {
        /// <summary>
        /// Lays out the action frame under the header pair 0xb6/0x27. It holds the shared six-entry
        /// prefix, then the invoke header (OctetStringLength, InvokeId, RorsChoice, a second
        /// ChoiceLength, Handle), then ActionType and a trailing ObjectData entry. The numbers
        /// total 9 for the prefix, 10 for the invoke header and 3 for the tail, 22 in all, over
        /// thirteen entries. NoInlining keeps the JIT from folding this method into its caller, so
        /// it stays a distinct frame in stack traces and profiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildActionRequestFrame()
        {
            // A new list and new parameter objects are made on every call, so two calls never
            // return the same instances.
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            // Entries keep the order of the Add calls. These first six entries, with the same
            // names and numbers, open every builder in this class.
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            // SourceAddress is the only entry in the first four with 2; the two endpoint entries
            // that follow take 1 each.
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            octetStringLength   = new ZtcParameter("OctetStringLength",    2);
            parameters.Add(octetStringLength);
            ZtcParameter            invokeId            = new ZtcParameter("InvokeId",             2);
            parameters.Add(invokeId);
            ZtcParameter            rorsChoice          = new ZtcParameter("RorsChoice",           2);
            parameters.Add(rorsChoice);
            // This is a second entry named ChoiceLength in the same list. The two are told apart
            // only by position, sixth and tenth, so swapping the Add calls changes which one sits
            // inside the invoke header.
            ZtcParameter            innerChoiceLength   = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(innerChoiceLength);
            ZtcParameter            handle              = new ZtcParameter("Handle",               2);
            parameters.Add(handle);
            ZtcParameter            actionType          = new ZtcParameter("ActionType",           2);
            parameters.Add(actionType);
            // The final data entry takes 1, as it does in every builder here except the failure
            // and reject ones, which end with Reason at 2.
            ZtcParameter            objectData          = new ZtcParameter("ObjectData",           1);
            parameters.Add(objectData);
            // Header pair 0xb6, 0x27. BuildActionResponseFrame builds the identical list with 0xb5
            // as first byte, so that byte alone separates the two descriptions.
            return new ZtcFrameDescription((byte)0xb6, (byte)0x27, parameters);
        }
        /// <summary>
        /// Same thirteen entries, in the same order, as BuildActionRequestFrame; only the first
        /// header byte differs, 0xb5 here. An edit to one list leaves the two out of step unless it
        /// is made in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildActionResponseFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            octetStringLength   = new ZtcParameter("OctetStringLength",    2);
            parameters.Add(octetStringLength);
            ZtcParameter            invokeId            = new ZtcParameter("InvokeId",             2);
            parameters.Add(invokeId);
            ZtcParameter            rorsChoice          = new ZtcParameter("RorsChoice",           2);
            parameters.Add(rorsChoice);
            ZtcParameter            innerChoiceLength   = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(innerChoiceLength);
            ZtcParameter            handle              = new ZtcParameter("Handle",               2);
            parameters.Add(handle);
            ZtcParameter            actionType          = new ZtcParameter("ActionType",           2);
            parameters.Add(actionType);
            ZtcParameter            objectData          = new ZtcParameter("ObjectData",           1);
            parameters.Add(objectData);
            // 0xb5 with 0x27 is the pair partner of the 0xb6/0x27 description above.
            return new ZtcFrameDescription((byte)0xb5, (byte)0x27, parameters);
        }
        /// <summary>
        /// Event frame layout: the shared prefix and invoke header, then Time, two EventType
        /// entries and a trailing EventData entry. Time takes 4, the largest number given to any
        /// entry in this class. The fifteen entries total 9 + 10 + 4 + 2 + 2 + 1 = 28, the largest
        /// sum here. The header pair is 0xb5/0x10, and BuildEventResponseFrame holds the identical
        /// list under 0xb6.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildEventRequestFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            octetStringLength   = new ZtcParameter("OctetStringLength",    2);
            parameters.Add(octetStringLength);
            ZtcParameter            invokeId            = new ZtcParameter("InvokeId",             2);
            parameters.Add(invokeId);
            ZtcParameter            rorsChoice          = new ZtcParameter("RorsChoice",           2);
            parameters.Add(rorsChoice);
            ZtcParameter            innerChoiceLength   = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(innerChoiceLength);
            ZtcParameter            handle              = new ZtcParameter("Handle",               2);
            parameters.Add(handle);
            // Time sits directly after Handle, in the slot where the action layout has ActionType.
            ZtcParameter            time                = new ZtcParameter("Time",                 4);
            parameters.Add(time);
            ZtcParameter            eventType           = new ZtcParameter("EventType",            2);
            parameters.Add(eventType);
            // This second entry named EventType directly follows the first. Their names and
            // numbers are identical, so only their order (13th and 14th) distinguishes them.
            ZtcParameter            secondEventType     = new ZtcParameter("EventType",            2);
            parameters.Add(secondEventType);
            ZtcParameter            eventData           = new ZtcParameter("EventData",            1);
            parameters.Add(eventData);
            return new ZtcFrameDescription((byte)0xb5, (byte)0x10, parameters);
        }
        /// <summary>
        /// Mirror of BuildEventRequestFrame: the same fifteen entries in the same order, with first
        /// header byte 0xb6 instead of 0xb5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildEventResponseFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            octetStringLength   = new ZtcParameter("OctetStringLength",    2);
            parameters.Add(octetStringLength);
            ZtcParameter            invokeId            = new ZtcParameter("InvokeId",             2);
            parameters.Add(invokeId);
            ZtcParameter            rorsChoice          = new ZtcParameter("RorsChoice",           2);
            parameters.Add(rorsChoice);
            ZtcParameter            innerChoiceLength   = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(innerChoiceLength);
            ZtcParameter            handle              = new ZtcParameter("Handle",               2);
            parameters.Add(handle);
            ZtcParameter            time                = new ZtcParameter("Time",                 4);
            parameters.Add(time);
            ZtcParameter            eventType           = new ZtcParameter("EventType",            2);
            parameters.Add(eventType);
            ZtcParameter            secondEventType     = new ZtcParameter("EventType",            2);
            parameters.Add(secondEventType);
            ZtcParameter            eventData           = new ZtcParameter("EventData",            1);
            parameters.Add(eventData);
            return new ZtcFrameDescription((byte)0xb6, (byte)0x10, parameters);
        }
        /// <summary>
        /// The shortest layout here has only the shared six-entry prefix plus Reason. Its seven
        /// entries total 11, with no InvokeId, Handle or trailing data entry. The header pair is
        /// 0xb6/0xe4. BuildFailureRequestFrame builds the same list under 0xb5/0xe4, and the two
        /// reject builders repeat it with 0xe5 as second byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildFailureResponseFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            // Reason closes the list and takes 2, rather than the 1 that closes the longer
            // layouts.
            ZtcParameter            reason              = new ZtcParameter("Reason",               2);
            parameters.Add(reason);
            return new ZtcFrameDescription((byte)0xb6, (byte)0xe4, parameters);
        }
        /// <summary>
        /// Same seven entries as BuildFailureResponseFrame, with first header byte 0xb5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildFailureRequestFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            reason              = new ZtcParameter("Reason",               2);
            parameters.Add(reason);
            return new ZtcFrameDescription((byte)0xb5, (byte)0xe4, parameters);
        }
        /// <summary>
        /// The reject layout is, entry for entry, the same list as the failure builders. Only the
        /// second header byte, 0xe5 instead of 0xe4, sets it apart. Within the reject pair, the
        /// first byte is 0xb5 here and 0xb6 in BuildRejectResponseFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildRejectRequestFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            reason              = new ZtcParameter("Reason",               2);
            parameters.Add(reason);
            return new ZtcFrameDescription((byte)0xb5, (byte)0xe5, parameters);
        }
        /// <summary>
        /// 0xb6/0xe5 partner of BuildRejectRequestFrame, with the same seven entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildRejectResponseFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            reason              = new ZtcParameter("Reason",               2);
            parameters.Add(reason);
            return new ZtcFrameDescription((byte)0xb6, (byte)0xe5, parameters);
        }
        /// <summary>
        /// Attribute layout: the prefix, an invoke header carrying RoivChoice where the action and
        /// event builders carry RorsChoice, then AttributeListCount, AttributeListLength and a
        /// trailing AttributeList entry at 1. Its fourteen entries total 9 + 10 + 2 + 2 + 1 = 24.
        /// The header pair is 0xb6/0x13, and BuildAttributeInvokeAltFrame repeats the list under
        /// 0xb5/0x13.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildAttributeInvokeFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            octetStringLength   = new ZtcParameter("OctetStringLength",    2);
            parameters.Add(octetStringLength);
            ZtcParameter            invokeId            = new ZtcParameter("InvokeId",             2);
            parameters.Add(invokeId);
            // RoivChoice takes the ninth slot, which RorsChoice holds in the action, event and
            // reply builders; the name is the only difference at that position.
            ZtcParameter            roivChoice          = new ZtcParameter("RoivChoice",           2);
            parameters.Add(roivChoice);
            ZtcParameter            innerChoiceLength   = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(innerChoiceLength);
            ZtcParameter            handle              = new ZtcParameter("Handle",               2);
            parameters.Add(handle);
            // AttributeListCount and AttributeListLength come before the trailing AttributeList
            // entry, and both take 2.
            ZtcParameter            attributeListCount  = new ZtcParameter("AttributeListCount",   2);
            parameters.Add(attributeListCount);
            ZtcParameter            attributeListLength = new ZtcParameter("AttributeListLength",  2);
            parameters.Add(attributeListLength);
            ZtcParameter            attributeList       = new ZtcParameter("AttributeList",        1);
            parameters.Add(attributeList);
            return new ZtcFrameDescription((byte)0xb6, (byte)0x13, parameters);
        }
        /// <summary>
        /// Same fourteen entries as BuildAttributeInvokeFrame, RoivChoice included, with first
        /// header byte 0xb5 instead of 0xb6.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildAttributeInvokeAltFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            octetStringLength   = new ZtcParameter("OctetStringLength",    2);
            parameters.Add(octetStringLength);
            ZtcParameter            invokeId            = new ZtcParameter("InvokeId",             2);
            parameters.Add(invokeId);
            ZtcParameter            roivChoice          = new ZtcParameter("RoivChoice",           2);
            parameters.Add(roivChoice);
            ZtcParameter            innerChoiceLength   = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(innerChoiceLength);
            ZtcParameter            handle              = new ZtcParameter("Handle",               2);
            parameters.Add(handle);
            ZtcParameter            attributeListCount  = new ZtcParameter("AttributeListCount",   2);
            parameters.Add(attributeListCount);
            ZtcParameter            attributeListLength = new ZtcParameter("AttributeListLength",  2);
            parameters.Add(attributeListLength);
            ZtcParameter            attributeList       = new ZtcParameter("AttributeList",        1);
            parameters.Add(attributeList);
            return new ZtcFrameDescription((byte)0xb5, (byte)0x13, parameters);
        }
        /// <summary>
        /// Reply counterpart of the attribute layout. It has the same fourteen positions and
        /// numbers as BuildAttributeInvokeFrame, but RorsChoice sits in the ninth slot and the
        /// final entry is named AttrList rather than AttributeList. The header pair is 0xb5/0x23.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildAttributeReplyFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            octetStringLength   = new ZtcParameter("OctetStringLength",    2);
            parameters.Add(octetStringLength);
            ZtcParameter            invokeId            = new ZtcParameter("InvokeId",             2);
            parameters.Add(invokeId);
            ZtcParameter            rorsChoice          = new ZtcParameter("RorsChoice",           2);
            parameters.Add(rorsChoice);
            ZtcParameter            innerChoiceLength   = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(innerChoiceLength);
            ZtcParameter            handle              = new ZtcParameter("Handle",               2);
            parameters.Add(handle);
            ZtcParameter            attributeListCount  = new ZtcParameter("AttributeListCount",   2);
            parameters.Add(attributeListCount);
            ZtcParameter            attributeListLength = new ZtcParameter("AttributeListLength",  2);
            parameters.Add(attributeListLength);
            // The final entry is named AttrList here, not AttributeList as in the invoke builders.
            // The reply layouts therefore differ from them in this name as well as in the choice
            // entry.
            ZtcParameter            attrList            = new ZtcParameter("AttrList",             1);
            parameters.Add(attrList);
            return new ZtcFrameDescription((byte)0xb5, (byte)0x23, parameters);
        }
        /// <summary>
        /// 0xb6/0x23 partner of BuildAttributeReplyFrame, with RorsChoice and AttrList unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ZtcFrameDescription BuildAttributeReplyAltFrame()
        {
            List<ZtcParameter>      parameters          = new List<ZtcParameter>();
            ZtcParameter            nextFragmentPresent = new ZtcParameter("NextFragmentPresent",  1);
            parameters.Add(nextFragmentPresent);
            ZtcParameter            sourceAddress       = new ZtcParameter("SourceAddress",        2);
            parameters.Add(sourceAddress);
            ZtcParameter            srcEndPoint         = new ZtcParameter("SrcEndPoint",          1);
            parameters.Add(srcEndPoint);
            ZtcParameter            dstEndPoint         = new ZtcParameter("DstEndPoint",          1);
            parameters.Add(dstEndPoint);
            ZtcParameter            choice              = new ZtcParameter("Choice",               2);
            parameters.Add(choice);
            ZtcParameter            choiceLength        = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(choiceLength);
            ZtcParameter            octetStringLength   = new ZtcParameter("OctetStringLength",    2);
            parameters.Add(octetStringLength);
            ZtcParameter            invokeId            = new ZtcParameter("InvokeId",             2);
            parameters.Add(invokeId);
            ZtcParameter            rorsChoice          = new ZtcParameter("RorsChoice",           2);
            parameters.Add(rorsChoice);
            ZtcParameter            innerChoiceLength   = new ZtcParameter("ChoiceLength",         2);
            parameters.Add(innerChoiceLength);
            ZtcParameter            handle              = new ZtcParameter("Handle",               2);
            parameters.Add(handle);
            ZtcParameter            attributeListCount  = new ZtcParameter("AttributeListCount",   2);
            parameters.Add(attributeListCount);
            ZtcParameter            attributeListLength = new ZtcParameter("AttributeListLength",  2);
            parameters.Add(attributeListLength);
            ZtcParameter            attrList            = new ZtcParameter("AttrList",             1);
            parameters.Add(attrList);
            return new ZtcFrameDescription((byte)0xb6, (byte)0x23, parameters);
        }
    }
}
