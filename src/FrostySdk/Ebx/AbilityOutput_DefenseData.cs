/*
 * Holds two unchecked float settings, second arguments 12 and 16, four apart as in the other
 * classes; with no Boolean fields it needs no using System.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("78b8f7bd-0560-9815-4f1d-0b07a1374c9e")]
    public class AbilityOutput_DefenseData : Asset
    {
        protected float _PressureDistanceLimit;
        protected float _PressurePenaltyMod;

        /// <summary>
        /// Listing this attribute before FieldIndex changes nothing, since C# gives no meaning to
        /// the order of attributes on a member.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 12U, null, false, 0)]
        [FieldIndex(1)]
        public float PressureDistanceLimit
        {
            get => _PressureDistanceLimit;
            set => _PressureDistanceLimit = value;
        }

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24883, 16U, null, false, 0)]
        public float PressurePenaltyMod
        {
            get => _PressurePenaltyMod;
            set => _PressurePenaltyMod = value;
        }
    }
}
