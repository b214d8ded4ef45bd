namespace MainApplication.IO.Sniffer
{
    /// <summary>
    /// Defines all the possible values for the RF Channel
    /// </summary>
    public enum RFChannel
    {
        /// <summary>
        /// Channel 0
        /// </summary>
        Channel_0,
        /// <summary>
        /// Channel 1
        /// </summary>
        Channel_1,
        /// <summary>
        /// Channel 2
        /// </summary>
        Channel_2,
        /// <summary>
        /// Channel 3
        /// </summary>
        Channel_3,
        /// <summary>
        /// Channel 4
        /// </summary>
        Channel_4,
        /// <summary>
        /// Channel 5
        /// </summary>
        Channel_5,
        /// <summary>
        /// Channel 6
        /// </summary>
        Channel_6,
        /// <summary>
        /// Channel 7
        /// </summary>
        Channel_7,
        /// <summary>
        /// Channel 8
        /// </summary>
        Channel_8,
        /// <summary>
        /// Channel 9
        /// </summary>
        Channel_9,
        /// <summary>
        /// Channel 10
        /// </summary>
        Channel_10,
        /// <summary>
        /// Channel 11
        /// </summary>
        Channel_11,
        /// <summary>
        /// Channel 12
        /// </summary>
        Channel_12,
        /// <summary>
        /// Channel 13
        /// </summary>
        Channel_13,
        /// <summary>
        /// Channel 14
        /// </summary>
        Channel_14,
        /// <summary>
        /// Channel 15
        /// </summary>
        Channel_15,
        /// <summary>
        /// Channel 16
        /// </summary>
        Channel_16,
        /// <summary>
        /// Channel 17
        /// </summary>
        Channel_17,
        /// <summary>
        /// Channel 18
        /// </summary>
        Channel_18,
        /// <summary>
        /// Channel 19
        /// </summary>
        Channel_19,
        /// <summary>
        /// Channel 20
        /// </summary>
        Channel_20,
        /// <summary>
        /// Channel 21
        /// </summary>
        Channel_21,
        /// <summary>
        /// Channel 22
        /// </summary>
        Channel_22,
        /// <summary>
        /// Channel 23
        /// </summary>
        Channel_23,
        /// <summary>
        /// Channel 24
        /// </summary>
        Channel_24,
        /// <summary>
        /// Channel 25
        /// </summary>
        Channel_25,
        /// <summary>
        /// Channel 26
        /// </summary>
        Channel_26,
        /// <summary>
        /// Channel 27
        /// </summary>
        Channel_27,
        /// <summary>
        /// Channel 28
        /// </summary>
        Channel_28,
        /// <summary>
        /// Channel 30
        /// </summary>
        Channel_30 = 30,
        /// <summary>
        /// Channel 31
        /// </summary>
        Channel_31,
        /// <summary>
        /// Channel 32
        /// </summary>
        Channel_32,
        /// <summary>
        /// Channel 33
        /// </summary>
        Channel_33,
        /// <summary>
        /// Channel 34
        /// </summary>
        Channel_34,
        /// <summary>
        /// Channel 35
        /// </summary>
        Channel_35,
        /// <summary>
        /// Channel 36
        /// </summary>
        Channel_36,
        /// <summary>
        /// Channel 37
        /// </summary>
        Channel_37,
        /// <summary>
        /// Channel 38
        /// </summary>
        Channel_38,
        /// <summary>
        /// Channel 39
        /// </summary>
        Channel_39,
        /// <summary>
        /// Channel 40
        /// </summary>
        Channel_40,
        /// <summary>
        /// Channel 41
        /// </summary>
        Channel_41,
        /// <summary>
        /// Channel 42
        /// </summary>
        Channel_42,
        /// <summary>
        /// Channel 43
        /// </summary>
        Channel_43,
        /// <summary>
        /// Channel 44
        /// </summary>
        Channel_44,
        /// <summary>
        /// Channel 45
        /// </summary>
        Channel_45,
        /// <summary>
        /// Channel 46
        /// </summary>
        Channel_46,
        /// <summary>
        /// Channel 47
        /// </summary>
        Channel_47,
        /// <summary>
        /// Channel 48
        /// </summary>
        Channel_48,
        /// <summary>
        /// Channel 49
        /// </summary>
        Channel_49,
        /// <summary>
        /// Channel 50
        /// </summary>
        Channel_50,
        /// <summary>
        /// Channel 51
        /// </summary>
        Channel_51,
        /// <summary>
        /// Channel 52
        /// </summary>
        Channel_52,
        /// <summary>
        /// Channel 53
        /// </summary>
        Channel_53,
        /// <summary>
        /// Channel 54
        /// </summary>
        Channel_54,
        /// <summary>
        /// Channel 55
        /// </summary>
        Channel_55,
        /// <summary>
        /// Channel 56
        /// </summary>
        Channel_56,
        /// <summary>
        /// Channel 57
        /// </summary>
        Channel_57,
        /// <summary>
        /// Channel 58
        /// </summary>
        Channel_58,
        /// <summary>
        /// Channel 59
        /// </summary>
        Channel_59,
        /// <summary>
        /// Channel 60
        /// </summary>
        Channel_60,
        /// <summary>
        /// Channel 61
        /// </summary>
        Channel_61,
        /// <summary>
        /// Channel 62
        /// </summary>
        Channel_62,
        /// <summary>
        /// Channel 63
        /// </summary>
        Channel_63,
        /// <summary>
        /// Channel 64
        /// </summary>
        Channel_64,
        /// <summary>
        /// Channel 65
        /// </summary>
        Channel_65,
        /// <summary>
        /// Channel 66
        /// </summary>
        Channel_66,
        /// <summary>
        /// Channel 67
        /// </summary>
        Channel_67,
        /// <summary>
        /// Channel 68
        /// </summary>
        Channel_68,
        /// <summary>
        /// Channel 69
        /// </summary>
        Channel_69,
        /// <summary>
        /// Channel 70
        /// </summary>
        Channel_70,
        /// <summary>
        /// Channel 71
        /// </summary>
        Channel_71,
        /// <summary>
        /// Channel 72
        /// </summary>
        Channel_72,
        /// <summary>
        /// Channel 73
        /// </summary>
        Channel_73,
        /// <summary>
        /// Channel 74
        /// </summary>
        Channel_74,
        /// <summary>
        /// Channel 75
        /// </summary>
        Channel_75,
        /// <summary>
        /// Channel 76
        /// </summary>
        Channel_76,
        /// <summary>
        /// Channel 77
        /// </summary>
        Channel_77,
        /// <summary>
        /// Channel 78
        /// </summary>
        Channel_78,
        /// <summary>
        /// Channel 79
        /// </summary>
        Channel_79,
        /// <summary>
        /// Channel 80
        /// </summary>
        Channel_80,
        /// <summary>
        /// Channel 81
        /// </summary>
        Channel_81,
        /// <summary>
        /// Channel 82
        /// </summary>
        Channel_82,
        /// <summary>
        /// Channel 83
        /// </summary>
        Channel_83,
        /// <summary>
        /// Channel 84
        /// </summary>
        Channel_84,
        /// <summary>
        /// Channel 85
        /// </summary>
        Channel_85,
        /// <summary>
        /// Channel 86
        /// </summary>
        Channel_86,
        /// <summary>
        /// Channel 87
        /// </summary>
        Channel_87,
        /// <summary>
        /// Channel 88
        /// </summary>
        Channel_88,
        /// <summary>
        /// Channel 89
        /// </summary>
        Channel_89,
        /// <summary>
        /// Channel 90
        /// </summary>
        Channel_90,
        /// <summary>
        /// Channel 91
        /// </summary>
        Channel_91,
        /// <summary>
        /// Channel 92
        /// </summary>
        Channel_92,
        /// <summary>
        /// Channel 93
        /// </summary>
        Channel_93,
        /// <summary>
        /// Channel 94
        /// </summary>
        Channel_94,
        /// <summary>
        /// Channel 95
        /// </summary>
        Channel_95,
        /// <summary>
        /// Channel 96
        /// </summary>
        Channel_96,
        /// <summary>
        /// Channel 97
        /// </summary>
        Channel_97,
        /// <summary>
        /// Channel 98
        /// </summary>
        Channel_98,
        /// <summary>
        /// Channel 99
        /// </summary>
        Channel_99,
        /// <summary>
        /// Channel 100
        /// </summary>
        Channel_100,
        /// <summary>
        /// Channel 101
        /// </summary>
        Channel_101,
        /// <summary>
        /// Channel 102
        /// </summary>
        Channel_102,
        /// <summary>
        /// Channel 103
        /// </summary>
        Channel_103,
        /// <summary>
        /// Channel 104
        /// </summary>
        Channel_104,
        /// <summary>
        /// Channel 105
        /// </summary>
        Channel_105,
        /// <summary>
        /// Channel 106
        /// </summary>
        Channel_106,
        /// <summary>
        /// Channel 107
        /// </summary>
        Channel_107,
        /// <summary>
        /// Channel 108
        /// </summary>
        Channel_108,
        /// <summary>
        /// Channel 109
        /// </summary>
        Channel_109,
        /// <summary>
        /// Channel 110
        /// </summary>
        Channel_110,
        /// <summary>
        /// Channel 111
        /// </summary>
        Channel_111,
        /// <summary>
        /// Channel 112
        /// </summary>
        Channel_112,
        /// <summary>
        /// Channel 113
        /// </summary>
        Channel_113,
        /// <summary>
        /// Channel 114
        /// </summary>
        Channel_114,
        /// <summary>
        /// Channel 115
        /// </summary>
        Channel_115,
        /// <summary>
        /// Channel 116
        /// </summary>
        Channel_116,
        /// <summary>
        /// Channel 117
        /// </summary>
        Channel_117,
        /// <summary>
        /// Channel 118
        /// </summary>
        Channel_118,
        /// <summary>
        /// Channel 119
        /// </summary>
        Channel_119,
        /// <summary>
        /// Channel 120
        /// </summary>
        Channel_120,
        /// <summary>
        /// Channel 121
        /// </summary>
        Channel_121,
        /// <summary>
        /// Channel 122
        /// </summary>
        Channel_122,
        /// <summary>
        /// Channel 123
        /// </summary>
        Channel_123,
        /// <summary>
        /// Channel 124
        /// </summary>
        Channel_124,
        /// <summary>
        /// Channel 125
        /// </summary>
        Channel_125,
        /// <summary>
        /// Channel 126
        /// </summary>
        Channel_126,
        /// <summary>
        /// Channel 127
        /// </summary>
        Channel_127,
        /// <summary>
        /// Channel 128
        /// </summary>
        Channel_128,
        /// <summary>
        /// Channel 129
        /// </summary>
        Channel_129,
        /// <summary>
        /// Channel 130
        /// </summary>
        Channel_130,
        /// <summary>
        /// Channel 131
        /// </summary>
        Channel_131,
        /// <summary>
        /// Channel 132
        /// </summary>
        Channel_132,
        /// <summary>
        /// Channel 133
        /// </summary>
        Channel_133,
        /// <summary>
        /// Channel 134
        /// </summary>
        Channel_134,
        /// <summary>
        /// Channel 135
        /// </summary>
        Channel_135,
        /// <summary>
        /// Channel 136
        /// </summary>
        Channel_136,
        /// <summary>
        /// Channel 137
        /// </summary>
        Channel_137,
        /// <summary>
        /// Channel 138
        /// </summary>
        Channel_138,
        /// <summary>
        /// Channel 139
        /// </summary>
        Channel_139,
        /// <summary>
        /// Channel 140
        /// </summary>
        Channel_140,
        /// <summary>
        /// Channel 141
        /// </summary>
        Channel_141,
        /// <summary>
        /// Channel 142
        /// </summary>
        Channel_142,
        /// <summary>
        /// Channel 143
        /// </summary>
        Channel_143,
        /// <summary>
        /// Channel 144
        /// </summary>
        Channel_144,
        /// <summary>
        /// Channel 145
        /// </summary>
        Channel_145,
        /// <summary>
        /// Channel 146
        /// </summary>
        Channel_146,
        /// <summary>
        /// Channel 147
        /// </summary>
        Channel_147,
        /// <summary>
        /// Channel 148
        /// </summary>
        Channel_148,
        /// <summary>
        /// Channel 149
        /// </summary>
        Channel_149,
        /// <summary>
        /// Channel 150
        /// </summary>
        Channel_150,
        /// <summary>
        /// Channel 151
        /// </summary>
        Channel_151,
        /// <summary>
        /// Channel 152
        /// </summary>
        Channel_152,
        /// <summary>
        /// Channel 153
        /// </summary>
        Channel_153,
        /// <summary>
        /// Channel 154
        /// </summary>
        Channel_154,
        /// <summary>
        /// Channel 155
        /// </summary>
        Channel_155,
        /// <summary>
        /// Channel 156
        /// </summary>
        Channel_156,
        /// <summary>
        /// Channel 157
        /// </summary>
        Channel_157,
        /// <summary>
        /// Channel 158
        /// </summary>
        Channel_158,
        /// <summary>
        /// Channel 159
        /// </summary>
        Channel_159,
        /// <summary>
        /// Channel 160
        /// </summary>
        Channel_160,
        /// <summary>
        /// Channel 161
        /// </summary>
        Channel_161,
        /// <summary>
        /// Channel 162
        /// </summary>
        Channel_162,
        /// <summary>
        /// Channel 163
        /// </summary>
        Channel_163,
        /// <summary>
        /// Channel 164
        /// </summary>
        Channel_164,
        /// <summary>
        /// Channel 165
        /// </summary>
        Channel_165,
        /// <summary>
        /// Channel 166
        /// </summary>
        Channel_166,
        /// <summary>
        /// Channel 167
        /// </summary>
        Channel_167,
        /// <summary>
        /// Channel 168
        /// </summary>
        Channel_168,
        /// <summary>
        /// Channel 169
        /// </summary>
        Channel_169,
        /// <summary>
        /// Channel 170
        /// </summary>
        Channel_170,
        /// <summary>
        /// Channel 171
        /// </summary>
        Channel_171,
        /// <summary>
        /// Channel 172
        /// </summary>
        Channel_172,
        /// <summary>
        /// Channel 173
        /// </summary>
        Channel_173,
        /// <summary>
        /// Channel 174
        /// </summary>
        Channel_174,
        /// <summary>
        /// Channel 175
        /// </summary>
        Channel_175,
        /// <summary>
        /// Channel 176
        /// </summary>
        Channel_176,
        /// <summary>
        /// Channel 177
        /// </summary>
        Channel_177,
        /// <summary>
        /// Channel 178
        /// </summary>
        Channel_178,
        /// <summary>
        /// Channel 179
        /// </summary>
        Channel_179,
        /// <summary>
        /// Channel 180
        /// </summary>
        Channel_180,
        /// <summary>
        /// Channel 181
        /// </summary>
        Channel_181,
        /// <summary>
        /// Channel 182
        /// </summary>
        Channel_182,
        /// <summary>
        /// Channel 183
        /// </summary>
        Channel_183,
        /// <summary>
        /// Channel 184
        /// </summary>
        Channel_184,
        /// <summary>
        /// Channel 185
        /// </summary>
        Channel_185,
        /// <summary>
        /// Channel 186
        /// </summary>
        Channel_186,
        /// <summary>
        /// Channel 187
        /// </summary>
        Channel_187,
        /// <summary>
        /// Channel 188
        /// </summary>
        Channel_188,
        /// <summary>
        /// Channel 189
        /// </summary>
        Channel_189,
        /// <summary>
        /// Channel 190
        /// </summary>
        Channel_190,
        /// <summary>
        /// Channel 191
        /// </summary>
        Channel_191,
        /// <summary>
        /// Channel 192
        /// </summary>
        Channel_192,
        /// <summary>
        /// Channel 193
        /// </summary>
        Channel_193,
        /// <summary>
        /// Channel 194
        /// </summary>
        Channel_194,
        /// <summary>
        /// Channel 195
        /// </summary>
        Channel_195,
        /// <summary>
        /// Channel 196
        /// </summary>
        Channel_196,
        /// <summary>
        /// Channel 197
        /// </summary>
        Channel_197,
        /// <summary>
        /// Channel 198
        /// </summary>
        Channel_198,
        /// <summary>
        /// Channel 199
        /// </summary>
        Channel_199,
        /// <summary>
        /// No channel is active - in between band quick switch time
        /// </summary>
        NoChannelActive = 200
    }
}
