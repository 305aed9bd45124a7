/*
 * Holds the settings shared by one mesh scattering entry: a definition id, a user vector, rotation
 * and orientation modes with their variation amounts, a height offset and three flags.
 * MeshScatteringInstanceData and MeshScatteringLayerData each embed one as BaseData and fold it
 * into their own Equals and GetHashCode, so changing the fields here changes how those classes
 * compare and hash. Equality covers all ten fields by value, and the hash mixes the same ten
 * fields in the same order.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type TerrainBase/MeshScatteringBaseData
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022,0x10,0x30,"TerrainBase")]
    [GuidAttribute("8adfbdd4-7cb4-86b7-9e0b-a9296cdd25d1")]
    [HashAttribute(1889579527)]
    public class MeshScatteringBaseData
    {
        /// <summary>
        /// UserData and Definition start as new objects because GetHashCode calls into both;
        /// setting either to null makes GetHashCode throw, while Equals still copes through
        /// object.Equals.
        /// </summary>
        protected Vec4 _UserData = new Vec4();
        protected MeshScatteringDefinition _Definition = new MeshScatteringDefinition();
        protected MeshScatteringRotation _Rotation;
        protected MeshScatteringOrientation _Orientation;
        protected float _HeightOffset;
        protected float _OrientationVariation;
        protected float _RotationVariation;
        protected bool _HeightOffsetApplyScale;
        protected bool _HeightOffsetWithDisplacement;
        protected bool _OrientWithVirtualTextureNormal;

        /// <summary>
        /// The FieldIndex values run 0 to 9 but not in declaration order: Definition is 0 and
        /// UserData 1, so index order differs from member order.
        /// </summary>
        [HashAttribute(-1822697301)]
        [EbxFieldMeta(0x4022,0x00000000,null,false,0)]
        [FieldIndex(1)]
        public Vec4 UserData { get { return _UserData; } set { _UserData = value; } } 

        [HashAttribute(1147491584)]
        [EbxFieldMeta(0x4022,0x00000010,null,false,0)]
        [FieldIndex(0)]
        public MeshScatteringDefinition Definition { get { return _Definition; } set { _Definition = value; } } 

        [HashAttribute(-1931722067)]
        [EbxFieldMeta(0x4085,0x00000014,null,false,0)]
        [FieldIndex(4)]
        public MeshScatteringRotation Rotation { get { return _Rotation; } set { _Rotation = value; } } 

        [HashAttribute(1695452643)]
        [EbxFieldMeta(0x4085,0x00000018,null,false,0)]
        [FieldIndex(2)]
        public MeshScatteringOrientation Orientation { get { return _Orientation; } set { _Orientation = value; } } 

        [HashAttribute(-1085943228)]
        [EbxFieldMeta(0x4133,0x0000001c,null,false,0)]
        [FieldIndex(6)]
        public float HeightOffset { get { return _HeightOffset; } set { _HeightOffset = value; } } 

        [HashAttribute(1059812967)]
        [EbxFieldMeta(0x4133,0x00000020,null,false,0)]
        [FieldIndex(3)]
        public float OrientationVariation { get { return _OrientationVariation; } set { _OrientationVariation = value; } } 

        [HashAttribute(1152795619)]
        [EbxFieldMeta(0x4133,0x00000024,null,false,0)]
        [FieldIndex(5)]
        public float RotationVariation { get { return _RotationVariation; } set { _RotationVariation = value; } } 

        [HashAttribute(1176114521)]
        [EbxFieldMeta(0x40a3,0x00000028,null,false,0)]
        [FieldIndex(8)]
        public bool HeightOffsetApplyScale { get { return _HeightOffsetApplyScale; } set { _HeightOffsetApplyScale = value; } } 

        [HashAttribute(149110950)]
        [EbxFieldMeta(0x40a3,0x00000029,null,false,0)]
        [FieldIndex(7)]
        public bool HeightOffsetWithDisplacement { get { return _HeightOffsetWithDisplacement; } set { _HeightOffsetWithDisplacement = value; } } 

        [HashAttribute(-938542336)]
        [EbxFieldMeta(0x40a3,0x0000002a,null,false,0)]
        [FieldIndex(9)]
        public bool OrientWithVirtualTextureNormal { get { return _OrientWithVirtualTextureNormal; } set { _OrientWithVirtualTextureNormal = value; } }


        /// <summary>
        /// Enums, floats and bools compare by value; UserData and Definition compare by value
        /// through their own Equals.
        /// </summary>
        public override bool Equals(Object obj)
        {    
            // Subclass instances also pass the is-check, so a subclass object can equal a base
            // object that has the same field values.
            if(obj == null || !(obj is MeshScatteringBaseData)) return false;
            // The float fields use ==, so if any of them is NaN the instance is not equal to a
            // field-for-field copy of itself.
            MeshScatteringBaseData c = (MeshScatteringBaseData)obj;
            // A copy with an equal but separate UserData or Definition object is therefore
            // equal.
            return object.Equals(this.UserData, c.UserData) && object.Equals(Definition, c.Definition) && Rotation == c.Rotation && Orientation == c.Orientation && HeightOffset == c.HeightOffset && OrientationVariation == c.OrientationVariation && RotationVariation == c.RotationVariation && HeightOffsetApplyScale == c.HeightOffsetApplyScale && HeightOffsetWithDisplacement == c.HeightOffsetWithDisplacement && OrientWithVirtualTextureNormal == c.OrientWithVirtualTextureNormal;
        }

        public override int GetHashCode()
        {            
            // With unchecked, each multiply wraps on overflow instead of throwing, which this hash
            // depends on as the value grows step by step.
            unchecked
            {
                // Each step multiplies the running value by FNV1Hash.Prime and XORs in one field's
                // hash, so field order matters, and swapping two steps can change the hash for the
                // same data.
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ this.UserData.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Definition.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Rotation.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Orientation.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HeightOffset.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ OrientationVariation.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RotationVariation.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HeightOffsetApplyScale.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HeightOffsetWithDisplacement.GetHashCode();
                // Boolean.GetHashCode gives 1 for true and 0 for false, so this last step XORs in
                // 1 or 0.
                result = (result * FNV1Hash.Prime) ^ OrientWithVirtualTextureNormal.GetHashCode();
                return result;
            }
        }
    }
}
#pragma warning restore 1591
#endregion
