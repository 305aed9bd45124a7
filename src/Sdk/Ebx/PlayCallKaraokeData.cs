namespace Sdk.Ebx {
    using Sdk;


    using System;

    /// <summary>
    /// Small value record: three choices plus the index of the correct one; compared by value
    /// below.
    /// </summary>
    [EbxClassMeta(0x4022, 0x4, 0x10, "FootballShared")]
    [Guid("b57da15f-c83a-b74b-3ea5-002f1ba5d3a7")]
    [Hash(-1925429782)]
    public class PlayCallKaraokeData
    {
        /// <summary>
        /// Stored first at offset 0x0 but ordered last by FieldIndex.
        /// </summary>
        protected Int32 _CorrectPhraseIndex;

        [Hash(-1279012640)]
        [EbxFieldMeta(0x60F3, 0x0, null, false, 0)]
        [FieldIndex(3)]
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
        /// The three choices are stored at 0x4, 0x8 and 0xC, four bytes apart, filling the
        /// 0x10-byte size.
        /// </summary>
        protected Int32 _Choice_1;

        [Hash(-1553574583)]
        [EbxFieldMeta(0x60F3, 0x4, null, false, 0)]
        [FieldIndex(0)]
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
        [EbxFieldMeta(0x60F3, 0x8, null, false, 0)]
        [FieldIndex(1)]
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
        [EbxFieldMeta(0x60F3, 0xC, null, false, 0)]
        [FieldIndex(2)]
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

        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with the current instance. </param>
        /// <returns>
        /// <b>true</b> if the specified <see cref="object"/> is equal to this instance; otherwise, <b>false</b>.
        /// </returns>
        public override Boolean Equals(Object obj)
        {
            // Any object that is not a PlayCallKaraokeData, including null, compares unequal.
            if (obj == null || (obj as PlayCallKaraokeData) == null)
                return false;

            PlayCallKaraokeData val = obj as PlayCallKaraokeData;
            // All four integers must match, so the same choices with a different correct index are
            // unequal.
            return CorrectPhraseIndex == val.CorrectPhraseIndex
                && Choice_1 == val.Choice_1
                && Choice_2 == val.Choice_2
                && Choice_3 == val.Choice_3;
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override Int32 GetHashCode()
        {
            unchecked
            {
                // FNV-style mixing as in PersonalityData: multiply by the FNV prime then XOR each
                // field, wrapping on overflow.
                Int32 hash = FNV1Hash.Init;
                // Fields are mixed in a fixed order; reordering these lines changes the hash of
                // every instance.
                hash = (hash * FNV1Hash.Prime) ^ CorrectPhraseIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Choice_1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Choice_2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Choice_3.GetHashCode();
                return hash;
            }
        }   
    }
}
