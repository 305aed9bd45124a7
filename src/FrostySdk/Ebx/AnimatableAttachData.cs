/*
 * Extends EntityAttachData with a GameplayBones value held in a backing field behind a plain
 * property; its FieldIndex 5 continues after the base class's indices 1 to 4.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("906b3af3-6672-657f-e150-77f6994fbc04")]
    [ArrayGuid("d0733025-b7b3-5bb2-659d-cb9e9255f387")]
    [EbxClassMeta(53, 4, 32, "DiceCommonsShared")]
    public class AnimatableAttachData : EntityAttachData
    {
        protected GameplayBones _Bone;
        [FieldIndex(5), EbxFieldMeta(0x608A, 0x1C, null, false, 0)]
        public GameplayBones Bone
        {
            get { return _Bone; }
            set { _Bone = value; }
        }
    }
}
