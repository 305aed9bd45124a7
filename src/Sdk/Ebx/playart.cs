/*
 * Defines playart, an AttribsysDataAsset subclass whose state is 132 unsigned 32-bit values. Each
 * value sits in a protected field and is exposed by a public property whose getter returns the
 * field and whose setter overwrites it. The names form 33 groups of four ending in _Alpha, _Blue,
 * _Green and _Red, but nothing here combines, packs or cross-checks the four values of a group.
 * Each property carries Hash, EbxFieldMeta and FieldIndex attributes, and the class carries
 * EbxClassMeta, Guid, TypeInfoGuid and Hash; no code in the class reads any of them, so they only
 * matter to code that inspects the type through reflection. No call order is required, and a new
 * instance reads 0 from every property until something assigns it.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// These class-level attribute values are constants attached to the type itself. Nothing in
    /// playart consults them, so editing one changes only what reflection over the type reports;
    /// storage and accessors behave the same.
    /// </summary>
    [EbxClassMeta(49, 8, 544, "FootballAttribsysShared")]
    [Guid("43af02de-4107-dbdb-3cc1-173a45e43141")]
    [TypeInfoGuid("dbdb4107-c13c-3a17-45e4-3141d2691f36")]
    [Hash(1253396785)]
    public class playart : AttribsysDataAsset
    {
        /// <summary>
        /// Backing storage: one protected uint per property, declared in exactly the same order as
        /// the properties below. A subclass can assign these directly. Because every setter only
        /// stores its argument, a direct write and a property write leave the object in the same
        /// state. C# zero-initialises each field, and a uint spans 0 to 4294967295 with no sign.
        /// </summary>
        protected uint _HookZone_HookCurl_Green;
        protected uint _Run_Alpha;
        protected uint _CurlFlat_Border_Alpha;
        protected uint _FlatZone_Border_Red;
        protected uint _ReadBlitz_Green;
        protected uint _CurlFlat_Border_Blue;
        protected uint _RunFit_Green;
        protected uint _QB_Red;
        protected uint _HookZone_MiddleRead_Green;
        protected uint _Automotion_Alpha;
        protected uint _FlatZone_HardFlat_Blue;
        protected uint _BlockRelease_Blue;
        protected uint _BlockRelease_Alpha;
        protected uint _Run_Blue;
        protected uint _DeepZone_Border_Blue;
        protected uint _HookZone_VerticalHook_Alpha;
        protected uint _BlockRelease_Red;
        protected uint _HookZone_3RecHook_Alpha;
        protected uint _VIP_Green;
        protected uint _HookZone_HookCurl_Alpha;
        protected uint _CurlFlat_SeamFlat_Red;
        protected uint _QB_Blue;
        protected uint _Force_Red;
        protected uint _RunFit_Blue;
        protected uint _FlatZone_Border_Alpha;
        protected uint _BlockOrRelease_Alpha;
        protected uint _ReadBlitz_Red;
        protected uint _Receiver_Red;
        protected uint _RunFit_Alpha;
        protected uint _CurlFlat_Border_Green;
        protected uint _BlockRelease_Green;
        protected uint _FlatZone_Cloud_Green;
        protected uint _FlatZone_Border_Blue;
        protected uint _HookZone_Border_Red;
        protected uint _ManCover_Blue;
        protected uint _FlatZone_SoftSquat_Green;
        protected uint _PassRush_Green;
        protected uint _Receiver_Green;
        protected uint _Block_Alpha;
        protected uint _HookZone_Border_Alpha;
        protected uint _FlatZone_Cloud_Blue;
        protected uint _QB_Alpha;
        protected uint _HookZone_3RecHook_Red;
        protected uint _FlatZone_Border_Green;
        protected uint _BlockOrRelease_Blue;
        protected uint _ManCover_Red;
        protected uint _Automotion_Blue;
        protected uint _DeepZone_Border_Alpha;
        protected uint _Cutback_Blue;
        protected uint _Run_Red;
        protected uint _HookZone_Border_Blue;
        protected uint _FirstDownLine_Red;
        protected uint _Cutback_Green;
        protected uint _HookZone_VerticalHook_Green;
        protected uint _DeepZone_Red;
        protected uint _DefenseDefault_Green;
        protected uint _FlatZone_HardFlat_Red;
        protected uint _Block_Green;
        protected uint _CurlFlat_QuartersFlat_Blue;
        protected uint _HookZone_MiddleRead_Red;
        protected uint _Automotion_Red;
        protected uint _FirstDownOnFourth_Alpha;
        protected uint _Receiver_Alpha;
        protected uint _FlatZone_SoftSquat_Blue;
        protected uint _QB_Green;
        protected uint _DeepZone_Blue;
        protected uint _CurlFlat_QuartersFlat_Alpha;
        protected uint _Automotion_Green;
        protected uint _VIP_Red;
        protected uint _FirstDownLine_Alpha;
        protected uint _Contain_Green;
        protected uint _HookZone_HookCurl_Blue;
        protected uint _BlockOrRelease_Green;
        protected uint _DeepZone_Green;
        protected uint _Cutback_Alpha;
        protected uint _FirstDownOnFourth_Blue;
        protected uint _PassRush_Red;
        protected uint _FlatZone_Cloud_Alpha;
        protected uint _HookZone_Border_Green;
        protected uint _DefenseDefault_Red;
        protected uint _HookZone_VerticalHook_Blue;
        protected uint _CurlFlat_Border_Red;
        protected uint _BlockOrRelease_Red;
        protected uint _FirstDownLine_Green;
        protected uint _Cutback_Red;
        protected uint _ReadBlitz_Alpha;
        protected uint _DeepZone_Border_Green;
        protected uint _CurlFlat_SeamFlat_Green;
        protected uint _FlatZone_Cloud_Red;
        protected uint _VIP_Blue;
        protected uint _CurlFlat_CurlFlat_Blue;
        protected uint _FlatZone_HardFlat_Green;
        protected uint _FirstDownOnFourth_Red;
        protected uint _CurlFlat_CurlFlat_Alpha;
        protected uint _Run_Green;
        protected uint _Block_Blue;
        protected uint _CurlFlat_QuartersFlat_Green;
        protected uint _CurlFlat_SeamFlat_Blue;
        protected uint _Contain_Red;
        protected uint _Force_Alpha;
        protected uint _ManCover_Green;
        protected uint _DeepZone_Border_Red;
        protected uint _Contain_Blue;
        protected uint _HookZone_MiddleRead_Blue;
        protected uint _PassRush_Blue;
        protected uint _PassRush_Alpha;
        protected uint _HookZone_HookCurl_Red;
        protected uint _CurlFlat_CurlFlat_Green;
        protected uint _HookZone_3RecHook_Blue;
        protected uint _Receiver_Blue;
        protected uint _CurlFlat_CurlFlat_Red;
        protected uint _HookZone_MiddleRead_Alpha;
        protected uint _HookZone_VerticalHook_Red;
        protected uint _Contain_Alpha;
        protected uint _DeepZone_Alpha;
        protected uint _Force_Blue;
        protected uint _VIP_Alpha;
        protected uint _FlatZone_HardFlat_Alpha;
        protected uint _Block_Red;
        protected uint _FlatZone_SoftSquat_Red;
        protected uint _DefenseDefault_Alpha;
        protected uint _FlatZone_SoftSquat_Alpha;
        protected uint _FirstDownOnFourth_Green;
        protected uint _ManCover_Alpha;
        protected uint _HookZone_3RecHook_Green;
        protected uint _CurlFlat_SeamFlat_Alpha;
        protected uint _FirstDownLine_Blue;
        protected uint _RunFit_Red;
        protected uint _ReadBlitz_Blue;
        protected uint _CurlFlat_QuartersFlat_Red;
        protected uint _DefenseDefault_Blue;
        /// <summary>
        /// Last of the 132 fields. The attributes sit on the properties, not on these fields, and
        /// each property reaches its field only through the shared name, so an added value needs a
        /// new field, a new property and that property's own attribute set.
        /// </summary>
        protected uint _Force_Green;

        /// <summary>
        /// This property sets the pattern all 132 follow. EbxFieldMeta's first argument is 24835
        /// and its last three are null, false and 0 on every property. Its second argument rises by
        /// 4, the byte size of a uint, in declaration order: 32 here, 36 for Run_Alpha, up to 556
        /// for Force_Green (32 + 131 × 4). FieldIndex instead follows the sorted property names,
        /// with '_' sorting before letters. It runs from 1 for Automotion_Alpha to 132 for VIP_Red,
        /// so this property, the 91st by name, gets 91 though it is declared first.
        /// </summary>
        [Hash(1000929873)]
        [EbxFieldMeta(24835, 32u, null, false, 0)]
        [FieldIndex(91)]
        public uint HookZone_HookCurl_Green
        {
            // Returns the field unchanged. No getter in the class computes, converts or caches, so
            // reading any property never alters state.
            get
            {
                return _HookZone_HookCurl_Green;
            }
            // Stores any uint, 0 included. No setter checks a range, raises a notification or
            // touches another property, so writing one member of a four-name group leaves the
            // other three as they were.
            set
            {
                _HookZone_HookCurl_Green = value;
            }
        }
        /// <summary>
        /// Run opens at FieldIndex 121 (121 Alpha, 122 Blue, 123 Green, 124 Red). Its four members
        /// are declared far apart, so their EbxFieldMeta values are 36, 84, 408 and 228, not
        /// consecutive.
        /// </summary>
        [Hash(-771962612)]
        [EbxFieldMeta(24835, 36u, null, false, 0)]
        [FieldIndex(121)]
        public uint Run_Alpha
        {
            get
            {
                return _Run_Alpha;
            }
            set
            {
                _Run_Alpha = value;
            }
        }
        /// <summary>
        /// The Border sub-group sorts before CurlFlat_CurlFlat because 'B' precedes 'C', so
        /// CurlFlat_Border takes FieldIndex 21 to 24 and CurlFlat_CurlFlat takes 25 to 28.
        /// </summary>
        [Hash(-1228110749)]
        [EbxFieldMeta(24835, 40u, null, false, 0)]
        [FieldIndex(21)]
        public uint CurlFlat_Border_Alpha
        {
            get
            {
                return _CurlFlat_Border_Alpha;
            }
            set
            {
                _CurlFlat_Border_Alpha = value;
            }
        }
        /// <summary>
        /// Red is the last suffix by name (Alpha, Blue, Green, Red), so the Red member of every
        /// group has its highest FieldIndex. Here FlatZone_Border spans 61 to 64.
        /// </summary>
        [Hash(-831644281)]
        [EbxFieldMeta(24835, 44u, null, false, 0)]
        [FieldIndex(64)]
        public uint FlatZone_Border_Red
        {
            get
            {
                return _FlatZone_Border_Red;
            }
            set
            {
                _FlatZone_Border_Red = value;
            }
        }
        /// <summary>
        /// ReadBlitz takes 113 to 116 because 'Rea' sorts before 'Rec', placing it ahead of
        /// Receiver at 117 to 120. Green is the third suffix, giving 115.
        /// </summary>
        [Hash(-1261227763)]
        [EbxFieldMeta(24835, 48u, null, false, 0)]
        [FieldIndex(115)]
        public uint ReadBlitz_Green
        {
            get
            {
                return _ReadBlitz_Green;
            }
            set
            {
                _ReadBlitz_Green = value;
            }
        }
        /// <summary>
        /// Declared three positions after its Alpha sibling, so its EbxFieldMeta value is 40 + 3 ×
        /// 4 = 52. Its FieldIndex, 22, is only one above Alpha's 21.
        /// </summary>
        [Hash(-1386909430)]
        [EbxFieldMeta(24835, 52u, null, false, 0)]
        [FieldIndex(22)]
        public uint CurlFlat_Border_Blue
        {
            get
            {
                return _CurlFlat_Border_Blue;
            }
            set
            {
                _CurlFlat_Border_Blue = value;
            }
        }
        /// <summary>
        /// RunFit takes 125 to 128, after Run's 121 to 124, because in this numbering '_' sorts
        /// before letters and 'Run_' precedes 'RunF'. Green, the third suffix, gets 127.
        /// </summary>
        [Hash(263909280)]
        [EbxFieldMeta(24835, 56u, null, false, 0)]
        [FieldIndex(127)]
        public uint RunFit_Green
        {
            get
            {
                return _RunFit_Green;
            }
            set
            {
                _RunFit_Green = value;
            }
        }
        /// <summary>
        /// QB holds 109 to 112, between PassRush (105 to 108) and ReadBlitz (113 to 116), so Red
        /// gets 112. Its EbxFieldMeta of 60 makes it eighth in declaration order: (60 − 32) / 4 + 1
        /// = 8.
        /// </summary>
        [Hash(-181515866)]
        [EbxFieldMeta(24835, 60u, null, false, 0)]
        [FieldIndex(112)]
        public uint QB_Red
        {
            get
            {
                return _QB_Red;
            }
            set
            {
                _QB_Red = value;
            }
        }
        /// <summary>
        /// HookZone has five sub-groups, 3RecHook, Border, HookCurl, MiddleRead and VerticalHook,
        /// which take 81 to 100 in that order. MiddleRead is 93 to 96, so Green is 95.
        /// </summary>
        [Hash(-1969601969)]
        [EbxFieldMeta(24835, 64u, null, false, 0)]
        [FieldIndex(95)]
        public uint HookZone_MiddleRead_Green
        {
            get
            {
                return _HookZone_MiddleRead_Green;
            }
            set
            {
                _HookZone_MiddleRead_Green = value;
            }
        }
        /// <summary>
        /// Holds FieldIndex 1, the lowest here, since Automotion sorts first among the 33 group
        /// names and Alpha first among the suffixes. No property in this class uses 0.
        /// </summary>
        [Hash(-688951665)]
        [EbxFieldMeta(24835, 68u, null, false, 0)]
        [FieldIndex(1)]
        public uint Automotion_Alpha
        {
            get
            {
                return _Automotion_Alpha;
            }
            set
            {
                _Automotion_Alpha = value;
            }
        }
        /// <summary>
        /// FlatZone's sub-groups Border, Cloud, HardFlat and SoftSquat fill 61 to 76. HardFlat is
        /// 69 to 72, so Blue, the second suffix, is 70.
        /// </summary>
        [Hash(49605542)]
        [EbxFieldMeta(24835, 72u, null, false, 0)]
        [FieldIndex(70)]
        public uint FlatZone_HardFlat_Blue
        {
            get
            {
                return _FlatZone_HardFlat_Blue;
            }
            set
            {
                _FlatZone_HardFlat_Blue = value;
            }
        }
        /// <summary>
        /// Declared just before its Alpha sibling yet numbered after it: EbxFieldMeta 76 against
        /// 80, FieldIndex 14 against 13. The two numberings can disagree even for adjacent
        /// properties.
        /// </summary>
        [Hash(1345652780)]
        [EbxFieldMeta(24835, 76u, null, false, 0)]
        [FieldIndex(14)]
        public uint BlockRelease_Blue
        {
            get
            {
                return _BlockRelease_Blue;
            }
            set
            {
                _BlockRelease_Blue = value;
            }
        }
        /// <summary>
        /// BlockRelease follows BlockOrRelease (9 to 12) because 'O' sorts before 'R', which gives
        /// BlockRelease 13 to 16 and this Alpha 13.
        /// </summary>
        [Hash(1460976222)]
        [EbxFieldMeta(24835, 80u, null, false, 0)]
        [FieldIndex(13)]
        public uint BlockRelease_Alpha
        {
            get
            {
                return _BlockRelease_Alpha;
            }
            set
            {
                _BlockRelease_Alpha = value;
            }
        }
        /// <summary>
        /// Second of the Run group by name (122), but it sits 12 declarations after Run_Alpha: (84
        /// − 36) / 4 = 12.
        /// </summary>
        [Hash(-2086551314)]
        [EbxFieldMeta(24835, 84u, null, false, 0)]
        [FieldIndex(122)]
        public uint Run_Blue
        {
            get
            {
                return _Run_Blue;
            }
            set
            {
                _Run_Blue = value;
            }
        }
        /// <summary>
        /// DeepZone mixes bare members with a Border sub-group. Sorting interleaves them:
        /// DeepZone_Alpha 41, DeepZone_Blue 42, Border_Alpha 43, this Border_Blue 44, Border_Green
        /// 45, Border_Red 46, then DeepZone_Green 47 and DeepZone_Red 48.
        /// </summary>
        [Hash(-748498302)]
        [EbxFieldMeta(24835, 88u, null, false, 0)]
        [FieldIndex(44)]
        public uint DeepZone_Border_Blue
        {
            get
            {
                return _DeepZone_Border_Blue;
            }
            set
            {
                _DeepZone_Border_Blue = value;
            }
        }
        /// <summary>
        /// VerticalHook is the last HookZone sub-group, 97 to 100. HookZone therefore ends at 100,
        /// right before ManCover's 101.
        /// </summary>
        [Hash(2140436165)]
        [EbxFieldMeta(24835, 92u, null, false, 0)]
        [FieldIndex(97)]
        public uint HookZone_VerticalHook_Alpha
        {
            get
            {
                return _HookZone_VerticalHook_Alpha;
            }
            set
            {
                _HookZone_VerticalHook_Alpha = value;
            }
        }
        /// <summary>
        /// Closes the BlockRelease group at 16. Contain, which sorts next, starts at 17.
        /// </summary>
        [Hash(767214769)]
        [EbxFieldMeta(24835, 96u, null, false, 0)]
        [FieldIndex(16)]
        public uint BlockRelease_Red
        {
            get
            {
                return _BlockRelease_Red;
            }
            set
            {
                _BlockRelease_Red = value;
            }
        }
        /// <summary>
        /// 3RecHook opens HookZone at 81 because the digit '3' sorts before every letter, putting
        /// it ahead of Border at 85.
        /// </summary>
        [Hash(1054728375)]
        [EbxFieldMeta(24835, 100u, null, false, 0)]
        [FieldIndex(81)]
        public uint HookZone_3RecHook_Alpha
        {
            get
            {
                return _HookZone_3RecHook_Alpha;
            }
            set
            {
                _HookZone_3RecHook_Alpha = value;
            }
        }
        /// <summary>
        /// VIP sorts last and takes 129 to 132, so Green is 131. The top FieldIndex, 132, equals
        /// the number of properties because the numbering has no gaps.
        /// </summary>
        [Hash(1069431722)]
        [EbxFieldMeta(24835, 104u, null, false, 0)]
        [FieldIndex(131)]
        public uint VIP_Green
        {
            get
            {
                return _VIP_Green;
            }
            set
            {
                _VIP_Green = value;
            }
        }
        /// <summary>
        /// HookCurl follows Border inside HookZone, taking 89 to 92. This Alpha is 89, while the
        /// HookCurl_Green declared first in the class is 91.
        /// </summary>
        [Hash(-597081608)]
        [EbxFieldMeta(24835, 108u, null, false, 0)]
        [FieldIndex(89)]
        public uint HookZone_HookCurl_Alpha
        {
            get
            {
                return _HookZone_HookCurl_Alpha;
            }
            set
            {
                _HookZone_HookCurl_Alpha = value;
            }
        }
        /// <summary>
        /// CurlFlat's sub-groups Border, CurlFlat, QuartersFlat and SeamFlat fill 21 to 36.
        /// SeamFlat_Red ends the block at 36, just before Cutback begins at 37.
        /// </summary>
        [Hash(672080104)]
        [EbxFieldMeta(24835, 112u, null, false, 0)]
        [FieldIndex(36)]
        public uint CurlFlat_SeamFlat_Red
        {
            get
            {
                return _CurlFlat_SeamFlat_Red;
            }
            set
            {
                _CurlFlat_SeamFlat_Red = value;
            }
        }
        /// <summary>
        /// Second QB member by name, 110. Its EbxFieldMeta 116 places it 22nd in declaration order:
        /// (116 − 32) / 4 + 1 = 22.
        /// </summary>
        [Hash(52873948)]
        [EbxFieldMeta(24835, 116u, null, false, 0)]
        [FieldIndex(110)]
        public uint QB_Blue
        {
            get
            {
                return _QB_Blue;
            }
            set
            {
                _QB_Blue = value;
            }
        }
        /// <summary>
        /// Force sits at 77 to 80, between FlatZone (61 to 76) and HookZone (from 81), since 'Fl'
        /// sorts before 'Fo' and 'Fo' before 'Ho'. Red is 80.
        /// </summary>
        [Hash(1494950692)]
        [EbxFieldMeta(24835, 120u, null, false, 0)]
        [FieldIndex(80)]
        public uint Force_Red
        {
            get
            {
                return _Force_Red;
            }
            set
            {
                _Force_Red = value;
            }
        }
        /// <summary>
        /// Second RunFit member, 126. It is declared 23rd, ahead of RunFit_Alpha, which is 30th.
        /// </summary>
        [Hash(1902679891)]
        [EbxFieldMeta(24835, 124u, null, false, 0)]
        [FieldIndex(126)]
        public uint RunFit_Blue
        {
            get
            {
                return _RunFit_Blue;
            }
            set
            {
                _RunFit_Blue = value;
            }
        }
        /// <summary>
        /// Opens FlatZone at 61, right after FirstDownOnFourth's 57 to 60, because 'Fi' sorts
        /// before 'Fl'.
        /// </summary>
        [Hash(-2087022879)]
        [EbxFieldMeta(24835, 128u, null, false, 0)]
        [FieldIndex(61)]
        public uint FlatZone_Border_Alpha
        {
            get
            {
                return _FlatZone_Border_Alpha;
            }
            set
            {
                _FlatZone_Border_Alpha = value;
            }
        }
        /// <summary>
        /// BlockOrRelease starts at 9, after Block's 5 to 8, because '_' sorts before 'O' in this
        /// numbering.
        /// </summary>
        [Hash(29192358)]
        [EbxFieldMeta(24835, 132u, null, false, 0)]
        [FieldIndex(9)]
        public uint BlockOrRelease_Alpha
        {
            get
            {
                return _BlockOrRelease_Alpha;
            }
            set
            {
                _BlockOrRelease_Alpha = value;
            }
        }
        /// <summary>
        /// Fourth ReadBlitz member, 116. ReadBlitz_Blue, 114, is declared near the very end at
        /// EbxFieldMeta 544.
        /// </summary>
        [Hash(638866370)]
        [EbxFieldMeta(24835, 136u, null, false, 0)]
        [FieldIndex(116)]
        public uint ReadBlitz_Red
        {
            get
            {
                return _ReadBlitz_Red;
            }
            set
            {
                _ReadBlitz_Red = value;
            }
        }
        /// <summary>
        /// Closes Receiver at 120. Run follows at 121 because 'Rec' sorts before 'Run'.
        /// </summary>
        [Hash(-192129227)]
        [EbxFieldMeta(24835, 140u, null, false, 0)]
        [FieldIndex(120)]
        public uint Receiver_Red
        {
            get
            {
                return _Receiver_Red;
            }
            set
            {
                _Receiver_Red = value;
            }
        }
        /// <summary>
        /// Opens RunFit at 125. Its EbxFieldMeta 144 makes it the 29th declaration: (144 − 32) / 4
        /// + 1 = 29.
        /// </summary>
        [Hash(2138807498)]
        [EbxFieldMeta(24835, 144u, null, false, 0)]
        [FieldIndex(125)]
        public uint RunFit_Alpha
        {
            get
            {
                return _RunFit_Alpha;
            }
            set
            {
                _RunFit_Alpha = value;
            }
        }
        /// <summary>
        /// Third CurlFlat_Border member, 23, declared ninth overall at EbxFieldMeta 64 + ... no: at
        /// 148, the 30th declaration.
        /// </summary>
        [Hash(73735089)]
        [EbxFieldMeta(24835, 148u, null, false, 0)]
        [FieldIndex(23)]
        public uint CurlFlat_Border_Green
        {
            get
            {
                return _CurlFlat_Border_Green;
            }
            set
            {
                _CurlFlat_Border_Green = value;
            }
        }
        /// <summary>
        /// Third BlockRelease member, 15. The four BlockRelease properties sit at EbxFieldMeta 80,
        /// 76, 152 and 96 for Alpha, Blue, Green and Red.
        /// </summary>
        [Hash(-1726298048)]
        [EbxFieldMeta(24835, 152u, null, false, 0)]
        [FieldIndex(15)]
        public uint BlockRelease_Green
        {
            get
            {
                return _BlockRelease_Green;
            }
            set
            {
                _BlockRelease_Green = value;
            }
        }
        /// <summary>
        /// Cloud is FlatZone's second sub-group, 65 to 68, so Green is 67.
        /// </summary>
        [Hash(-693306059)]
        [EbxFieldMeta(24835, 156u, null, false, 0)]
        [FieldIndex(67)]
        public uint FlatZone_Cloud_Green
        {
            get
            {
                return _FlatZone_Cloud_Green;
            }
            set
            {
                _FlatZone_Cloud_Green = value;
            }
        }
        [Hash(-967599422)]
        [EbxFieldMeta(24835, 160u, null, false, 0)]
        [FieldIndex(62)]
        public uint FlatZone_Border_Blue
        {
            get
            {
                return _FlatZone_Border_Blue;
            }
            set
            {
                _FlatZone_Border_Blue = value;
            }
        }
        /// <summary>
        /// Closes HookZone_Border at 88. HookCurl follows at 89.
        /// </summary>
        [Hash(788246556)]
        [EbxFieldMeta(24835, 164u, null, false, 0)]
        [FieldIndex(88)]
        public uint HookZone_Border_Red
        {
            get
            {
                return _HookZone_Border_Red;
            }
            set
            {
                _HookZone_Border_Red = value;
            }
        }
        /// <summary>
        /// ManCover takes 101 to 104, right after HookZone ends at 100, so Blue is 102.
        /// </summary>
        [Hash(725604115)]
        [EbxFieldMeta(24835, 168u, null, false, 0)]
        [FieldIndex(102)]
        public uint ManCover_Blue
        {
            get
            {
                return _ManCover_Blue;
            }
            set
            {
                _ManCover_Blue = value;
            }
        }
        [Hash(-1414053894)]
        [EbxFieldMeta(24835, 172u, null, false, 0)]
        [FieldIndex(75)]
        public uint FlatZone_SoftSquat_Green
        {
            get
            {
                return _FlatZone_SoftSquat_Green;
            }
            set
            {
                _FlatZone_SoftSquat_Green = value;
            }
        }
        /// <summary>
        /// PassRush covers 105 to 108, after ManCover because 'M' sorts before 'P'. Green is 107.
        /// </summary>
        [Hash(1142464090)]
        [EbxFieldMeta(24835, 176u, null, false, 0)]
        [FieldIndex(107)]
        public uint PassRush_Green
        {
            get
            {
                return _PassRush_Green;
            }
            set
            {
                _PassRush_Green = value;
            }
        }
        [Hash(896006693)]
        [EbxFieldMeta(24835, 180u, null, false, 0)]
        [FieldIndex(119)]
        public uint Receiver_Green
        {
            get
            {
                return _Receiver_Green;
            }
            set
            {
                _Receiver_Green = value;
            }
        }
        /// <summary>
        /// Opens Block at 5, right after Automotion's 1 to 4.
        /// </summary>
        [Hash(-281146570)]
        [EbxFieldMeta(24835, 184u, null, false, 0)]
        [FieldIndex(5)]
        public uint Block_Alpha
        {
            get
            {
                return _Block_Alpha;
            }
            set
            {
                _Block_Alpha = value;
            }
        }
        [Hash(1791193747)]
        [EbxFieldMeta(24835, 188u, null, false, 0)]
        [FieldIndex(85)]
        public uint HookZone_Border_Alpha
        {
            get
            {
                return _HookZone_Border_Alpha;
            }
            set
            {
                _HookZone_Border_Alpha = value;
            }
        }
        [Hash(-814197164)]
        [EbxFieldMeta(24835, 192u, null, false, 0)]
        [FieldIndex(66)]
        public uint FlatZone_Cloud_Blue
        {
            get
            {
                return _FlatZone_Cloud_Blue;
            }
            set
            {
                _FlatZone_Cloud_Blue = value;
            }
        }
        /// <summary>
        /// First QB member, 109, though it is declared after both QB_Red (60) and QB_Blue (116) at
        /// EbxFieldMeta 196.
        /// </summary>
        [Hash(-1459541815)]
        [EbxFieldMeta(24835, 196u, null, false, 0)]
        [FieldIndex(109)]
        public uint QB_Alpha
        {
            get
            {
                return _QB_Alpha;
            }
            set
            {
                _QB_Alpha = value;
            }
        }
        /// <summary>
        /// Closes HookZone_3RecHook at 84, with Border following at 85.
        /// </summary>
        [Hash(704733501)]
        [EbxFieldMeta(24835, 200u, null, false, 0)]
        [FieldIndex(84)]
        public uint HookZone_3RecHook_Red
        {
            get
            {
                return _HookZone_3RecHook_Red;
            }
            set
            {
                _HookZone_3RecHook_Red = value;
            }
        }
        [Hash(-1319659498)]
        [EbxFieldMeta(24835, 204u, null, false, 0)]
        [FieldIndex(63)]
        public uint FlatZone_Border_Green
        {
            get
            {
                return _FlatZone_Border_Green;
            }
            set
            {
                _FlatZone_Border_Green = value;
            }
        }
        /// <summary>
        /// Second BlockOrRelease member, 10. Its EbxFieldMeta 208 marks the 45th declaration.
        /// </summary>
        [Hash(1735917337)]
        [EbxFieldMeta(24835, 208u, null, false, 0)]
        [FieldIndex(10)]
        public uint BlockOrRelease_Blue
        {
            get
            {
                return _BlockOrRelease_Blue;
            }
            set
            {
                _BlockOrRelease_Blue = value;
            }
        }
        [Hash(738729484)]
        [EbxFieldMeta(24835, 212u, null, false, 0)]
        [FieldIndex(104)]
        public uint ManCover_Red
        {
            get
            {
                return _ManCover_Red;
            }
            set
            {
                _ManCover_Red = value;
            }
        }
        /// <summary>
        /// FieldIndex 2, yet declared 47th, since (216 − 32) / 4 + 1 = 47. Automotion_Alpha, the
        /// first by name, is tenth.
        /// </summary>
        [Hash(1540011074)]
        [EbxFieldMeta(24835, 216u, null, false, 0)]
        [FieldIndex(2)]
        public uint Automotion_Blue
        {
            get
            {
                return _Automotion_Blue;
            }
            set
            {
                _Automotion_Blue = value;
            }
        }
        [Hash(-270279632)]
        [EbxFieldMeta(24835, 220u, null, false, 0)]
        [FieldIndex(43)]
        public uint DeepZone_Border_Alpha
        {
            get
            {
                return _DeepZone_Border_Alpha;
            }
            set
            {
                _DeepZone_Border_Alpha = value;
            }
        }
        /// <summary>
        /// Cutback takes 37 to 40, after CurlFlat because 'Cur' sorts before 'Cut', so Blue is 38.
        /// </summary>
        [Hash(-630893392)]
        [EbxFieldMeta(24835, 224u, null, false, 0)]
        [FieldIndex(38)]
        public uint Cutback_Blue
        {
            get
            {
                return _Cutback_Blue;
            }
            set
            {
                _Cutback_Blue = value;
            }
        }
        [Hash(-976298895)]
        [EbxFieldMeta(24835, 228u, null, false, 0)]
        [FieldIndex(124)]
        public uint Run_Red
        {
            get
            {
                return _Run_Red;
            }
            set
            {
                _Run_Red = value;
            }
        }
        [Hash(-683505510)]
        [EbxFieldMeta(24835, 232u, null, false, 0)]
        [FieldIndex(86)]
        public uint HookZone_Border_Blue
        {
            get
            {
                return _HookZone_Border_Blue;
            }
            set
            {
                _HookZone_Border_Blue = value;
            }
        }
        /// <summary>
        /// FirstDownLine takes 53 to 56 and FirstDownOnFourth 57 to 60, since 'L' sorts before 'O'.
        /// Red closes this group at 56.
        /// </summary>
        [Hash(297905829)]
        [EbxFieldMeta(24835, 236u, null, false, 0)]
        [FieldIndex(56)]
        public uint FirstDownLine_Red
        {
            get
            {
                return _FirstDownLine_Red;
            }
            set
            {
                _FirstDownLine_Red = value;
            }
        }
        [Hash(-822606353)]
        [EbxFieldMeta(24835, 240u, null, false, 0)]
        [FieldIndex(39)]
        public uint Cutback_Green
        {
            get
            {
                return _Cutback_Green;
            }
            set
            {
                _Cutback_Green = value;
            }
        }
        [Hash(648208345)]
        [EbxFieldMeta(24835, 244u, null, false, 0)]
        [FieldIndex(99)]
        public uint HookZone_VerticalHook_Green
        {
            get
            {
                return _HookZone_VerticalHook_Green;
            }
            set
            {
                _HookZone_VerticalHook_Green = value;
            }
        }
        /// <summary>
        /// Last of the DeepZone block at 48, even though its bare-group sibling DeepZone_Blue is
        /// 42.
        /// </summary>
        [Hash(-1853724718)]
        [EbxFieldMeta(24835, 248u, null, false, 0)]
        [FieldIndex(48)]
        public uint DeepZone_Red
        {
            get
            {
                return _DeepZone_Red;
            }
            set
            {
                _DeepZone_Red = value;
            }
        }
        /// <summary>
        /// DefenseDefault takes 49 to 52, after DeepZone's 41 to 48, because 'Dee' sorts before
        /// 'Def'. Green is 51.
        /// </summary>
        [Hash(1406044003)]
        [EbxFieldMeta(24835, 252u, null, false, 0)]
        [FieldIndex(51)]
        public uint DefenseDefault_Green
        {
            get
            {
                return _DefenseDefault_Green;
            }
            set
            {
                _DefenseDefault_Green = value;
            }
        }
        [Hash(-745780439)]
        [EbxFieldMeta(24835, 256u, null, false, 0)]
        [FieldIndex(72)]
        public uint FlatZone_HardFlat_Red
        {
            get
            {
                return _FlatZone_HardFlat_Red;
            }
            set
            {
                _FlatZone_HardFlat_Red = value;
            }
        }
        /// <summary>
        /// Third Block member, 7, declared 58th at EbxFieldMeta 260.
        /// </summary>
        [Hash(-172336288)]
        [EbxFieldMeta(24835, 260u, null, false, 0)]
        [FieldIndex(7)]
        public uint Block_Green
        {
            get
            {
                return _Block_Green;
            }
            set
            {
                _Block_Green = value;
            }
        }
        [Hash(1107780248)]
        [EbxFieldMeta(24835, 264u, null, false, 0)]
        [FieldIndex(30)]
        public uint CurlFlat_QuartersFlat_Blue
        {
            get
            {
                return _CurlFlat_QuartersFlat_Blue;
            }
            set
            {
                _CurlFlat_QuartersFlat_Blue = value;
            }
        }
        [Hash(-748615315)]
        [EbxFieldMeta(24835, 268u, null, false, 0)]
        [FieldIndex(96)]
        public uint HookZone_MiddleRead_Red
        {
            get
            {
                return _HookZone_MiddleRead_Red;
            }
            set
            {
                _HookZone_MiddleRead_Red = value;
            }
        }
        /// <summary>
        /// Closes Automotion at 4, so Block starts at 5.
        /// </summary>
        [Hash(1233638610)]
        [EbxFieldMeta(24835, 272u, null, false, 0)]
        [FieldIndex(4)]
        public uint Automotion_Red
        {
            get
            {
                return _Automotion_Red;
            }
            set
            {
                _Automotion_Red = value;
            }
        }
        /// <summary>
        /// Opens FirstDownOnFourth at 57, directly after FirstDownLine_Red's 56.
        /// </summary>
        [Hash(-1789541709)]
        [EbxFieldMeta(24835, 276u, null, false, 0)]
        [FieldIndex(57)]
        public uint FirstDownOnFourth_Alpha
        {
            get
            {
                return _FirstDownOnFourth_Alpha;
            }
            set
            {
                _FirstDownOnFourth_Alpha = value;
            }
        }
        /// <summary>
        /// Opens Receiver at 117, directly after ReadBlitz ends at 116.
        /// </summary>
        [Hash(390429839)]
        [EbxFieldMeta(24835, 280u, null, false, 0)]
        [FieldIndex(117)]
        public uint Receiver_Alpha
        {
            get
            {
                return _Receiver_Alpha;
            }
            set
            {
                _Receiver_Alpha = value;
            }
        }
        [Hash(-1885523906)]
        [EbxFieldMeta(24835, 284u, null, false, 0)]
        [FieldIndex(74)]
        public uint FlatZone_SoftSquat_Blue
        {
            get
            {
                return _FlatZone_SoftSquat_Blue;
            }
            set
            {
                _FlatZone_SoftSquat_Blue = value;
            }
        }
        [Hash(334283148)]
        [EbxFieldMeta(24835, 288u, null, false, 0)]
        [FieldIndex(111)]
        public uint QB_Green
        {
            get
            {
                return _QB_Green;
            }
            set
            {
                _QB_Green = value;
            }
        }
        /// <summary>
        /// Second DeepZone member, 42. It comes before the Border sub-group because 'Bl' sorts
        /// before 'Bo'.
        /// </summary>
        [Hash(-840978849)]
        [EbxFieldMeta(24835, 292u, null, false, 0)]
        [FieldIndex(42)]
        public uint DeepZone_Blue
        {
            get
            {
                return _DeepZone_Blue;
            }
            set
            {
                _DeepZone_Blue = value;
            }
        }
        /// <summary>
        /// Opens QuartersFlat at 29, directly after CurlFlat_CurlFlat's 25 to 28.
        /// </summary>
        [Hash(505433547)]
        [EbxFieldMeta(24835, 296u, null, false, 0)]
        [FieldIndex(29)]
        public uint CurlFlat_QuartersFlat_Alpha
        {
            get
            {
                return _CurlFlat_QuartersFlat_Alpha;
            }
            set
            {
                _CurlFlat_QuartersFlat_Alpha = value;
            }
        }
        [Hash(-1713088268)]
        [EbxFieldMeta(24835, 300u, null, false, 0)]
        [FieldIndex(3)]
        public uint Automotion_Green
        {
            get
            {
                return _Automotion_Green;
            }
            set
            {
                _Automotion_Green = value;
            }
        }
        /// <summary>
        /// Holds the highest FieldIndex, 132, and is declared 69th: (304 − 32) / 4 + 1 = 69.
        /// </summary>
        [Hash(710518470)]
        [EbxFieldMeta(24835, 304u, null, false, 0)]
        [FieldIndex(132)]
        public uint VIP_Red
        {
            get
            {
                return _VIP_Red;
            }
            set
            {
                _VIP_Red = value;
            }
        }
        [Hash(376685536)]
        [EbxFieldMeta(24835, 308u, null, false, 0)]
        [FieldIndex(53)]
        public uint FirstDownLine_Alpha
        {
            get
            {
                return _FirstDownLine_Alpha;
            }
            set
            {
                _FirstDownLine_Alpha = value;
            }
        }
        /// <summary>
        /// Contain takes 17 to 20, after BlockRelease and before CurlFlat, because 'Con' sorts
        /// before 'Cur'. Green is 19.
        /// </summary>
        [Hash(-1271122107)]
        [EbxFieldMeta(24835, 312u, null, false, 0)]
        [FieldIndex(19)]
        public uint Contain_Green
        {
            get
            {
                return _Contain_Green;
            }
            set
            {
                _Contain_Green = value;
            }
        }
        /// <summary>
        /// Second HookCurl member, 90, between the Alpha at 89 and the Green at 91.
        /// </summary>
        [Hash(1680099129)]
        [EbxFieldMeta(24835, 316u, null, false, 0)]
        [FieldIndex(90)]
        public uint HookZone_HookCurl_Blue
        {
            get
            {
                return _HookZone_HookCurl_Blue;
            }
            set
            {
                _HookZone_HookCurl_Blue = value;
            }
        }
        [Hash(-1923962069)]
        [EbxFieldMeta(24835, 320u, null, false, 0)]
        [FieldIndex(11)]
        public uint BlockOrRelease_Green
        {
            get
            {
                return _BlockOrRelease_Green;
            }
            set
            {
                _BlockOrRelease_Green = value;
            }
        }
        [Hash(-1000355225)]
        [EbxFieldMeta(24835, 324u, null, false, 0)]
        [FieldIndex(47)]
        public uint DeepZone_Green
        {
            get
            {
                return _DeepZone_Green;
            }
            set
            {
                _DeepZone_Green = value;
            }
        }
        /// <summary>
        /// Opens Cutback at 37, right after CurlFlat_SeamFlat_Red's 36.
        /// </summary>
        [Hash(-1302442655)]
        [EbxFieldMeta(24835, 328u, null, false, 0)]
        [FieldIndex(37)]
        public uint Cutback_Alpha
        {
            get
            {
                return _Cutback_Alpha;
            }
            set
            {
                _Cutback_Alpha = value;
            }
        }
        [Hash(-130893278)]
        [EbxFieldMeta(24835, 332u, null, false, 0)]
        [FieldIndex(58)]
        public uint FirstDownOnFourth_Blue
        {
            get
            {
                return _FirstDownOnFourth_Blue;
            }
            set
            {
                _FirstDownOnFourth_Blue = value;
            }
        }
        [Hash(-1960292701)]
        [EbxFieldMeta(24835, 336u, null, false, 0)]
        [FieldIndex(108)]
        public uint PassRush_Red
        {
            get
            {
                return _PassRush_Red;
            }
            set
            {
                _PassRush_Red = value;
            }
        }
        /// <summary>
        /// Opens Cloud at 65, right after FlatZone_Border_Red's 64.
        /// </summary>
        [Hash(2103336807)]
        [EbxFieldMeta(24835, 340u, null, false, 0)]
        [FieldIndex(65)]
        public uint FlatZone_Cloud_Alpha
        {
            get
            {
                return _FlatZone_Cloud_Alpha;
            }
            set
            {
                _FlatZone_Cloud_Alpha = value;
            }
        }
        [Hash(-687688554)]
        [EbxFieldMeta(24835, 344u, null, false, 0)]
        [FieldIndex(87)]
        public uint HookZone_Border_Green
        {
            get
            {
                return _HookZone_Border_Green;
            }
            set
            {
                _HookZone_Border_Green = value;
            }
        }
        /// <summary>
        /// Closes DefenseDefault at 52, with FirstDownLine starting at 53.
        /// </summary>
        [Hash(521589865)]
        [EbxFieldMeta(24835, 348u, null, false, 0)]
        [FieldIndex(52)]
        public uint DefenseDefault_Red
        {
            get
            {
                return _DefenseDefault_Red;
            }
            set
            {
                _DefenseDefault_Red = value;
            }
        }
        [Hash(-1941923892)]
        [EbxFieldMeta(24835, 352u, null, false, 0)]
        [FieldIndex(98)]
        public uint HookZone_VerticalHook_Blue
        {
            get
            {
                return _HookZone_VerticalHook_Blue;
            }
            set
            {
                _HookZone_VerticalHook_Blue = value;
            }
        }
        /// <summary>
        /// Closes CurlFlat_Border at 24. The CurlFlat_CurlFlat sub-group follows at 25.
        /// </summary>
        [Hash(-1791129248)]
        [EbxFieldMeta(24835, 356u, null, false, 0)]
        [FieldIndex(24)]
        public uint CurlFlat_Border_Red
        {
            get
            {
                return _CurlFlat_Border_Red;
            }
            set
            {
                _CurlFlat_Border_Red = value;
            }
        }
        /// <summary>
        /// Closes BlockOrRelease at 12, and BlockRelease starts at 13.
        /// </summary>
        [Hash(736341064)]
        [EbxFieldMeta(24835, 360u, null, false, 0)]
        [FieldIndex(12)]
        public uint BlockOrRelease_Red
        {
            get
            {
                return _BlockOrRelease_Red;
            }
            set
            {
                _BlockOrRelease_Red = value;
            }
        }
        [Hash(1033103172)]
        [EbxFieldMeta(24835, 364u, null, false, 0)]
        [FieldIndex(55)]
        public uint FirstDownLine_Green
        {
            get
            {
                return _FirstDownLine_Green;
            }
            set
            {
                _FirstDownLine_Green = value;
            }
        }
        [Hash(-992746209)]
        [EbxFieldMeta(24835, 368u, null, false, 0)]
        [FieldIndex(40)]
        public uint Cutback_Red
        {
            get
            {
                return _Cutback_Red;
            }
            set
            {
                _Cutback_Red = value;
            }
        }
        /// <summary>
        /// Opens ReadBlitz at 113, right after QB_Red's 112.
        /// </summary>
        [Hash(721690397)]
        [EbxFieldMeta(24835, 372u, null, false, 0)]
        [FieldIndex(113)]
        public uint ReadBlitz_Alpha
        {
            get
            {
                return _ReadBlitz_Alpha;
            }
            set
            {
                _ReadBlitz_Alpha = value;
            }
        }
        /// <summary>
        /// Third member of the DeepZone_Border sub-group, 45, which sits inside the wider DeepZone
        /// range of 41 to 48.
        /// </summary>
        [Hash(1216755987)]
        [EbxFieldMeta(24835, 376u, null, false, 0)]
        [FieldIndex(45)]
        public uint DeepZone_Border_Green
        {
            get
            {
                return _DeepZone_Border_Green;
            }
            set
            {
                _DeepZone_Border_Green = value;
            }
        }
        [Hash(153318044)]
        [EbxFieldMeta(24835, 380u, null, false, 0)]
        [FieldIndex(35)]
        public uint CurlFlat_SeamFlat_Green
        {
            get
            {
                return _CurlFlat_SeamFlat_Green;
            }
            set
            {
                _CurlFlat_SeamFlat_Green = value;
            }
        }
        /// <summary>
        /// Closes Cloud at 68, and HardFlat begins at 69.
        /// </summary>
        [Hash(-1459508006)]
        [EbxFieldMeta(24835, 384u, null, false, 0)]
        [FieldIndex(68)]
        public uint FlatZone_Cloud_Red
        {
            get
            {
                return _FlatZone_Cloud_Red;
            }
            set
            {
                _FlatZone_Cloud_Red = value;
            }
        }
        /// <summary>
        /// Second VIP member, 130. Its EbxFieldMeta 388 marks the 90th declaration.
        /// </summary>
        [Hash(1713107834)]
        [EbxFieldMeta(24835, 388u, null, false, 0)]
        [FieldIndex(130)]
        public uint VIP_Blue
        {
            get
            {
                return _VIP_Blue;
            }
            set
            {
                _VIP_Blue = value;
            }
        }
        /// <summary>
        /// The group name repeats CurlFlat as its sub-group and is used as it stands. It holds 25
        /// to 28, so Blue is 26.
        /// </summary>
        [Hash(1063336672)]
        [EbxFieldMeta(24835, 392u, null, false, 0)]
        [FieldIndex(26)]
        public uint CurlFlat_CurlFlat_Blue
        {
            get
            {
                return _CurlFlat_CurlFlat_Blue;
            }
            set
            {
                _CurlFlat_CurlFlat_Blue = value;
            }
        }
        [Hash(1797259081)]
        [EbxFieldMeta(24835, 396u, null, false, 0)]
        [FieldIndex(71)]
        public uint FlatZone_HardFlat_Green
        {
            get
            {
                return _FlatZone_HardFlat_Green;
            }
            set
            {
                _FlatZone_HardFlat_Green = value;
            }
        }
        /// <summary>
        /// Closes FirstDownOnFourth at 60, and the FlatZone range begins at 61.
        /// </summary>
        [Hash(879418266)]
        [EbxFieldMeta(24835, 400u, null, false, 0)]
        [FieldIndex(60)]
        public uint FirstDownOnFourth_Red
        {
            get
            {
                return _FirstDownOnFourth_Red;
            }
            set
            {
                _FirstDownOnFourth_Red = value;
            }
        }
        [Hash(-508623613)]
        [EbxFieldMeta(24835, 404u, null, false, 0)]
        [FieldIndex(25)]
        public uint CurlFlat_CurlFlat_Alpha
        {
            get
            {
                return _CurlFlat_CurlFlat_Alpha;
            }
            set
            {
                _CurlFlat_CurlFlat_Alpha = value;
            }
        }
        [Hash(1319857788)]
        [EbxFieldMeta(24835, 408u, null, false, 0)]
        [FieldIndex(123)]
        public uint Run_Green
        {
            get
            {
                return _Run_Green;
            }
            set
            {
                _Run_Green = value;
            }
        }
        /// <summary>
        /// Second Block member, 6. Its EbxFieldMeta 412 puts it 96th in declaration order.
        /// </summary>
        [Hash(-1373147007)]
        [EbxFieldMeta(24835, 412u, null, false, 0)]
        [FieldIndex(6)]
        public uint Block_Blue
        {
            get
            {
                return _Block_Blue;
            }
            set
            {
                _Block_Blue = value;
            }
        }
        [Hash(-951144190)]
        [EbxFieldMeta(24835, 416u, null, false, 0)]
        [FieldIndex(31)]
        public uint CurlFlat_QuartersFlat_Green
        {
            get
            {
                return _CurlFlat_QuartersFlat_Green;
            }
            set
            {
                _CurlFlat_QuartersFlat_Green = value;
            }
        }
        [Hash(-585654011)]
        [EbxFieldMeta(24835, 420u, null, false, 0)]
        [FieldIndex(34)]
        public uint CurlFlat_SeamFlat_Blue
        {
            get
            {
                return _CurlFlat_SeamFlat_Blue;
            }
            set
            {
                _CurlFlat_SeamFlat_Blue = value;
            }
        }
        /// <summary>
        /// Closes Contain at 20, right before CurlFlat_Border_Alpha at 21.
        /// </summary>
        [Hash(-880331630)]
        [EbxFieldMeta(24835, 424u, null, false, 0)]
        [FieldIndex(20)]
        public uint Contain_Red
        {
            get
            {
                return _Contain_Red;
            }
            set
            {
                _Contain_Red = value;
            }
        }
        /// <summary>
        /// Opens Force at 77, right after FlatZone_SoftSquat_Red's 76.
        /// </summary>
        [Hash(1557928784)]
        [EbxFieldMeta(24835, 428u, null, false, 0)]
        [FieldIndex(77)]
        public uint Force_Alpha
        {
            get
            {
                return _Force_Alpha;
            }
            set
            {
                _Force_Alpha = value;
            }
        }
        [Hash(-1538004675)]
        [EbxFieldMeta(24835, 432u, null, false, 0)]
        [FieldIndex(103)]
        public uint ManCover_Green
        {
            get
            {
                return _ManCover_Green;
            }
            set
            {
                _ManCover_Green = value;
            }
        }
        /// <summary>
        /// Closes the DeepZone_Border sub-group at 46. DeepZone_Green resumes the bare members at
        /// 47.
        /// </summary>
        [Hash(-1617709553)]
        [EbxFieldMeta(24835, 436u, null, false, 0)]
        [FieldIndex(46)]
        public uint DeepZone_Border_Red
        {
            get
            {
                return _DeepZone_Border_Red;
            }
            set
            {
                _DeepZone_Border_Red = value;
            }
        }
        [Hash(1411643621)]
        [EbxFieldMeta(24835, 440u, null, false, 0)]
        [FieldIndex(18)]
        public uint Contain_Blue
        {
            get
            {
                return _Contain_Blue;
            }
            set
            {
                _Contain_Blue = value;
            }
        }
        [Hash(-1870225895)]
        [EbxFieldMeta(24835, 444u, null, false, 0)]
        [FieldIndex(94)]
        public uint HookZone_MiddleRead_Blue
        {
            get
            {
                return _HookZone_MiddleRead_Blue;
            }
            set
            {
                _HookZone_MiddleRead_Blue = value;
            }
        }
        /// <summary>
        /// Declared just before PassRush_Alpha yet numbered after it: EbxFieldMeta 448 against 452,
        /// FieldIndex 106 against 105.
        /// </summary>
        [Hash(1788491288)]
        [EbxFieldMeta(24835, 448u, null, false, 0)]
        [FieldIndex(106)]
        public uint PassRush_Blue
        {
            get
            {
                return _PassRush_Blue;
            }
            set
            {
                _PassRush_Blue = value;
            }
        }
        /// <summary>
        /// Opens PassRush at 105. Its EbxFieldMeta 452 is the 106th declaration, so it is one place
        /// after PassRush_Blue.
        /// </summary>
        [Hash(1898972272)]
        [EbxFieldMeta(24835, 452u, null, false, 0)]
        [FieldIndex(105)]
        public uint PassRush_Alpha
        {
            get
            {
                return _PassRush_Alpha;
            }
            set
            {
                _PassRush_Alpha = value;
            }
        }
        [Hash(882747639)]
        [EbxFieldMeta(24835, 456u, null, false, 0)]
        [FieldIndex(92)]
        public uint HookZone_HookCurl_Red
        {
            get
            {
                return _HookZone_HookCurl_Red;
            }
            set
            {
                _HookZone_HookCurl_Red = value;
            }
        }
        [Hash(2142566773)]
        [EbxFieldMeta(24835, 460u, null, false, 0)]
        [FieldIndex(27)]
        public uint CurlFlat_CurlFlat_Green
        {
            get
            {
                return _CurlFlat_CurlFlat_Green;
            }
            set
            {
                _CurlFlat_CurlFlat_Green = value;
            }
        }
        /// <summary>
        /// Second 3RecHook member, 82, between the Alpha at 81 and the Green at 83.
        /// </summary>
        [Hash(-359787772)]
        [EbxFieldMeta(24835, 464u, null, false, 0)]
        [FieldIndex(82)]
        public uint HookZone_3RecHook_Blue
        {
            get
            {
                return _HookZone_3RecHook_Blue;
            }
            set
            {
                _HookZone_3RecHook_Blue = value;
            }
        }
        [Hash(-1372599830)]
        [EbxFieldMeta(24835, 468u, null, false, 0)]
        [FieldIndex(118)]
        public uint Receiver_Blue
        {
            get
            {
                return _Receiver_Blue;
            }
            set
            {
                _Receiver_Blue = value;
            }
        }
        [Hash(-1009491893)]
        [EbxFieldMeta(24835, 472u, null, false, 0)]
        [FieldIndex(28)]
        public uint CurlFlat_CurlFlat_Red
        {
            get
            {
                return _CurlFlat_CurlFlat_Red;
            }
            set
            {
                _CurlFlat_CurlFlat_Red = value;
            }
        }
        /// <summary>
        /// Opens MiddleRead at 93, right after HookCurl_Red's 92.
        /// </summary>
        [Hash(-1441378778)]
        [EbxFieldMeta(24835, 476u, null, false, 0)]
        [FieldIndex(93)]
        public uint HookZone_MiddleRead_Alpha
        {
            get
            {
                return _HookZone_MiddleRead_Alpha;
            }
            set
            {
                _HookZone_MiddleRead_Alpha = value;
            }
        }
        /// <summary>
        /// Closes VerticalHook and the whole HookZone range at 100.
        /// </summary>
        [Hash(254089318)]
        [EbxFieldMeta(24835, 480u, null, false, 0)]
        [FieldIndex(100)]
        public uint HookZone_VerticalHook_Red
        {
            get
            {
                return _HookZone_VerticalHook_Red;
            }
            set
            {
                _HookZone_VerticalHook_Red = value;
            }
        }
        [Hash(-458531897)]
        [EbxFieldMeta(24835, 484u, null, false, 0)]
        [FieldIndex(17)]
        public uint Contain_Alpha
        {
            get
            {
                return _Contain_Alpha;
            }
            set
            {
                _Contain_Alpha = value;
            }
        }
        /// <summary>
        /// Opens DeepZone at 41, right after Cutback_Red's 40, and is declared 115th at
        /// EbxFieldMeta 488.
        /// </summary>
        [Hash(367139708)]
        [EbxFieldMeta(24835, 488u, null, false, 0)]
        [FieldIndex(41)]
        public uint DeepZone_Alpha
        {
            get
            {
                return _DeepZone_Alpha;
            }
            set
            {
                _DeepZone_Alpha = value;
            }
        }
        [Hash(1565411970)]
        [EbxFieldMeta(24835, 492u, null, false, 0)]
        [FieldIndex(78)]
        public uint Force_Blue
        {
            get
            {
                return _Force_Blue;
            }
            set
            {
                _Force_Blue = value;
            }
        }
        /// <summary>
        /// Opens VIP at 129, right after RunFit_Red's 128, which makes VIP the last group by name.
        /// </summary>
        [Hash(-693271828)]
        [EbxFieldMeta(24835, 496u, null, false, 0)]
        [FieldIndex(129)]
        public uint VIP_Alpha
        {
            get
            {
                return _VIP_Alpha;
            }
            set
            {
                _VIP_Alpha = value;
            }
        }
        [Hash(-869384997)]
        [EbxFieldMeta(24835, 500u, null, false, 0)]
        [FieldIndex(69)]
        public uint FlatZone_HardFlat_Alpha
        {
            get
            {
                return _FlatZone_HardFlat_Alpha;
            }
            set
            {
                _FlatZone_HardFlat_Alpha = value;
            }
        }
        /// <summary>
        /// Closes Block at 8, so BlockOrRelease starts at 9.
        /// </summary>
        [Hash(1289086082)]
        [EbxFieldMeta(24835, 504u, null, false, 0)]
        [FieldIndex(8)]
        public uint Block_Red
        {
            get
            {
                return _Block_Red;
            }
            set
            {
                _Block_Red = value;
            }
        }
        [Hash(-855563439)]
        [EbxFieldMeta(24835, 508u, null, false, 0)]
        [FieldIndex(76)]
        public uint FlatZone_SoftSquat_Red
        {
            get
            {
                return _FlatZone_SoftSquat_Red;
            }
            set
            {
                _FlatZone_SoftSquat_Red = value;
            }
        }
        /// <summary>
        /// Opens DefenseDefault at 49, right after DeepZone_Red's 48.
        /// </summary>
        [Hash(1530308556)]
        [EbxFieldMeta(24835, 512u, null, false, 0)]
        [FieldIndex(49)]
        public uint DefenseDefault_Alpha
        {
            get
            {
                return _DefenseDefault_Alpha;
            }
            set
            {
                _DefenseDefault_Alpha = value;
            }
        }
        /// <summary>
        /// Opens SoftSquat at 73, right after HardFlat_Red's 72. SoftSquat is FlatZone's last
        /// sub-group.
        /// </summary>
        [Hash(-386191620)]
        [EbxFieldMeta(24835, 516u, null, false, 0)]
        [FieldIndex(73)]
        public uint FlatZone_SoftSquat_Alpha
        {
            get
            {
                return _FlatZone_SoftSquat_Alpha;
            }
            set
            {
                _FlatZone_SoftSquat_Alpha = value;
            }
        }
        [Hash(-1190051549)]
        [EbxFieldMeta(24835, 520u, null, false, 0)]
        [FieldIndex(59)]
        public uint FirstDownOnFourth_Green
        {
            get
            {
                return _FirstDownOnFourth_Green;
            }
            set
            {
                _FirstDownOnFourth_Green = value;
            }
        }
        /// <summary>
        /// Opens ManCover at 101. Its EbxFieldMeta 524 places it 124th of 132 declarations.
        /// </summary>
        [Hash(2087365925)]
        [EbxFieldMeta(24835, 524u, null, false, 0)]
        [FieldIndex(101)]
        public uint ManCover_Alpha
        {
            get
            {
                return _ManCover_Alpha;
            }
            set
            {
                _ManCover_Alpha = value;
            }
        }
        [Hash(-2113828996)]
        [EbxFieldMeta(24835, 528u, null, false, 0)]
        [FieldIndex(83)]
        public uint HookZone_3RecHook_Green
        {
            get
            {
                return _HookZone_3RecHook_Green;
            }
            set
            {
                _HookZone_3RecHook_Green = value;
            }
        }
        /// <summary>
        /// Opens SeamFlat at 33, right after QuartersFlat_Red's 32.
        /// </summary>
        [Hash(875017762)]
        [EbxFieldMeta(24835, 532u, null, false, 0)]
        [FieldIndex(33)]
        public uint CurlFlat_SeamFlat_Alpha
        {
            get
            {
                return _CurlFlat_SeamFlat_Alpha;
            }
            set
            {
                _CurlFlat_SeamFlat_Alpha = value;
            }
        }
        [Hash(1984964211)]
        [EbxFieldMeta(24835, 536u, null, false, 0)]
        [FieldIndex(54)]
        public uint FirstDownLine_Blue
        {
            get
            {
                return _FirstDownLine_Blue;
            }
            set
            {
                _FirstDownLine_Blue = value;
            }
        }
        /// <summary>
        /// Closes RunFit at 128, leaving 129 to 132 for VIP.
        /// </summary>
        [Hash(-2131733032)]
        [EbxFieldMeta(24835, 540u, null, false, 0)]
        [FieldIndex(128)]
        public uint RunFit_Red
        {
            get
            {
                return _RunFit_Red;
            }
            set
            {
                _RunFit_Red = value;
            }
        }
        [Hash(1033122080)]
        [EbxFieldMeta(24835, 544u, null, false, 0)]
        [FieldIndex(114)]
        public uint ReadBlitz_Blue
        {
            get
            {
                return _ReadBlitz_Blue;
            }
            set
            {
                _ReadBlitz_Blue = value;
            }
        }
        /// <summary>
        /// Its FieldIndex, 32, equals HookZone_HookCurl_Green's EbxFieldMeta value. The two
        /// attributes use separate numberings, so a match like this links nothing.
        /// </summary>
        [Hash(-2003295163)]
        [EbxFieldMeta(24835, 548u, null, false, 0)]
        [FieldIndex(32)]
        public uint CurlFlat_QuartersFlat_Red
        {
            get
            {
                return _CurlFlat_QuartersFlat_Red;
            }
            set
            {
                _CurlFlat_QuartersFlat_Red = value;
            }
        }
        /// <summary>
        /// Second DefenseDefault member, 50, declared 131st at EbxFieldMeta 552.
        /// </summary>
        [Hash(-824752342)]
        [EbxFieldMeta(24835, 552u, null, false, 0)]
        [FieldIndex(50)]
        public uint DefenseDefault_Blue
        {
            get
            {
                return _DefenseDefault_Blue;
            }
            set
            {
                _DefenseDefault_Blue = value;
            }
        }
        /// <summary>
        /// Last property declared, at EbxFieldMeta 556 = 32 + 131 × 4. Its FieldIndex, 79, is the
        /// third Force slot.
        /// </summary>
        [Hash(734309083)]
        [EbxFieldMeta(24835, 556u, null, false, 0)]
        [FieldIndex(79)]
        public uint Force_Green
        {
            get
            {
                return _Force_Green;
            }
            set
            {
                _Force_Green = value;
            }
        }

        /// <summary>
        /// Empty parameterless constructor. The implicit base call to AttribsysDataAsset's
        /// parameterless constructor runs first, and every uint field keeps its default of 0, so a
        /// new instance reads 0 from all 132 properties until they are assigned.
        /// </summary>
        public playart()
        {
        }
    }
}
