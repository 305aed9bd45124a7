/*
 * Describes an asset derived from TextureBaseAsset through minimum and maximum bounds for
 * occlusion, roughness and between-angle, plus a power and an unsigned size. Each property simply
 * reads or writes its protected field. Nothing checks that a minimum stays at or below its
 * maximum, so code that reads these values must cope with swapped or equal pairs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 56, "Render")]
    public class GtsoLutAsset : TextureBaseAsset
    {
        /// <summary>
        /// FieldIndex starts at 2 and counts up in declaration order to 9. The second EbxFieldMeta
        /// argument steps by 4, from 24 to 52.
        /// </summary>
        [EbxFieldMeta(49469, 24, null, false, 0)]
        [FieldIndex(2)]
        public float MinOcclusion
        {
            get { return _MinOcclusion; }
            set { _MinOcclusion = value; }
        }
        protected float _MinOcclusion;
        
        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(3)]
        public float MaxOcclusion
        {
            get { return _MaxOcclusion; }
            set { _MaxOcclusion = value; }
        }
        protected float _MaxOcclusion;
        
        [EbxFieldMeta(49469, 32, null, false, 0)]
        [FieldIndex(4)]
        public float MinRoughness
        {
            get { return _MinRoughness; }
            set { _MinRoughness = value; }
        }
        protected float _MinRoughness;
        
        [EbxFieldMeta(49469, 36, null, false, 0)]
        [FieldIndex(5)]
        public float MaxRoughness
        {
            get { return _MaxRoughness; }
            set { _MaxRoughness = value; }
        }
        protected float _MaxRoughness;
        
        [EbxFieldMeta(49469, 40, null, false, 0)]
        [FieldIndex(6)]
        public float MinBetweenAngle
        {
            get { return _MinBetweenAngle; }
            set { _MinBetweenAngle = value; }
        }
        protected float _MinBetweenAngle;
        
        [EbxFieldMeta(49469, 44, null, false, 0)]
        [FieldIndex(7)]
        public float MaxBetweenAngle
        {
            get { return _MaxBetweenAngle; }
            set { _MaxBetweenAngle = value; }
        }
        protected float _MaxBetweenAngle;
        
        [EbxFieldMeta(49469, 48, null, false, 0)]
        [FieldIndex(8)]
        public float OcclusionPower
        {
            get { return _OcclusionPower; }
            set { _OcclusionPower = value; }
        }
        protected float _OcclusionPower;
        
        /// <summary>
        /// LutSize is the only unsigned integer among these fields. Zero is stored like any other
        /// value, since nothing here rejects it.
        /// </summary>
        [EbxFieldMeta(49421, 52, null, false, 0)]
        [FieldIndex(9)]
        public uint LutSize
        {
            get { return _LutSize; }
            set { _LutSize = value; }
        }
        protected uint _LutSize;
                
    }
}
