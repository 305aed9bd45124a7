/*
 * Keeps a Min and Max float pair for a Distribution3D subclass. Each property reads and writes its
 * protected field directly, and both values start at 0 with no ordering enforced between them.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class RandomRange3D : Distribution3D
    {
        [EbxFieldMeta(49469, 8, null, false, 0)]
        [FieldIndex(0)]
        public float Min
        {
            get => _Min;
            set => _Min = value;
        }

        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float Max
        {
            get => _Max;
            set => _Max = value;
        }

        protected float _Min;
        protected float _Max;
    }
}
