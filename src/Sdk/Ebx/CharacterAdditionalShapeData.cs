/*
 * Holds the settings for one extra physics shape on a character. These are a pose type, a shape
 * preset and a capsule orientation as enums; capsule height, keep distance and collider radius as
 * floats; a material declaration; and a translation vector. Each value sits behind a plain get/set
 * property over a protected field, and MaterialPair and Translation start as new objects. Equals
 * and GetHashCode cover the same eight properties, so objects that compare equal hash alike,
 * provided Vec3 and MaterialDecl keep their own Equals and GetHashCode consistent.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(16418, 16, 48, "CharacterPhysics")]
    [Guid("6f401e69-f636-dcac-4e06-967a45ebe704")]
    [Hash(1160383151)]
    public class CharacterAdditionalShapeData
    {
        [Hash(1846445013)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        [FieldIndex(0)]
        public FBCharacterPoseType PoseType
        {
            get { return _PoseType; }
            set { _PoseType = value; }
        }
        protected FBCharacterPoseType _PoseType;

        [Hash(1273740248)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float CapsuleHeight
        {
            get { return _CapsuleHeight; }
            set { _CapsuleHeight = value; }
        }
        protected float _CapsuleHeight;

        [Hash(1499595384)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(2)]
        public float CharacterKeepDistance
        {
            get { return _CharacterKeepDistance; }
            set { _CharacterKeepDistance = value; }
        }
        protected float _CharacterKeepDistance;

        [Hash(-1653425540)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(3)]
        public CharacterCapsuleOrientation CapsuleOrientation
        {
            get { return _CapsuleOrientation; }
            set { _CapsuleOrientation = value; }
        }
        protected CharacterCapsuleOrientation _CapsuleOrientation;

        [Hash(787624581)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(4)]
        public float ColliderRadius
        {
            get { return _ColliderRadius; }
            set { _ColliderRadius = value; }
        }
        protected float _ColliderRadius;

        [Hash(-2066124701)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(5)]
        public MaterialDecl MaterialPair
        {
            get { return _MaterialPair; }
            set { _MaterialPair = value; }
        }
        protected MaterialDecl _MaterialPair = new MaterialDecl();

        [Hash(-852883947)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(6)]
        public PhysicsShapePreset ShapePreset
        {
            get { return _ShapePreset; }
            set { _ShapePreset = value; }
        }
        protected PhysicsShapePreset _ShapePreset;

        [Hash(-2113819449)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 Translation
        {
            get { return _Translation; }
            set { _Translation = value; }
        }
        protected Vec3 _Translation = new Vec3();

        /// <summary>
        /// Translation and MaterialPair are compared through their own Equals. The enums and
        /// floats are compared by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CharacterAdditionalShapeData))
                return false;
            CharacterAdditionalShapeData d = (CharacterAdditionalShapeData)obj;
            
              if (!object.Equals(Translation, d.Translation)) return false;
              if (ShapePreset != d.ShapePreset) return false;
              if (PoseType != d.PoseType) return false;
              if (!object.Equals(MaterialPair, d.MaterialPair)) return false;
              if (CapsuleOrientation != d.CapsuleOrientation) return false;
              // The three float checks use != directly, so a NaN in any of them makes Equals false
              // even against the same instance.
              if (CapsuleHeight != d.CapsuleHeight) return false;
              if (CharacterKeepDistance != d.CharacterKeepDistance) return false;
              if (ColliderRadius != d.ColliderRadius) return false;
              return true;
        }

        /// <summary>
        /// Mixes in each property in the same order that Equals checks them. MaterialPair and
        /// Translation are hashed by calling their GetHashCode directly, so if either is ever set
        /// to null this method throws, while the object.Equals calls in Equals treat two nulls as
        /// equal.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ Translation.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ShapePreset.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PoseType.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ MaterialPair.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ CapsuleOrientation.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ CapsuleHeight.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ CharacterKeepDistance.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ColliderRadius.GetHashCode();
            return result;
        }

        public CharacterAdditionalShapeData()
        {
        }
    }
}
