/*
 * Holds runtime vegetation state: a list of uint providers, a list of spring translations and a
 * change-flag byte. Equals and GetHashCode are defined over all three.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// VegetationSystemDynamicState
    /// </summary>
    [EbxClassMeta(0x22, 0x8, 0x10, "VegetationBase")]
    [Guid("def5ab70-9faf-151c-286d-7c0c006b057b")]
    [Hash(-1642353672)]
    public class VegetationSystemDynamicState
    {
        /// <summary>
        /// uint32[] 		TransformSpaceProviders;
        /// </summary>
        [FieldIndex(0), HashAttribute(-1645475737), EbxFieldMeta(0x44, 0x0, null, true, 0x4103)]
        public List<uint> TransformSpaceProviders { get { return _TransformSpaceProviders; } set { _TransformSpaceProviders = value; } }
        /// <summary>
        /// Both lists start empty, and the setters store whatever reference they receive.
        /// </summary>
        protected List<uint> _TransformSpaceProviders = new List<uint>();

        /// <summary>
        /// Vector3[] 		SpringTranslations;
        /// </summary>
        [FieldIndex(1), HashAttribute(855453235), EbxFieldMeta(0x44, 0x8, typeof(Vec3), true, 0x6820)]
        public List<Vec3> SpringTranslations { get { return _SpringTranslations; } set { _SpringTranslations = value; } }
        protected List<Vec3> _SpringTranslations = new List<Vec3>();

        /// <summary>
        /// bool8 		FieldFlagChanged0;
        /// </summary>
        [FieldIndex(2), HashAttribute(20281195), EbxFieldMeta(0x40C3, 0x10, null, false, 0)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        /// <summary>
        /// Stored as a byte, so values other than 0 and 1 are kept and compared as distinct
        /// numbers.
        /// </summary>
        protected byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VegetationSystemDynamicState))
                return false;

            VegetationSystemDynamicState val = (VegetationSystemDynamicState)obj;
            // The lists are compared with ==, which for List<T> is reference equality. Two states
            // that hold separate lists with identical contents are therefore not equal.
            return TransformSpaceProviders == val.TransformSpaceProviders
                && SpringTranslations == val.SpringTranslations
                && FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // List<T> does not override GetHashCode, so the list terms are identity-based. This
            // keeps the hash consistent with the reference comparison in Equals.
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TransformSpaceProviders.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SpringTranslations.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

            return hash;
        }
    }
}
