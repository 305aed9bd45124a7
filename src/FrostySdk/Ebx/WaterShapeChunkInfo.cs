/*
 * Holds one water-shape chunk record as six Ebx-tagged properties: two Guids, an AreaBounds and
 * three uints. It compares and hashes by value instead of by reference. Equals and GetHashCode
 * read the same six properties, so two records that compare equal also hash alike, which keeps
 * them usable as dictionary keys or in sets. Every property is a plain get/set over a protected
 * field with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuidAttribute("bd1c7c07-121b-43e1-3073-f5db3c7b5175")]
    [GuidAttribute("a4908fd1-b47a-477c-5ca1-a0ba6ce86913")]
    [EbxClassMeta(32809, 4, 60, "AmbienceShared")]
    public class WaterShapeChunkInfo
    {
        [FieldIndex(0)][EbxFieldMeta(24918, 0u, null, false, 0)]
        public System.Guid WaterShapeDataGuid { get { return _WaterShapeDataGuid;} set { _WaterShapeDataGuid = value;} }

        [EbxFieldMeta(32809, 16u, null, false, 0)]
        [FieldIndex(1)]
        public AreaBounds Area { get { return _Area;} set { _Area = value;} }

        [FieldIndex(2)][EbxFieldMeta(24838, 32u, null, false, 0)]
        public uint Width { get { return _Width;} set { _Width = value;} }


        [FieldIndex(3)][EbxFieldMeta(24838, 36u, null, false, 0)]
        public uint Height { get { return _Height;} set { _Height = value;} }


        [FieldIndex(4)][EbxFieldMeta(24918, 40u, null, false, 0)]
        public System.Guid ChunkId { get { return _ChunkId;} set { _ChunkId = value;} }


        [FieldIndex(5)][EbxFieldMeta(24838, 56u, null, false, 0)]
        public uint ChunkSize { get { return _ChunkSize;} set { _ChunkSize = value;} }



        /// <summary>
        /// Returns false for null or any other type, then requires all six properties to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || (!(obj is WaterShapeChunkInfo)))
            {
                return false;
            }

            WaterShapeChunkInfo rhs = ((WaterShapeChunkInfo)obj);
            // Area goes through object.Equals so that a null Area on one or both sides is handled
            // without a call on null, while the Guid and uint fields use ==.
            return (((WaterShapeDataGuid == rhs.WaterShapeDataGuid) && (object.Equals(Area, rhs.Area))) && ((Width == rhs.Width) && (Height == rhs.Height))) && ((ChunkId == rhs.ChunkId) && (ChunkSize == rhs.ChunkSize));
        }

        /// <summary>
        /// Folds each property in the same order as Equals, multiplying the running value by
        /// FNV1Hash.Prime and then XOR-ing in the field's own hash, starting from FNV1Hash.Init.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Under C#'s default unchecked context, the int multiplication wraps on overflow
            // instead of throwing, so large intermediate values are expected.
            hash = ((hash * FNV1Hash.Prime) ^ (WaterShapeDataGuid.GetHashCode()));
            hash = ((hash * FNV1Hash.Prime) ^ (Area.GetHashCode()));
            hash = ((hash * FNV1Hash.Prime) ^ (Width.GetHashCode()));
            hash = ((hash * FNV1Hash.Prime) ^ (Height.GetHashCode()));
            hash = ((hash * FNV1Hash.Prime) ^ (ChunkId.GetHashCode()));
            hash = ((hash * FNV1Hash.Prime) ^ (ChunkSize.GetHashCode()));
            return hash;
        }
        protected System.Guid _WaterShapeDataGuid;
        /// <summary>
        /// A new record starts with a freshly constructed AreaBounds rather than a default value.
        /// </summary>
        protected AreaBounds _Area = new AreaBounds();
        protected uint _Width;
        protected uint _Height;
        protected System.Guid _ChunkId;
        protected uint _ChunkSize;
    }
}
