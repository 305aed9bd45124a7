/*
 * Holds separate Min and Max float bounds for the X, Y and Z axes of a Distribution3D subclass,
 * six properties in all. Each property is a direct pass-through to its protected field. FieldIndex
 * runs 0 to 5 in declaration order, pairing each axis's Min before its Max.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 32, "Contact")]
    public class RandomRange3DDiscrete : Distribution3D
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

        [EbxFieldMeta(49469, 24, null, false, 0)]
        [FieldIndex(4)]
        public float MinZ
        {
            get => _MinZ;
            set => _MinZ = value;
        }

        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(5)]
        public float MaxZ
        {
            get => _MaxZ;
            set => _MaxZ = value;
        }

        /// <summary>
        /// The backing fields start at 0, so an axis left unset has a zero-width range from 0 to 0,
        /// and the setters accept a Min above its Max.
        /// </summary>
        protected float _MinX;
        protected float _MaxX;
        protected float _MinY;
        protected float _MaxY;
        protected float _MinZ;
        protected float _MaxZ;
    }
}
