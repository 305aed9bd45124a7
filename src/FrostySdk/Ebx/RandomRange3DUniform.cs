/*
 * Stores a Min and Max float for a Distribution3D subclass in protected fields behind direct get
 * and set properties. Both start at 0, and the setters apply no check between them.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class RandomRange3DUniform : Distribution3D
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
