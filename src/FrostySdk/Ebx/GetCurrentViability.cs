/*
 * NativeCallBase subtype holding a viability value both as an int and as a float percent; nothing
 * in this class keeps the two in step.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 8, 16, "Contact")]
    public class GetCurrentViability : NativeCallBase
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49405, 8u)]
        public int Viability { get => _Viability; set => _Viability = value; }
        protected int _Viability;

        [FieldIndex(1)]
        [EbxFieldMeta(49469, 12u)]
        public float ViabilityPercent { get => _ViabilityPercent; set => _ViabilityPercent = value; }
        protected float _ViabilityPercent;
    }

}
