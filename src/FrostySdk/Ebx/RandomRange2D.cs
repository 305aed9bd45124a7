/*
 * Holds a Min and Max float for a Distribution2D subclass. Each property reads and writes its own
 * protected field, and the setters store any value unchanged, so nothing here keeps Min below Max.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class RandomRange2D : Distribution2D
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

        /// <summary>
        /// Both fields start at 0, so a new instance has a range from 0 to 0 until it is set.
        /// </summary>
        protected float _Min;
        protected float _Max;
    }
}
