/*
 * NarrativeStateSetterEntityData extends EntityData with two CharacterNarrativeState values,
 * NarrativeState and NarrativeStateOnActivation, and a float SpeedMultiplierOverride, each a plain
 * get and set over a protected field. AINarrativeStateSetterEntityData inherits all three.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x18, "WSShared")]
    [Guid("6afae3e9-923b-faad-baa7-84d63539841e")]
    public partial class NarrativeStateSetterEntityData : EntityData
    {
        public NarrativeStateSetterEntityData()
        {
        }

        /// <summary>
        /// The two state fields are separate and can hold different values. The float defaults to 0
        /// and its setter applies no range check.
        /// </summary>
        protected CharacterNarrativeState _NarrativeState;
        protected CharacterNarrativeState _NarrativeStateOnActivation;
        protected float _SpeedMultiplierOverride;
        [EbxFieldMeta(24714, 12u, null, false, 0x0)]
        [FieldIndex(1)]
        public CharacterNarrativeState NarrativeState { get => _NarrativeState; set => _NarrativeState = value; }

        [EbxFieldMeta(24714, 16u, null, false, 0x0)]
        [FieldIndex(2)]
        public CharacterNarrativeState NarrativeStateOnActivation { get => _NarrativeStateOnActivation; set => _NarrativeStateOnActivation = value; }

        [EbxFieldMeta(0x6136, 0x14u, null, false, 0x0)]
        [FieldIndex(3)]
        public float SpeedMultiplierOverride { get => _SpeedMultiplierOverride; set => _SpeedMultiplierOverride = value; }

    }
}
