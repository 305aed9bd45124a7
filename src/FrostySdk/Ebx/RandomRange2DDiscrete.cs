/*
 * Holds separate Min and Max float bounds for the X and Y axes of a Distribution2D subclass. Each
 * of the four properties passes straight through to its protected field. FieldIndex runs 0 to 3 in
 * declaration order, with each axis's Min before its Max.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class RandomRange2DDiscrete : Distribution2D
    {
        [EbxFieldMeta(49469, 8, null, false, 0)]
        [FieldIndex(0)]
        public float MinX
        {
            get => _MinX;
            set => _MinX = value;
        }

        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float MaxX
        {
            get => _MaxX;
            set => _MaxX = value;
        }

        [EbxFieldMeta(49469, 16, null, false, 0)]
        [FieldIndex(2)]
        public float MinY
        {
            get => _MinY;
            set => _MinY = value;
        }

        [EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(3)]
        public float MaxY
        {
            get => _MaxY;
            set => _MaxY = value;
        }

        /// <summary>
        /// All four fields start at 0, and no setter checks that a Min stays at or below its Max.
        /// </summary>
        protected float _MinX;
        protected float _MaxX;
        protected float _MinY;
        protected float _MaxY;
    }
}
