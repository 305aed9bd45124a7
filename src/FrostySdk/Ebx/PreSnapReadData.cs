/*
 * Holds pre-snap read settings as a plain EBX data type: a default header, four numbered headers,
 * four choice names, four hints, a choice count and three flags, each behind a property that only
 * forwards to its protected field. Equals and GetHashCode read the same seventeen properties in
 * the same order. A property added to the class must go into both methods, or instances that
 * compare equal could hash differently.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 0x8, 0x40, "FootballShared")]
    [Guid("74ccc10c-5065-ef26-3798-0f56be169e50")]
    public class PreSnapReadData
    {
        /// <summary>
        /// The fields are protected, so derived types can reach them without the properties. The
        /// setters do no checks, so a zero or negative choice count is stored as given. Nothing
        /// ties NumberOfChoices to how many ChoiceName values are filled in.
        /// </summary>
        protected int _NumberOfChoices;
        protected bool _IsTablet;
        protected bool _AllowSilentOption;
        protected bool _WaitForever;
        /// <summary>
        /// Every CString field starts as default(CString) until a value is assigned. Equals and
        /// GetHashCode read it in that state as well.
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
        /// Properties are declared in ascending order of the second EbxFieldMeta argument: 0x0, 0x8
        /// and so on up to 0x60 for the thirteen CStrings. FieldIndex follows another order, from 0
        /// on IsTablet to 16 on AllowSilentOption. The same Hash values reappear on the like-named
        /// properties of PreSnapReadKeyframe.
        /// </summary>
        [EbxFieldMeta(0x2073, 0x0, null, false, 0)]
        [FieldIndex(9), Hash(-200045086)]
        public CString HeaderText3 { get { return _HeaderText3; } set { _HeaderText3 = value; } }

        [EbxFieldMeta(0x2073, 0x8, null, false, 0)]
        [FieldIndex(11), Hash(-1340526543)]
        public CString ChoiceName4 { get { return _ChoiceName4; } set { _ChoiceName4 = value; } }

        [EbxFieldMeta(0x2073, 0x10, null, false, 0)]
        [FieldIndex(1), Hash(-671483727)]
        public CString HeaderTextDefault { get { return _HeaderTextDefault; } set { _HeaderTextDefault = value; } }

        [EbxFieldMeta(0x2073, 0x18, null, false, 0)]
        [FieldIndex(8), Hash(291775953)]
        public CString ChoiceName3 { get { return _ChoiceName3; } set { _ChoiceName3 = value; } }

        [EbxFieldMeta(0x2073, 0x20, null, false, 0)]
        [FieldIndex(4), Hash(1552130228)]
        public CString HintText1 { get { return _HintText1; } set { _HintText1 = value; } }

        [EbxFieldMeta(0x2073, 0x28, null, false, 0)]
        [FieldIndex(7), Hash(1542908497)]
        public CString HintText2 { get { return _HintText2; } set { _HintText2 = value; } }

        [EbxFieldMeta(0x2073, 0x30, null, false, 0)]
        [FieldIndex(6), Hash(610889623)]
        public CString HeaderText2 { get { return _HeaderText2; } set { _HeaderText2 = value; } }

        [EbxFieldMeta(0x2073, 0x38, null, false, 0)]
        [FieldIndex(2), Hash(-212619700)]
        public CString ChoiceName1 { get { return _ChoiceName1; } set { _ChoiceName1 = value; } }

        [EbxFieldMeta(0x2073, 0x40, null, false, 0)]
        [FieldIndex(13), Hash(-1687463764)]
        public CString HintText4 { get { return _HintText4; } set { _HintText4 = value; } }

        [EbxFieldMeta(0x2073, 0x48, null, false, 0)]
        [FieldIndex(12), Hash(2036702305)]
        public CString HeaderText4 { get { return _HeaderText4; } set { _HeaderText4 = value; } }

        [EbxFieldMeta(0x2073, 0x50, null, false, 0)]
        [FieldIndex(3), Hash(-800972005)]
        public CString HeaderText1 { get { return _HeaderText1; } set { _HeaderText1 = value; } }

        [EbxFieldMeta(0x2073, 0x58, null, false, 0)]
        [FieldIndex(5), Hash(246355103)]
        public CString ChoiceName2 { get { return _ChoiceName2; } set { _ChoiceName2 = value; } }

        [EbxFieldMeta(0x2073, 0x60, null, false, 0)]
        [FieldIndex(10), Hash(440500675)]
        public CString HintText3 { get { return _HintText3; } set { _HintText3 = value; } }

        /// <summary>
        /// From here the second argument steps by 4 and then by 1 (0x68, 0x6C, 0x6D, 0x6E) instead
        /// of by 8.
        /// </summary>
        [EbxFieldMeta(0x60F3, 0x68, null, false, 0)]
        [FieldIndex(14), Hash(1063693167)]
        public int NumberOfChoices { get { return _NumberOfChoices; } set { _NumberOfChoices = value; } }

        [EbxFieldMeta(0x60A3, 0x6C, null, false, 0)]
        [FieldIndex(0), Hash(-1865825124)]
        public bool IsTablet { get { return _IsTablet; } set { _IsTablet = value; } }

        [EbxFieldMeta(0x60A3, 0x6D, null, false, 0)]
        [FieldIndex(16), Hash(-870261446)]
        public bool AllowSilentOption { get { return _AllowSilentOption; } set { _AllowSilentOption = value; } }

        [EbxFieldMeta(0x60A3, 0x6E, null, false, 0)]
        [FieldIndex(15), Hash(-1971178128)]
        public bool WaitForever { get { return _WaitForever; } set { _WaitForever = value; } }

        /// <summary>
        /// The type test accepts this class or any subclass of it, so a subclass instance with
        /// matching fields compares equal. Null or any other type returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (obj is PreSnapReadData) == false)
                return false;
            // The cast cannot give null here because the type test above has already passed.
            PreSnapReadData CastObj = obj as PreSnapReadData;
            // All seventeen properties must match under ==, and the chain stops at the first
            // mismatch. For the CString fields the outcome rests on how CString defines ==.
            return (HeaderText3 == CastObj.HeaderText3)
                && (ChoiceName4 == CastObj.ChoiceName4)
                && (HeaderTextDefault == CastObj.HeaderTextDefault)
                && (ChoiceName3 == CastObj.ChoiceName3)
                && (HintText1 == CastObj.HintText1)
                && (HintText2 == CastObj.HintText2)
                && (HeaderText2 == CastObj.HeaderText2)
                && (ChoiceName1 == CastObj.ChoiceName1)
                && (HintText4 == CastObj.HintText4)
                && (HeaderText4 == CastObj.HeaderText4)
                && (HeaderText1 == CastObj.HeaderText1)
                && (ChoiceName2 == CastObj.ChoiceName2)
                && (HintText3 == CastObj.HintText3)
                && (NumberOfChoices == CastObj.NumberOfChoices)
                && (IsTablet == CastObj.IsTablet)
                && (AllowSilentOption == CastObj.AllowSilentOption)
                && (WaitForever == CastObj.WaitForever);
        }

        /// <summary>
        /// Folds the properties in the same order as Equals. Each step multiplies everything
        /// gathered so far, so reordering these lines changes every hash value.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap on int overflow instead of
            // throwing, even when the build turns overflow checking on.
            unchecked
            {
                // Start with the FNV offset basis as an int; every step multiplies by the FNV
                // prime, then XORs in one field hash.
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ HeaderText3.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ChoiceName4.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HeaderTextDefault.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ChoiceName3.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HintText1.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HintText2.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HeaderText2.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ChoiceName1.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HintText4.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HeaderText4.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HeaderText1.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ChoiceName2.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HintText3.GetHashCode();
                // An int hashes to its own value, so NumberOfChoices = 3 XORs in exactly 3 at this
                // step.
                result = (result * FNV1Hash.Prime) ^ NumberOfChoices.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ IsTablet.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AllowSilentOption.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. WaitForever is folded in last, with
                // no multiply after it, so toggling only WaitForever flips just the lowest bit of
                // the returned hash.
                result = (result * FNV1Hash.Prime) ^ WaitForever.GetHashCode();
                return result;
            }
        }
    }
}
