/*
 * Adds the effect to play, as a reference to an EffectBlueprint, to the VFX settings inherited
 * from DiceVFXEntityBaseData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("dfe98858-b64b-2256-18ac-cfded0550f24")]
    [ArrayGuidAttribute("c03bd9ee-7756-2dc9-78ca-c647fa2ab93d")]
    [EbxClassMetaAttribute(53, 16, 128, "JalreToShared")]
    public class DicePlayVFXEntityData : DiceVFXEntityBaseData
    {
        protected PointerRef _Effect;
        /// <summary>
        /// Index 10 continues after the base class's fields, which use FieldIndex 1 through 9.
        /// </summary>
        [FieldIndex(10), EbxFieldMetaAttribute(50, 112, typeof(EffectBlueprint), false, 0)]
        public PointerRef Effect { get => _Effect; set => _Effect = value; }
    }
}
