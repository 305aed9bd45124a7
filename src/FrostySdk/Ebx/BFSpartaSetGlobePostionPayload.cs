/*
 * Sparta payload describing a globe position as six floats: X, Y, Radius and three angles. Each is
 * a plain property with no clamping or unit conversion, so NaN, infinities and negative radii pass
 * through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("3e458fb7-8737-283d-6cea-719cb98f540e")]
    [ArrayGuid("75940079-f1c8-5231-ed3d-53c91c36f3aa")]
    [EbxClassMeta(50, 8, 32, "Casablanca")]
    public class BFSpartaSetGlobePostionPayload : SpartaPayload
    {
        protected float _X;

        protected float _Y;

        protected float _Radius;

        protected float _AngleX;

        protected float _AngleY;

        protected float _AngleZ;

        /// <summary>
        /// The second EbxFieldMeta number rises by 4 per float, from 8 for X to 28 for AngleZ, in
        /// step with FieldIndex 0 to 5.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float X
        {
            get => _X;
            set => _X = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float Y
        {
            get => _Y;
            set => _Y = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        /// <summary>
        /// AngleX, AngleY and AngleZ are stored independently; nothing here normalises them into a
        /// range.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float AngleX
        {
            get => _AngleX;
            set => _AngleX = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float AngleY
        {
            get => _AngleY;
            set => _AngleY = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 28, null, false, 0)]
        public float AngleZ
        {
            get => _AngleZ;
            set => _AngleZ = value;
        }
    }
}
