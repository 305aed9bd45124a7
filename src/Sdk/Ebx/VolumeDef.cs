/*
 * Volume description record: a type tag, a transform, radius, half-height, inner radius, box
 * dimensions, three uint ids and an enabled flag. Equals compares all ten properties, and
 * GetHashCode folds the same ten in the same order. So instances that compare equal also hash
 * equal, provided Transform and Dimensions keep that rule themselves. Setters store values
 * unchecked.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Struct, 16, 128, "AnimationDrivenRagdoll")]
    [Guid("a6d827ab-bfe5-4740-0c81-26c5b6e02da8")]
    [TypeInfoGuid("4740bfe5-810c-c526-b6e0-2da8f29edb21")]
    [Hash(2144072926)]
    public class VolumeDef
    {
        /// <summary>
        /// Fields are declared in FieldIndex order 0 to 9, unlike most classes here, and the second
        /// EbxFieldMeta argument rises from 0 to 112 alongside.
        /// </summary>
        protected VolumeDefType _VolumeType;
        /// <summary>
        /// Transform and Dimensions are built at construction, so a fresh instance has both set
        /// when Equals and GetHashCode read them.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected float _Radius;
        /// <summary>
        /// GroupId, SurfaceId and VolumeId are independent uint values; none is checked here for
        /// uniqueness or against the others.
        /// </summary>
        protected uint _GroupId;
        protected uint _SurfaceId;
        protected uint _VolumeId;
        protected bool _IsEnabled;
        protected float _HalfHeight;
        protected float _InnerRadius;
        protected Vec3 _Dimensions = new Vec3();

        [Hash(-656315265)]
        [EbxFieldMeta(EbxFieldType.Enum, 0, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(0)]
        public VolumeDefType VolumeType
        {
            get => _VolumeType;
            set
            {
                _VolumeType = value;
            }
        }

        [Hash(-34316162)]
        [EbxFieldMeta(EbxFieldType.Struct, 16, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(1)]
        public LinearTransform Transform
        {
            get => _Transform;
            set
            {
                _Transform = value;
            }
        }

        [Hash(1234192038)]
        [EbxFieldMeta(EbxFieldType.Float32, 80, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(2)]
        public float Radius
        {
            get => _Radius;
            set
            {
                _Radius = value;
            }
        }

        [Hash(670028891)]
        [EbxFieldMeta(EbxFieldType.UInt32, 84, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(3)]
        public uint GroupId
        {
            get => _GroupId;
            set
            {
                _GroupId = value;
            }
        }

        [Hash(-887902589)]
        [EbxFieldMeta(EbxFieldType.UInt32, 88, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(4)]
        public uint SurfaceId
        {
            get => _SurfaceId;
            set
            {
                _SurfaceId = value;
            }
        }

        [Hash(1370160238)]
        [EbxFieldMeta(EbxFieldType.UInt32, 92, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(5)]
        public uint VolumeId
        {
            get => _VolumeId;
            set
            {
                _VolumeId = value;
            }
        }

        [Hash(1006933623)]
        [EbxFieldMeta(EbxFieldType.Boolean, 96, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(6)]
        public bool IsEnabled
        {
            get => _IsEnabled;
            set
            {
                _IsEnabled = value;
            }
        }

        [Hash(942724800)]
        [EbxFieldMeta(EbxFieldType.Float32, 100, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(7)]
        public float HalfHeight
        {
            get => _HalfHeight;
            set
            {
                _HalfHeight = value;
            }
        }

        [Hash(-1301997768)]
        [EbxFieldMeta(EbxFieldType.Float32, 104, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(8)]
        public float InnerRadius
        {
            get => _InnerRadius;
            set
            {
                _InnerRadius = value;
            }
        }

        [Hash(-416877800)]
        [EbxFieldMeta(EbxFieldType.Struct, 112, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(9)]
        public Vec3 Dimensions
        {
            get => _Dimensions;
            set
            {
                _Dimensions = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is-test rejects null and any unrelated type but admits subclasses, which are
            // then judged on these ten fields alone.
            if (obj == null || !(obj is VolumeDef)) return false;
            VolumeDef data = (VolumeDef)obj;
            // Float fields use ==, so a NaN in Radius, HalfHeight or InnerRadius makes an instance
            // unequal even to itself, while 0.0 and -0.0 count as equal. Transform and Dimensions
            // compare with their type's == operator. The chain short-circuits at the first field
            // that differs.
            return (VolumeType == data.VolumeType) && (Transform == data.Transform) && (Radius == data.Radius) && (GroupId == data.GroupId) && (SurfaceId == data.SurfaceId) && (VolumeId == data.VolumeId) && (IsEnabled == data.IsEnabled) && (HalfHeight == data.HalfHeight) && (InnerRadius == data.InnerRadius) && (Dimensions == data.Dimensions);
        }

        public override int GetHashCode()
        {
            // All ten fields feed the hash, so changing any property after the object is stored as
            // a key in a hash set or dictionary leaves it in its old bucket, and lookups miss it.
            // Example with two fields: hash = ((Init * Prime) ^ h1) * Prime ^ h2, with each step
            // wrapping silently under unchecked.
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ VolumeType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GroupId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SurfaceId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VolumeId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HalfHeight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InnerRadius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Dimensions.GetHashCode();
                return hash;
            }
        }

    }
}
