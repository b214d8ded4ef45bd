/*
 * Declares a large set of frame descriptions on a class derived from ZtcSpec, each as a public
 * readonly ZtcFrameDescription field next to two private byte constants holding its operation
 * group and operation code. The readonly fields can be assigned only during construction, while
 * the constants are fixed at compile time and copied into every place that uses them. In every
 * entry the hex digits in the field name match the two constants, though the literals switch
 * freely between hex and decimal. A field ending in Alt repeats the exact pair of the same-named
 * field without the suffix. A private static Instance field of the class's own type sits ahead of
 * the entries.
 */
namespace FrameSpecs
{
    using ElteTec.Ztc;

    internal partial class FrameCatalog : ZtcSpec
    {
        /// <summary>
        /// Private static and not readonly, so one reference is shared by every FrameCatalog and
        /// any code in the class may replace it. It has no initializer here, so the runtime starts
        /// it as null, and reading a frame field through it before a catalog has been stored would
        /// throw a NullReferenceException. Unlike it, every frame field below belongs to an
        /// instance.
        /// </summary>
        private static FrameCatalog Instance;
        /// <summary>
        /// Each entry is a triple: a public readonly description plus two private byte constants
        /// named after it with the suffixes _OpGroup and _OpCode. Here the pair is 0x4f and 8,
        /// matching the 4F_08 in the name. With no initializer the field starts as null, and
        /// because it is readonly it can be set only in a constructor of this class; assigning it
        /// anywhere else is a compile error.
        /// </summary>
        public readonly ZtcFrameDescription Frame4F_08;
        /// <summary>
        /// A const byte must be a compile-time value from 0 to 255, so a slip such as 0x14f fails
        /// the build rather than wrapping to a smaller byte. Being private, the constant cannot be
        /// read by name outside this class. Being const, its value is copied into each use, so
        /// changing it has effect only once those uses are recompiled.
        /// </summary>
        private const byte Frame4F_08_OpGroup = 0x4f;
        /// <summary>
        /// Written in decimal, and 8 and 0x08 are the same byte, so the choice of base never
        /// changes the stored value. Across the class hex and decimal literals sit side by side for
        /// the same kind of constant, so a text search for one spelling can miss the other.
        /// </summary>
        private const byte Frame4F_08_OpCode = 8;
        public readonly ZtcFrameDescription Frame4F_07;
        private const byte Frame4F_07_OpGroup = 0x4f;
        private const byte Frame4F_07_OpCode = 7;
        public readonly ZtcFrameDescription Frame4F_06;
        private const byte Frame4F_06_OpGroup = 0x4f;
        private const byte Frame4F_06_OpCode = 6;
        public readonly ZtcFrameDescription Frame4F_05;
        private const byte Frame4F_05_OpGroup = 0x4f;
        private const byte Frame4F_05_OpCode = 5;
        public readonly ZtcFrameDescription Frame4F_04;
        private const byte Frame4F_04_OpGroup = 0x4f;
        private const byte Frame4F_04_OpCode = 4;
        public readonly ZtcFrameDescription Frame4F_03;
        private const byte Frame4F_03_OpGroup = 0x4f;
        private const byte Frame4F_03_OpCode = 3;
        public readonly ZtcFrameDescription Frame4F_02;
        private const byte Frame4F_02_OpGroup = 0x4f;
        private const byte Frame4F_02_OpCode = 2;
        /// <summary>
        /// Last of the first group's entries. Together the eight 0x4f entries cover every code from
        /// 1 to 8, declared in descending order, 8 first and 1 last. Order of declaration has no
        /// effect on any value, so a new entry can go anywhere, but later groups are not sorted
        /// either.
        /// </summary>
        public readonly ZtcFrameDescription Frame4F_01;
        private const byte Frame4F_01_OpGroup = 0x4f;
        private const byte Frame4F_01_OpCode = 1;
        /// <summary>
        /// Group 0x50 is written in decimal as 80 because 5 × 16 = 80, so the 50 in the name and
        /// the literal 80 agree. A search for 0x50 will not find this entry or the other three 0x50
        /// entries, which use the same decimal spelling.
        /// </summary>
        public readonly ZtcFrameDescription Frame50_02;
        private const byte Frame50_02_OpGroup = 80;
        private const byte Frame50_02_OpCode = 2;
        /// <summary>
        /// Also listed in descending order after Frame50_02. Codes 3 and 4 of this group,
        /// Frame50_03 and Frame50_04, are declared much further down, after the 0xb6 run, and
        /// together the four entries cover codes 1 through 4.
        /// </summary>
        public readonly ZtcFrameDescription Frame50_01;
        private const byte Frame50_01_OpGroup = 80;
        private const byte Frame50_01_OpCode = 1;
        /// <summary>
        /// First of several runs for group 0xa3. Entries for this group also appear later in
        /// separate places, among them FrameA3_22, FrameA3_20, FrameA3_C3, FrameA3_DA and three Alt
        /// fields, so finding every 0xa3 code means searching the whole class rather than reading
        /// this run alone.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_24;
        private const byte FrameA3_24_OpGroup = 0xa3;
        /// <summary>
        /// Codes in this run follow no numeric order: 0x24 leads, 0x27 to 0x29 follow, 0x2b comes
        /// before 0x2a, and high codes such as 0xd0 and 0xc0 sit between low ones. The codes 0x25
        /// and 0x26 that close the gap after 0x24 are declared near the end of the run.
        /// </summary>
        private const byte FrameA3_24_OpCode = 0x24;
        public readonly ZtcFrameDescription FrameA3_27;
        private const byte FrameA3_27_OpGroup = 0xa3;
        private const byte FrameA3_27_OpCode = 0x27;
        public readonly ZtcFrameDescription FrameA3_28;
        private const byte FrameA3_28_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 40 equals 2 × 16 + 8 = 0x28, which is the code the field name carries. The
        /// neighbouring codes are written in hex, so a hex search for 0x28 passes over this entry.
        /// </summary>
        private const byte FrameA3_28_OpCode = 40;
        public readonly ZtcFrameDescription FrameA3_29;
        private const byte FrameA3_29_OpGroup = 0xa3;
        private const byte FrameA3_29_OpCode = 0x29;
        public readonly ZtcFrameDescription FrameA3_2B;
        private const byte FrameA3_2B_OpGroup = 0xa3;
        private const byte FrameA3_2B_OpCode = 0x2b;
        /// <summary>
        /// Declared before FrameA3_2C but after FrameA3_2B, so 0x2b precedes 0x2a here. Swapping
        /// the two declarations would change neither value, since each constant is tied to its
        /// field only by name.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_2A;
        private const byte FrameA3_2A_OpGroup = 0xa3;
        private const byte FrameA3_2A_OpCode = 0x2a;
        public readonly ZtcFrameDescription FrameA3_2C;
        private const byte FrameA3_2C_OpGroup = 0xa3;
        private const byte FrameA3_2C_OpCode = 0x2c;
        public readonly ZtcFrameDescription FrameA3_2F;
        private const byte FrameA3_2F_OpGroup = 0xa3;
        private const byte FrameA3_2F_OpCode = 0x2f;
        /// <summary>
        /// The run jumps from codes in the 0x2x range to 0xd0 and then to 0xc0 and 0xc1. Group 0xa4
        /// later declares entries with the same codes 0xd0, 0xc0 and 0xc1, which differ from these
        /// only in the group byte.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_D0;
        private const byte FrameA3_D0_OpGroup = 0xa3;
        private const byte FrameA3_D0_OpCode = 0xd0;
        public readonly ZtcFrameDescription FrameA3_C0;
        private const byte FrameA3_C0_OpGroup = 0xa3;
        private const byte FrameA3_C0_OpCode = 0xc0;
        public readonly ZtcFrameDescription FrameA3_C1;
        private const byte FrameA3_C1_OpGroup = 0xa3;
        private const byte FrameA3_C1_OpCode = 0xc1;
        /// <summary>
        /// A 0xa4 entry placed inside the 0xa3 run. Its code 0xc5 equals that of FrameA3_C5,
        /// declared next, so the two pairs differ only in the group byte, 0xa4 against 0xa3.
        /// Editing one entry's constants leaves the other's untouched.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_C5;
        private const byte FrameA4_C5_OpGroup = 0xa4;
        private const byte FrameA4_C5_OpCode = 0xc5;
        /// <summary>
        /// Shares code 0xc5 with FrameA4_C5 just above. Each entry owns its own pair of constants,
        /// so no value is shared between them, even where two entries hold equal numbers.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_C5;
        private const byte FrameA3_C5_OpGroup = 0xa3;
        private const byte FrameA3_C5_OpCode = 0xc5;
        /// <summary>
        /// Code 0xc2 follows 0xc5, and 0xc3 and 0xc4 of this group are declared much later, inside
        /// the 0xa4 run, as FrameA3_C3 and FrameA3_C4.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_C2;
        private const byte FrameA3_C2_OpGroup = 0xa3;
        private const byte FrameA3_C2_OpCode = 0xc2;
        /// <summary>
        /// This field and FrameA3_2DAlt, declared next, hold identical constants, 0xa3 and 0x2d. C#
        /// accepts any number of constants with equal values, so nothing at build time reports the
        /// repeat, and the two fields remain separate readonly references.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_2D;
        private const byte FrameA3_2D_OpGroup = 0xa3;
        private const byte FrameA3_2D_OpCode = 0x2d;
        /// <summary>
        /// The Alt suffix marks a second entry whose group and code equal those of the field
        /// without it, here FrameA3_2D. The same pattern recurs for several groups below. The two
        /// pairs stay equal only as long as both are edited together, because neither constant
        /// refers to the other.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_2DAlt;
        private const byte FrameA3_2DAlt_OpGroup = 0xa3;
        private const byte FrameA3_2DAlt_OpCode = 0x2d;
        public readonly ZtcFrameDescription FrameA3_14;
        private const byte FrameA3_14_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 20 equals 0x14, matching the name. The next entry, FrameA3_15, writes its
        /// code in hex as 0x15, so adjacent codes switch base with no meaning attached to the
        /// switch.
        /// </summary>
        private const byte FrameA3_14_OpCode = 20;
        public readonly ZtcFrameDescription FrameA3_15;
        private const byte FrameA3_15_OpGroup = 0xa3;
        private const byte FrameA3_15_OpCode = 0x15;
        public readonly ZtcFrameDescription FrameA3_05;
        private const byte FrameA3_05_OpGroup = 0xa3;
        /// <summary>
        /// Codes 5, 6 and 8 come next. No 0xa3 entry with code 7 exists in this class, although
        /// FrameA4_07 does, so a frame for the pair 0xa3 and 7 would need a new triple.
        /// </summary>
        private const byte FrameA3_05_OpCode = 5;
        public readonly ZtcFrameDescription FrameA3_06;
        private const byte FrameA3_06_OpGroup = 0xa3;
        private const byte FrameA3_06_OpCode = 6;
        public readonly ZtcFrameDescription FrameA3_08;
        private const byte FrameA3_08_OpGroup = 0xa3;
        private const byte FrameA3_08_OpCode = 8;
        public readonly ZtcFrameDescription FrameA3_0A;
        private const byte FrameA3_0A_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 10 equals 0x0a. This entry is declared before FrameA3_09, so the low codes
        /// of this run do not ascend either.
        /// </summary>
        private const byte FrameA3_0A_OpCode = 10;
        public readonly ZtcFrameDescription FrameA3_09;
        private const byte FrameA3_09_OpGroup = 0xa3;
        private const byte FrameA3_09_OpCode = 9;
        public readonly ZtcFrameDescription FrameA3_12;
        private const byte FrameA3_12_OpGroup = 0xa3;
        private const byte FrameA3_12_OpCode = 0x12;
        public readonly ZtcFrameDescription FrameA3_0D;
        private const byte FrameA3_0D_OpGroup = 0xa3;
        /// <summary>
        /// Written with a leading zero as 0x0d, the same byte as the decimal 13 used by other
        /// entries such as Frame95_0D. A leading zero does not change a hex literal's value.
        /// </summary>
        private const byte FrameA3_0D_OpCode = 0x0d;
        public readonly ZtcFrameDescription FrameA3_0E;
        private const byte FrameA3_0E_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 14 equals 0x0e. This entry sits between 0x0d and 0x10, and 0x0f of this
        /// group is declared further down as FrameA3_0F.
        /// </summary>
        private const byte FrameA3_0E_OpCode = 14;
        public readonly ZtcFrameDescription FrameA3_10;
        private const byte FrameA3_10_OpGroup = 0xa3;
        private const byte FrameA3_10_OpCode = 0x10;
        public readonly ZtcFrameDescription FrameA3_16;
        private const byte FrameA3_16_OpGroup = 0xa3;
        private const byte FrameA3_16_OpCode = 0x16;
        public readonly ZtcFrameDescription FrameA3_02;
        private const byte FrameA3_02_OpGroup = 0xa3;
        private const byte FrameA3_02_OpCode = 2;
        public readonly ZtcFrameDescription FrameA3_0C;
        private const byte FrameA3_0C_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 12 equals 0x0c, declared after 0x02 and before 0x00, again out of numeric
        /// order.
        /// </summary>
        private const byte FrameA3_0C_OpCode = 12;
        public readonly ZtcFrameDescription FrameA3_00;
        private const byte FrameA3_00_OpGroup = 0xa3;
        /// <summary>
        /// Code 0 is the lowest value a byte can hold. Combined with group 0xa3 it gives this entry
        /// the pair 0xa3 and 0.
        /// </summary>
        private const byte FrameA3_00_OpCode = 0;
        public readonly ZtcFrameDescription FrameA3_E5;
        private const byte FrameA3_E5_OpGroup = 0xa3;
        private const byte FrameA3_E5_OpCode = 0xe5;
        public readonly ZtcFrameDescription FrameA3_E6;
        private const byte FrameA3_E6_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 230 equals 14 × 16 + 6 = 0xe6, placed between FrameA3_E5 above and
        /// FrameA3_E4 below, which is declared after it.
        /// </summary>
        private const byte FrameA3_E6_OpCode = 230;
        /// <summary>
        /// FrameA3_E4Alt, declared much later among the 0xa0 entries, holds this same pair.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_E4;
        private const byte FrameA3_E4_OpGroup = 0xa3;
        private const byte FrameA3_E4_OpCode = 0xe4;
        public readonly ZtcFrameDescription FrameA3_0B;
        private const byte FrameA3_0B_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 11 equals 0x0b; the next entry's 15 equals 0x0f.
        /// </summary>
        private const byte FrameA3_0B_OpCode = 11;
        public readonly ZtcFrameDescription FrameA3_0F;
        private const byte FrameA3_0F_OpGroup = 0xa3;
        private const byte FrameA3_0F_OpCode = 15;
        /// <summary>
        /// Codes 0x3b, 0x3e and 0x3f; group 0xa4 has entries with the same three codes later as
        /// FrameA4_3B, FrameA4_3E and FrameA4_3F.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_3B;
        private const byte FrameA3_3B_OpGroup = 0xa3;
        private const byte FrameA3_3B_OpCode = 0x3b;
        public readonly ZtcFrameDescription FrameA3_3E;
        private const byte FrameA3_3E_OpGroup = 0xa3;
        private const byte FrameA3_3E_OpCode = 0x3e;
        public readonly ZtcFrameDescription FrameA3_3F;
        private const byte FrameA3_3F_OpGroup = 0xa3;
        private const byte FrameA3_3F_OpCode = 0x3f;
        public readonly ZtcFrameDescription FrameA3_D2;
        private const byte FrameA3_D2_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 210 equals 13 × 16 + 2 = 0xd2, matching the D2 in the name.
        /// </summary>
        private const byte FrameA3_D2_OpCode = 210;
        public readonly ZtcFrameDescription FrameA3_E0;
        private const byte FrameA3_E0_OpGroup = 0xa3;
        private const byte FrameA3_E0_OpCode = 0xe0;
        /// <summary>
        /// Codes 0x13, 0x11 and 0x17 through 0x19 follow, while 0x12 and 0x16 of this group were
        /// declared earlier in the run, so the 0x1x codes are spread across it.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_13;
        private const byte FrameA3_13_OpGroup = 0xa3;
        private const byte FrameA3_13_OpCode = 0x13;
        public readonly ZtcFrameDescription FrameA3_11;
        private const byte FrameA3_11_OpGroup = 0xa3;
        private const byte FrameA3_11_OpCode = 0x11;
        public readonly ZtcFrameDescription FrameA3_17;
        private const byte FrameA3_17_OpGroup = 0xa3;
        private const byte FrameA3_17_OpCode = 0x17;
        public readonly ZtcFrameDescription FrameA3_18;
        private const byte FrameA3_18_OpGroup = 0xa3;
        private const byte FrameA3_18_OpCode = 0x18;
        public readonly ZtcFrameDescription FrameA3_19;
        private const byte FrameA3_19_OpGroup = 0xa3;
        private const byte FrameA3_19_OpCode = 0x19;
        /// <summary>
        /// Codes 0xe7, 0xdf, 0xdc, 0xe8 and 0xdb are declared in that order, with no numeric
        /// sequence among them.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_E7;
        private const byte FrameA3_E7_OpGroup = 0xa3;
        private const byte FrameA3_E7_OpCode = 0xe7;
        public readonly ZtcFrameDescription FrameA3_DF;
        private const byte FrameA3_DF_OpGroup = 0xa3;
        private const byte FrameA3_DF_OpCode = 0xdf;
        public readonly ZtcFrameDescription FrameA3_DC;
        private const byte FrameA3_DC_OpGroup = 0xa3;
        /// <summary>
        /// The decimal 220 equals 13 × 16 + 12 = 0xdc, matching the DC in the name.
        /// </summary>
        private const byte FrameA3_DC_OpCode = 220;
        public readonly ZtcFrameDescription FrameA3_E8;
        private const byte FrameA3_E8_OpGroup = 0xa3;
        private const byte FrameA3_E8_OpCode = 0xe8;
        public readonly ZtcFrameDescription FrameA3_DB;
        private const byte FrameA3_DB_OpGroup = 0xa3;
        private const byte FrameA3_DB_OpCode = 0xdb;
        /// <summary>
        /// With 0x25 and 0x26 added here, group 0xa3 has every code from 0x24 through 0x29, though
        /// their declarations are split between the top and the bottom of this run.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_25;
        private const byte FrameA3_25_OpGroup = 0xa3;
        private const byte FrameA3_25_OpCode = 0x25;
        public readonly ZtcFrameDescription FrameA3_26;
        private const byte FrameA3_26_OpGroup = 0xa3;
        private const byte FrameA3_26_OpCode = 0x26;
        /// <summary>
        /// Codes 0x30, 0x31 and 0x38 to 0x3a. Group 0xa4 later declares the same five codes, so the
        /// two groups hold matching entries for them.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_30;
        private const byte FrameA3_30_OpGroup = 0xa3;
        private const byte FrameA3_30_OpCode = 0x30;
        public readonly ZtcFrameDescription FrameA3_31;
        private const byte FrameA3_31_OpGroup = 0xa3;
        private const byte FrameA3_31_OpCode = 0x31;
        public readonly ZtcFrameDescription FrameA3_38;
        private const byte FrameA3_38_OpGroup = 0xa3;
        private const byte FrameA3_38_OpCode = 0x38;
        public readonly ZtcFrameDescription FrameA3_39;
        private const byte FrameA3_39_OpGroup = 0xa3;
        private const byte FrameA3_39_OpCode = 0x39;
        /// <summary>
        /// Last entry of this 0xa3 run, after which the group changes to 0x87. Later 0xa3 entries
        /// start again at FrameA3_22.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_3A;
        private const byte FrameA3_3A_OpGroup = 0xa3;
        private const byte FrameA3_3A_OpCode = 0x3a;
        /// <summary>
        /// Group 0x87 has only two entries in this class, codes 0 and 1, declared one after the
        /// other.
        /// </summary>
        public readonly ZtcFrameDescription Frame87_00;
        private const byte Frame87_00_OpGroup = 0x87;
        private const byte Frame87_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame87_01;
        private const byte Frame87_01_OpGroup = 0x87;
        private const byte Frame87_01_OpCode = 1;
        /// <summary>
        /// Group 0x85 holds every code from 0 through 0x0c once each, but in the order 0, 1, 2, 3,
        /// 9, 6, 7, 8, 0x0a, 4, 0x0b, 0x0c, 5. No other group of this name is declared elsewhere.
        /// </summary>
        public readonly ZtcFrameDescription Frame85_00;
        private const byte Frame85_00_OpGroup = 0x85;
        private const byte Frame85_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame85_01;
        private const byte Frame85_01_OpGroup = 0x85;
        private const byte Frame85_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame85_02;
        private const byte Frame85_02_OpGroup = 0x85;
        private const byte Frame85_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame85_03;
        private const byte Frame85_03_OpGroup = 0x85;
        private const byte Frame85_03_OpCode = 3;
        /// <summary>
        /// Code 9 is declared before 6, 7 and 8 in this group, so position in the run says nothing
        /// about the value.
        /// </summary>
        public readonly ZtcFrameDescription Frame85_09;
        private const byte Frame85_09_OpGroup = 0x85;
        private const byte Frame85_09_OpCode = 9;
        public readonly ZtcFrameDescription Frame85_06;
        private const byte Frame85_06_OpGroup = 0x85;
        private const byte Frame85_06_OpCode = 6;
        public readonly ZtcFrameDescription Frame85_07;
        private const byte Frame85_07_OpGroup = 0x85;
        private const byte Frame85_07_OpCode = 7;
        public readonly ZtcFrameDescription Frame85_08;
        private const byte Frame85_08_OpGroup = 0x85;
        private const byte Frame85_08_OpCode = 8;
        public readonly ZtcFrameDescription Frame85_0A;
        private const byte Frame85_0A_OpGroup = 0x85;
        /// <summary>
        /// The decimal 10 equals 0x0a. Code 4 of this group comes right after it, far from codes 0
        /// to 3.
        /// </summary>
        private const byte Frame85_0A_OpCode = 10;
        public readonly ZtcFrameDescription Frame85_04;
        private const byte Frame85_04_OpGroup = 0x85;
        private const byte Frame85_04_OpCode = 4;
        public readonly ZtcFrameDescription Frame85_0B;
        private const byte Frame85_0B_OpGroup = 0x85;
        /// <summary>
        /// The decimal 11 equals 0x0b, and the next entry's 12 equals 0x0c. Code 5 closes the group
        /// after them.
        /// </summary>
        private const byte Frame85_0B_OpCode = 11;
        public readonly ZtcFrameDescription Frame85_0C;
        private const byte Frame85_0C_OpGroup = 0x85;
        private const byte Frame85_0C_OpCode = 12;
        public readonly ZtcFrameDescription Frame85_05;
        private const byte Frame85_05_OpGroup = 0x85;
        private const byte Frame85_05_OpCode = 5;
        /// <summary>
        /// Group 0x95 holds every code from 0 through 0x11, plus 0x16 and 0x1f. Group 0x94 further
        /// down has a run of very similar shape.
        /// </summary>
        public readonly ZtcFrameDescription Frame95_00;
        private const byte Frame95_00_OpGroup = 0x95;
        private const byte Frame95_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame95_01;
        private const byte Frame95_01_OpGroup = 0x95;
        private const byte Frame95_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame95_02;
        private const byte Frame95_02_OpGroup = 0x95;
        private const byte Frame95_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame95_03;
        private const byte Frame95_03_OpGroup = 0x95;
        private const byte Frame95_03_OpCode = 3;
        public readonly ZtcFrameDescription Frame95_04;
        private const byte Frame95_04_OpGroup = 0x95;
        private const byte Frame95_04_OpCode = 4;
        public readonly ZtcFrameDescription Frame95_0D;
        private const byte Frame95_0D_OpGroup = 0x95;
        /// <summary>
        /// The decimal 13 equals 0x0d, declared ahead of codes 5 through 0x0c rather than after
        /// 0x0c.
        /// </summary>
        private const byte Frame95_0D_OpCode = 13;
        public readonly ZtcFrameDescription Frame95_05;
        private const byte Frame95_05_OpGroup = 0x95;
        private const byte Frame95_05_OpCode = 5;
        public readonly ZtcFrameDescription Frame95_06;
        private const byte Frame95_06_OpGroup = 0x95;
        private const byte Frame95_06_OpCode = 6;
        public readonly ZtcFrameDescription Frame95_07;
        private const byte Frame95_07_OpGroup = 0x95;
        private const byte Frame95_07_OpCode = 7;
        public readonly ZtcFrameDescription Frame95_08;
        private const byte Frame95_08_OpGroup = 0x95;
        private const byte Frame95_08_OpCode = 8;
        public readonly ZtcFrameDescription Frame95_0A;
        private const byte Frame95_0A_OpGroup = 0x95;
        /// <summary>
        /// The decimal 10 equals 0x0a, and the next two entries use 11 and 12 for 0x0b and 0x0c.
        /// Code 9 follows them.
        /// </summary>
        private const byte Frame95_0A_OpCode = 10;
        public readonly ZtcFrameDescription Frame95_0B;
        private const byte Frame95_0B_OpGroup = 0x95;
        private const byte Frame95_0B_OpCode = 11;
        public readonly ZtcFrameDescription Frame95_0C;
        private const byte Frame95_0C_OpGroup = 0x95;
        private const byte Frame95_0C_OpCode = 12;
        public readonly ZtcFrameDescription Frame95_09;
        private const byte Frame95_09_OpGroup = 0x95;
        private const byte Frame95_09_OpCode = 9;
        public readonly ZtcFrameDescription Frame95_0E;
        private const byte Frame95_0E_OpGroup = 0x95;
        /// <summary>
        /// The decimal 14 equals 0x0e, and the next entry's 15 equals 0x0f.
        /// </summary>
        private const byte Frame95_0E_OpCode = 14;
        public readonly ZtcFrameDescription Frame95_0F;
        private const byte Frame95_0F_OpGroup = 0x95;
        private const byte Frame95_0F_OpCode = 15;
        /// <summary>
        /// 0x1f, which is 31, is declared between 0x0f and 0x10. Group 0x94 places its 0x1f entry
        /// in the same position.
        /// </summary>
        public readonly ZtcFrameDescription Frame95_1F;
        private const byte Frame95_1F_OpGroup = 0x95;
        private const byte Frame95_1F_OpCode = 0x1f;
        public readonly ZtcFrameDescription Frame95_10;
        private const byte Frame95_10_OpGroup = 0x95;
        private const byte Frame95_10_OpCode = 0x10;
        public readonly ZtcFrameDescription Frame95_11;
        private const byte Frame95_11_OpGroup = 0x95;
        private const byte Frame95_11_OpCode = 0x11;
        /// <summary>
        /// 0x16 ends this group's run. Group 0x95 has no entry for codes 0x12 to 0x15, while group
        /// 0x94 does, as Frame94_12 through Frame94_15.
        /// </summary>
        public readonly ZtcFrameDescription Frame95_16;
        private const byte Frame95_16_OpGroup = 0x95;
        private const byte Frame95_16_OpCode = 0x16;
        /// <summary>
        /// Every group constant of 0x96 in this class is written in decimal as 150, because 9 × 16
        /// + 6 = 150. A hex search for 0x96 therefore finds none of this group's entries.
        /// </summary>
        public readonly ZtcFrameDescription Frame96_34;
        /// <summary>
        /// 150 is 0x96, matching the 96 in the field name; the code beside it is written in hex.
        /// </summary>
        private const byte Frame96_34_OpGroup = 150;
        private const byte Frame96_34_OpCode = 0x34;
        public readonly ZtcFrameDescription Frame96_35;
        private const byte Frame96_35_OpGroup = 150;
        private const byte Frame96_35_OpCode = 0x35;
        public readonly ZtcFrameDescription Frame96_36;
        private const byte Frame96_36_OpGroup = 150;
        private const byte Frame96_36_OpCode = 0x36;
        public readonly ZtcFrameDescription Frame96_37;
        private const byte Frame96_37_OpGroup = 150;
        private const byte Frame96_37_OpCode = 0x37;
        public readonly ZtcFrameDescription Frame96_38;
        private const byte Frame96_38_OpGroup = 150;
        private const byte Frame96_38_OpCode = 0x38;
        public readonly ZtcFrameDescription Frame96_39;
        private const byte Frame96_39_OpGroup = 150;
        private const byte Frame96_39_OpCode = 0x39;
        public readonly ZtcFrameDescription Frame96_3A;
        private const byte Frame96_3A_OpGroup = 150;
        private const byte Frame96_3A_OpCode = 0x3a;
        public readonly ZtcFrameDescription Frame96_3B;
        private const byte Frame96_3B_OpGroup = 150;
        private const byte Frame96_3B_OpCode = 0x3b;
        public readonly ZtcFrameDescription Frame96_3C;
        private const byte Frame96_3C_OpGroup = 150;
        /// <summary>
        /// The decimal 60 equals 3 × 16 + 12 = 0x3c, ending a block of nine consecutive codes, 0x34
        /// through 0x3c.
        /// </summary>
        private const byte Frame96_3C_OpCode = 60;
        /// <summary>
        /// Group 0xa3 resumes with codes 0x22 and 0x23, placed among the 0x96 entries. Their 0xa4
        /// counterparts with the same codes, FrameA4_22 and FrameA4_23, are declared later among
        /// the 0x97 entries.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_22;
        private const byte FrameA3_22_OpGroup = 0xa3;
        private const byte FrameA3_22_OpCode = 0x22;
        public readonly ZtcFrameDescription FrameA3_23;
        private const byte FrameA3_23_OpGroup = 0xa3;
        private const byte FrameA3_23_OpCode = 0x23;
        /// <summary>
        /// Group 0x96 resumes with codes 0x4f, 0x67 and 0x71, again with the group in decimal as
        /// 150.
        /// </summary>
        public readonly ZtcFrameDescription Frame96_4F;
        private const byte Frame96_4F_OpGroup = 150;
        private const byte Frame96_4F_OpCode = 0x4f;
        public readonly ZtcFrameDescription Frame96_67;
        private const byte Frame96_67_OpGroup = 150;
        private const byte Frame96_67_OpCode = 0x67;
        public readonly ZtcFrameDescription Frame96_71;
        private const byte Frame96_71_OpGroup = 150;
        private const byte Frame96_71_OpCode = 0x71;
        /// <summary>
        /// The only entry of group 0x9a in this class, placed between two runs of 0x96 entries.
        /// </summary>
        public readonly ZtcFrameDescription Frame9A_33;
        private const byte Frame9A_33_OpGroup = 0x9a;
        private const byte Frame9A_33_OpCode = 0x33;
        /// <summary>
        /// Codes 0x54 and 0x57 of group 0x96 follow the single 0x9a entry, still written with the
        /// decimal group 150.
        /// </summary>
        public readonly ZtcFrameDescription Frame96_54;
        private const byte Frame96_54_OpGroup = 150;
        private const byte Frame96_54_OpCode = 0x54;
        public readonly ZtcFrameDescription Frame96_57;
        private const byte Frame96_57_OpGroup = 150;
        private const byte Frame96_57_OpCode = 0x57;
        /// <summary>
        /// Group 0x9c starts with code 0 and then 0x10 through 0x15. Code 1 of the group is
        /// declared far below as Frame9C_01, among the 0x98 entries.
        /// </summary>
        public readonly ZtcFrameDescription Frame9C_00;
        private const byte Frame9C_00_OpGroup = 0x9c;
        private const byte Frame9C_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame9C_10;
        private const byte Frame9C_10_OpGroup = 0x9c;
        private const byte Frame9C_10_OpCode = 0x10;
        public readonly ZtcFrameDescription Frame9C_11;
        private const byte Frame9C_11_OpGroup = 0x9c;
        private const byte Frame9C_11_OpCode = 0x11;
        public readonly ZtcFrameDescription Frame9C_12;
        private const byte Frame9C_12_OpGroup = 0x9c;
        private const byte Frame9C_12_OpCode = 0x12;
        public readonly ZtcFrameDescription Frame9C_13;
        private const byte Frame9C_13_OpGroup = 0x9c;
        private const byte Frame9C_13_OpCode = 0x13;
        public readonly ZtcFrameDescription Frame9C_14;
        private const byte Frame9C_14_OpGroup = 0x9c;
        /// <summary>
        /// The decimal 20 equals 0x14, between the hex codes 0x13 and 0x15.
        /// </summary>
        private const byte Frame9C_14_OpCode = 20;
        public readonly ZtcFrameDescription Frame9C_15;
        private const byte Frame9C_15_OpGroup = 0x9c;
        private const byte Frame9C_15_OpCode = 0x15;
        /// <summary>
        /// Group 0x99: codes 0 and 9, then a set of high codes from 0xcf to 0xf5 declared out of
        /// order, and Frame99_0B after two 0xa3 entries.
        /// </summary>
        public readonly ZtcFrameDescription Frame99_00;
        private const byte Frame99_00_OpGroup = 0x99;
        private const byte Frame99_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame99_09;
        private const byte Frame99_09_OpGroup = 0x99;
        private const byte Frame99_09_OpCode = 9;
        /// <summary>
        /// Codes 0xe8, 0xe9 and 0xea are consecutive here; group 0x98 declares the same three codes
        /// later as Frame98_E8 through Frame98_EA.
        /// </summary>
        public readonly ZtcFrameDescription Frame99_E8;
        private const byte Frame99_E8_OpGroup = 0x99;
        private const byte Frame99_E8_OpCode = 0xe8;
        public readonly ZtcFrameDescription Frame99_E9;
        private const byte Frame99_E9_OpGroup = 0x99;
        private const byte Frame99_E9_OpCode = 0xe9;
        public readonly ZtcFrameDescription Frame99_EA;
        private const byte Frame99_EA_OpGroup = 0x99;
        private const byte Frame99_EA_OpCode = 0xea;
        public readonly ZtcFrameDescription Frame99_CF;
        private const byte Frame99_CF_OpGroup = 0x99;
        private const byte Frame99_CF_OpCode = 0xcf;
        /// <summary>
        /// 0xf3 sits between 0xcf and 0xd1, and 0xf4 and 0xf5 come before 0xd3, 0xd4 and 0xd0, so
        /// the high codes follow no order.
        /// </summary>
        public readonly ZtcFrameDescription Frame99_F3;
        private const byte Frame99_F3_OpGroup = 0x99;
        private const byte Frame99_F3_OpCode = 0xf3;
        public readonly ZtcFrameDescription Frame99_D1;
        private const byte Frame99_D1_OpGroup = 0x99;
        private const byte Frame99_D1_OpCode = 0xd1;
        public readonly ZtcFrameDescription Frame99_F4;
        private const byte Frame99_F4_OpGroup = 0x99;
        private const byte Frame99_F4_OpCode = 0xf4;
        public readonly ZtcFrameDescription Frame99_F5;
        private const byte Frame99_F5_OpGroup = 0x99;
        private const byte Frame99_F5_OpCode = 0xf5;
        public readonly ZtcFrameDescription Frame99_D3;
        private const byte Frame99_D3_OpGroup = 0x99;
        private const byte Frame99_D3_OpCode = 0xd3;
        public readonly ZtcFrameDescription Frame99_D4;
        private const byte Frame99_D4_OpGroup = 0x99;
        private const byte Frame99_D4_OpCode = 0xd4;
        public readonly ZtcFrameDescription Frame99_D0;
        private const byte Frame99_D0_OpGroup = 0x99;
        private const byte Frame99_D0_OpCode = 0xd0;
        /// <summary>
        /// Group 0xa3 again, with codes 0x20 and 0x21 placed inside the 0x99 entries. Group 0xa4
        /// later has FrameA4_20 and FrameA4_21 with the same codes.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_20;
        private const byte FrameA3_20_OpGroup = 0xa3;
        private const byte FrameA3_20_OpCode = 0x20;
        public readonly ZtcFrameDescription FrameA3_21;
        private const byte FrameA3_21_OpGroup = 0xa3;
        private const byte FrameA3_21_OpCode = 0x21;
        public readonly ZtcFrameDescription Frame99_0B;
        private const byte Frame99_0B_OpGroup = 0x99;
        /// <summary>
        /// The decimal 11 equals 0x0b; this 0x99 entry is separated from the rest of its group by
        /// the two 0xa3 entries above.
        /// </summary>
        private const byte Frame99_0B_OpCode = 11;
        /// <summary>
        /// The group byte is 0, the lowest value a byte can hold, and no other entry in the class
        /// uses that group.
        /// </summary>
        public readonly ZtcFrameDescription Frame00_10;
        private const byte Frame00_10_OpGroup = 0;
        private const byte Frame00_10_OpCode = 0x10;
        /// <summary>
        /// Group 0xa2 begins, with codes in no numeric order: 0x21, 0x22, 3, 2, 0x79, 0xfe and
        /// onward. FrameA2_35Alt and FrameA2_12Alt later repeat two of this run's pairs.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_21;
        private const byte FrameA2_21_OpGroup = 0xa2;
        private const byte FrameA2_21_OpCode = 0x21;
        public readonly ZtcFrameDescription FrameA2_22;
        private const byte FrameA2_22_OpGroup = 0xa2;
        private const byte FrameA2_22_OpCode = 0x22;
        public readonly ZtcFrameDescription FrameA2_03;
        private const byte FrameA2_03_OpGroup = 0xa2;
        private const byte FrameA2_03_OpCode = 3;
        public readonly ZtcFrameDescription FrameA2_02;
        private const byte FrameA2_02_OpGroup = 0xa2;
        private const byte FrameA2_02_OpCode = 2;
        public readonly ZtcFrameDescription FrameA2_79;
        private const byte FrameA2_79_OpGroup = 0xa2;
        private const byte FrameA2_79_OpCode = 0x79;
        /// <summary>
        /// 0xfe is 254, one below the largest byte value. FrameA2_FA and FrameA2_FC, later in this
        /// run, hold the other high codes of this group.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_FE;
        private const byte FrameA2_FE_OpGroup = 0xa2;
        private const byte FrameA2_FE_OpCode = 0xfe;
        /// <summary>
        /// FrameA2_12Alt, declared among the 0xa0 entries, holds the same pair, 0xa2 and 0x12.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_12;
        private const byte FrameA2_12_OpGroup = 0xa2;
        private const byte FrameA2_12_OpCode = 0x12;
        public readonly ZtcFrameDescription FrameA2_00;
        private const byte FrameA2_00_OpGroup = 0xa2;
        private const byte FrameA2_00_OpCode = 0;
        public readonly ZtcFrameDescription FrameA2_01;
        private const byte FrameA2_01_OpGroup = 0xa2;
        private const byte FrameA2_01_OpCode = 1;
        public readonly ZtcFrameDescription FrameA2_05;
        private const byte FrameA2_05_OpGroup = 0xa2;
        private const byte FrameA2_05_OpCode = 5;
        public readonly ZtcFrameDescription FrameA2_1E;
        private const byte FrameA2_1E_OpGroup = 0xa2;
        /// <summary>
        /// The decimal 30 equals 0x1e, declared before 0x10, 0x04 and 0x1d.
        /// </summary>
        private const byte FrameA2_1E_OpCode = 30;
        public readonly ZtcFrameDescription FrameA2_10;
        private const byte FrameA2_10_OpGroup = 0xa2;
        private const byte FrameA2_10_OpCode = 0x10;
        public readonly ZtcFrameDescription FrameA2_04;
        private const byte FrameA2_04_OpGroup = 0xa2;
        private const byte FrameA2_04_OpCode = 4;
        public readonly ZtcFrameDescription FrameA2_1D;
        private const byte FrameA2_1D_OpGroup = 0xa2;
        private const byte FrameA2_1D_OpCode = 0x1d;
        public readonly ZtcFrameDescription FrameA2_11;
        private const byte FrameA2_11_OpGroup = 0xa2;
        private const byte FrameA2_11_OpCode = 0x11;
        public readonly ZtcFrameDescription FrameA2_20;
        private const byte FrameA2_20_OpGroup = 0xa2;
        private const byte FrameA2_20_OpCode = 0x20;
        public readonly ZtcFrameDescription FrameA2_13;
        private const byte FrameA2_13_OpGroup = 0xa2;
        private const byte FrameA2_13_OpCode = 0x13;
        /// <summary>
        /// Codes 0x15 through 0x1c follow one after another, eight consecutive values. 0x14 of this
        /// group comes later as FrameA2_14.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_15;
        private const byte FrameA2_15_OpGroup = 0xa2;
        private const byte FrameA2_15_OpCode = 0x15;
        public readonly ZtcFrameDescription FrameA2_16;
        private const byte FrameA2_16_OpGroup = 0xa2;
        private const byte FrameA2_16_OpCode = 0x16;
        public readonly ZtcFrameDescription FrameA2_17;
        private const byte FrameA2_17_OpGroup = 0xa2;
        private const byte FrameA2_17_OpCode = 0x17;
        public readonly ZtcFrameDescription FrameA2_18;
        private const byte FrameA2_18_OpGroup = 0xa2;
        private const byte FrameA2_18_OpCode = 0x18;
        public readonly ZtcFrameDescription FrameA2_19;
        private const byte FrameA2_19_OpGroup = 0xa2;
        private const byte FrameA2_19_OpCode = 0x19;
        public readonly ZtcFrameDescription FrameA2_1A;
        private const byte FrameA2_1A_OpGroup = 0xa2;
        private const byte FrameA2_1A_OpCode = 0x1a;
        public readonly ZtcFrameDescription FrameA2_1B;
        private const byte FrameA2_1B_OpGroup = 0xa2;
        private const byte FrameA2_1B_OpCode = 0x1b;
        public readonly ZtcFrameDescription FrameA2_1C;
        private const byte FrameA2_1C_OpGroup = 0xa2;
        private const byte FrameA2_1C_OpCode = 0x1c;
        /// <summary>
        /// Codes 0x23 through 0x2a are consecutive, with 0x28 written in decimal as 40.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_23;
        private const byte FrameA2_23_OpGroup = 0xa2;
        private const byte FrameA2_23_OpCode = 0x23;
        public readonly ZtcFrameDescription FrameA2_24;
        private const byte FrameA2_24_OpGroup = 0xa2;
        private const byte FrameA2_24_OpCode = 0x24;
        public readonly ZtcFrameDescription FrameA2_25;
        private const byte FrameA2_25_OpGroup = 0xa2;
        private const byte FrameA2_25_OpCode = 0x25;
        public readonly ZtcFrameDescription FrameA2_26;
        private const byte FrameA2_26_OpGroup = 0xa2;
        private const byte FrameA2_26_OpCode = 0x26;
        public readonly ZtcFrameDescription FrameA2_27;
        private const byte FrameA2_27_OpGroup = 0xa2;
        private const byte FrameA2_27_OpCode = 0x27;
        public readonly ZtcFrameDescription FrameA2_28;
        private const byte FrameA2_28_OpGroup = 0xa2;
        /// <summary>
        /// The decimal 40 equals 0x28, the one code in this block of eight not written in hex.
        /// </summary>
        private const byte FrameA2_28_OpCode = 40;
        public readonly ZtcFrameDescription FrameA2_29;
        private const byte FrameA2_29_OpGroup = 0xa2;
        private const byte FrameA2_29_OpCode = 0x29;
        public readonly ZtcFrameDescription FrameA2_2A;
        private const byte FrameA2_2A_OpGroup = 0xa2;
        private const byte FrameA2_2A_OpCode = 0x2a;
        /// <summary>
        /// After 0x36 and 0x37 the run drops to 6 and 0x14 and then climbs through 0x30 to 0x35 and
        /// 0x38, so a search by code must cover the whole run.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_36;
        private const byte FrameA2_36_OpGroup = 0xa2;
        private const byte FrameA2_36_OpCode = 0x36;
        public readonly ZtcFrameDescription FrameA2_37;
        private const byte FrameA2_37_OpGroup = 0xa2;
        private const byte FrameA2_37_OpCode = 0x37;
        public readonly ZtcFrameDescription FrameA2_06;
        private const byte FrameA2_06_OpGroup = 0xa2;
        private const byte FrameA2_06_OpCode = 6;
        public readonly ZtcFrameDescription FrameA2_14;
        private const byte FrameA2_14_OpGroup = 0xa2;
        /// <summary>
        /// The decimal 20 equals 0x14. It fills the gap left between 0x13 and 0x15 earlier in this
        /// run.
        /// </summary>
        private const byte FrameA2_14_OpCode = 20;
        public readonly ZtcFrameDescription FrameA2_30;
        private const byte FrameA2_30_OpGroup = 0xa2;
        private const byte FrameA2_30_OpCode = 0x30;
        public readonly ZtcFrameDescription FrameA2_31;
        private const byte FrameA2_31_OpGroup = 0xa2;
        private const byte FrameA2_31_OpCode = 0x31;
        public readonly ZtcFrameDescription FrameA2_32;
        private const byte FrameA2_32_OpGroup = 0xa2;
        /// <summary>
        /// The decimal 50 equals 3 × 16 + 2 = 0x32, inside the consecutive codes 0x30 to 0x35.
        /// </summary>
        private const byte FrameA2_32_OpCode = 50;
        public readonly ZtcFrameDescription FrameA2_33;
        private const byte FrameA2_33_OpGroup = 0xa2;
        private const byte FrameA2_33_OpCode = 0x33;
        public readonly ZtcFrameDescription FrameA2_34;
        private const byte FrameA2_34_OpGroup = 0xa2;
        private const byte FrameA2_34_OpCode = 0x34;
        /// <summary>
        /// FrameA2_35Alt, declared later among the 0xa0 entries, holds this same pair.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_35;
        private const byte FrameA2_35_OpGroup = 0xa2;
        private const byte FrameA2_35_OpCode = 0x35;
        public readonly ZtcFrameDescription FrameA2_38;
        private const byte FrameA2_38_OpGroup = 0xa2;
        private const byte FrameA2_38_OpCode = 0x38;
        /// <summary>
        /// 0xb8 is the only code of this group between 0x79 and 0xfa.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_B8;
        private const byte FrameA2_B8_OpGroup = 0xa2;
        private const byte FrameA2_B8_OpCode = 0xb8;
        public readonly ZtcFrameDescription FrameA2_3C;
        private const byte FrameA2_3C_OpGroup = 0xa2;
        /// <summary>
        /// The decimal 60 equals 0x3c.
        /// </summary>
        private const byte FrameA2_3C_OpCode = 60;
        public readonly ZtcFrameDescription FrameA2_FA;
        private const byte FrameA2_FA_OpGroup = 0xa2;
        /// <summary>
        /// The decimal 250 equals 15 × 16 + 10 = 0xfa. With 0xfc here and 0xfe earlier, the group
        /// has three high codes.
        /// </summary>
        private const byte FrameA2_FA_OpCode = 250;
        public readonly ZtcFrameDescription FrameA2_FC;
        private const byte FrameA2_FC_OpGroup = 0xa2;
        private const byte FrameA2_FC_OpCode = 0xfc;
        /// <summary>
        /// Group 0x9f holds only codes 2, 3 and 6 in this class.
        /// </summary>
        public readonly ZtcFrameDescription Frame9F_02;
        private const byte Frame9F_02_OpGroup = 0x9f;
        private const byte Frame9F_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame9F_03;
        private const byte Frame9F_03_OpGroup = 0x9f;
        private const byte Frame9F_03_OpCode = 3;
        public readonly ZtcFrameDescription Frame9F_06;
        private const byte Frame9F_06_OpGroup = 0x9f;
        private const byte Frame9F_06_OpCode = 6;
        /// <summary>
        /// First run of group 0x69: codes 0, 0x4f, 1, 2, 4, 5, 8, 0x0a, 0x0d, 0x50, 0x51 and 0x11.
        /// Ten of these pairs are repeated later by Alt fields; 0x51 and 0x11 are not.
        /// </summary>
        public readonly ZtcFrameDescription Frame69_00;
        private const byte Frame69_00_OpGroup = 0x69;
        private const byte Frame69_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame69_4F;
        private const byte Frame69_4F_OpGroup = 0x69;
        private const byte Frame69_4F_OpCode = 0x4f;
        public readonly ZtcFrameDescription Frame69_01;
        private const byte Frame69_01_OpGroup = 0x69;
        private const byte Frame69_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame69_02;
        private const byte Frame69_02_OpGroup = 0x69;
        private const byte Frame69_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame69_04;
        private const byte Frame69_04_OpGroup = 0x69;
        private const byte Frame69_04_OpCode = 4;
        public readonly ZtcFrameDescription Frame69_05;
        private const byte Frame69_05_OpGroup = 0x69;
        private const byte Frame69_05_OpCode = 5;
        public readonly ZtcFrameDescription Frame69_08;
        private const byte Frame69_08_OpGroup = 0x69;
        private const byte Frame69_08_OpCode = 8;
        public readonly ZtcFrameDescription Frame69_0A;
        private const byte Frame69_0A_OpGroup = 0x69;
        /// <summary>
        /// The decimal 10 equals 0x0a.
        /// </summary>
        private const byte Frame69_0A_OpCode = 10;
        public readonly ZtcFrameDescription Frame69_0D;
        private const byte Frame69_0D_OpGroup = 0x69;
        /// <summary>
        /// The decimal 13 equals 0x0d.
        /// </summary>
        private const byte Frame69_0D_OpCode = 13;
        public readonly ZtcFrameDescription Frame69_50;
        private const byte Frame69_50_OpGroup = 0x69;
        /// <summary>
        /// The decimal 80 equals 5 × 16 = 0x50, here as a code under group 0x69 rather than as a
        /// group.
        /// </summary>
        private const byte Frame69_50_OpCode = 80;
        public readonly ZtcFrameDescription Frame69_51;
        private const byte Frame69_51_OpGroup = 0x69;
        private const byte Frame69_51_OpCode = 0x51;
        public readonly ZtcFrameDescription Frame69_11;
        private const byte Frame69_11_OpGroup = 0x69;
        private const byte Frame69_11_OpCode = 0x11;
        /// <summary>
        /// First run of group 0x70, written throughout in hex as 0x70. Many of its pairs are
        /// repeated later by the Alt fields that start at Frame70_C4Alt; codes such as 0, 2, 6,
        /// 0x10, 0x20 and 0xd0 have no Alt twin.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_C4;
        private const byte Frame70_C4_OpGroup = 0x70;
        private const byte Frame70_C4_OpCode = 0xc4;
        /// <summary>
        /// Codes 0xcc, 0xce, 0xc0 and 0xc1 follow 0xc4, and the Alt run later repeats these five
        /// codes in the same order.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_CC;
        private const byte Frame70_CC_OpGroup = 0x70;
        private const byte Frame70_CC_OpCode = 0xcc;
        public readonly ZtcFrameDescription Frame70_CE;
        private const byte Frame70_CE_OpGroup = 0x70;
        private const byte Frame70_CE_OpCode = 0xce;
        public readonly ZtcFrameDescription Frame70_C0;
        private const byte Frame70_C0_OpGroup = 0x70;
        private const byte Frame70_C0_OpCode = 0xc0;
        public readonly ZtcFrameDescription Frame70_C1;
        private const byte Frame70_C1_OpGroup = 0x70;
        private const byte Frame70_C1_OpCode = 0xc1;
        /// <summary>
        /// Codes 0xb1 to 0xb3 come here, while 0xb0 and 0xb4 to 0xb8 of this group are declared
        /// near the end of this run.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_B1;
        private const byte Frame70_B1_OpGroup = 0x70;
        private const byte Frame70_B1_OpCode = 0xb1;
        public readonly ZtcFrameDescription Frame70_B2;
        private const byte Frame70_B2_OpGroup = 0x70;
        private const byte Frame70_B2_OpCode = 0xb2;
        public readonly ZtcFrameDescription Frame70_B3;
        private const byte Frame70_B3_OpGroup = 0x70;
        private const byte Frame70_B3_OpCode = 0xb3;
        public readonly ZtcFrameDescription Frame70_00;
        private const byte Frame70_00_OpGroup = 0x70;
        /// <summary>
        /// Code 0, the lowest byte value. The group's code 0x70 entry, Frame70_70, appears later,
        /// where group and code hold the same byte.
        /// </summary>
        private const byte Frame70_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame70_02;
        private const byte Frame70_02_OpGroup = 0x70;
        private const byte Frame70_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame70_06;
        private const byte Frame70_06_OpGroup = 0x70;
        private const byte Frame70_06_OpCode = 6;
        public readonly ZtcFrameDescription Frame70_08;
        private const byte Frame70_08_OpGroup = 0x70;
        private const byte Frame70_08_OpCode = 8;
        public readonly ZtcFrameDescription Frame70_10;
        private const byte Frame70_10_OpGroup = 0x70;
        private const byte Frame70_10_OpCode = 0x10;
        public readonly ZtcFrameDescription Frame70_20;
        private const byte Frame70_20_OpGroup = 0x70;
        private const byte Frame70_20_OpCode = 0x20;
        public readonly ZtcFrameDescription Frame70_21;
        private const byte Frame70_21_OpGroup = 0x70;
        private const byte Frame70_21_OpCode = 0x21;
        public readonly ZtcFrameDescription Frame70_0C;
        private const byte Frame70_0C_OpGroup = 0x70;
        /// <summary>
        /// The decimal 12 equals 0x0c, declared after 0x21 and before 0x30.
        /// </summary>
        private const byte Frame70_0C_OpCode = 12;
        public readonly ZtcFrameDescription Frame70_30;
        private const byte Frame70_30_OpGroup = 0x70;
        private const byte Frame70_30_OpCode = 0x30;
        public readonly ZtcFrameDescription Frame70_31;
        private const byte Frame70_31_OpGroup = 0x70;
        private const byte Frame70_31_OpCode = 0x31;
        public readonly ZtcFrameDescription Frame70_32;
        private const byte Frame70_32_OpGroup = 0x70;
        /// <summary>
        /// The decimal 50 equals 0x32, within the consecutive codes 0x30 through 0x35.
        /// </summary>
        private const byte Frame70_32_OpCode = 50;
        public readonly ZtcFrameDescription Frame70_33;
        private const byte Frame70_33_OpGroup = 0x70;
        private const byte Frame70_33_OpCode = 0x33;
        public readonly ZtcFrameDescription Frame70_34;
        private const byte Frame70_34_OpGroup = 0x70;
        private const byte Frame70_34_OpCode = 0x34;
        public readonly ZtcFrameDescription Frame70_35;
        private const byte Frame70_35_OpGroup = 0x70;
        private const byte Frame70_35_OpCode = 0x35;
        /// <summary>
        /// Codes 0xd0, 0xd1, 0xd2, then 0xd6 and 0xd7 before 0xd3, 0xd4 and 0xd5, then 0xda.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_D0;
        private const byte Frame70_D0_OpGroup = 0x70;
        private const byte Frame70_D0_OpCode = 0xd0;
        public readonly ZtcFrameDescription Frame70_D1;
        private const byte Frame70_D1_OpGroup = 0x70;
        private const byte Frame70_D1_OpCode = 0xd1;
        public readonly ZtcFrameDescription Frame70_D2;
        private const byte Frame70_D2_OpGroup = 0x70;
        /// <summary>
        /// The decimal 210 equals 0xd2.
        /// </summary>
        private const byte Frame70_D2_OpCode = 210;
        public readonly ZtcFrameDescription Frame70_D6;
        private const byte Frame70_D6_OpGroup = 0x70;
        private const byte Frame70_D6_OpCode = 0xd6;
        public readonly ZtcFrameDescription Frame70_D7;
        private const byte Frame70_D7_OpGroup = 0x70;
        private const byte Frame70_D7_OpCode = 0xd7;
        public readonly ZtcFrameDescription Frame70_D3;
        private const byte Frame70_D3_OpGroup = 0x70;
        private const byte Frame70_D3_OpCode = 0xd3;
        public readonly ZtcFrameDescription Frame70_D4;
        private const byte Frame70_D4_OpGroup = 0x70;
        private const byte Frame70_D4_OpCode = 0xd4;
        public readonly ZtcFrameDescription Frame70_D5;
        private const byte Frame70_D5_OpGroup = 0x70;
        private const byte Frame70_D5_OpCode = 0xd5;
        public readonly ZtcFrameDescription Frame70_DA;
        private const byte Frame70_DA_OpGroup = 0x70;
        private const byte Frame70_DA_OpCode = 0xda;
        /// <summary>
        /// Codes 0x40 through 0x46 are consecutive, seven values in hex.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_40;
        private const byte Frame70_40_OpGroup = 0x70;
        private const byte Frame70_40_OpCode = 0x40;
        public readonly ZtcFrameDescription Frame70_41;
        private const byte Frame70_41_OpGroup = 0x70;
        private const byte Frame70_41_OpCode = 0x41;
        public readonly ZtcFrameDescription Frame70_42;
        private const byte Frame70_42_OpGroup = 0x70;
        private const byte Frame70_42_OpCode = 0x42;
        public readonly ZtcFrameDescription Frame70_43;
        private const byte Frame70_43_OpGroup = 0x70;
        private const byte Frame70_43_OpCode = 0x43;
        public readonly ZtcFrameDescription Frame70_44;
        private const byte Frame70_44_OpGroup = 0x70;
        private const byte Frame70_44_OpCode = 0x44;
        public readonly ZtcFrameDescription Frame70_45;
        private const byte Frame70_45_OpGroup = 0x70;
        private const byte Frame70_45_OpCode = 0x45;
        public readonly ZtcFrameDescription Frame70_46;
        private const byte Frame70_46_OpGroup = 0x70;
        private const byte Frame70_46_OpCode = 0x46;
        public readonly ZtcFrameDescription Frame70_50;
        private const byte Frame70_50_OpGroup = 0x70;
        /// <summary>
        /// The decimal 80 equals 0x50, standing alone between the 0x4x and 0x6x codes.
        /// </summary>
        private const byte Frame70_50_OpCode = 80;
        /// <summary>
        /// Codes 0x60 through 0x67 are consecutive, with 0x64 written in decimal as 100.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_60;
        private const byte Frame70_60_OpGroup = 0x70;
        private const byte Frame70_60_OpCode = 0x60;
        public readonly ZtcFrameDescription Frame70_61;
        private const byte Frame70_61_OpGroup = 0x70;
        private const byte Frame70_61_OpCode = 0x61;
        public readonly ZtcFrameDescription Frame70_62;
        private const byte Frame70_62_OpGroup = 0x70;
        private const byte Frame70_62_OpCode = 0x62;
        public readonly ZtcFrameDescription Frame70_63;
        private const byte Frame70_63_OpGroup = 0x70;
        private const byte Frame70_63_OpCode = 0x63;
        public readonly ZtcFrameDescription Frame70_64;
        private const byte Frame70_64_OpGroup = 0x70;
        /// <summary>
        /// The decimal 100 equals 6 × 16 + 4 = 0x64.
        /// </summary>
        private const byte Frame70_64_OpCode = 100;
        public readonly ZtcFrameDescription Frame70_65;
        private const byte Frame70_65_OpGroup = 0x70;
        private const byte Frame70_65_OpCode = 0x65;
        public readonly ZtcFrameDescription Frame70_66;
        private const byte Frame70_66_OpGroup = 0x70;
        private const byte Frame70_66_OpCode = 0x66;
        public readonly ZtcFrameDescription Frame70_67;
        private const byte Frame70_67_OpGroup = 0x70;
        private const byte Frame70_67_OpCode = 0x67;
        /// <summary>
        /// Group and code are both 0x70 in this entry, so its pair holds the same byte twice.
        /// Frame70_70Alt later repeats it.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_70;
        private const byte Frame70_70_OpGroup = 0x70;
        private const byte Frame70_70_OpCode = 0x70;
        public readonly ZtcFrameDescription Frame70_71;
        private const byte Frame70_71_OpGroup = 0x70;
        private const byte Frame70_71_OpCode = 0x71;
        public readonly ZtcFrameDescription Frame70_72;
        private const byte Frame70_72_OpGroup = 0x70;
        private const byte Frame70_72_OpCode = 0x72;
        public readonly ZtcFrameDescription Frame70_73;
        private const byte Frame70_73_OpGroup = 0x70;
        private const byte Frame70_73_OpCode = 0x73;
        /// <summary>
        /// Codes 0x81 to 0x84 come next, then 0xa1 to 0xa4, then 0x85 to 0x8d. The Alt run repeats
        /// the same sequence.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_81;
        private const byte Frame70_81_OpGroup = 0x70;
        private const byte Frame70_81_OpCode = 0x81;
        public readonly ZtcFrameDescription Frame70_82;
        private const byte Frame70_82_OpGroup = 0x70;
        /// <summary>
        /// The decimal 130 equals 8 × 16 + 2 = 0x82.
        /// </summary>
        private const byte Frame70_82_OpCode = 130;
        public readonly ZtcFrameDescription Frame70_83;
        private const byte Frame70_83_OpGroup = 0x70;
        private const byte Frame70_83_OpCode = 0x83;
        public readonly ZtcFrameDescription Frame70_84;
        private const byte Frame70_84_OpGroup = 0x70;
        private const byte Frame70_84_OpCode = 0x84;
        /// <summary>
        /// Codes 0xa1 to 0xa4 sit between 0x84 and 0x85, not with the other 0xax codes further
        /// down.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_A1;
        private const byte Frame70_A1_OpGroup = 0x70;
        private const byte Frame70_A1_OpCode = 0xa1;
        public readonly ZtcFrameDescription Frame70_A2;
        private const byte Frame70_A2_OpGroup = 0x70;
        private const byte Frame70_A2_OpCode = 0xa2;
        public readonly ZtcFrameDescription Frame70_A3;
        private const byte Frame70_A3_OpGroup = 0x70;
        private const byte Frame70_A3_OpCode = 0xa3;
        public readonly ZtcFrameDescription Frame70_A4;
        private const byte Frame70_A4_OpGroup = 0x70;
        private const byte Frame70_A4_OpCode = 0xa4;
        /// <summary>
        /// Codes 0x85 through 0x8d are consecutive, nine values.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_85;
        private const byte Frame70_85_OpGroup = 0x70;
        private const byte Frame70_85_OpCode = 0x85;
        public readonly ZtcFrameDescription Frame70_86;
        private const byte Frame70_86_OpGroup = 0x70;
        private const byte Frame70_86_OpCode = 0x86;
        public readonly ZtcFrameDescription Frame70_87;
        private const byte Frame70_87_OpGroup = 0x70;
        private const byte Frame70_87_OpCode = 0x87;
        public readonly ZtcFrameDescription Frame70_88;
        private const byte Frame70_88_OpGroup = 0x70;
        private const byte Frame70_88_OpCode = 0x88;
        public readonly ZtcFrameDescription Frame70_89;
        private const byte Frame70_89_OpGroup = 0x70;
        private const byte Frame70_89_OpCode = 0x89;
        public readonly ZtcFrameDescription Frame70_8A;
        private const byte Frame70_8A_OpGroup = 0x70;
        private const byte Frame70_8A_OpCode = 0x8a;
        public readonly ZtcFrameDescription Frame70_8B;
        private const byte Frame70_8B_OpGroup = 0x70;
        private const byte Frame70_8B_OpCode = 0x8b;
        public readonly ZtcFrameDescription Frame70_8C;
        private const byte Frame70_8C_OpGroup = 0x70;
        private const byte Frame70_8C_OpCode = 0x8c;
        public readonly ZtcFrameDescription Frame70_8D;
        private const byte Frame70_8D_OpGroup = 0x70;
        private const byte Frame70_8D_OpCode = 0x8d;
        /// <summary>
        /// Code 0xaa is declared before 0xa8 and 0xa9 here. The Alt run puts 0xa8 first, so the two
        /// runs differ in order at this point.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_AA;
        private const byte Frame70_AA_OpGroup = 0x70;
        /// <summary>
        /// The decimal 170 equals 10 × 16 + 10 = 0xaa.
        /// </summary>
        private const byte Frame70_AA_OpCode = 170;
        public readonly ZtcFrameDescription Frame70_A8;
        private const byte Frame70_A8_OpGroup = 0x70;
        private const byte Frame70_A8_OpCode = 0xa8;
        public readonly ZtcFrameDescription Frame70_A9;
        private const byte Frame70_A9_OpGroup = 0x70;
        private const byte Frame70_A9_OpCode = 0xa9;
        public readonly ZtcFrameDescription Frame70_AB;
        private const byte Frame70_AB_OpGroup = 0x70;
        private const byte Frame70_AB_OpCode = 0xab;
        public readonly ZtcFrameDescription Frame70_AC;
        private const byte Frame70_AC_OpGroup = 0x70;
        private const byte Frame70_AC_OpCode = 0xac;
        public readonly ZtcFrameDescription Frame70_AD;
        private const byte Frame70_AD_OpGroup = 0x70;
        private const byte Frame70_AD_OpCode = 0xad;
        /// <summary>
        /// Codes 0x8e through 0x95 are consecutive, picking up where 0x8d left off before the 0xax
        /// block.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_8E;
        private const byte Frame70_8E_OpGroup = 0x70;
        private const byte Frame70_8E_OpCode = 0x8e;
        public readonly ZtcFrameDescription Frame70_8F;
        private const byte Frame70_8F_OpGroup = 0x70;
        private const byte Frame70_8F_OpCode = 0x8f;
        public readonly ZtcFrameDescription Frame70_90;
        private const byte Frame70_90_OpGroup = 0x70;
        private const byte Frame70_90_OpCode = 0x90;
        public readonly ZtcFrameDescription Frame70_91;
        private const byte Frame70_91_OpGroup = 0x70;
        private const byte Frame70_91_OpCode = 0x91;
        public readonly ZtcFrameDescription Frame70_92;
        private const byte Frame70_92_OpGroup = 0x70;
        private const byte Frame70_92_OpCode = 0x92;
        public readonly ZtcFrameDescription Frame70_93;
        private const byte Frame70_93_OpGroup = 0x70;
        private const byte Frame70_93_OpCode = 0x93;
        public readonly ZtcFrameDescription Frame70_94;
        private const byte Frame70_94_OpGroup = 0x70;
        private const byte Frame70_94_OpCode = 0x94;
        public readonly ZtcFrameDescription Frame70_95;
        private const byte Frame70_95_OpGroup = 0x70;
        private const byte Frame70_95_OpCode = 0x95;
        /// <summary>
        /// Codes 0xae, 0xaf and 0xb0 follow; 0xb0 joins 0xb1 to 0xb3 from earlier in the run.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_AE;
        private const byte Frame70_AE_OpGroup = 0x70;
        private const byte Frame70_AE_OpCode = 0xae;
        public readonly ZtcFrameDescription Frame70_AF;
        private const byte Frame70_AF_OpGroup = 0x70;
        private const byte Frame70_AF_OpCode = 0xaf;
        public readonly ZtcFrameDescription Frame70_B0;
        private const byte Frame70_B0_OpGroup = 0x70;
        private const byte Frame70_B0_OpCode = 0xb0;
        /// <summary>
        /// The only entry of group 0xa5, code 0, placed inside the 0x70 run.
        /// </summary>
        public readonly ZtcFrameDescription FrameA5_00;
        private const byte FrameA5_00_OpGroup = 0xa5;
        private const byte FrameA5_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame70_B4;
        private const byte Frame70_B4_OpGroup = 0x70;
        /// <summary>
        /// The decimal 180 equals 11 × 16 + 4 = 0xb4. The codes here run 0xb4, 0xb7, 0xb5, 0xb6,
        /// 0xb8.
        /// </summary>
        private const byte Frame70_B4_OpCode = 180;
        public readonly ZtcFrameDescription Frame70_B7;
        private const byte Frame70_B7_OpGroup = 0x70;
        private const byte Frame70_B7_OpCode = 0xb7;
        public readonly ZtcFrameDescription Frame70_B5;
        private const byte Frame70_B5_OpGroup = 0x70;
        private const byte Frame70_B5_OpCode = 0xb5;
        public readonly ZtcFrameDescription Frame70_B6;
        private const byte Frame70_B6_OpGroup = 0x70;
        private const byte Frame70_B6_OpCode = 0xb6;
        /// <summary>
        /// Code 0xb8 ends this 0x70 run. Its Alt twin, Frame70_B8Alt, is declared after the two
        /// 0xa6 entries.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_B8;
        private const byte Frame70_B8_OpGroup = 0x70;
        private const byte Frame70_B8_OpCode = 0xb8;
        /// <summary>
        /// Group 0xb6 starts with ten consecutive codes, 0x80 through 0x89. Group 0xb5 has no
        /// entries in that range.
        /// </summary>
        public readonly ZtcFrameDescription FrameB6_80;
        private const byte FrameB6_80_OpGroup = 0xb6;
        private const byte FrameB6_80_OpCode = 0x80;
        public readonly ZtcFrameDescription FrameB6_81;
        private const byte FrameB6_81_OpGroup = 0xb6;
        private const byte FrameB6_81_OpCode = 0x81;
        public readonly ZtcFrameDescription FrameB6_82;
        private const byte FrameB6_82_OpGroup = 0xb6;
        /// <summary>
        /// The decimal 130 equals 0x82.
        /// </summary>
        private const byte FrameB6_82_OpCode = 130;
        public readonly ZtcFrameDescription FrameB6_83;
        private const byte FrameB6_83_OpGroup = 0xb6;
        private const byte FrameB6_83_OpCode = 0x83;
        public readonly ZtcFrameDescription FrameB6_84;
        private const byte FrameB6_84_OpGroup = 0xb6;
        private const byte FrameB6_84_OpCode = 0x84;
        public readonly ZtcFrameDescription FrameB6_85;
        private const byte FrameB6_85_OpGroup = 0xb6;
        private const byte FrameB6_85_OpCode = 0x85;
        public readonly ZtcFrameDescription FrameB6_86;
        private const byte FrameB6_86_OpGroup = 0xb6;
        private const byte FrameB6_86_OpCode = 0x86;
        public readonly ZtcFrameDescription FrameB6_87;
        private const byte FrameB6_87_OpGroup = 0xb6;
        private const byte FrameB6_87_OpCode = 0x87;
        public readonly ZtcFrameDescription FrameB6_88;
        private const byte FrameB6_88_OpGroup = 0xb6;
        private const byte FrameB6_88_OpCode = 0x88;
        public readonly ZtcFrameDescription FrameB6_89;
        private const byte FrameB6_89_OpGroup = 0xb6;
        private const byte FrameB6_89_OpCode = 0x89;
        /// <summary>
        /// Group 0x50 again, written in decimal as 80 like Frame50_01 and Frame50_02 near the top.
        /// With codes 3 and 4 here the group covers 1 through 4.
        /// </summary>
        public readonly ZtcFrameDescription Frame50_03;
        private const byte Frame50_03_OpGroup = 80;
        private const byte Frame50_03_OpCode = 3;
        public readonly ZtcFrameDescription Frame50_04;
        private const byte Frame50_04_OpGroup = 80;
        private const byte Frame50_04_OpCode = 4;
        /// <summary>
        /// Group 0xa4 begins, and many of its codes are also used by group 0xa3, for example 0xe7,
        /// 0xd0, 0xc0 and 0xc1, which FrameA3_E7, FrameA3_D0, FrameA3_C0 and FrameA3_C1 also hold.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_E7;
        private const byte FrameA4_E7_OpGroup = 0xa4;
        private const byte FrameA4_E7_OpCode = 0xe7;
        public readonly ZtcFrameDescription FrameA4_D0;
        private const byte FrameA4_D0_OpGroup = 0xa4;
        private const byte FrameA4_D0_OpCode = 0xd0;
        public readonly ZtcFrameDescription FrameA4_C0;
        private const byte FrameA4_C0_OpGroup = 0xa4;
        private const byte FrameA4_C0_OpCode = 0xc0;
        public readonly ZtcFrameDescription FrameA4_C1;
        private const byte FrameA4_C1_OpGroup = 0xa4;
        private const byte FrameA4_C1_OpCode = 0xc1;
        /// <summary>
        /// Two 0xa3 entries, codes 0xc3 and 0xc4, placed inside the 0xa4 run. The 0xa4 entries with
        /// the same codes are declared right after them.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_C3;
        private const byte FrameA3_C3_OpGroup = 0xa3;
        private const byte FrameA3_C3_OpCode = 0xc3;
        public readonly ZtcFrameDescription FrameA3_C4;
        private const byte FrameA3_C4_OpGroup = 0xa3;
        private const byte FrameA3_C4_OpCode = 0xc4;
        public readonly ZtcFrameDescription FrameA4_C3;
        private const byte FrameA4_C3_OpGroup = 0xa4;
        private const byte FrameA4_C3_OpCode = 0xc3;
        public readonly ZtcFrameDescription FrameA4_C4;
        private const byte FrameA4_C4_OpGroup = 0xa4;
        private const byte FrameA4_C4_OpCode = 0xc4;
        public readonly ZtcFrameDescription FrameA4_E8;
        private const byte FrameA4_E8_OpGroup = 0xa4;
        private const byte FrameA4_E8_OpCode = 0xe8;
        /// <summary>
        /// Group 0xa4 covers every code from 0x24 through 0x2e, with 0x25 and 0x26 declared before
        /// 0x24.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_25;
        private const byte FrameA4_25_OpGroup = 0xa4;
        private const byte FrameA4_25_OpCode = 0x25;
        public readonly ZtcFrameDescription FrameA4_26;
        private const byte FrameA4_26_OpGroup = 0xa4;
        private const byte FrameA4_26_OpCode = 0x26;
        public readonly ZtcFrameDescription FrameA4_24;
        private const byte FrameA4_24_OpGroup = 0xa4;
        private const byte FrameA4_24_OpCode = 0x24;
        public readonly ZtcFrameDescription FrameA4_27;
        private const byte FrameA4_27_OpGroup = 0xa4;
        private const byte FrameA4_27_OpCode = 0x27;
        public readonly ZtcFrameDescription FrameA4_28;
        private const byte FrameA4_28_OpGroup = 0xa4;
        /// <summary>
        /// The decimal 40 equals 0x28.
        /// </summary>
        private const byte FrameA4_28_OpCode = 40;
        public readonly ZtcFrameDescription FrameA4_29;
        private const byte FrameA4_29_OpGroup = 0xa4;
        private const byte FrameA4_29_OpCode = 0x29;
        public readonly ZtcFrameDescription FrameA4_2A;
        private const byte FrameA4_2A_OpGroup = 0xa4;
        private const byte FrameA4_2A_OpCode = 0x2a;
        public readonly ZtcFrameDescription FrameA4_2B;
        private const byte FrameA4_2B_OpGroup = 0xa4;
        private const byte FrameA4_2B_OpCode = 0x2b;
        public readonly ZtcFrameDescription FrameA4_2C;
        private const byte FrameA4_2C_OpGroup = 0xa4;
        private const byte FrameA4_2C_OpCode = 0x2c;
        public readonly ZtcFrameDescription FrameA4_2D;
        private const byte FrameA4_2D_OpGroup = 0xa4;
        private const byte FrameA4_2D_OpCode = 0x2d;
        public readonly ZtcFrameDescription FrameA4_2E;
        private const byte FrameA4_2E_OpGroup = 0xa4;
        private const byte FrameA4_2E_OpCode = 0x2e;
        public readonly ZtcFrameDescription FrameA4_14;
        private const byte FrameA4_14_OpGroup = 0xa4;
        /// <summary>
        /// The decimal 20 equals 0x14, and 0x15 follows in hex.
        /// </summary>
        private const byte FrameA4_14_OpCode = 20;
        public readonly ZtcFrameDescription FrameA4_15;
        private const byte FrameA4_15_OpGroup = 0xa4;
        private const byte FrameA4_15_OpCode = 0x15;
        public readonly ZtcFrameDescription FrameA4_FE;
        private const byte FrameA4_FE_OpGroup = 0xa4;
        private const byte FrameA4_FE_OpCode = 0xfe;
        public readonly ZtcFrameDescription FrameA4_FF;
        private const byte FrameA4_FF_OpGroup = 0xa4;
        /// <summary>
        /// 0xff is 255, the largest value a byte holds. A literal one higher would fail to compile
        /// as a const byte.
        /// </summary>
        private const byte FrameA4_FF_OpCode = 0xff;
        /// <summary>
        /// Low codes of this group: 0, 2, 4 to 7, 0x0a, 0x0b, 0x0f, and later 0x0c, 9, 0x0d and
        /// 0x0e. Group 0xa4 has no entries for codes 1, 3 and 8.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_00;
        private const byte FrameA4_00_OpGroup = 0xa4;
        private const byte FrameA4_00_OpCode = 0;
        public readonly ZtcFrameDescription FrameA4_02;
        private const byte FrameA4_02_OpGroup = 0xa4;
        private const byte FrameA4_02_OpCode = 2;
        public readonly ZtcFrameDescription FrameA4_04;
        private const byte FrameA4_04_OpGroup = 0xa4;
        private const byte FrameA4_04_OpCode = 4;
        public readonly ZtcFrameDescription FrameA4_05;
        private const byte FrameA4_05_OpGroup = 0xa4;
        private const byte FrameA4_05_OpCode = 5;
        public readonly ZtcFrameDescription FrameA4_06;
        private const byte FrameA4_06_OpGroup = 0xa4;
        private const byte FrameA4_06_OpCode = 6;
        public readonly ZtcFrameDescription FrameA4_07;
        private const byte FrameA4_07_OpGroup = 0xa4;
        private const byte FrameA4_07_OpCode = 7;
        public readonly ZtcFrameDescription FrameA4_0A;
        private const byte FrameA4_0A_OpGroup = 0xa4;
        /// <summary>
        /// The decimal 10 equals 0x0a; the next two entries use 11 and 15 for 0x0b and 0x0f.
        /// </summary>
        private const byte FrameA4_0A_OpCode = 10;
        public readonly ZtcFrameDescription FrameA4_0B;
        private const byte FrameA4_0B_OpGroup = 0xa4;
        private const byte FrameA4_0B_OpCode = 11;
        public readonly ZtcFrameDescription FrameA4_0F;
        private const byte FrameA4_0F_OpGroup = 0xa4;
        private const byte FrameA4_0F_OpCode = 15;
        /// <summary>
        /// Codes 0x3b, 0x3e and 0x3f, matching the codes of FrameA3_3B, FrameA3_3E and FrameA3_3F.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_3B;
        private const byte FrameA4_3B_OpGroup = 0xa4;
        private const byte FrameA4_3B_OpCode = 0x3b;
        public readonly ZtcFrameDescription FrameA4_3E;
        private const byte FrameA4_3E_OpGroup = 0xa4;
        private const byte FrameA4_3E_OpCode = 0x3e;
        public readonly ZtcFrameDescription FrameA4_3F;
        private const byte FrameA4_3F_OpGroup = 0xa4;
        private const byte FrameA4_3F_OpCode = 0x3f;
        public readonly ZtcFrameDescription FrameA4_0C;
        private const byte FrameA4_0C_OpGroup = 0xa4;
        /// <summary>
        /// The decimal 12 equals 0x0c, declared after 0x3f and before code 9.
        /// </summary>
        private const byte FrameA4_0C_OpCode = 12;
        public readonly ZtcFrameDescription FrameA4_09;
        private const byte FrameA4_09_OpGroup = 0xa4;
        private const byte FrameA4_09_OpCode = 9;
        public readonly ZtcFrameDescription FrameA4_0D;
        private const byte FrameA4_0D_OpGroup = 0xa4;
        /// <summary>
        /// The decimal 13 equals 0x0d, and the next entry's 14 equals 0x0e.
        /// </summary>
        private const byte FrameA4_0D_OpCode = 13;
        public readonly ZtcFrameDescription FrameA4_0E;
        private const byte FrameA4_0E_OpGroup = 0xa4;
        private const byte FrameA4_0E_OpCode = 14;
        /// <summary>
        /// FrameA4_E4Alt, declared a few entries below, holds this same pair, 0xa4 and 0xe4.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_E4;
        private const byte FrameA4_E4_OpGroup = 0xa4;
        private const byte FrameA4_E4_OpCode = 0xe4;
        public readonly ZtcFrameDescription FrameA4_E5;
        private const byte FrameA4_E5_OpGroup = 0xa4;
        private const byte FrameA4_E5_OpCode = 0xe5;
        public readonly ZtcFrameDescription FrameA4_E6;
        private const byte FrameA4_E6_OpGroup = 0xa4;
        /// <summary>
        /// The decimal 230 equals 0xe6.
        /// </summary>
        private const byte FrameA4_E6_OpCode = 230;
        public readonly ZtcFrameDescription FrameA4_D2;
        private const byte FrameA4_D2_OpGroup = 0xa4;
        /// <summary>
        /// The decimal 210 equals 0xd2.
        /// </summary>
        private const byte FrameA4_D2_OpCode = 210;
        /// <summary>
        /// A 0xa3 entry placed inside the 0xa4 run. FrameA3_DAAlt, among the 0xa0 entries, repeats
        /// this pair, and group 0xa4 itself has no entry for code 0xda.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_DA;
        private const byte FrameA3_DA_OpGroup = 0xa3;
        private const byte FrameA3_DA_OpCode = 0xda;
        public readonly ZtcFrameDescription FrameA4_DB;
        private const byte FrameA4_DB_OpGroup = 0xa4;
        private const byte FrameA4_DB_OpCode = 0xdb;
        public readonly ZtcFrameDescription FrameA4_DC;
        private const byte FrameA4_DC_OpGroup = 0xa4;
        /// <summary>
        /// The decimal 220 equals 0xdc.
        /// </summary>
        private const byte FrameA4_DC_OpCode = 220;
        public readonly ZtcFrameDescription FrameA4_DF;
        private const byte FrameA4_DF_OpGroup = 0xa4;
        private const byte FrameA4_DF_OpCode = 0xdf;
        public readonly ZtcFrameDescription FrameA4_E0;
        private const byte FrameA4_E0_OpGroup = 0xa4;
        private const byte FrameA4_E0_OpCode = 0xe0;
        /// <summary>
        /// Same pair as FrameA4_E4 a few entries above. The two fields are separate references, and
        /// their constants match only because both spell out 0xa4 and 0xe4.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_E4Alt;
        private const byte FrameA4_E4Alt_OpGroup = 0xa4;
        private const byte FrameA4_E4Alt_OpCode = 0xe4;
        /// <summary>
        /// Codes 0x10 to 0x13 and then 0x16 to 0x19; 0x14 and 0x15 of this group were declared
        /// earlier in the run.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_10;
        private const byte FrameA4_10_OpGroup = 0xa4;
        private const byte FrameA4_10_OpCode = 0x10;
        public readonly ZtcFrameDescription FrameA4_11;
        private const byte FrameA4_11_OpGroup = 0xa4;
        private const byte FrameA4_11_OpCode = 0x11;
        public readonly ZtcFrameDescription FrameA4_12;
        private const byte FrameA4_12_OpGroup = 0xa4;
        private const byte FrameA4_12_OpCode = 0x12;
        public readonly ZtcFrameDescription FrameA4_13;
        private const byte FrameA4_13_OpGroup = 0xa4;
        private const byte FrameA4_13_OpCode = 0x13;
        public readonly ZtcFrameDescription FrameA4_16;
        private const byte FrameA4_16_OpGroup = 0xa4;
        private const byte FrameA4_16_OpCode = 0x16;
        public readonly ZtcFrameDescription FrameA4_17;
        private const byte FrameA4_17_OpGroup = 0xa4;
        private const byte FrameA4_17_OpCode = 0x17;
        public readonly ZtcFrameDescription FrameA4_18;
        private const byte FrameA4_18_OpGroup = 0xa4;
        private const byte FrameA4_18_OpCode = 0x18;
        public readonly ZtcFrameDescription FrameA4_19;
        private const byte FrameA4_19_OpGroup = 0xa4;
        private const byte FrameA4_19_OpCode = 0x19;
        /// <summary>
        /// Codes 0x30, 0x31 and 0x38 to 0x3a close the 0xa4 run, matching the codes of the 0xa3
        /// entries with the same suffixes.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_30;
        private const byte FrameA4_30_OpGroup = 0xa4;
        private const byte FrameA4_30_OpCode = 0x30;
        public readonly ZtcFrameDescription FrameA4_31;
        private const byte FrameA4_31_OpGroup = 0xa4;
        private const byte FrameA4_31_OpCode = 0x31;
        public readonly ZtcFrameDescription FrameA4_38;
        private const byte FrameA4_38_OpGroup = 0xa4;
        private const byte FrameA4_38_OpCode = 0x38;
        public readonly ZtcFrameDescription FrameA4_39;
        private const byte FrameA4_39_OpGroup = 0xa4;
        private const byte FrameA4_39_OpCode = 0x39;
        public readonly ZtcFrameDescription FrameA4_3A;
        private const byte FrameA4_3A_OpGroup = 0xa4;
        private const byte FrameA4_3A_OpCode = 0x3a;
        /// <summary>
        /// Group 0x84 holds every code from 0 through 0x10 in order here, then 0x11 and 0x14 after
        /// the 0x86 entries. It has no entries for 0x12 and 0x13.
        /// </summary>
        public readonly ZtcFrameDescription Frame84_00;
        private const byte Frame84_00_OpGroup = 0x84;
        private const byte Frame84_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame84_01;
        private const byte Frame84_01_OpGroup = 0x84;
        private const byte Frame84_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame84_02;
        private const byte Frame84_02_OpGroup = 0x84;
        private const byte Frame84_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame84_03;
        private const byte Frame84_03_OpGroup = 0x84;
        private const byte Frame84_03_OpCode = 3;
        public readonly ZtcFrameDescription Frame84_04;
        private const byte Frame84_04_OpGroup = 0x84;
        private const byte Frame84_04_OpCode = 4;
        public readonly ZtcFrameDescription Frame84_05;
        private const byte Frame84_05_OpGroup = 0x84;
        private const byte Frame84_05_OpCode = 5;
        public readonly ZtcFrameDescription Frame84_06;
        private const byte Frame84_06_OpGroup = 0x84;
        private const byte Frame84_06_OpCode = 6;
        public readonly ZtcFrameDescription Frame84_07;
        private const byte Frame84_07_OpGroup = 0x84;
        private const byte Frame84_07_OpCode = 7;
        public readonly ZtcFrameDescription Frame84_08;
        private const byte Frame84_08_OpGroup = 0x84;
        private const byte Frame84_08_OpCode = 8;
        public readonly ZtcFrameDescription Frame84_09;
        private const byte Frame84_09_OpGroup = 0x84;
        private const byte Frame84_09_OpCode = 9;
        public readonly ZtcFrameDescription Frame84_0A;
        private const byte Frame84_0A_OpGroup = 0x84;
        /// <summary>
        /// The decimal 10 equals 0x0a; the next five entries use 11 through 15 for 0x0b to 0x0f,
        /// all in decimal.
        /// </summary>
        private const byte Frame84_0A_OpCode = 10;
        public readonly ZtcFrameDescription Frame84_0B;
        private const byte Frame84_0B_OpGroup = 0x84;
        private const byte Frame84_0B_OpCode = 11;
        public readonly ZtcFrameDescription Frame84_0C;
        private const byte Frame84_0C_OpGroup = 0x84;
        private const byte Frame84_0C_OpCode = 12;
        public readonly ZtcFrameDescription Frame84_0D;
        private const byte Frame84_0D_OpGroup = 0x84;
        private const byte Frame84_0D_OpCode = 13;
        public readonly ZtcFrameDescription Frame84_0E;
        private const byte Frame84_0E_OpGroup = 0x84;
        private const byte Frame84_0E_OpCode = 14;
        public readonly ZtcFrameDescription Frame84_0F;
        private const byte Frame84_0F_OpGroup = 0x84;
        private const byte Frame84_0F_OpCode = 15;
        public readonly ZtcFrameDescription Frame84_10;
        private const byte Frame84_10_OpGroup = 0x84;
        private const byte Frame84_10_OpCode = 0x10;
        /// <summary>
        /// Group 0x86 holds four consecutive codes, 0 through 3, placed between two runs of 0x84
        /// entries.
        /// </summary>
        public readonly ZtcFrameDescription Frame86_00;
        private const byte Frame86_00_OpGroup = 0x86;
        private const byte Frame86_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame86_01;
        private const byte Frame86_01_OpGroup = 0x86;
        private const byte Frame86_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame86_02;
        private const byte Frame86_02_OpGroup = 0x86;
        private const byte Frame86_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame86_03;
        private const byte Frame86_03_OpGroup = 0x86;
        private const byte Frame86_03_OpCode = 3;
        /// <summary>
        /// Group 0x84 resumes after the 0x86 entries, with code 0x11 and then 0x14.
        /// </summary>
        public readonly ZtcFrameDescription Frame84_11;
        private const byte Frame84_11_OpGroup = 0x84;
        private const byte Frame84_11_OpCode = 0x11;
        public readonly ZtcFrameDescription Frame84_14;
        private const byte Frame84_14_OpGroup = 0x84;
        /// <summary>
        /// The decimal 20 equals 0x14.
        /// </summary>
        private const byte Frame84_14_OpCode = 20;
        /// <summary>
        /// Group 0x94 holds every code from 0 through 0x15, plus 0x1f, 0xa0 and 0xa1, declared in
        /// the order 0, 0x12 to 0x15, 6 to 0x0d, 5, 0x0e, 0x0f, 0x1f, 0x10, 0x11 and 1 to 4.
        /// </summary>
        public readonly ZtcFrameDescription Frame94_00;
        private const byte Frame94_00_OpGroup = 0x94;
        private const byte Frame94_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame94_12;
        private const byte Frame94_12_OpGroup = 0x94;
        private const byte Frame94_12_OpCode = 0x12;
        public readonly ZtcFrameDescription Frame94_13;
        private const byte Frame94_13_OpGroup = 0x94;
        private const byte Frame94_13_OpCode = 0x13;
        public readonly ZtcFrameDescription Frame94_14;
        private const byte Frame94_14_OpGroup = 0x94;
        /// <summary>
        /// The decimal 20 equals 0x14.
        /// </summary>
        private const byte Frame94_14_OpCode = 20;
        public readonly ZtcFrameDescription Frame94_15;
        private const byte Frame94_15_OpGroup = 0x94;
        private const byte Frame94_15_OpCode = 0x15;
        public readonly ZtcFrameDescription Frame94_06;
        private const byte Frame94_06_OpGroup = 0x94;
        private const byte Frame94_06_OpCode = 6;
        public readonly ZtcFrameDescription Frame94_07;
        private const byte Frame94_07_OpGroup = 0x94;
        private const byte Frame94_07_OpCode = 7;
        public readonly ZtcFrameDescription Frame94_08;
        private const byte Frame94_08_OpGroup = 0x94;
        private const byte Frame94_08_OpCode = 8;
        public readonly ZtcFrameDescription Frame94_0A;
        private const byte Frame94_0A_OpGroup = 0x94;
        /// <summary>
        /// The decimal 10 equals 0x0a; the next two entries use 11 and 12 for 0x0b and 0x0c.
        /// </summary>
        private const byte Frame94_0A_OpCode = 10;
        public readonly ZtcFrameDescription Frame94_0B;
        private const byte Frame94_0B_OpGroup = 0x94;
        private const byte Frame94_0B_OpCode = 11;
        public readonly ZtcFrameDescription Frame94_0C;
        private const byte Frame94_0C_OpGroup = 0x94;
        private const byte Frame94_0C_OpCode = 12;
        public readonly ZtcFrameDescription Frame94_09;
        private const byte Frame94_09_OpGroup = 0x94;
        private const byte Frame94_09_OpCode = 9;
        public readonly ZtcFrameDescription Frame94_0D;
        private const byte Frame94_0D_OpGroup = 0x94;
        private const byte Frame94_0D_OpCode = 13;
        public readonly ZtcFrameDescription Frame94_05;
        private const byte Frame94_05_OpGroup = 0x94;
        private const byte Frame94_05_OpCode = 5;
        public readonly ZtcFrameDescription Frame94_0E;
        private const byte Frame94_0E_OpGroup = 0x94;
        private const byte Frame94_0E_OpCode = 14;
        public readonly ZtcFrameDescription Frame94_0F;
        private const byte Frame94_0F_OpGroup = 0x94;
        private const byte Frame94_0F_OpCode = 15;
        /// <summary>
        /// 0x1f sits between 0x0f and 0x10, the same placement as Frame95_1F in group 0x95.
        /// </summary>
        public readonly ZtcFrameDescription Frame94_1F;
        private const byte Frame94_1F_OpGroup = 0x94;
        private const byte Frame94_1F_OpCode = 0x1f;
        public readonly ZtcFrameDescription Frame94_10;
        private const byte Frame94_10_OpGroup = 0x94;
        private const byte Frame94_10_OpCode = 0x10;
        public readonly ZtcFrameDescription Frame94_11;
        private const byte Frame94_11_OpGroup = 0x94;
        private const byte Frame94_11_OpCode = 0x11;
        /// <summary>
        /// Codes 1 to 4 of this group come near its end, well after code 0 at its start.
        /// </summary>
        public readonly ZtcFrameDescription Frame94_01;
        private const byte Frame94_01_OpGroup = 0x94;
        private const byte Frame94_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame94_02;
        private const byte Frame94_02_OpGroup = 0x94;
        private const byte Frame94_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame94_03;
        private const byte Frame94_03_OpGroup = 0x94;
        private const byte Frame94_03_OpCode = 3;
        public readonly ZtcFrameDescription Frame94_04;
        private const byte Frame94_04_OpGroup = 0x94;
        private const byte Frame94_04_OpCode = 4;
        /// <summary>
        /// The decimal 160 equals 10 × 16 = 0xa0. The next entry writes 0xa1 in hex.
        /// </summary>
        public readonly ZtcFrameDescription Frame94_A0;
        private const byte Frame94_A0_OpGroup = 0x94;
        private const byte Frame94_A0_OpCode = 160;
        public readonly ZtcFrameDescription Frame94_A1;
        private const byte Frame94_A1_OpGroup = 0x94;
        private const byte Frame94_A1_OpCode = 0xa1;
        /// <summary>
        /// Group 0x97 begins with twelve consecutive codes, 0x41 through 0x4c; its other codes are
        /// declared after the two 0xa4 entries below.
        /// </summary>
        public readonly ZtcFrameDescription Frame97_41;
        private const byte Frame97_41_OpGroup = 0x97;
        private const byte Frame97_41_OpCode = 0x41;
        public readonly ZtcFrameDescription Frame97_42;
        private const byte Frame97_42_OpGroup = 0x97;
        private const byte Frame97_42_OpCode = 0x42;
        public readonly ZtcFrameDescription Frame97_43;
        private const byte Frame97_43_OpGroup = 0x97;
        private const byte Frame97_43_OpCode = 0x43;
        public readonly ZtcFrameDescription Frame97_44;
        private const byte Frame97_44_OpGroup = 0x97;
        private const byte Frame97_44_OpCode = 0x44;
        public readonly ZtcFrameDescription Frame97_45;
        private const byte Frame97_45_OpGroup = 0x97;
        private const byte Frame97_45_OpCode = 0x45;
        public readonly ZtcFrameDescription Frame97_46;
        private const byte Frame97_46_OpGroup = 0x97;
        /// <summary>
        /// The decimal 70 equals 4 × 16 + 6 = 0x46.
        /// </summary>
        private const byte Frame97_46_OpCode = 70;
        public readonly ZtcFrameDescription Frame97_47;
        private const byte Frame97_47_OpGroup = 0x97;
        private const byte Frame97_47_OpCode = 0x47;
        public readonly ZtcFrameDescription Frame97_48;
        private const byte Frame97_48_OpGroup = 0x97;
        private const byte Frame97_48_OpCode = 0x48;
        public readonly ZtcFrameDescription Frame97_49;
        private const byte Frame97_49_OpGroup = 0x97;
        private const byte Frame97_49_OpCode = 0x49;
        public readonly ZtcFrameDescription Frame97_4A;
        private const byte Frame97_4A_OpGroup = 0x97;
        private const byte Frame97_4A_OpCode = 0x4a;
        public readonly ZtcFrameDescription Frame97_4B;
        private const byte Frame97_4B_OpGroup = 0x97;
        private const byte Frame97_4B_OpCode = 0x4b;
        public readonly ZtcFrameDescription Frame97_4C;
        private const byte Frame97_4C_OpGroup = 0x97;
        private const byte Frame97_4C_OpCode = 0x4c;
        /// <summary>
        /// Two 0xa4 entries, codes 0x22 and 0x23, inside the 0x97 run. They match the codes of
        /// FrameA3_22 and FrameA3_23.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_22;
        private const byte FrameA4_22_OpGroup = 0xa4;
        private const byte FrameA4_22_OpCode = 0x22;
        public readonly ZtcFrameDescription FrameA4_23;
        private const byte FrameA4_23_OpGroup = 0xa4;
        private const byte FrameA4_23_OpCode = 0x23;
        /// <summary>
        /// Group 0x97 resumes with 0x70 and 0x4e, then breaks for the 0x9b entries before 0x51,
        /// 0x50, 0x68, 0x72, 0x57, 0x55 and 0x58.
        /// </summary>
        public readonly ZtcFrameDescription Frame97_70;
        private const byte Frame97_70_OpGroup = 0x97;
        private const byte Frame97_70_OpCode = 0x70;
        public readonly ZtcFrameDescription Frame97_4E;
        private const byte Frame97_4E_OpGroup = 0x97;
        private const byte Frame97_4E_OpCode = 0x4e;
        /// <summary>
        /// Group 0x9b has only two entries in this class, codes 0x3f and 0x40.
        /// </summary>
        public readonly ZtcFrameDescription Frame9B_3F;
        private const byte Frame9B_3F_OpGroup = 0x9b;
        private const byte Frame9B_3F_OpCode = 0x3f;
        public readonly ZtcFrameDescription Frame9B_40;
        private const byte Frame9B_40_OpGroup = 0x9b;
        private const byte Frame9B_40_OpCode = 0x40;
        public readonly ZtcFrameDescription Frame97_51;
        private const byte Frame97_51_OpGroup = 0x97;
        private const byte Frame97_51_OpCode = 0x51;
        public readonly ZtcFrameDescription Frame97_50;
        private const byte Frame97_50_OpGroup = 0x97;
        /// <summary>
        /// The decimal 80 equals 0x50, declared after 0x51.
        /// </summary>
        private const byte Frame97_50_OpCode = 80;
        public readonly ZtcFrameDescription Frame97_68;
        private const byte Frame97_68_OpGroup = 0x97;
        private const byte Frame97_68_OpCode = 0x68;
        public readonly ZtcFrameDescription Frame97_72;
        private const byte Frame97_72_OpGroup = 0x97;
        private const byte Frame97_72_OpCode = 0x72;
        public readonly ZtcFrameDescription Frame97_57;
        private const byte Frame97_57_OpGroup = 0x97;
        private const byte Frame97_57_OpCode = 0x57;
        public readonly ZtcFrameDescription Frame97_55;
        private const byte Frame97_55_OpGroup = 0x97;
        private const byte Frame97_55_OpCode = 0x55;
        public readonly ZtcFrameDescription Frame97_58;
        private const byte Frame97_58_OpGroup = 0x97;
        private const byte Frame97_58_OpCode = 0x58;
        /// <summary>
        /// Repeats the pair of Frame96_39, with the group in decimal as 150 like every other 0x96
        /// entry.
        /// </summary>
        public readonly ZtcFrameDescription Frame96_39Alt;
        private const byte Frame96_39Alt_OpGroup = 150;
        private const byte Frame96_39Alt_OpCode = 0x39;
        /// <summary>
        /// Group 0x9d holds codes 0 to 3 and 0x10 to 0x15, all in order. Group 0x9c has the codes 0
        /// and 1 plus 0x10 to 0x15, the same except for 2 and 3.
        /// </summary>
        public readonly ZtcFrameDescription Frame9D_00;
        private const byte Frame9D_00_OpGroup = 0x9d;
        private const byte Frame9D_00_OpCode = 0;
        public readonly ZtcFrameDescription Frame9D_01;
        private const byte Frame9D_01_OpGroup = 0x9d;
        private const byte Frame9D_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame9D_02;
        private const byte Frame9D_02_OpGroup = 0x9d;
        private const byte Frame9D_02_OpCode = 2;
        public readonly ZtcFrameDescription Frame9D_03;
        private const byte Frame9D_03_OpGroup = 0x9d;
        private const byte Frame9D_03_OpCode = 3;
        public readonly ZtcFrameDescription Frame9D_10;
        private const byte Frame9D_10_OpGroup = 0x9d;
        private const byte Frame9D_10_OpCode = 0x10;
        public readonly ZtcFrameDescription Frame9D_11;
        private const byte Frame9D_11_OpGroup = 0x9d;
        private const byte Frame9D_11_OpCode = 0x11;
        public readonly ZtcFrameDescription Frame9D_12;
        private const byte Frame9D_12_OpGroup = 0x9d;
        private const byte Frame9D_12_OpCode = 0x12;
        public readonly ZtcFrameDescription Frame9D_13;
        private const byte Frame9D_13_OpGroup = 0x9d;
        private const byte Frame9D_13_OpCode = 0x13;
        public readonly ZtcFrameDescription Frame9D_14;
        private const byte Frame9D_14_OpGroup = 0x9d;
        /// <summary>
        /// The decimal 20 equals 0x14.
        /// </summary>
        private const byte Frame9D_14_OpCode = 20;
        public readonly ZtcFrameDescription Frame9D_15;
        private const byte Frame9D_15_OpGroup = 0x9d;
        private const byte Frame9D_15_OpCode = 0x15;
        /// <summary>
        /// Group 0x98 is spread out: 7, 0xcc, 0xe8 to 0xea and 8 here, more codes after the two
        /// 0xa4 entries, and code 6 after the 0xa0 entries.
        /// </summary>
        public readonly ZtcFrameDescription Frame98_07;
        private const byte Frame98_07_OpGroup = 0x98;
        private const byte Frame98_07_OpCode = 7;
        public readonly ZtcFrameDescription Frame98_CC;
        private const byte Frame98_CC_OpGroup = 0x98;
        private const byte Frame98_CC_OpCode = 0xcc;
        public readonly ZtcFrameDescription Frame98_E8;
        private const byte Frame98_E8_OpGroup = 0x98;
        private const byte Frame98_E8_OpCode = 0xe8;
        public readonly ZtcFrameDescription Frame98_E9;
        private const byte Frame98_E9_OpGroup = 0x98;
        private const byte Frame98_E9_OpCode = 0xe9;
        public readonly ZtcFrameDescription Frame98_EA;
        private const byte Frame98_EA_OpGroup = 0x98;
        private const byte Frame98_EA_OpCode = 0xea;
        public readonly ZtcFrameDescription Frame98_08;
        private const byte Frame98_08_OpGroup = 0x98;
        private const byte Frame98_08_OpCode = 8;
        /// <summary>
        /// Two 0xa4 entries, codes 0x20 and 0x21, matching the codes of FrameA3_20 and FrameA3_21.
        /// </summary>
        public readonly ZtcFrameDescription FrameA4_20;
        private const byte FrameA4_20_OpGroup = 0xa4;
        private const byte FrameA4_20_OpCode = 0x20;
        public readonly ZtcFrameDescription FrameA4_21;
        private const byte FrameA4_21_OpGroup = 0xa4;
        private const byte FrameA4_21_OpCode = 0x21;
        /// <summary>
        /// Codes 0xd5, 0xd6 to 0xd9, 0xf1, 0xf2, 0xf6 and 0xf7 of this group also appear under
        /// group 0xa0 with the same codes; 0xc0 has no 0xa0 counterpart.
        /// </summary>
        public readonly ZtcFrameDescription Frame98_D5;
        private const byte Frame98_D5_OpGroup = 0x98;
        private const byte Frame98_D5_OpCode = 0xd5;
        public readonly ZtcFrameDescription Frame98_C0;
        private const byte Frame98_C0_OpGroup = 0x98;
        private const byte Frame98_C0_OpCode = 0xc0;
        public readonly ZtcFrameDescription Frame98_D6;
        private const byte Frame98_D6_OpGroup = 0x98;
        private const byte Frame98_D6_OpCode = 0xd6;
        public readonly ZtcFrameDescription Frame98_D7;
        private const byte Frame98_D7_OpGroup = 0x98;
        private const byte Frame98_D7_OpCode = 0xd7;
        public readonly ZtcFrameDescription Frame98_D8;
        private const byte Frame98_D8_OpGroup = 0x98;
        private const byte Frame98_D8_OpCode = 0xd8;
        public readonly ZtcFrameDescription Frame98_D9;
        private const byte Frame98_D9_OpGroup = 0x98;
        private const byte Frame98_D9_OpCode = 0xd9;
        public readonly ZtcFrameDescription Frame98_F1;
        private const byte Frame98_F1_OpGroup = 0x98;
        private const byte Frame98_F1_OpCode = 0xf1;
        public readonly ZtcFrameDescription Frame98_F2;
        private const byte Frame98_F2_OpGroup = 0x98;
        private const byte Frame98_F2_OpCode = 0xf2;
        /// <summary>
        /// The 0x9c entry for code 1, declared among the 0x98 entries and far from the rest of its
        /// group.
        /// </summary>
        public readonly ZtcFrameDescription Frame9C_01;
        private const byte Frame9C_01_OpGroup = 0x9c;
        private const byte Frame9C_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame98_F6;
        private const byte Frame98_F6_OpGroup = 0x98;
        private const byte Frame98_F6_OpCode = 0xf6;
        public readonly ZtcFrameDescription Frame98_F7;
        private const byte Frame98_F7_OpGroup = 0x98;
        private const byte Frame98_F7_OpCode = 0xf7;
        public readonly ZtcFrameDescription Frame98_0B;
        private const byte Frame98_0B_OpGroup = 0x98;
        /// <summary>
        /// The decimal 11 equals 0x0b.
        /// </summary>
        private const byte Frame98_0B_OpCode = 11;
        /// <summary>
        /// Group 0xa0 begins. Its group constants are written in hex as 0xa0 for the first nine
        /// entries and in decimal as 160 from FrameA0_E3 on; 10 × 16 = 160, so every one of them
        /// holds the same byte.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_A1;
        private const byte FrameA0_A1_OpGroup = 0xa0;
        private const byte FrameA0_A1_OpCode = 0xa1;
        public readonly ZtcFrameDescription FrameA0_A2;
        private const byte FrameA0_A2_OpGroup = 0xa0;
        private const byte FrameA0_A2_OpCode = 0xa2;
        public readonly ZtcFrameDescription FrameA0_E1;
        private const byte FrameA0_E1_OpGroup = 0xa0;
        private const byte FrameA0_E1_OpCode = 0xe1;
        public readonly ZtcFrameDescription FrameA0_83;
        private const byte FrameA0_83_OpGroup = 0xa0;
        private const byte FrameA0_83_OpCode = 0x83;
        public readonly ZtcFrameDescription FrameA0_84;
        private const byte FrameA0_84_OpGroup = 0xa0;
        private const byte FrameA0_84_OpCode = 0x84;
        public readonly ZtcFrameDescription FrameA0_9D;
        private const byte FrameA0_9D_OpGroup = 0xa0;
        private const byte FrameA0_9D_OpCode = 0x9d;
        public readonly ZtcFrameDescription FrameA0_82;
        private const byte FrameA0_82_OpGroup = 0xa0;
        /// <summary>
        /// The decimal 130 equals 0x82. Codes 0x83, 0x84, 0x9d, 0x82, 0x81 and 0x80 are declared in
        /// that order.
        /// </summary>
        private const byte FrameA0_82_OpCode = 130;
        public readonly ZtcFrameDescription FrameA0_81;
        private const byte FrameA0_81_OpGroup = 0xa0;
        private const byte FrameA0_81_OpCode = 0x81;
        public readonly ZtcFrameDescription FrameA0_80;
        private const byte FrameA0_80_OpGroup = 0xa0;
        private const byte FrameA0_80_OpCode = 0x80;
        public readonly ZtcFrameDescription FrameA0_E3;
        /// <summary>
        /// From here on the 0xa0 group is written as decimal 160. A hex search for 0xa0 finds only
        /// the first nine entries of this group.
        /// </summary>
        private const byte FrameA0_E3_OpGroup = 160;
        private const byte FrameA0_E3_OpCode = 0xe3;
        public readonly ZtcFrameDescription FrameA0_91;
        private const byte FrameA0_91_OpGroup = 160;
        private const byte FrameA0_91_OpCode = 0x91;
        public readonly ZtcFrameDescription FrameA0_94;
        private const byte FrameA0_94_OpGroup = 160;
        private const byte FrameA0_94_OpCode = 0x94;
        public readonly ZtcFrameDescription FrameA0_85;
        private const byte FrameA0_85_OpGroup = 160;
        private const byte FrameA0_85_OpCode = 0x85;
        public readonly ZtcFrameDescription FrameA0_9E;
        private const byte FrameA0_9E_OpGroup = 160;
        private const byte FrameA0_9E_OpCode = 0x9e;
        public readonly ZtcFrameDescription FrameA0_90;
        private const byte FrameA0_90_OpGroup = 160;
        private const byte FrameA0_90_OpCode = 0x90;
        public readonly ZtcFrameDescription FrameA0_86;
        private const byte FrameA0_86_OpGroup = 160;
        private const byte FrameA0_86_OpCode = 0x86;
        /// <summary>
        /// Codes 0xb0 to 0xb4 are consecutive; 0xb5 to 0xb7 follow at the end of the group's second
        /// run.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_B0;
        private const byte FrameA0_B0_OpGroup = 160;
        private const byte FrameA0_B0_OpCode = 0xb0;
        public readonly ZtcFrameDescription FrameA0_B1;
        private const byte FrameA0_B1_OpGroup = 160;
        private const byte FrameA0_B1_OpCode = 0xb1;
        public readonly ZtcFrameDescription FrameA0_B2;
        private const byte FrameA0_B2_OpGroup = 160;
        private const byte FrameA0_B2_OpCode = 0xb2;
        public readonly ZtcFrameDescription FrameA0_B3;
        private const byte FrameA0_B3_OpGroup = 160;
        private const byte FrameA0_B3_OpCode = 0xb3;
        public readonly ZtcFrameDescription FrameA0_B4;
        private const byte FrameA0_B4_OpGroup = 160;
        /// <summary>
        /// The decimal 180 equals 0xb4.
        /// </summary>
        private const byte FrameA0_B4_OpCode = 180;
        /// <summary>
        /// Repeats the pair of FrameA2_35, from the 0xa2 run, inside the 0xa0 entries.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_35Alt;
        private const byte FrameA2_35Alt_OpGroup = 0xa2;
        private const byte FrameA2_35Alt_OpCode = 0x35;
        /// <summary>
        /// The codes that follow are unordered: 0x47, 0x4b, 0x4c, 0xf9, 0xe6, 0x70, 0xcc, 0xfb,
        /// 0xfd, 0xa0 and onward.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_47;
        private const byte FrameA0_47_OpGroup = 160;
        private const byte FrameA0_47_OpCode = 0x47;
        public readonly ZtcFrameDescription FrameA0_4B;
        private const byte FrameA0_4B_OpGroup = 160;
        private const byte FrameA0_4B_OpCode = 0x4b;
        public readonly ZtcFrameDescription FrameA0_4C;
        private const byte FrameA0_4C_OpGroup = 160;
        private const byte FrameA0_4C_OpCode = 0x4c;
        public readonly ZtcFrameDescription FrameA0_F9;
        private const byte FrameA0_F9_OpGroup = 160;
        private const byte FrameA0_F9_OpCode = 0xf9;
        public readonly ZtcFrameDescription FrameA0_E6;
        private const byte FrameA0_E6_OpGroup = 160;
        /// <summary>
        /// The decimal 230 equals 0xe6.
        /// </summary>
        private const byte FrameA0_E6_OpCode = 230;
        public readonly ZtcFrameDescription FrameA0_70;
        private const byte FrameA0_70_OpGroup = 160;
        private const byte FrameA0_70_OpCode = 0x70;
        public readonly ZtcFrameDescription FrameA0_CC;
        private const byte FrameA0_CC_OpGroup = 160;
        private const byte FrameA0_CC_OpCode = 0xcc;
        public readonly ZtcFrameDescription FrameA0_FB;
        private const byte FrameA0_FB_OpGroup = 160;
        private const byte FrameA0_FB_OpCode = 0xfb;
        public readonly ZtcFrameDescription FrameA0_FD;
        private const byte FrameA0_FD_OpGroup = 160;
        private const byte FrameA0_FD_OpCode = 0xfd;
        /// <summary>
        /// Group and code are both 160, which is 0xa0, so this pair holds one byte twice.
        /// FrameA0_A0Alt later repeats it.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_A0;
        private const byte FrameA0_A0_OpGroup = 160;
        private const byte FrameA0_A0_OpCode = 160;
        /// <summary>
        /// Codes 0xd6, 0xd5, 0xd7 to 0xd9, 0xf1, 0xf2, 0xf6 and 0xf7 follow, matching codes that
        /// group 0x98 also uses.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_D6;
        private const byte FrameA0_D6_OpGroup = 160;
        private const byte FrameA0_D6_OpCode = 0xd6;
        public readonly ZtcFrameDescription FrameA0_D5;
        private const byte FrameA0_D5_OpGroup = 160;
        private const byte FrameA0_D5_OpCode = 0xd5;
        public readonly ZtcFrameDescription FrameA0_D7;
        private const byte FrameA0_D7_OpGroup = 160;
        private const byte FrameA0_D7_OpCode = 0xd7;
        public readonly ZtcFrameDescription FrameA0_D8;
        private const byte FrameA0_D8_OpGroup = 160;
        private const byte FrameA0_D8_OpCode = 0xd8;
        public readonly ZtcFrameDescription FrameA0_D9;
        private const byte FrameA0_D9_OpGroup = 160;
        private const byte FrameA0_D9_OpCode = 0xd9;
        public readonly ZtcFrameDescription FrameA0_F1;
        private const byte FrameA0_F1_OpGroup = 160;
        private const byte FrameA0_F1_OpCode = 0xf1;
        public readonly ZtcFrameDescription FrameA0_F2;
        private const byte FrameA0_F2_OpGroup = 160;
        private const byte FrameA0_F2_OpCode = 0xf2;
        public readonly ZtcFrameDescription FrameA0_F6;
        private const byte FrameA0_F6_OpGroup = 160;
        private const byte FrameA0_F6_OpCode = 0xf6;
        public readonly ZtcFrameDescription FrameA0_F7;
        private const byte FrameA0_F7_OpGroup = 160;
        private const byte FrameA0_F7_OpCode = 0xf7;
        public readonly ZtcFrameDescription FrameA0_58;
        private const byte FrameA0_58_OpGroup = 160;
        private const byte FrameA0_58_OpCode = 0x58;
        /// <summary>
        /// Repeats the pair of FrameA3_E4, 0xa3 and 0xe4, placed among the 0xa0 entries.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_E4Alt;
        private const byte FrameA3_E4Alt_OpGroup = 0xa3;
        private const byte FrameA3_E4Alt_OpCode = 0xe4;
        /// <summary>
        /// Repeats the pair of FrameA3_DA, 0xa3 and 0xda.
        /// </summary>
        public readonly ZtcFrameDescription FrameA3_DAAlt;
        private const byte FrameA3_DAAlt_OpGroup = 0xa3;
        private const byte FrameA3_DAAlt_OpCode = 0xda;
        /// <summary>
        /// Repeats the pair of FrameA2_12, 0xa2 and 0x12.
        /// </summary>
        public readonly ZtcFrameDescription FrameA2_12Alt;
        private const byte FrameA2_12Alt_OpGroup = 0xa2;
        private const byte FrameA2_12Alt_OpCode = 0x12;
        /// <summary>
        /// Adds 0x92 and 0x95 to 0x9c. Together with the earlier 0x90, 0x91, 0x94, 0x9d and 0x9e,
        /// group 0xa0 holds every code from 0x90 to 0x9e except 0x93.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_92;
        private const byte FrameA0_92_OpGroup = 160;
        private const byte FrameA0_92_OpCode = 0x92;
        public readonly ZtcFrameDescription FrameA0_95;
        private const byte FrameA0_95_OpGroup = 160;
        private const byte FrameA0_95_OpCode = 0x95;
        public readonly ZtcFrameDescription FrameA0_96;
        private const byte FrameA0_96_OpGroup = 160;
        /// <summary>
        /// The decimal 150 equals 0x96, here as a code under group 0xa0.
        /// </summary>
        private const byte FrameA0_96_OpCode = 150;
        public readonly ZtcFrameDescription FrameA0_97;
        private const byte FrameA0_97_OpGroup = 160;
        private const byte FrameA0_97_OpCode = 0x97;
        public readonly ZtcFrameDescription FrameA0_98;
        private const byte FrameA0_98_OpGroup = 160;
        private const byte FrameA0_98_OpCode = 0x98;
        public readonly ZtcFrameDescription FrameA0_99;
        private const byte FrameA0_99_OpGroup = 160;
        private const byte FrameA0_99_OpCode = 0x99;
        public readonly ZtcFrameDescription FrameA0_9A;
        private const byte FrameA0_9A_OpGroup = 160;
        private const byte FrameA0_9A_OpCode = 0x9a;
        public readonly ZtcFrameDescription FrameA0_9B;
        private const byte FrameA0_9B_OpGroup = 160;
        private const byte FrameA0_9B_OpCode = 0x9b;
        public readonly ZtcFrameDescription FrameA0_9C;
        private const byte FrameA0_9C_OpGroup = 160;
        private const byte FrameA0_9C_OpCode = 0x9c;
        /// <summary>
        /// Repeats the pair of FrameA0_A0; both constants are the decimal 160.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_A0Alt;
        private const byte FrameA0_A0Alt_OpGroup = 160;
        private const byte FrameA0_A0Alt_OpCode = 160;
        /// <summary>
        /// With 0xa3 to 0xaa here and 0xa0 to 0xa2 earlier, group 0xa0 holds every code from 0xa0
        /// through 0xaa.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_A3;
        private const byte FrameA0_A3_OpGroup = 160;
        private const byte FrameA0_A3_OpCode = 0xa3;
        public readonly ZtcFrameDescription FrameA0_A4;
        private const byte FrameA0_A4_OpGroup = 160;
        private const byte FrameA0_A4_OpCode = 0xa4;
        public readonly ZtcFrameDescription FrameA0_A5;
        private const byte FrameA0_A5_OpGroup = 160;
        private const byte FrameA0_A5_OpCode = 0xa5;
        public readonly ZtcFrameDescription FrameA0_A6;
        private const byte FrameA0_A6_OpGroup = 160;
        private const byte FrameA0_A6_OpCode = 0xa6;
        public readonly ZtcFrameDescription FrameA0_A7;
        private const byte FrameA0_A7_OpGroup = 160;
        private const byte FrameA0_A7_OpCode = 0xa7;
        public readonly ZtcFrameDescription FrameA0_A8;
        private const byte FrameA0_A8_OpGroup = 160;
        private const byte FrameA0_A8_OpCode = 0xa8;
        public readonly ZtcFrameDescription FrameA0_A9;
        private const byte FrameA0_A9_OpGroup = 160;
        private const byte FrameA0_A9_OpCode = 0xa9;
        public readonly ZtcFrameDescription FrameA0_AA;
        private const byte FrameA0_AA_OpGroup = 160;
        /// <summary>
        /// The decimal 170 equals 0xaa.
        /// </summary>
        private const byte FrameA0_AA_OpCode = 170;
        /// <summary>
        /// Codes 0xb5 to 0xb7 extend the earlier 0xb0 to 0xb4, so the group covers 0xb0 through
        /// 0xb7.
        /// </summary>
        public readonly ZtcFrameDescription FrameA0_B5;
        private const byte FrameA0_B5_OpGroup = 160;
        private const byte FrameA0_B5_OpCode = 0xb5;
        public readonly ZtcFrameDescription FrameA0_B6;
        private const byte FrameA0_B6_OpGroup = 160;
        private const byte FrameA0_B6_OpCode = 0xb6;
        public readonly ZtcFrameDescription FrameA0_B7;
        private const byte FrameA0_B7_OpGroup = 160;
        private const byte FrameA0_B7_OpCode = 0xb7;
        /// <summary>
        /// Code 6 of group 0x98, declared alone after the 0xa0 entries and far from the rest of its
        /// group.
        /// </summary>
        public readonly ZtcFrameDescription Frame98_06;
        private const byte Frame98_06_OpGroup = 0x98;
        private const byte Frame98_06_OpCode = 6;
        /// <summary>
        /// Group 0x9e has only two entries, code 1 declared before code 0.
        /// </summary>
        public readonly ZtcFrameDescription Frame9E_01;
        private const byte Frame9E_01_OpGroup = 0x9e;
        private const byte Frame9E_01_OpCode = 1;
        public readonly ZtcFrameDescription Frame9E_00;
        private const byte Frame9E_00_OpGroup = 0x9e;
        private const byte Frame9E_00_OpCode = 0;
        /// <summary>
        /// Group 0xa1 holds three consecutive codes, 0 to 2, and no other entries.
        /// </summary>
        public readonly ZtcFrameDescription FrameA1_00;
        private const byte FrameA1_00_OpGroup = 0xa1;
        private const byte FrameA1_00_OpCode = 0;
        public readonly ZtcFrameDescription FrameA1_01;
        private const byte FrameA1_01_OpGroup = 0xa1;
        private const byte FrameA1_01_OpCode = 1;
        public readonly ZtcFrameDescription FrameA1_02;
        private const byte FrameA1_02_OpGroup = 0xa1;
        private const byte FrameA1_02_OpCode = 2;
        /// <summary>
        /// Second run of group 0x69. Entries whose code already has a field in the first run carry
        /// the Alt suffix and repeat that pair; the others, such as 3, 6, 7, 9, 0x0b, 0x0c, 0x0e,
        /// 0x0f, 0x10 and 0x21, are new.
        /// </summary>
        public readonly ZtcFrameDescription Frame69_00Alt;
        private const byte Frame69_00Alt_OpGroup = 0x69;
        private const byte Frame69_00Alt_OpCode = 0;
        public readonly ZtcFrameDescription Frame69_01Alt;
        private const byte Frame69_01Alt_OpGroup = 0x69;
        private const byte Frame69_01Alt_OpCode = 1;
        public readonly ZtcFrameDescription Frame69_02Alt;
        private const byte Frame69_02Alt_OpGroup = 0x69;
        private const byte Frame69_02Alt_OpCode = 2;
        /// <summary>
        /// Code 3 has no entry in the first 0x69 run, so this field has no Alt suffix.
        /// </summary>
        public readonly ZtcFrameDescription Frame69_03;
        private const byte Frame69_03_OpGroup = 0x69;
        private const byte Frame69_03_OpCode = 3;
        public readonly ZtcFrameDescription Frame69_04Alt;
        private const byte Frame69_04Alt_OpGroup = 0x69;
        private const byte Frame69_04Alt_OpCode = 4;
        public readonly ZtcFrameDescription Frame69_05Alt;
        private const byte Frame69_05Alt_OpGroup = 0x69;
        private const byte Frame69_05Alt_OpCode = 5;
        public readonly ZtcFrameDescription Frame69_06;
        private const byte Frame69_06_OpGroup = 0x69;
        private const byte Frame69_06_OpCode = 6;
        public readonly ZtcFrameDescription Frame69_07;
        private const byte Frame69_07_OpGroup = 0x69;
        private const byte Frame69_07_OpCode = 7;
        public readonly ZtcFrameDescription Frame69_08Alt;
        private const byte Frame69_08Alt_OpGroup = 0x69;
        private const byte Frame69_08Alt_OpCode = 8;
        public readonly ZtcFrameDescription Frame69_09;
        private const byte Frame69_09_OpGroup = 0x69;
        private const byte Frame69_09_OpCode = 9;
        public readonly ZtcFrameDescription Frame69_0AAlt;
        private const byte Frame69_0AAlt_OpGroup = 0x69;
        /// <summary>
        /// The decimal 10 equals 0x0a, repeating the pair of Frame69_0A.
        /// </summary>
        private const byte Frame69_0AAlt_OpCode = 10;
        public readonly ZtcFrameDescription Frame69_0B;
        private const byte Frame69_0B_OpGroup = 0x69;
        /// <summary>
        /// The decimal 11 and the next entry's 12 are 0x0b and 0x0c, both codes new to this group.
        /// </summary>
        private const byte Frame69_0B_OpCode = 11;
        public readonly ZtcFrameDescription Frame69_0C;
        private const byte Frame69_0C_OpGroup = 0x69;
        private const byte Frame69_0C_OpCode = 12;
        public readonly ZtcFrameDescription Frame69_0DAlt;
        private const byte Frame69_0DAlt_OpGroup = 0x69;
        /// <summary>
        /// The decimal 13 equals 0x0d, repeating the pair of Frame69_0D.
        /// </summary>
        private const byte Frame69_0DAlt_OpCode = 13;
        public readonly ZtcFrameDescription Frame69_0E;
        private const byte Frame69_0E_OpGroup = 0x69;
        /// <summary>
        /// The decimal 14 and the next entry's 15 are 0x0e and 0x0f.
        /// </summary>
        private const byte Frame69_0E_OpCode = 14;
        public readonly ZtcFrameDescription Frame69_0F;
        private const byte Frame69_0F_OpGroup = 0x69;
        private const byte Frame69_0F_OpCode = 15;
        public readonly ZtcFrameDescription Frame69_10;
        private const byte Frame69_10_OpGroup = 0x69;
        private const byte Frame69_10_OpCode = 0x10;
        /// <summary>
        /// Code 0x21 is the one code of this run above 0x10 that is not an Alt.
        /// </summary>
        public readonly ZtcFrameDescription Frame69_21;
        private const byte Frame69_21_OpGroup = 0x69;
        private const byte Frame69_21_OpCode = 0x21;
        public readonly ZtcFrameDescription Frame69_4FAlt;
        private const byte Frame69_4FAlt_OpGroup = 0x69;
        private const byte Frame69_4FAlt_OpCode = 0x4f;
        public readonly ZtcFrameDescription Frame69_50Alt;
        private const byte Frame69_50Alt_OpGroup = 0x69;
        /// <summary>
        /// The decimal 80 equals 0x50, repeating the pair of Frame69_50.
        /// </summary>
        private const byte Frame69_50Alt_OpCode = 80;
        /// <summary>
        /// The only entry of group 0x51 in this class, code 5.
        /// </summary>
        public readonly ZtcFrameDescription Frame51_05;
        private const byte Frame51_05_OpGroup = 0x51;
        private const byte Frame51_05_OpCode = 5;
        /// <summary>
        /// Second run of group 0x70. Every field from here through Frame70_B0Alt carries the Alt
        /// suffix and repeats the pair of its namesake in the first run, mostly in the same order,
        /// except that 0xa8 comes before 0xaa here.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_C4Alt;
        private const byte Frame70_C4Alt_OpGroup = 0x70;
        private const byte Frame70_C4Alt_OpCode = 0xc4;
        public readonly ZtcFrameDescription Frame70_CCAlt;
        private const byte Frame70_CCAlt_OpGroup = 0x70;
        private const byte Frame70_CCAlt_OpCode = 0xcc;
        public readonly ZtcFrameDescription Frame70_CEAlt;
        private const byte Frame70_CEAlt_OpGroup = 0x70;
        private const byte Frame70_CEAlt_OpCode = 0xce;
        public readonly ZtcFrameDescription Frame70_C0Alt;
        private const byte Frame70_C0Alt_OpGroup = 0x70;
        private const byte Frame70_C0Alt_OpCode = 0xc0;
        public readonly ZtcFrameDescription Frame70_C1Alt;
        private const byte Frame70_C1Alt_OpGroup = 0x70;
        private const byte Frame70_C1Alt_OpCode = 0xc1;
        public readonly ZtcFrameDescription Frame70_70Alt;
        private const byte Frame70_70Alt_OpGroup = 0x70;
        private const byte Frame70_70Alt_OpCode = 0x70;
        public readonly ZtcFrameDescription Frame70_71Alt;
        private const byte Frame70_71Alt_OpGroup = 0x70;
        private const byte Frame70_71Alt_OpCode = 0x71;
        public readonly ZtcFrameDescription Frame70_72Alt;
        private const byte Frame70_72Alt_OpGroup = 0x70;
        private const byte Frame70_72Alt_OpCode = 0x72;
        public readonly ZtcFrameDescription Frame70_73Alt;
        private const byte Frame70_73Alt_OpGroup = 0x70;
        private const byte Frame70_73Alt_OpCode = 0x73;
        public readonly ZtcFrameDescription Frame70_81Alt;
        private const byte Frame70_81Alt_OpGroup = 0x70;
        private const byte Frame70_81Alt_OpCode = 0x81;
        public readonly ZtcFrameDescription Frame70_82Alt;
        private const byte Frame70_82Alt_OpGroup = 0x70;
        /// <summary>
        /// The decimal 130 equals 0x82.
        /// </summary>
        private const byte Frame70_82Alt_OpCode = 130;
        public readonly ZtcFrameDescription Frame70_83Alt;
        private const byte Frame70_83Alt_OpGroup = 0x70;
        private const byte Frame70_83Alt_OpCode = 0x83;
        public readonly ZtcFrameDescription Frame70_84Alt;
        private const byte Frame70_84Alt_OpGroup = 0x70;
        private const byte Frame70_84Alt_OpCode = 0x84;
        public readonly ZtcFrameDescription Frame70_A1Alt;
        private const byte Frame70_A1Alt_OpGroup = 0x70;
        private const byte Frame70_A1Alt_OpCode = 0xa1;
        public readonly ZtcFrameDescription Frame70_A2Alt;
        private const byte Frame70_A2Alt_OpGroup = 0x70;
        private const byte Frame70_A2Alt_OpCode = 0xa2;
        public readonly ZtcFrameDescription Frame70_A3Alt;
        private const byte Frame70_A3Alt_OpGroup = 0x70;
        private const byte Frame70_A3Alt_OpCode = 0xa3;
        public readonly ZtcFrameDescription Frame70_A4Alt;
        private const byte Frame70_A4Alt_OpGroup = 0x70;
        private const byte Frame70_A4Alt_OpCode = 0xa4;
        public readonly ZtcFrameDescription Frame70_85Alt;
        private const byte Frame70_85Alt_OpGroup = 0x70;
        private const byte Frame70_85Alt_OpCode = 0x85;
        public readonly ZtcFrameDescription Frame70_86Alt;
        private const byte Frame70_86Alt_OpGroup = 0x70;
        private const byte Frame70_86Alt_OpCode = 0x86;
        public readonly ZtcFrameDescription Frame70_87Alt;
        private const byte Frame70_87Alt_OpGroup = 0x70;
        private const byte Frame70_87Alt_OpCode = 0x87;
        public readonly ZtcFrameDescription Frame70_88Alt;
        private const byte Frame70_88Alt_OpGroup = 0x70;
        private const byte Frame70_88Alt_OpCode = 0x88;
        public readonly ZtcFrameDescription Frame70_89Alt;
        private const byte Frame70_89Alt_OpGroup = 0x70;
        private const byte Frame70_89Alt_OpCode = 0x89;
        public readonly ZtcFrameDescription Frame70_8AAlt;
        private const byte Frame70_8AAlt_OpGroup = 0x70;
        private const byte Frame70_8AAlt_OpCode = 0x8a;
        public readonly ZtcFrameDescription Frame70_8BAlt;
        private const byte Frame70_8BAlt_OpGroup = 0x70;
        private const byte Frame70_8BAlt_OpCode = 0x8b;
        public readonly ZtcFrameDescription Frame70_8CAlt;
        private const byte Frame70_8CAlt_OpGroup = 0x70;
        private const byte Frame70_8CAlt_OpCode = 0x8c;
        public readonly ZtcFrameDescription Frame70_8DAlt;
        private const byte Frame70_8DAlt_OpGroup = 0x70;
        private const byte Frame70_8DAlt_OpCode = 0x8d;
        /// <summary>
        /// Here 0xa8 precedes 0xaa, while the first run declared 0xaa first. The constants match
        /// either way.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_A8Alt;
        private const byte Frame70_A8Alt_OpGroup = 0x70;
        private const byte Frame70_A8Alt_OpCode = 0xa8;
        public readonly ZtcFrameDescription Frame70_AAAlt;
        private const byte Frame70_AAAlt_OpGroup = 0x70;
        /// <summary>
        /// The decimal 170 equals 0xaa.
        /// </summary>
        private const byte Frame70_AAAlt_OpCode = 170;
        public readonly ZtcFrameDescription Frame70_A9Alt;
        private const byte Frame70_A9Alt_OpGroup = 0x70;
        private const byte Frame70_A9Alt_OpCode = 0xa9;
        public readonly ZtcFrameDescription Frame70_ABAlt;
        private const byte Frame70_ABAlt_OpGroup = 0x70;
        private const byte Frame70_ABAlt_OpCode = 0xab;
        public readonly ZtcFrameDescription Frame70_ACAlt;
        private const byte Frame70_ACAlt_OpGroup = 0x70;
        private const byte Frame70_ACAlt_OpCode = 0xac;
        public readonly ZtcFrameDescription Frame70_ADAlt;
        private const byte Frame70_ADAlt_OpGroup = 0x70;
        private const byte Frame70_ADAlt_OpCode = 0xad;
        public readonly ZtcFrameDescription Frame70_8EAlt;
        private const byte Frame70_8EAlt_OpGroup = 0x70;
        private const byte Frame70_8EAlt_OpCode = 0x8e;
        public readonly ZtcFrameDescription Frame70_8FAlt;
        private const byte Frame70_8FAlt_OpGroup = 0x70;
        private const byte Frame70_8FAlt_OpCode = 0x8f;
        public readonly ZtcFrameDescription Frame70_90Alt;
        private const byte Frame70_90Alt_OpGroup = 0x70;
        private const byte Frame70_90Alt_OpCode = 0x90;
        public readonly ZtcFrameDescription Frame70_91Alt;
        private const byte Frame70_91Alt_OpGroup = 0x70;
        private const byte Frame70_91Alt_OpCode = 0x91;
        public readonly ZtcFrameDescription Frame70_92Alt;
        private const byte Frame70_92Alt_OpGroup = 0x70;
        private const byte Frame70_92Alt_OpCode = 0x92;
        public readonly ZtcFrameDescription Frame70_93Alt;
        private const byte Frame70_93Alt_OpGroup = 0x70;
        private const byte Frame70_93Alt_OpCode = 0x93;
        public readonly ZtcFrameDescription Frame70_94Alt;
        private const byte Frame70_94Alt_OpGroup = 0x70;
        private const byte Frame70_94Alt_OpCode = 0x94;
        public readonly ZtcFrameDescription Frame70_95Alt;
        private const byte Frame70_95Alt_OpGroup = 0x70;
        private const byte Frame70_95Alt_OpCode = 0x95;
        public readonly ZtcFrameDescription Frame70_AEAlt;
        private const byte Frame70_AEAlt_OpGroup = 0x70;
        private const byte Frame70_AEAlt_OpCode = 0xae;
        public readonly ZtcFrameDescription Frame70_AFAlt;
        private const byte Frame70_AFAlt_OpGroup = 0x70;
        private const byte Frame70_AFAlt_OpCode = 0xaf;
        public readonly ZtcFrameDescription Frame70_B0Alt;
        /// <summary>
        /// Code 0xb0 ends the continuous Alt run; Frame70_B8Alt follows after the two 0xa6 entries.
        /// </summary>
        private const byte Frame70_B0Alt_OpGroup = 0x70;
        private const byte Frame70_B0Alt_OpCode = 0xb0;
        /// <summary>
        /// Group 0xa6 holds only codes 1 and 2, placed between Alt entries of group 0x70.
        /// </summary>
        public readonly ZtcFrameDescription FrameA6_01;
        private const byte FrameA6_01_OpGroup = 0xa6;
        private const byte FrameA6_01_OpCode = 1;
        public readonly ZtcFrameDescription FrameA6_02;
        private const byte FrameA6_02_OpGroup = 0xa6;
        private const byte FrameA6_02_OpCode = 2;
        /// <summary>
        /// Repeats the pair of Frame70_B8 from the first 0x70 run.
        /// </summary>
        public readonly ZtcFrameDescription Frame70_B8Alt;
        private const byte Frame70_B8Alt_OpGroup = 0x70;
        private const byte Frame70_B8Alt_OpCode = 0xb8;
        /// <summary>
        /// Group 0xb5 begins with six consecutive codes, 0xb0 through 0xb5.
        /// </summary>
        public readonly ZtcFrameDescription FrameB5_B0;
        private const byte FrameB5_B0_OpGroup = 0xb5;
        private const byte FrameB5_B0_OpCode = 0xb0;
        public readonly ZtcFrameDescription FrameB5_B1;
        private const byte FrameB5_B1_OpGroup = 0xb5;
        private const byte FrameB5_B1_OpCode = 0xb1;
        public readonly ZtcFrameDescription FrameB5_B2;
        private const byte FrameB5_B2_OpGroup = 0xb5;
        private const byte FrameB5_B2_OpCode = 0xb2;
        public readonly ZtcFrameDescription FrameB5_B3;
        private const byte FrameB5_B3_OpGroup = 0xb5;
        private const byte FrameB5_B3_OpCode = 0xb3;
        public readonly ZtcFrameDescription FrameB5_B4;
        private const byte FrameB5_B4_OpGroup = 0xb5;
        /// <summary>
        /// The decimal 180 equals 0xb4.
        /// </summary>
        private const byte FrameB5_B4_OpCode = 180;
        public readonly ZtcFrameDescription FrameB5_B5;
        private const byte FrameB5_B5_OpGroup = 0xb5;
        private const byte FrameB5_B5_OpCode = 0xb5;
        /// <summary>
        /// From here to the end every code appears twice, once under 0xb5 and once under 0xb6:
        /// 0xe2, 0xe3, 0x11, 0xfd, 0x21, 0x17, 0x27, 0x10, 0xe4, 0xe5, 0x13 and 0x23. Which group
        /// comes first in a pair varies.
        /// </summary>
        public readonly ZtcFrameDescription FrameB6_E2;
        private const byte FrameB6_E2_OpGroup = 0xb6;
        private const byte FrameB6_E2_OpCode = 0xe2;
        public readonly ZtcFrameDescription FrameB6_E3;
        private const byte FrameB6_E3_OpGroup = 0xb6;
        private const byte FrameB6_E3_OpCode = 0xe3;
        public readonly ZtcFrameDescription FrameB5_E2;
        private const byte FrameB5_E2_OpGroup = 0xb5;
        private const byte FrameB5_E2_OpCode = 0xe2;
        public readonly ZtcFrameDescription FrameB5_E3;
        private const byte FrameB5_E3_OpGroup = 0xb5;
        private const byte FrameB5_E3_OpCode = 0xe3;
        /// <summary>
        /// Code 0x11 under 0xb6, followed by the same code under 0xb5.
        /// </summary>
        public readonly ZtcFrameDescription FrameB6_11;
        private const byte FrameB6_11_OpGroup = 0xb6;
        private const byte FrameB6_11_OpCode = 0x11;
        public readonly ZtcFrameDescription FrameB5_11;
        private const byte FrameB5_11_OpGroup = 0xb5;
        private const byte FrameB5_11_OpCode = 0x11;
        /// <summary>
        /// Code 0xfd here has 0xb5 first and 0xb6 next, the reverse of the 0x11 pair above.
        /// </summary>
        public readonly ZtcFrameDescription FrameB5_FD;
        private const byte FrameB5_FD_OpGroup = 0xb5;
        private const byte FrameB5_FD_OpCode = 0xfd;
        public readonly ZtcFrameDescription FrameB6_FD;
        private const byte FrameB6_FD_OpGroup = 0xb6;
        private const byte FrameB6_FD_OpCode = 0xfd;
        /// <summary>
        /// Code 0x21 under 0xb5, then under 0xb6.
        /// </summary>
        public readonly ZtcFrameDescription FrameB5_21;
        private const byte FrameB5_21_OpGroup = 0xb5;
        private const byte FrameB5_21_OpCode = 0x21;
        public readonly ZtcFrameDescription FrameB6_21;
        private const byte FrameB6_21_OpGroup = 0xb6;
        private const byte FrameB6_21_OpCode = 0x21;
        /// <summary>
        /// Code 0x17 under 0xb6, then under 0xb5.
        /// </summary>
        public readonly ZtcFrameDescription FrameB6_17;
        private const byte FrameB6_17_OpGroup = 0xb6;
        private const byte FrameB6_17_OpCode = 0x17;
        public readonly ZtcFrameDescription FrameB5_17;
        private const byte FrameB5_17_OpGroup = 0xb5;
        private const byte FrameB5_17_OpCode = 0x17;
        /// <summary>
        /// Code 0x27 under 0xb6, then under 0xb5.
        /// </summary>
        public readonly ZtcFrameDescription FrameB6_27;
        private const byte FrameB6_27_OpGroup = 0xb6;
        private const byte FrameB6_27_OpCode = 0x27;
        public readonly ZtcFrameDescription FrameB5_27;
        private const byte FrameB5_27_OpGroup = 0xb5;
        private const byte FrameB5_27_OpCode = 0x27;
        /// <summary>
        /// Code 0x10 under 0xb5, then under 0xb6.
        /// </summary>
        public readonly ZtcFrameDescription FrameB5_10;
        private const byte FrameB5_10_OpGroup = 0xb5;
        private const byte FrameB5_10_OpCode = 0x10;
        public readonly ZtcFrameDescription FrameB6_10;
        private const byte FrameB6_10_OpGroup = 0xb6;
        private const byte FrameB6_10_OpCode = 0x10;
        /// <summary>
        /// Code 0xe4 under 0xb6, then under 0xb5; the 0xe5 pair after it starts with 0xb5.
        /// </summary>
        public readonly ZtcFrameDescription FrameB6_E4;
        private const byte FrameB6_E4_OpGroup = 0xb6;
        private const byte FrameB6_E4_OpCode = 0xe4;
        public readonly ZtcFrameDescription FrameB5_E4;
        private const byte FrameB5_E4_OpGroup = 0xb5;
        private const byte FrameB5_E4_OpCode = 0xe4;
        public readonly ZtcFrameDescription FrameB5_E5;
        private const byte FrameB5_E5_OpGroup = 0xb5;
        private const byte FrameB5_E5_OpCode = 0xe5;
        public readonly ZtcFrameDescription FrameB6_E5;
        private const byte FrameB6_E5_OpGroup = 0xb6;
        private const byte FrameB6_E5_OpCode = 0xe5;
        /// <summary>
        /// Code 0x13 under 0xb6, then under 0xb5.
        /// </summary>
        public readonly ZtcFrameDescription FrameB6_13;
        private const byte FrameB6_13_OpGroup = 0xb6;
        private const byte FrameB6_13_OpCode = 0x13;
        public readonly ZtcFrameDescription FrameB5_13;
        private const byte FrameB5_13_OpGroup = 0xb5;
        private const byte FrameB5_13_OpCode = 0x13;
        /// <summary>
        /// Code 0x23 under 0xb5, with the matching 0xb6 entry as the class's last entry.
        /// </summary>
        public readonly ZtcFrameDescription FrameB5_23;
        private const byte FrameB5_23_OpGroup = 0xb5;
        private const byte FrameB5_23_OpCode = 0x23;
        /// <summary>
        /// Final entry. A new frame added after it follows the same shape: one public readonly
        /// description assigned in a constructor and two private const bytes whose names extend the
        /// field name with _OpGroup and _OpCode.
        /// </summary>
        public readonly ZtcFrameDescription FrameB6_23;
        private const byte FrameB6_23_OpGroup = 0xb6;
        private const byte FrameB6_23_OpCode = 0x23;
    }
}
