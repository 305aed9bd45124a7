/*
 * Holds one physics shape attached to vegetation (an offset, a bone number, a shape preset, a
 * material and a radius), each exposed as a property over a protected field, and gives the type
 * value equality. Equals and GetHashCode read the same five properties, so two shapes that compare
 * equal also hash equal. That lets instances serve as dictionary keys or be found by
 * List.Contains.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// VegetationAttachedPhysicsShape
    /// </summary>
    [EbxClassMeta(0x4022, 0x10, 0x20, "VegetationSim")]
    [Guid("ff137bcf-532a-b091-29b7-16e8de4da8b8")]
    [Hash(-679843123)]
    public class VegetationAttachedPhysicsShape
    {
        /// <summary>
        /// Vector3 		Offset;
        /// </summary>
        [FieldIndex(3), HashAttribute(-1081845765), EbxFieldMeta(0x4022, 0x0, null, false, 0)]
        public Vec3 Offset { get { return _Offset; } set { _Offset = value; } }
        /// <summary>
        /// Starts as a new Vec3 rather than null. Equals compares it through object.Equals, which
        /// delegates to Vec3's own Equals.
        /// </summary>
        protected Vec3 _Offset = new Vec3();

        /// <summary>
        /// uint32 		Bone;
        /// </summary>
        [FieldIndex(4), HashAttribute(1223708499), EbxFieldMeta(0x4103, 0x10, null, false, 0)]
        public uint Bone { get { return _Bone; } set { _Bone = value; } }
        protected uint _Bone;

        /// <summary>
        /// PhysicsShapePreset		ShapePreset;
        /// </summary>
        [FieldIndex(0), HashAttribute(-852883947), EbxFieldMeta(0x4085, 0x14, null, false, 0)]
        public PhysicsShapePreset ShapePreset { get { return _ShapePreset; } set { _ShapePreset = value; } }
        protected PhysicsShapePreset _ShapePreset;

        /// <summary>
        /// MaterialDecl 		Material;
        /// </summary>
        [FieldIndex(1), HashAttribute(631174267), EbxFieldMeta(0x4022, 0x18, null, false, 0)]
        public MaterialDecl Material { get { return _Material; } set { _Material = value; } }
        protected MaterialDecl _Material = new MaterialDecl();

        /// <summary>
        /// float32 		Radius;
        /// </summary>
        [FieldIndex(2), HashAttribute(1234192038), EbxFieldMeta(0x4133, 0x1C, null, false, 0)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }
        protected float _Radius;

        /// <summary>
        /// Accepts any object whose runtime type is this class or derives from it. Reference-type
        /// members are compared through object.Equals and plain values through ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VegetationAttachedPhysicsShape))
                return false;

            VegetationAttachedPhysicsShape val = (VegetationAttachedPhysicsShape)obj;
            return object.Equals(Offset, val.Offset)
                && Bone == val.Bone
                && ShapePreset == val.ShapePreset
                && object.Equals(Material, val.Material)
                && Radius == val.Radius;
        }

        public override int GetHashCode()
        {
            // Seeds with Init times Prime in an unchecked context so the product wraps instead of
            // overflowing. It then folds in each field by multiplying and XOR-ing, so the order of
            // the fields affects the result.
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Offset.GetHashCode();
            // For a uint, GetHashCode returns the same bits as an int, so a Bone of 5 contributes
            // 5 at this step.
            hash = (hash * FNV1Hash.Prime) ^ Bone.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShapePreset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Material.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();

            return hash;
        }
    }
}
