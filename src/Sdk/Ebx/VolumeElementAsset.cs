/*
 * Element asset that adds two pointers, a collision volume and a template id, plus interaction
 * flags and a collision layer, to TransformElementAsset. The pointer metadata names
 * CollisionVolumeAsset and JointMapTemplateIDAsset as targets, but the PointerRef properties
 * accept any value; nothing in this class checks the target type.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 40, "AnimationInteractionToolKit")]
    [Guid("98a75669-575b-3174-1fb2-76b4e517c9b9")]
    [TypeInfoGuid("3174575b-b21f-b476-e517-c9b9989fba57")]
    [Hash(414122645)]
    public class VolumeElementAsset : TransformElementAsset
    {
        protected PointerRef _Volume;
        protected PointerRef _TemplateId;
        /// <summary>
        /// The setter stores any enum value, including numbers with no declared name, since C#
        /// allows casting any underlying value to an enum without a check.
        /// </summary>
        protected VolumeInteractionFlags _InteractionFlags;
        protected AntRigidBodyCollisionLayer _CollisionLayer;

        /// <summary>
        /// FieldIndex 3 to 6 follows declaration order, as does the second EbxFieldMeta argument,
        /// from 48 to 68.
        /// </summary>
        [Hash(-145689989)]
        [EbxFieldMeta(EbxFieldType.Pointer, 48, typeof(CollisionVolumeAsset), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(3)]
        public PointerRef Volume
        {
            get => _Volume;
            set
            {
                _Volume = value;
            }
        }

        [Hash(1376143121)]
        [EbxFieldMeta(EbxFieldType.Pointer, 56, typeof(JointMapTemplateIDAsset), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(4)]
        public PointerRef TemplateId
        {
            get => _TemplateId;
            set
            {
                _TemplateId = value;
            }
        }

        [Hash(1106785993)]
        [EbxFieldMeta(EbxFieldType.Enum, 64, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(5)]
        public VolumeInteractionFlags InteractionFlags
        {
            get => _InteractionFlags;
            set
            {
                _InteractionFlags = value;
            }
        }

        [Hash(1012519837)]
        [EbxFieldMeta(EbxFieldType.Enum, 68, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(6)]
        public AntRigidBodyCollisionLayer CollisionLayer
        {
            get => _CollisionLayer;
            set
            {
                _CollisionLayer = value;
            }
        }

    }
}
