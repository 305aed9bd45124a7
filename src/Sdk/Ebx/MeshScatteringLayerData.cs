/*
 * Holds one mesh scattering layer as an embedded MeshScatteringBaseData plus a 2D scale, with
 * equality and an FNV-style hash over both fields in declaration order.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type TerrainBase/MeshScatteringLayerData
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022,0x10,0x40,"TerrainBase")]
    [GuidAttribute("602b6ba2-1299-f959-093d-bb972d2d6d54")]
    [HashAttribute(-657702732)]
    public class MeshScatteringLayerData
    {
        /// <summary>
        /// Both fields start as new objects so GetHashCode can call into them; a null assigned to
        /// either makes GetHashCode throw.
        /// </summary>
        protected MeshScatteringBaseData _BaseData = new MeshScatteringBaseData();
        protected Vec2 _Scale = new Vec2();

        /// <summary>
        /// BaseData has FieldIndex 0 and Scale 1, which matches declaration order here, unlike
        /// MeshScatteringInstanceData.
        /// </summary>
        [HashAttribute(1880909697)]
        [EbxFieldMeta(0x4022,0x00000000,null,false,0)]
        [FieldIndex(0)]
        public MeshScatteringBaseData BaseData { get { return _BaseData; } set { _BaseData = value; } } 

        [HashAttribute(1235997583)]
        [EbxFieldMeta(0x4022,0x00000030,null,false,0)]
        [FieldIndex(1)]
        public Vec2 Scale { get { return _Scale; } set { _Scale = value; } }


        /// <summary>
        /// Both fields compare by value, so two separately built layers with the same values
        /// are equal.
        /// </summary>
        public override bool Equals(Object obj)
        {    
            if(obj == null || !(obj is MeshScatteringLayerData)) return false;
            MeshScatteringLayerData c = (MeshScatteringLayerData)obj;
            return object.Equals(BaseData, c.BaseData) && object.Equals(Scale, c.Scale);
        }

        public override int GetHashCode()
        {            
            unchecked
            {
                int result = FNV1Hash.Init;
                // Reordering these two steps changes every hash value, though equal layers would
                // still hash alike.
                result = (result * FNV1Hash.Prime) ^ BaseData.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Scale.GetHashCode();
                return result;
            }
        }
    }
}
#pragma warning restore 1591
#endregion
