/*
 * Plain field container for an image header record, covering identification, version limits,
 * security settings, address layout and block transfer progress. It has no constructor or methods,
 * so every field starts at its default value until other code assigns it: zero, false, or null for
 * the strings, arrays and Entries.
 */
using RenvoBexOtapFileServer;
using System;
using System.Collections.Generic;
using System.Text;

namespace App.Otap
{
    internal class OtapImageHeader
    {
        internal String Label;
        internal uint Offset;
        internal byte Flags;
        internal ushort Version;
        internal uint Length;
        internal ushort SectionCount;
        internal ushort ManufacturerCode;
        internal byte[] Payload;
        internal ulong EUI64;
        internal ushort ImageType;
        internal ushort Revision;
        internal byte[] Signature;
        internal Boolean IsEncrypted;
        internal ushort HardwareRevision;
        internal ushort StackVersion;
        internal uint Checksum;
        internal byte SecurityLevel;
        internal String Description;
        internal Boolean HasSubImages;
        internal byte Priority;
        internal Boolean IsSigned;
        internal Boolean HasExtension;
        internal Boolean IsCompressed;
        internal Boolean IsValid;
        internal Boolean IsDefault;
        internal ushort MinVersion;
        internal ushort MaxVersion;
        internal uint BlockSize;
        internal byte Tag;
        internal byte Encoding;
        /// <summary>
        /// StartAddress and EndAddress are independent fields; nothing in this class keeps them
        /// ordered.
        /// </summary>
        internal uint StartAddress;
        internal uint EndAddress;
        /// <summary>
        /// Entries is null until assigned, so the dictionary must be created before ImageEntry
        /// items are added under 32-bit keys.
        /// </summary>
        internal Dictionary<UInt32, ImageEntry> Entries;
        internal Boolean RequiresAck;
        internal MainApplication.Otap.BackEnd.OTASignatureSubElem SignatureSelection;
        internal UInt64 Sequence;
        internal UInt16 BlockCount;
        internal UInt16 BlockIndex;
        internal byte Channel;
        internal int Retries;
    }
}
