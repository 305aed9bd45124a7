/*
 * Holds five values describing one personality entry, a name, an image id and three integer trait
 * figures, as a plain object whose properties sit over protected fields. Equals and GetHashCode
 * both walk the same five properties in the same order. Two instances with matching values
 * therefore compare equal, and they hash alike as long as CString's equality and hash agree.
 * Anyone adding a field must add it to both methods, or equal objects could land in different hash
 * buckets.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x22, 0x8, 0x18, "FootballShared")]
    [Guid("58b098c6-7db8-fbd1-2460-3992fc15b594")]
    [Hash(1611919447)]
    public class PersonalityData
    {
        protected CString _Name;

        /// <summary>
        /// FieldIndex puts Name at 3 although it is declared first, while TraitValue, MaxValue and
        /// TraitDelta hold 0 to 2, so declaration order is not index order.
        /// </summary>
        [Hash(1835484523)]
        [EbxFieldMeta(0x2073, 0x0, null, false, 0)]
        [FieldIndex(3)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        protected Int32 _ImageId;

        [Hash(-530233638)]
        [EbxFieldMeta(0x60F3, 0x8, null, false, 0)]
        [FieldIndex(4)]
        public Int32 ImageId
        {
            get
            {
                return _ImageId;
            }
            set
            {
                _ImageId = value;
            }
        }

        protected Int32 _TraitValue;

        [Hash(1336572751)]
        [EbxFieldMeta(0x60F3, 0xC, null, false, 0)]
        [FieldIndex(0)]
        public Int32 TraitValue
        {
            get
            {
                return _TraitValue;
            }
            set
            {
                _TraitValue = value;
            }
        }

        protected Int32 _MaxValue;

        [Hash(614698300)]
        [EbxFieldMeta(0x60F3, 0x10, null, false, 0)]
        [FieldIndex(1)]
        public Int32 MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                _MaxValue = value;
            }
        }

        protected Int32 _TraitDelta;

        [Hash(-726427721)]
        [EbxFieldMeta(0x60F3, 0x14, null, false, 0)]
        [FieldIndex(2)]
        public Int32 TraitDelta
        {
            get
            {
                return _TraitDelta;
            }
            set
            {
                _TraitDelta = value;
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
            // The as cast yields null for any object that is not a PersonalityData or a subclass
            // of it, so such arguments return false instead of throwing.
            if (obj == null || (obj as PersonalityData) == null)
                return false;

            PersonalityData val = obj as PersonalityData;
            return Name == val.Name
                && ImageId == val.ImageId
                && TraitValue == val.TraitValue
                && MaxValue == val.MaxValue
                && TraitDelta == val.TraitDelta;
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override Int32 GetHashCode()
        {
            // Unchecked lets the repeated multiplication wrap around on overflow instead of
            // throwing. Each step multiplies the running hash by FNV1Hash.Prime and XORs in one
            // property's hash. Int32.GetHashCode returns the value itself, so an ImageId of 5
            // turns h into (h * Prime) ^ 5. Because of this, swapping two values generally changes
            // the result.
            unchecked
            {
                Int32 hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ImageId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TraitValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TraitDelta.GetHashCode();
                return hash;
            }
        }   
    }
}
