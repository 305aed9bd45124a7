/*
 * Extends BranchTrackKeyframe with a correct-phrase index and three integer choices, the same four
 * fields and Hash values that PlayCallKaraokeData declares. Unlike that class, it overrides
 * neither Equals nor GetHashCode here.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x8, 0x28, "FootballShared")]
    [Guid("2e3389bb-0d76-71cf-a032-e3de7dd49c86")]
    [Hash(-659190838)]
    public class PlayCallKaraokeKeyframe : BranchTrackKeyframe
    {
        /// <summary>
        /// Declared first but given FieldIndex 6, while the three choices take 3 to 5. Nothing ties
        /// this value to the choices, so any integer is stored as is.
        /// </summary>
        protected Int32 _CorrectPhraseIndex;

        [Hash(-1279012640)]
        [EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
        [FieldIndex(6)]
        public Int32 CorrectPhraseIndex
        {
            get
            {
                return _CorrectPhraseIndex;
            }
            set
            {
                _CorrectPhraseIndex = value;
            }
        }

        /// <summary>
        /// Each choice is a bare integer with no range check.
        /// </summary>
        protected Int32 _Choice_1;

        [Hash(-1553574583)]
        [EbxFieldMeta(0x60F3, 0x2C, null, false, 0)]
        [FieldIndex(3)]
        public Int32 Choice_1
        {
            get
            {
                return _Choice_1;
            }
            set
            {
                _Choice_1 = value;
            }
        }

        protected Int32 _Choice_2;

        [Hash(-626852124)]
        [EbxFieldMeta(0x60F3, 0x30, null, false, 0)]
        [FieldIndex(4)]
        public Int32 Choice_2
        {
            get
            {
                return _Choice_2;
            }
            set
            {
                _Choice_2 = value;
            }
        }

        protected Int32 _Choice_3;

        [Hash(1791425532)]
        [EbxFieldMeta(0x60F3, 0x34, null, false, 0)]
        [FieldIndex(5)]
        public Int32 Choice_3
        {
            get
            {
                return _Choice_3;
            }
            set
            {
                _Choice_3 = value;
            }
        }
    }
}
