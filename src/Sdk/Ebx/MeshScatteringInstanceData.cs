/*
 * Holds the settings for one mesh scattering instance: an embedded MeshScatteringBaseData,
 * mask-driven scale and density curves, a minimum and maximum scale, an octave count, density and
 * variation amounts, a scale distribution mode and a spawn mip. Equals and GetHashCode cover all
 * ten fields in matching order. Both call into BaseData's own Equals and GetHashCode, so changes
 * in that class change how instances here compare and hash.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type TerrainBase/MeshScatteringInstanceData
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022,0x10,0x80,"TerrainBase")]
    [GuidAttribute("5f581b74-6d7a-802e-6899-2b7dd14ce5c3")]
    [HashAttribute(238910167)]
    public class MeshScatteringInstanceData
    {
        /// <summary>
        /// BaseData and the four vectors start as new objects because GetHashCode calls GetHashCode
        /// on each without a null check; assigning null to any of them makes GetHashCode throw,
        /// though Equals still handles null through object.Equals.
        /// </summary>
        protected MeshScatteringBaseData _BaseData = new MeshScatteringBaseData();
        protected Vec4 _ScaleByMaskCurve = new Vec4();
        protected Vec4 _DensityByMaskCurve = new Vec4();
        protected Vec2 _MaxScale = new Vec2();
        protected Vec2 _MinScale = new Vec2();
        protected Int32 _Octaves;
        protected MeshScatteringScaleDistribution _ScaleDistribution;
        protected float _Density;
        protected float _Variation;
        protected TerrainMipSize _SpawnMip;

        /// <summary>
        /// FieldIndex runs 0 to 9 in an order unlike declaration order: BaseData 0, Density 1,
        /// DensityByMaskCurve 2, Variation 3, Octaves 4, SpawnMip 5, MinScale 6, MaxScale 7,
        /// ScaleByMaskCurve 8 and ScaleDistribution 9.
        /// </summary>
        [HashAttribute(1880909697)]
        [EbxFieldMeta(0x4022,0x00000000,null,false,0)]
        [FieldIndex(0)]
        public MeshScatteringBaseData BaseData { get { return _BaseData; } set { _BaseData = value; } } 

        [HashAttribute(1536329239)]
        [EbxFieldMeta(0x4022,0x00000030,null,false,0)]
        [FieldIndex(8)]
        public Vec4 ScaleByMaskCurve { get { return _ScaleByMaskCurve; } set { _ScaleByMaskCurve = value; } } 

        [HashAttribute(32584906)]
        [EbxFieldMeta(0x4022,0x00000040,null,false,0)]
        [FieldIndex(2)]
        public Vec4 DensityByMaskCurve { get { return _DensityByMaskCurve; } set { _DensityByMaskCurve = value; } } 

        [HashAttribute(70565362)]
        [EbxFieldMeta(0x4022,0x00000050,null,false,0)]
        [FieldIndex(7)]
        public Vec2 MaxScale { get { return _MaxScale; } set { _MaxScale = value; } } 

        [HashAttribute(-1660676207)]
        [EbxFieldMeta(0x4022,0x00000058,null,false,0)]
        [FieldIndex(6)]
        public Vec2 MinScale { get { return _MinScale; } set { _MinScale = value; } } 

        [HashAttribute(-1952235648)]
        [EbxFieldMeta(0x40f3,0x00000060,null,false,0)]
        [FieldIndex(4)]
        public Int32 Octaves { get { return _Octaves; } set { _Octaves = value; } } 

        [HashAttribute(1245979953)]
        [EbxFieldMeta(0x4085,0x00000064,null,false,0)]
        [FieldIndex(9)]
        public MeshScatteringScaleDistribution ScaleDistribution { get { return _ScaleDistribution; } set { _ScaleDistribution = value; } } 

        [HashAttribute(-1095893008)]
        [EbxFieldMeta(0x4133,0x00000068,null,false,0)]
        [FieldIndex(1)]
        public float Density { get { return _Density; } set { _Density = value; } } 

        [HashAttribute(-23559038)]
        [EbxFieldMeta(0x4133,0x0000006c,null,false,0)]
        [FieldIndex(3)]
        public float Variation { get { return _Variation; } set { _Variation = value; } } 

        [HashAttribute(989372658)]
        [EbxFieldMeta(0x4085,0x00000070,null,false,0)]
        [FieldIndex(5)]
        public TerrainMipSize SpawnMip { get { return _SpawnMip; } set { _SpawnMip = value; } }


        /// <summary>
        /// Nested records and vectors compare through their own Equals, and Octaves, enums and
        /// floats with ==, all by value.
        /// </summary>
        public override bool Equals(Object obj)
        {    
            // A BaseData mismatch ends the && chain early, before the vectors and numbers are
            // compared.
            if(obj == null || !(obj is MeshScatteringInstanceData)) return false;
            MeshScatteringInstanceData c = (MeshScatteringInstanceData)obj;
            // Density and Variation use float ==, so a NaN in either makes an instance unequal to
            // an identical copy.
            return object.Equals(BaseData, c.BaseData) && object.Equals(ScaleByMaskCurve, c.ScaleByMaskCurve) && object.Equals(DensityByMaskCurve, c.DensityByMaskCurve) && object.Equals(MaxScale, c.MaxScale) && object.Equals(MinScale, c.MinScale) && Octaves == c.Octaves && ScaleDistribution == c.ScaleDistribution && Density == c.Density && Variation == c.Variation && SpawnMip == c.SpawnMip;
        }

        public override int GetHashCode()
        {            
            // With unchecked, each multiply wraps on overflow rather than throwing.
            unchecked
            {
                int result = FNV1Hash.Init;
                // BaseData's hash already mixes its own ten fields, and that result is then folded
                // in here like any other field.
                result = (result * FNV1Hash.Prime) ^ BaseData.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ScaleByMaskCurve.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ DensityByMaskCurve.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MaxScale.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MinScale.GetHashCode();
                // Int32.GetHashCode returns the value itself, so Octaves of 4 XORs 4 into the
                // running value.
                result = (result * FNV1Hash.Prime) ^ Octaves.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ScaleDistribution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Density.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Variation.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ SpawnMip.GetHashCode();
                return result;
            }
        }
    }
}
#pragma warning restore 1591
#endregion
