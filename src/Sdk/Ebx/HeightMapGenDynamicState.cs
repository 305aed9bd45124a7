/*
 * Represents a struct type in the EARain namespace as a class holding a view vector, an integer
 * time stamp and a flag byte. Equals and GetHashCode are defined over all three, so two instances
 * with the same values compare equal and hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Struct, (byte)EbxClassTypeFlags.Align16 | (byte)EbxClassTypeFlags.Struct, 32, "EARain")]
    [HashAttribute(458756215)]
    [GuidAttribute("64266ed4-ad2b-7e66-bc89-8c8552524b99")]
    public class HeightMapGenDynamicState 
    {
        [HashAttribute(688174141)]
        [FieldIndex(1)]
        [EbxFieldMeta(((ushort)EbxFieldCategory.FixedArrayCategory + (ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Struct), 0u, null, false, 0)]
        public Vec3 ViewVector
        {
            get
            {
                return _ViewVector;
            }
            set
            {
                _ViewVector = value;
            }
        }
        /// <summary>
        /// Initialized to a new Vec3, so a fresh instance has a vector to compare and hash without
        /// the caller setting one.
        /// </summary>
        protected Vec3 _ViewVector = new Vec3(); 

        [HashAttribute(-1556359941)]
        [FieldIndex(0)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 16u, null, false, 0)]
        public int TimeStamp
        {
            get
            {
                return _TimeStamp;
            }
            set
            {
                _TimeStamp = value;
            }
        }
        protected int _TimeStamp;

        [HashAttribute(-673607336)]
        [FieldIndex(2)]
        [EbxFieldMeta(EbxFieldType.BitPackedBitArray, 20u, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// The Vec3 is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so an instance of a derived type with equal
            // values counts as equal.
            if (obj == null || !(obj is HeightMapGenDynamicState))
                return false;

            HeightMapGenDynamicState other = (HeightMapGenDynamicState)obj;

            // object.Equals boxes the int and byte and compares them by value, and all three must
            // match. For example, equal vectors and flags with time stamps 3 and 4 give false.
            return object.Equals(ViewVector, other.ViewVector)
                && object.Equals(TimeStamp, other.TimeStamp)
                && object.Equals(FieldFlagChanged0, other.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap on overflow instead of throwing
            // under checked arithmetic.
            unchecked
            {
                // FNV-1 style constants; FNV1Hash.Init is 2166136261 as a negative int.
                int result = FNV1Hash.Init;
                // Each step multiplies and then XORs, because * binds tighter than ^. Fields are
                // mixed in a fixed order. Every field is settable, so editing one changes the hash
                // while the object sits in a hash set or dictionary.
                result = result * FNV1Hash.Prime ^ ViewVector.GetHashCode();
                result = result * FNV1Hash.Prime ^ TimeStamp.GetHashCode();
                result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                return result;
            }
        }

        public HeightMapGenDynamicState()
        {
        }
    }
}
