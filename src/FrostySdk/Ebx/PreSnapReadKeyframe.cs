/*
 * Carries the same seventeen pre-snap read settings as PreSnapReadData, with the same names, types
 * and Hash values, but as a subclass of BranchTrackKeyframe. It declares no Equals or GetHashCode
 * of its own, and every property only forwards to a protected field. Its metadata is shifted
 * against PreSnapReadData: each second EbxFieldMeta argument is larger by 0x28 and each FieldIndex
 * by 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x58, "FootballShared")]
    [Guid("3fd9c7f6-919a-767d-4eef-fca3634c9311")]
    public class PreSnapReadKeyframe : BranchTrackKeyframe
    {
        /// <summary>
        /// The fields are protected and take any value through the properties. Nothing links
        /// NumberOfChoices to how many ChoiceName values are set.
        /// </summary>
        protected int _NumberOfChoices;

        protected bool _IsTablet;

        protected bool _AllowSilentOption;

        protected bool _WaitForever;

        /// <summary>
        /// Each CString field starts as default(CString) until a value is assigned.
        /// </summary>
        protected CString _HeaderText3 = default(CString);

        protected CString _ChoiceName4 = default(CString);

        protected CString _HeaderTextDefault = default(CString);

        protected CString _ChoiceName3 = default(CString);

        protected CString _HintText1 = default(CString);

        protected CString _HintText2 = default(CString);

        protected CString _HeaderText2 = default(CString);

        protected CString _ChoiceName1 = default(CString);

        protected CString _HintText4 = default(CString);

        protected CString _HeaderText4 = default(CString);

        protected CString _HeaderText1 = default(CString);

        protected CString _ChoiceName2 = default(CString);

        protected CString _HintText3 = default(CString);

        /// <summary>
        /// For example, HeaderText3 sits at 0x0 with index 9 in PreSnapReadData but at 0x28 with
        /// index 12 here. FieldIndex values 0 to 2 are used by no property declared in this class.
        /// </summary>
        [EbxFieldMeta(0x2073, 0x28, null, false, 0)]
        [FieldIndex(12), Hash(-200045086)]
        public CString HeaderText3 { get { return _HeaderText3; } set { _HeaderText3 = value; } }

        [EbxFieldMeta(0x2073, 0x30, null, false, 0)]
        [FieldIndex(14), Hash(-1340526543)]
        public CString ChoiceName4 { get { return _ChoiceName4; } set { _ChoiceName4 = value; } }

        [EbxFieldMeta(0x2073, 0x38, null, false, 0)]
        [FieldIndex(4), Hash(-671483727)]
        public CString HeaderTextDefault { get { return _HeaderTextDefault; } set { _HeaderTextDefault = value; } }

        [EbxFieldMeta(0x2073, 0x40, null, false, 0)]
        [FieldIndex(11), Hash(291775953)]
        public CString ChoiceName3 { get { return _ChoiceName3; } set { _ChoiceName3 = value; } }

        [EbxFieldMeta(0x2073, 0x48, null, false, 0)]
        [FieldIndex(7), Hash(1552130228)]
        public CString HintText1 { get { return _HintText1; } set { _HintText1 = value; } }

        [EbxFieldMeta(0x2073, 0x50, null, false, 0)]
        [FieldIndex(10), Hash(1542908497)]
        public CString HintText2 { get { return _HintText2; } set { _HintText2 = value; } }

        [EbxFieldMeta(0x2073, 0x58, null, false, 0)]
        [FieldIndex(9), Hash(610889623)]
        public CString HeaderText2 { get { return _HeaderText2; } set { _HeaderText2 = value; } }

        [EbxFieldMeta(0x2073, 0x60, null, false, 0)]
        [FieldIndex(5), Hash(-212619700)]
        public CString ChoiceName1 { get { return _ChoiceName1; } set { _ChoiceName1 = value; } }

        [EbxFieldMeta(0x2073, 0x68, null, false, 0)]
        [FieldIndex(16), Hash(-1687463764)]
        public CString HintText4 { get { return _HintText4; } set { _HintText4 = value; } }

        [EbxFieldMeta(0x2073, 0x70, null, false, 0)]
        [FieldIndex(15), Hash(2036702305)]
        public CString HeaderText4 { get { return _HeaderText4; } set { _HeaderText4 = value; } }

        [EbxFieldMeta(0x2073, 0x78, null, false, 0)]
        [FieldIndex(6), Hash(-800972005)]
        public CString HeaderText1 { get { return _HeaderText1; } set { _HeaderText1 = value; } }

        [EbxFieldMeta(0x2073, 0x80, null, false, 0)]
        [FieldIndex(8), Hash(246355103)]
        public CString ChoiceName2 { get { return _ChoiceName2; } set { _ChoiceName2 = value; } }

        [EbxFieldMeta(0x2073, 0x88, null, false, 0)]
        [FieldIndex(13), Hash(440500675)]
        public CString HintText3 { get { return _HintText3; } set { _HintText3 = value; } }

        /// <summary>
        /// From here the second argument steps by 4 and then by 1 (0x90, 0x94, 0x95, 0x96),
        /// matching the steps in PreSnapReadData.
        /// </summary>
        [EbxFieldMeta(0x60F3, 0x90, null, false, 0)]
        [FieldIndex(17), Hash(1063693167)]
        public int NumberOfChoices { get { return _NumberOfChoices; } set { _NumberOfChoices = value; } }

        [EbxFieldMeta(0x60A3, 0x94, null, false, 0)]
        [FieldIndex(3), Hash(-1865825124)]
        public bool IsTablet { get { return _IsTablet; } set { _IsTablet = value; } }

        [EbxFieldMeta(0x60A3, 0x95, null, false, 0)]
        [FieldIndex(19), Hash(-870261446)]
        public bool AllowSilentOption { get { return _AllowSilentOption; } set { _AllowSilentOption = value; } }

        [EbxFieldMeta(0x60A3, 0x96, null, false, 0)]
        [FieldIndex(18), Hash(-1971178128)]
        public bool WaitForever { get { return _WaitForever; } set { _WaitForever = value; } }
    }
}
